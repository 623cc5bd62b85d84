using UnityEngine;
using ProBuilder2.Common;

/**
 *	\brief Attaching this script with the EntityType component marks a ProBuilder object with behaviors
 *	specific it's EntityType.
 *	
 *	A Trigger or Collider type will disable the MeshRenderer component if any is attatched.
 */
[AddComponentMenu("")]
[DisallowMultipleComponent]
public class pb_Entity : MonoBehaviour
{
	[SerializeField][HideInInspector]
	ProBuilder2.Common.EntityType _entityType;

	/**
	 *	The behavior EntityType of this object.
	 */
	public EntityType entityType { get { return _entityType; } }

	public void Awake()
	{
		MeshRenderer mesh = GetComponent<MeshRenderer>();

		// Objects without a MeshRenderer keep their type, but nothing gets hidden.
		if(!mesh)
			return;

		switch(entityType)
		{
			// Occluder and Detail leave the renderer enabled.
			case EntityType.Occluder:			
				break;

			case EntityType.Detail:
				break;

			case EntityType.Trigger:
				mesh.enabled = false;
				break;

			case EntityType.Collider:			
				mesh.enabled = false;
				break;
		}
	}

	/// <summary>
	/// Only stores the type; a type set after Awake has run leaves the renderer unchanged.
	/// </summary>
	public void SetEntity(ProBuilder2.Common.EntityType t)
	{
		_entityType = t;
	}
}
