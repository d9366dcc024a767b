// Plain stand-in for the Unity engine's built-in components: only what src and the visual-scripting
// runtime replacement use, each keeping its state and printing what a player would see or hear.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Collider : Component
	{
		bool m_Enabled = true;
		public bool isTrigger;
		public bool enabled
		{
			get { return m_Enabled; }
			set { if (m_Enabled != value) { m_Enabled = value; Engine.Print(GetType().Name + " on " + name + (value ? " enabled" : " disabled")); } }
		}
	}

	public class BoxCollider : Collider { }

	public class Collider2D : Component
	{
		public bool isTrigger;
	}

	public class BoxCollider2D : Collider2D { }

	/// <summary>Its velocity moves its object every physics step; no gravity, no drag.</summary>
	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public float mass = 1;
		public RigidbodyConstraints constraints { get; set; }

		/// <summary>A force acts for one physics step: the velocity changes by force / mass × step.</summary>
		public void AddForce(Vector3 force, ForceMode mode)
		{
			velocity = velocity + force * (Time.fixedDeltaTime / mass);
		}
	}

	public class Rigidbody2D : Component
	{
		public Vector2 velocity;
		public float angularVelocity;
	}

	public class SpriteRenderer : Component
	{
		Sprite m_Sprite;
		Color m_Color = Color.white;
		public Sprite sprite
		{
			get { return m_Sprite; }
			set { if (m_Sprite != value) { m_Sprite = value; Engine.Print(name + " sprite " + (value ? value.name : "none")); } }
		}
		public Color color
		{
			get { return m_Color; }
			set { if (!m_Color.Equals(value)) { m_Color = value; Engine.Print(name + " colour " + value); } }
		}
	}

	public class TextMesh : Component
	{
		string m_Text = "";
		Color m_Color = Color.white;
		public string text
		{
			get { return m_Text; }
			set { if (m_Text != value) { m_Text = value; Engine.Print(name + " text \"" + value + "\""); } }
		}
		public Color color
		{
			get { return m_Color; }
			set { if (!m_Color.Equals(value)) { m_Color = value; Engine.Print(name + " colour " + value); } }
		}
	}

	/// <summary>Keeps its parameters; a trigger stays set until it is reset or the frame it was set in ends.</summary>
	public class Animator : Behaviour
	{
		internal readonly SortedDictionary<string, bool> m_Bools = new SortedDictionary<string, bool>();
		internal readonly SortedSet<string> m_Triggers = new SortedSet<string>();

		public void SetTrigger(string name)
		{
			if (m_Triggers.Add(name)) Engine.Print(this.name + " trigger " + name);
		}

		public void ResetTrigger(string name)
		{
			if (m_Triggers.Remove(name)) Engine.Print(this.name + " trigger " + name + " reset");
		}

		public void SetBool(string name, bool value)
		{
			bool old;
			if (!m_Bools.TryGetValue(name, out old) || old != value) Engine.Print(this.name + " bool " + name + " = " + value);
			m_Bools[name] = value;
		}

		public bool GetBool(string name) { bool v; return m_Bools.TryGetValue(name, out v) && v; }

		internal override Component CloneFor(GameObject owner)
		{
			Animator a = new Animator { m_GameObject = owner };
			foreach (var p in m_Bools) a.m_Bools[p.Key] = p.Value;
			return a;
		}

		/// <summary>Shown by the host's 'show' command.</summary>
		public override string ToString()
		{
			return string.Join(" ", m_Bools.Select(p => p.Key + "=" + p.Value).Concat(m_Triggers.Select(t => t + "!")));
		}
	}

	/// <summary>A legacy animation clip on an Animation component.</summary>
	public class AnimationState
	{
		internal Animation m_Owner;
		float m_Speed = 1;
		public string name;
		public float length = 1;
		public float time;
		public float weight;
		public int layer;
		public bool enabled;
		public WrapMode wrapMode;
		public float normalizedTime { get { return length > 0 ? time / length : 0; } }
		public float speed
		{
			get { return m_Speed; }
			set { if (m_Speed != value) { m_Speed = value; Engine.Print(m_Owner.name + " animation " + name + " speed " + value.ToString(System.Globalization.CultureInfo.InvariantCulture)); } }
		}
	}

	/// <summary>Legacy animation: clips by name, each playing at its speed.</summary>
	public class Animation : Behaviour
	{
		readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();

		public AnimationState this[string name] { get { AnimationState s; return m_States.TryGetValue(name, out s) ? s : null; } }

		public void AddClip(string name, float length)
		{
			m_States[name] = new AnimationState { m_Owner = this, name = name, length = length };
		}

		public bool Play(string name, bool stopOthers)
		{
			AnimationState s = this[name];
			if (s == null) return false;
			if (stopOthers) Stop();
			if (!s.enabled) Engine.Print(this.name + " animation " + name + " plays");
			s.enabled = true;
			s.weight = 1;
			s.time = 0;
			return true;
		}

		/// <summary>Stops one clip, or every clip when the name is empty.</summary>
		public void Stop(string name = "")
		{
			foreach (AnimationState s in m_States.Values.Where(s => s.enabled && (name == "" || s.name == name)))
			{
				s.enabled = false;
				s.weight = 0;
				Engine.Print(this.name + " animation " + s.name + " stops");
			}
		}

		void Update()
		{
			foreach (AnimationState s in m_States.Values.Where(s => s.enabled))
			{
				s.time += Time.deltaTime * s.speed;
				if (s.wrapMode != WrapMode.Loop && s.length > 0 && Math.Abs(s.time) >= s.length)
				{
					Stop(s.name);
				}
			}
		}

		internal override Component CloneFor(GameObject owner)
		{
			Animation a = new Animation { m_GameObject = owner };
			foreach (AnimationState s in m_States.Values) a.AddClip(s.name, s.length);
			return a;
		}
	}

	/// <summary>Plays its clip for the clip's length of real time, or until stopped when it loops.</summary>
	public class AudioSource : Behaviour
	{
		float m_EndsAt;
		public AudioClip clip;
		public float volume = 1;
		public bool loop;
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
			m_EndsAt = Time.unscaledTime + (clip ? clip.length : 0);
			Engine.Print("sound " + (clip ? clip.name : "none") + " plays on " + name + (loop ? " (loop)" : ""));
		}

		public void Stop()
		{
			if (!isPlaying) return;
			isPlaying = false;
			Engine.Print("sound " + (clip ? clip.name : "none") + " stops on " + name);
		}

		void Update()
		{
			if (isPlaying && !loop && Time.unscaledTime >= m_EndsAt) isPlaying = false;
		}
	}

	/// <summary>A movie shown on its object, as long as its duration.</summary>
	public class MovieTexture : Component
	{
		public float duration;
		public bool loop;
		public bool isPlaying { get; private set; }

		public void Play() { if (!isPlaying) { isPlaying = true; Engine.Print("movie on " + name + " plays"); } }
		public void Pause() { if (isPlaying) { isPlaying = false; Engine.Print("movie on " + name + " paused"); } }
		public void Stop() { isPlaying = false; Engine.Print("movie on " + name + " stopped"); }
	}

	public class Camera : Behaviour { }
}
