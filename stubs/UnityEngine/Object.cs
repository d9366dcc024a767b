// Plain stand-in for the Unity engine's objects and components: only what src and the visual-scripting
// runtime replacement use. The engine is a host program and is not rebuilt here; Engine.cs does
// the engine's part of a start (frame loop, lifecycle, scenes, keys, contacts).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		static int s_NextId;
		readonly int m_Id = ++s_NextId;
		internal bool m_Destroyed;
		public virtual string name { get; set; } = "";

		public int GetInstanceID() { return m_Id; }
		public static implicit operator bool(Object o) { return o is not null && !o.m_Destroyed; }
		public override string ToString() { return name; }

		/// <summary>Destroys a GameObject at the end of the frame, or after t seconds of game time.</summary>
		public static void Destroy(Object obj, float t = 0)
		{
			if (obj is GameObject go && !go.m_Destroyed)
			{
				Engine.ScheduleDestroy(go, t);
			}
		}

		/// <summary>Copies a GameObject (a prefab or a scene object) with its components.</summary>
		public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
		{
			GameObject copy = new GameObject(original.name + "(Clone)", false);
			copy.tag = original.tag;
			copy.layer = original.layer;
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			foreach (Component c in original.m_Components.Skip(1))
			{
				Component clone = c.CloneFor(copy);
				copy.m_Components.Add(clone);
			}
			Engine.Print("spawned " + copy.name + " at " + position);
			Engine.Spawned(copy);
			return copy;
		}
	}

	public class Component : Object
	{
		internal GameObject m_GameObject;
		internal bool m_Awoken, m_Started;
		public GameObject gameObject { get { return m_GameObject; } }
		public Transform transform { get { return m_GameObject.transform; } }
		public override string name { get { return m_GameObject.name; } set { m_GameObject.name = value; } }

		internal virtual Component CloneFor(GameObject owner)
		{
			Component c = (Component)MemberwiseClone();
			c.m_GameObject = owner;
			c.m_Awoken = c.m_Started = false;
			return c;
		}
	}

	public class Behaviour : Component
	{
		bool m_Enabled = true;
		public bool enabled
		{
			get { return m_Enabled; }
			set
			{
				if (m_Enabled == value) return;
				m_Enabled = value;
				Engine.Print(GetType().Name + " on " + name + (value ? " enabled" : " disabled"));
				if (m_Awoken && gameObject.activeInHierarchy)
				{
					Engine.Send(this, value ? "OnEnable" : "OnDisable");
				}
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		public bool useGUILayout { get; set; } = true;
	}

	public class Transform : Component
	{
		public Vector3 position { get; set; }
		public Quaternion rotation { get; set; } = Quaternion.identity;
		/// <summary>Scenes here are flat: an object's local position is its position.</summary>
		public Vector3 localPosition { get { return position; } set { position = value; } }
		public Quaternion localRotation { get { return rotation; } set { rotation = value; } }
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> m_Components = new List<Component>();
		bool m_Active = true;
		public string tag { get; set; } = "Untagged";
		public int layer { get; set; }
		public Transform transform { get { return (Transform)m_Components[0]; } }
		public bool activeSelf { get { return m_Active; } }
		public bool activeInHierarchy { get { return m_Active && !m_Destroyed; } }

		/// <summary>A new object joins the current scene.</summary>
		public GameObject(string name) : this(name, true) { }

		internal GameObject(string name, bool attach)
		{
			this.name = name;
			m_Components.Add(new Transform { m_GameObject = this });
			if (attach) Engine.Attach(this);
		}

		public T GetComponent<T>() { return m_Components.OfType<T>().FirstOrDefault(); }
		public T[] GetComponents<T>() { return m_Components.OfType<T>().ToArray(); }
		public Component GetComponent(Type type) { return m_Components.FirstOrDefault(type.IsInstanceOfType); }
		public Component GetComponent(string type) { return m_Components.FirstOrDefault(c => c.GetType().Name == type); }
		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type);
			c.m_GameObject = this;
			m_Components.Add(c);
			Engine.Added(c);
			return c;
		}

		public void SetActive(bool value)
		{
			if (m_Active == value) return;
			m_Active = value;
			Engine.Print(name + (value ? " activated" : " deactivated"));
			Engine.Activated(this, value);
		}

		/// <summary>The first active object of the scene with this name.</summary>
		public static GameObject Find(string name) { return Engine.Objects.FirstOrDefault(o => o.activeInHierarchy && o.name == name); }
	}
}
