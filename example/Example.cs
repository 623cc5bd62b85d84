using System;
using UnityEngine;
using ProBuilder2.Common;

public static class Example
{
	public static void Main(string[] args)
	{
		foreach(string name in args)
			Console.WriteLine(name + " renderer enabled: " + Wake(Enum.Parse<EntityType>(name)));
	}

	/// Builds an object with both scripts and wakes it, as the engine does in a scene.
	public static bool Wake(EntityType type)
	{
		GameObject gameObject = new GameObject();
		MeshRenderer mesh = gameObject.AddComponent<MeshRenderer>();
		gameObject.AddComponent<pb_DummyScript>();
		pb_Entity entity = gameObject.AddComponent<pb_Entity>();
		entity.SetEntity(type);
		entity.Awake();
		return mesh.enabled;
	}
}
