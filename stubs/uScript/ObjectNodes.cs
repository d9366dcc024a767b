// Small working replacement of the visual-scripting runtime's nodes that act on scene objects, written
// from how src calls them: positions, rigidbodies, spawning, destroying, switching objects and
// components on and off, and the cursor ray.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
	{
		Transform t = Target ? Target.transform : null;
		Position = t == null ? Vector3.zero : GetLocal ? t.localPosition : t.position;
		Rotation = t == null ? Quaternion.identity : GetLocal ? t.localRotation : t.rotation;
		EulerAngles = Rotation.eulerAngles;
		Forward = Rotation * new Vector3(0, 0, 1);
		Up = Rotation * new Vector3(0, 1, 0);
		Right = Rotation * new Vector3(1, 0, 0);
		Out = true;
	}
}

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
	{
		foreach (GameObject go in Target.Where(g => g))
		{
			if (AsLocal) go.transform.localPosition = AsOffset ? go.transform.localPosition + Position : Position;
			else go.transform.position = AsOffset ? go.transform.position + Position : Position;
		}
		Out = true;
	}
}

public class uScriptAct_SetGameObjectRotationQ : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>As an offset, the rotation turns the current one about the world or the object's own axes.</summary>
	public void In(GameObject[] Target, Quaternion Rotation, Space CoordinateSystem, bool AsOffset)
	{
		foreach (GameObject go in Target.Where(g => g))
		{
			Quaternion now = go.transform.rotation;
			go.transform.rotation = !AsOffset ? Rotation : CoordinateSystem == Space.World ? Rotation * now : now * Rotation;
		}
		Out = true;
	}
}

public class uScriptAct_SetRandomPosition : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>Each axis not preserved becomes Origin (or, as an offset, the current position) plus a random amount in its range.</summary>
	public void In(GameObject[] Target, Vector3 Origin, float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, bool PreserveX_Axis, bool PreserveY_Axis, bool PreserveZ_Axis, bool AsOffset)
	{
		foreach (GameObject go in Target.Where(g => g))
		{
			Vector3 now = go.transform.position;
			Vector3 from = AsOffset ? now : Origin;
			go.transform.position = new Vector3(
				PreserveX_Axis ? now.x : from.x + UnityEngine.Random.Range(MinX, MaxX),
				PreserveY_Axis ? now.y : from.y + UnityEngine.Random.Range(MinY, MaxY),
				PreserveZ_Axis ? now.z : from.z + UnityEngine.Random.Range(MinZ, MaxZ));
		}
		Out = true;
	}
}

/// <summary>Moves its targets in a straight line over totalTime of game time; Finished when they arrive.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
	public event EventHandler Finished;
	public bool Out { get; private set; }
	GameObject[] m_Targets = new GameObject[0];
	Vector3[] m_From, m_To;
	float m_Time, m_Elapsed;
	bool m_Moving;

	public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
	{
		m_Targets = targetArray.Where(g => g).ToArray();
		m_From = m_Targets.Select(g => g.transform.position).ToArray();
		m_To = m_From.Select(p => asOffset ? p + location : location).ToArray();
		m_Time = totalTime;
		m_Elapsed = 0;
		m_Moving = true;
		Out = true;
		if (totalTime <= 0) Update();
	}

	public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
	{
		m_Moving = false;
		Out = true;
	}

	public void Update()
	{
		if (!m_Moving) return;
		m_Elapsed += Time.deltaTime;
		float t = m_Time <= 0 ? 1 : Math.Min(1, m_Elapsed / m_Time);
		for (int i = 0; i < m_Targets.Length; i++)
		{
			if (m_Targets[i]) m_Targets[i].transform.position = Vector3.Lerp(m_From[i], m_To[i], t);
		}
		if (t >= 1)
		{
			m_Moving = false;
			if (Finished != null) Finished(this, EventArgs.Empty);
		}
	}
}

public class uScriptAct_AddForce : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>Scale multiplies the force, and 0 leaves it as it is; without UseForceMode the force is a plain Force.</summary>
	public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
	{
		Rigidbody rb = Target ? Target.GetComponent<Rigidbody>() : null;
		if (rb != null) rb.AddForce(Scale != 0 ? Force * Scale : Force, UseForceMode ? ForceModeType : ForceMode.Force);
		Out = true;
	}
}

public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject Target, out Vector3 Velocity, out float Magnitude)
	{
		Rigidbody rb = Target ? Target.GetComponent<Rigidbody>() : null;
		Velocity = rb != null ? rb.velocity : Vector3.zero;
		Magnitude = Velocity.magnitude;
		Out = true;
	}
}

