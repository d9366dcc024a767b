// Plain stand-in for the Unity engine's value types, enums and assets: only what src and the
// runtime replacement use. The engine is a host program and is not rebuilt here.
using System;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
		public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
		/// <summary>
		/// Each coordinate must match exactly, unlike Unity, whose == treats vectors within a small
		/// tolerance as equal.
		/// </summary>
		public static bool operator ==(Vector3 a, Vector3 b) { return a.x == b.x && a.y == b.y && a.z == b.z; }
		public static bool operator !=(Vector3 a, Vector3 b) { return !(a == b); }
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) { t = Math.Clamp(t, 0f, 1f); return a + (b - a) * t; }
		public override bool Equals(object o) { return o is Vector3 v && v == this; }
		public override int GetHashCode() { return HashCode.Combine(x, y, z); }
		public override string ToString() { return FormattableString.Invariant($"({x:0.##}, {y:0.##}, {z:0.##})"); }
	}

	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public float magnitude { get { return (float)Math.Sqrt(x * x + y * y); } }
		public override string ToString() { return FormattableString.Invariant($"({x:0.##}, {y:0.##})"); }
	}

	public struct Quaternion
	{
		public float x, y, z, w;
		public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
		public static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }
		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y, a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x, a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}
		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			Vector3 u = new Vector3(q.x, q.y, q.z);
			Vector3 t = Cross(u, v) * 2;
			return v + t * q.w + Cross(u, t);
		}
		static Vector3 Cross(Vector3 a, Vector3 b) { return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x); }
		public Vector3 eulerAngles
		{
			get
			{
				double sinp = 2 * (w * x - y * z);
				double ex = Math.Abs(sinp) >= 1 ? Math.CopySign(Math.PI / 2, sinp) : Math.Asin(sinp);
				double ey = Math.Atan2(2 * (w * y + x * z), 1 - 2 * (x * x + y * y));
				double ez = Math.Atan2(2 * (w * z + x * y), 1 - 2 * (x * x + z * z));
				Func<double, float> deg = r => (float)((r * 180 / Math.PI + 360) % 360);
				return new Vector3(deg(ex), deg(ey), deg(ez));
			}
		}
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public Color(float r, float g, float b) : this(r, g, b, 1) { }
		public static Color black { get { return new Color(0, 0, 0, 1); } }
		public static Color white { get { return new Color(1, 1, 1, 1); } }
		public override string ToString() { return FormattableString.Invariant($"RGBA({r:0.###}, {g:0.###}, {b:0.###}, {a:0.###})"); }
	}

	public struct LayerMask
	{
		public int value;
		public static implicit operator LayerMask(int i) { return new LayerMask { value = i }; }
		public static implicit operator int(LayerMask m) { return m.value; }
	}

	public struct ContactPoint { public Vector3 point; public Vector3 normal; }
	public struct ContactPoint2D { public Vector2 point; public Vector2 normal; }

	/// <summary>What a collision message carries: the other object and its parts.</summary>
	public class Collision
	{
		public GameObject gameObject;
		public Collider collider;
		public Rigidbody rigidbody;
		public Transform transform;
		public Vector3 relativeVelocity;
		public ContactPoint[] contacts = new ContactPoint[0];
	}

	public class Collision2D
	{
		public GameObject gameObject;
		public Collider2D collider;
		public Rigidbody2D rigidbody;
		public Transform transform;
		public Vector2 relativeVelocity;
		public ContactPoint2D[] contacts = new ContactPoint2D[0];
	}

	/// <summary>Engine key numbers; src casts (KeyCode)97, 100 and 113.</summary>
	public enum KeyCode
	{
		None = 0, Return = 13, Escape = 27, Space = 32, A = 97, B = 98, D = 100, Q = 113,
		Keypad0 = 256, Keypad1 = 257, UpArrow = 273, RightArrow = 275, LeftArrow = 276, Mouse0 = 323
	}

	public enum WrapMode { Default = 0, Loop = 2 }
	public enum TextAnchor { UpperLeft = 0, UpperRight = 2 }
	public enum FontStyle { Normal = 0 }
	public enum Space { World = 0 }
	public enum ForceMode { Force = 0 }
	[Flags]
	public enum RigidbodyConstraints { None = 0, FreezeRotation = 112 }

	/// <summary>Blank placeholder art: a sprite is only its name.</summary>
	public class Sprite : Object
	{
		public Sprite(string name) { this.name = name; }
	}

	/// <summary>Blank placeholder sound: a name and a length in seconds.</summary>
	public class AudioClip : Object
	{
		public float length;
		public AudioClip(string name, float length = 0) { this.name = name; this.length = length; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class AddComponentMenu : Attribute
	{
		/// <summary>
		/// The menu name is dropped; in Unity it places the script in the editor's Add Component
		/// menu.
		/// </summary>
		public AddComponentMenu(string menuName) { }
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute { }
}
