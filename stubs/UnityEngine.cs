// A stand-in for the Unity engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		internal List<Component> components = new();

		/// <summary>
		/// Unlike Unity, which calls Awake when a component is added to an active object, this stub
		/// calls nothing.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
	}

	public class Component
	{
		internal GameObject gameObject;

		public T GetComponent<T>() where T : Component
		{
			return (T)gameObject.components.Find(component => component is T);
		}

		public static implicit operator bool(Component component)
		{
			return component != null;
		}
	}

	public class MonoBehaviour : Component {}

	public class MeshRenderer : Component
	{
		public bool enabled = true;
	}

	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName) {}
	}

	public class DisallowMultipleComponent : Attribute {}
	public class SerializeField : Attribute {}
	public class HideInInspector : Attribute {}
}