public class uScriptAct_GetRigidbodyVelocity2D : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject Target, out Vector2 Velocity, out float AngularVelocity, out float Magnitude)
	{
		Rigidbody2D rb = Target ? Target.GetComponent<Rigidbody2D>() : null;
		Velocity = rb != null ? rb.velocity : new Vector2(0, 0);
		AngularVelocity = rb != null ? rb.angularVelocity : 0;
		Magnitude = Velocity.magnitude;
		Out = true;
	}
}

public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject[] Target, Vector3 Velocity)
	{
		foreach (Rigidbody rb in Target.Where(g => g).Select(g => g.GetComponent<Rigidbody>()).Where(r => r != null)) rb.velocity = Velocity;
		Out = true;
	}
}

public class uScriptAct_SetRigidbodyVelocity2D : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject[] Target, Vector2 Velocity)
	{
		foreach (Rigidbody2D rb in Target.Where(g => g).Select(g => g.GetComponent<Rigidbody2D>()).Where(r => r != null)) rb.velocity = Velocity;
		Out = true;
	}
}

/// <summary>
/// Spawns a copy of the prefab of that name at once (Immediate), and reports FinishedSpawning on
/// its next Update.
/// </summary>
public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler FinishedSpawning;
	public bool Immediate { get; private set; }
	bool m_Spawned;

	public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
	{
		string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
		GameObject prefab = Resources.Load(path);
		SpawnedGameObject = null;
		SpawnedInstancedID = 0;
		Immediate = false;
		if (prefab == null)
		{
			uScriptDebug.Log("Spawn Prefab At Location: no prefab named " + path, uScriptDebug.Type.Error);
			return;
		}
		SpawnedGameObject = UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
		if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
		SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
		Immediate = true;
		m_Spawned = true;
	}

	public void Update()
	{
		Immediate = false;
		if (!m_Spawned) return;
		m_Spawned = false;
		if (FinishedSpawning != null) FinishedSpawning(this, EventArgs.Empty);
	}
}

/// <summary>
/// Has the engine destroy its targets after DelayTime of game time; Out at once. WaitOneTick is
/// true on the first tick after In, and false from then on.
/// </summary>
public class uScriptAct_Destroy : uScriptLogic
{
	public bool Out { get; private set; }
	bool m_Waiting;

	public void In(GameObject[] Target, float DelayTime)
	{
		foreach (GameObject go in Target.Where(g => g)) UnityEngine.Object.Destroy(go, DelayTime);
		m_Waiting = true;
		Out = true;
	}

	public bool WaitOneTick()
	{
		bool ticked = m_Waiting;
		m_Waiting = false;
		return ticked;
	}
}

/// <summary>Turns objects on or off; OnOut, OffOut or ToggleOut after each.</summary>
public class uScriptAct_Toggle : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;
	public bool Out { get; private set; }

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target.Where(g => g)) go.SetActive(true);
		Out = true;
		if (OnOut != null) OnOut(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target.Where(g => g)) go.SetActive(false);
		Out = true;
		if (OffOut != null) OffOut(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target.Where(g => g)) go.SetActive(!go.activeSelf);
		Out = true;
		if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
	}
}

/// <summary>Enables or disables, on each target, the components whose type has one of the names.</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;
	public bool Out { get; private set; }

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Switch(Target, ComponentName, b => true);
		if (OnOut != null) OnOut(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Switch(Target, ComponentName, b => false);
		if (OffOut != null) OffOut(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Switch(Target, ComponentName, b => !b.enabled);
		if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
	}

	void Switch(GameObject[] targets, string[] names, Func<Behaviour, bool> value)
	{
		foreach (GameObject go in targets.Where(g => g))
		{
			foreach (Behaviour b in names.Select(n => go.GetComponent(n)).OfType<Behaviour>()) b.enabled = value(b);
		}
		Out = true;
	}
}

/// <summary>The ray from the camera through the cursor hits the object that is under it, if it lies on a layer of the mask.</summary>
public class uScriptAct_RaycastFromCursor : uScriptLogic
{
	public bool Obstructed { get; private set; }
	public bool NotObstructed { get; private set; }

	public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
	{
		GameObject hit = Engine.Cursor;
		bool onMask = hit && ((1 << hit.layer) & layerMask) != 0;
		if (!hit || !hit.activeInHierarchy || hit.GetComponent<Collider>() == null || onMask != include) hit = null;
		HitObject = hit;
		HitLocation = hit ? hit.transform.position : Vector3.zero;
		HitDistance = hit && Camera ? (HitLocation - Camera.transform.position).magnitude : 0;
		HitNormal = hit ? new Vector3(0, 0, -1) : Vector3.zero;
		if (hit && HitDistance > Distance) hit = HitObject = null;
		Obstructed = hit;
		NotObstructed = !hit;
	}
}
