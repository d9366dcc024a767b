// Small working replacement of the visual-scripting runtime's event hooks: components that turn the
// engine's calls (start, frames, keys, trigger and collision messages) into graph events.
using System;
using UnityEngine;

/// <summary>Start when the scene starts; late start on the first frame after.</summary>
public class uScript_Global : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;
	bool m_LateStarted;

	void Start()
	{
		if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
	}

	void LateUpdate()
	{
		if (m_LateStarted) return;
		m_LateStarted = true;
		if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
	}
}

public class uScript_Update : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler OnUpdate;
	public event uScriptEventHandler OnLateUpdate;
	public event uScriptEventHandler OnFixedUpdate;

	void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
	void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
	void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>KeyEvent on each frame where a key is down, held or released; the filters read which.</summary>
public class uScript_Input : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler KeyEvent;

	void Update()
	{
		if ((Input.anyKey || Input.anyKeyChange) && KeyEvent != null) KeyEvent(this, EventArgs.Empty);
	}
}

public class uScript_Trigger : MonoBehaviour
{
	public class TriggerEventArgs : EventArgs
	{
		public GameObject GameObject { get; private set; }
		public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler OnExitTrigger;
	public event uScriptEventHandler WhileInsideTrigger;

	void OnTriggerEnter(Collider other) { if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject)); }
	void OnTriggerExit(Collider other) { if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject)); }
	void OnTriggerStay(Collider other) { if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject)); }
}

public class uScript_Collision : MonoBehaviour
{
	public class CollisionEventArgs : EventArgs
	{
		readonly Collision m_Collision;
		public CollisionEventArgs(Collision collision) { m_Collision = collision; }
		public GameObject GameObject { get { return m_Collision.gameObject; } }
		public Vector3 RelativeVelocity { get { return m_Collision.relativeVelocity; } }
		public Rigidbody RigidBody { get { return m_Collision.rigidbody; } }
		public Collider Collider { get { return m_Collision.collider; } }
		public Transform Transform { get { return m_Collision.transform; } }
		public ContactPoint[] Contacts { get { return m_Collision.contacts; } }
	}

	public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
	public event uScriptEventHandler OnEnterCollision;
	public event uScriptEventHandler OnExitCollision;
	public event uScriptEventHandler WhileInsideCollision;

	void OnCollisionEnter(Collision c) { if (OnEnterCollision != null) OnEnterCollision(this, new CollisionEventArgs(c)); }
	void OnCollisionExit(Collision c) { if (OnExitCollision != null) OnExitCollision(this, new CollisionEventArgs(c)); }
	void OnCollisionStay(Collision c) { if (WhileInsideCollision != null) WhileInsideCollision(this, new CollisionEventArgs(c)); }
}

public class uScript_Collision_2D : MonoBehaviour
{
	public class CollisionEventArgs : EventArgs
	{
		readonly Collision2D m_Collision;
		public CollisionEventArgs(Collision2D collision) { m_Collision = collision; }
		public GameObject GameObject { get { return m_Collision.gameObject; } }
		public Vector2 RelativeVelocity { get { return m_Collision.relativeVelocity; } }
		public Rigidbody2D RigidBody { get { return m_Collision.rigidbody; } }
		public Collider2D Collider2D { get { return m_Collision.collider; } }
		public Transform Transform { get { return m_Collision.transform; } }
		public ContactPoint2D[] Contacts { get { return m_Collision.contacts; } }
	}

	public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
	public event uScriptEventHandler OnEnterCollision2D;
	public event uScriptEventHandler OnExitCollision2D;
	public event uScriptEventHandler WhileInsideCollision2D;

	void OnCollisionEnter2D(Collision2D c) { if (OnEnterCollision2D != null) OnEnterCollision2D(this, new CollisionEventArgs(c)); }
	void OnCollisionExit2D(Collision2D c) { if (OnExitCollision2D != null) OnExitCollision2D(this, new CollisionEventArgs(c)); }
	void OnCollisionStay2D(Collision2D c) { if (WhileInsideCollision2D != null) WhileInsideCollision2D(this, new CollisionEventArgs(c)); }
}
