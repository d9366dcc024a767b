/*
 * Moves one object so it hovers over whichever object enters a trigger volume, and drives that
 * object's Animator with two named triggers. Collisions on Detect_collision, plus start and
 * per-frame events from the latest uScript master object, enter through the Instance_ handlers,
 * which reset the step counter and call Relay_ chains of node steps. Those chains pass values
 * through shared fields: Rocher holds the object that last touched the trigger, Position_rocher
 * its position, and Position_attention the computed target for Attention_obj. Listeners must be
 * attached (OnEnable/Start) before any chain can run. A debugger breakpoint can suspend a chain
 * partway; Update resumes it on the next frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A uScriptLogic component whose public fields are the graph's variables, set in the Inspector.
/// Unity runs OnEnable before Start, so listeners are normally attached by RegisterForUnityHooks
/// before SyncUnityHooks runs.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class Attention_rocher : uScriptLogic
{
	/// <summary>
	/// Points at the Relay_ method that hit a breakpoint, so Update can run that same step again
	/// once the break ends.
	/// </summary>
	private delegate void ContinueExecution();
	/// <summary>
	/// Limit on node steps within one event chain; a step that would pass it logs an error and runs
	/// nothing further in that chain.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Stored by SetParent, which also hands the same object to each node instance.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first OnEnable/Start and after OnDisable; while false, the sync methods
	/// rebind every hook whether or not its target changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Set by CheckDebugBreak when execution stops on a breakpoint; Update takes it, clears it and
	/// calls it once.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// While true, every CheckDebugBreak call returns true, so no other node step runs until Update
	/// clears it and resumes.
	/// </summary>
	private bool m_Breakpoint;
	/// <summary>
	/// Counts steps in the current chain; each guarded Relay_ step increments it, and each
	/// Instance_ handler and Update set it back to 0 while it is below the limit.
	/// </summary>
	int relayCallCount;
	public UnityEngine.GameObject Attention_obj = default(UnityEngine.GameObject);
	/// <summary>
	/// The _previous fields record the last value seen for each public object so a change can be
	/// detected; only Detect_collision has listeners that move with it.
	/// </summary>
	private UnityEngine.GameObject Attention_obj_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject Detect_collision = default(UnityEngine.GameObject);
	private UnityEngine.GameObject Detect_collision_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject Rocher = default(UnityEngine.GameObject);
	private UnityEngine.GameObject Rocher_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// The three coordinates of the rock's position, filled by Relay_In_3; the per-frame chain only
	/// updates Y_rocher.
	/// </summary>
	public float X_rocher = (float)0;
	/// <summary>
	/// Never written here; it supplies the Y coordinate of the position Attention_obj is moved to.
	/// </summary>
	public float Y_attention = (float)0;
	public float Y_rocher = (float)0;
	public float Z_rocher = (float)0;
	/// <summary>
	/// Each node step has a group of fields holding its inputs and outputs, plus the node instance
	/// itself; the numeric suffix matches the suffix of the Relay_ method that fills and reads
	/// them.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_0 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_0 = (bool)false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_0 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_0 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_0 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_0 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_0 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_0 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Out flags start true, but each step reads Out from the node instance after calling In rather
	/// than these fields.
	/// </summary>
	bool logic_uScriptAct_GetPositionAndRotation_Out_0 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0 = new uScriptAct_GetPositionAndRotation( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_3 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_GetComponentsVector3_X_3 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_3 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_3 = (float)0;
	bool logic_uScriptAct_GetComponentsVector3_Out_3 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3 = new uScriptAct_GetComponentsVector3( );
	float logic_uScriptAct_SetComponentsVector3_X_10 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_10 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_10 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_10 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SetComponentsVector3_Out_10 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10 = new uScriptAct_SetComponentsVector3( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_14 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_14 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_14 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_14 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_14 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_31 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_31 = (bool)false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_31 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_31 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_31 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_31 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_31 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_31 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_GetPositionAndRotation_Out_31 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31 = new uScriptAct_GetPositionAndRotation( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_32 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_GetComponentsVector3_X_32 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_32 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_32 = (float)0;
	bool logic_uScriptAct_GetComponentsVector3_Out_32 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32 = new uScriptAct_GetComponentsVector3( );
	float logic_uScriptCon_CompareFloat_A_36 = (float)0;
	/// <summary>
	/// Constant right-hand side of the per-frame comparison: Relay_In_36 tests Y_rocher against
	/// this value.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_36 = (float)8;
	bool logic_uScriptCon_CompareFloat_GreaterThan_36 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_36 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_36 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_36 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_36 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_36 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Hold the trigger name copied from Play_attention or Stop_attention just before the matching
	/// SetTrigger call.
	/// </summary>
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_16 = "";
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_18 = "";
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_21 = "";
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23 = "";
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_29 = "";
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_37 = "";
	/// <summary>
	/// The collider's GameObject from the most recent enter, exit or stay event; the trigger relays
	/// copy it into Rocher.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_7 = default(UnityEngine.GameObject);
	/// <summary>
	/// The master object that the start listeners and update listeners were attached to; a null or
	/// destroyed value makes SyncEventListeners attach again.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_26 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30 = default(UnityEngine.GameObject);
	/// <summary>
	/// Animator trigger names; Play_attention and Stop_attention are each passed to SetTrigger on
	/// Attention_obj's Animator.
	/// </summary>
	public System.String Play_attention = "";
	/// <summary>
	/// Computed world target for Attention_obj: X from the rock, Y from Y_attention, Z from the set
	/// node's own Z input field.
	/// </summary>
	public UnityEngine.Vector3 Position_attention = new Vector3( (float)0, (float)0, (float)0 );
	public UnityEngine.Vector3 Position_rocher = new Vector3( (float)0, (float)0, (float)0 );
	public System.String Stop_attention = "";

	/// <summary>
	/// Called from Start; moves the trigger listeners from the old Detect_collision to the new one
	/// when it changes or when nothing is registered yet, then records the other public objects.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// Rebind only on change, so repeated calls do not subscribe the same handlers twice to the
		// same object.
		if ((Detect_collision) != (Detect_collision_previous) || m_RegisteredForEvents == false)
		{
			// Remove handlers from the object that was watched before, so a replaced trigger stops
			// sending events here.
			if ((null != (Detect_collision_previous)))
			{
				uScript_Trigger eventHook = Detect_collision_previous.GetComponent<uScript_Trigger>();
				if ((null != (eventHook)))
				{
					eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_7;
					eventHook.OnExitTrigger -= Instance_OnExitTrigger_7;
					eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_7;
				}
			}
			Detect_collision_previous = Detect_collision;
			if ((null != (Detect_collision)))
			{
				uScript_Trigger eventHook = Detect_collision.GetComponent<uScript_Trigger>();
				// A uScript_Trigger component is added if the object lacks one, so assigning any
				// GameObject to Detect_collision is enough to receive its events.
				if ((null == (eventHook)))
				{
					eventHook = Detect_collision.AddComponent<uScript_Trigger>();
				}
				if ((null != (eventHook)))
				{
					eventHook.OnEnterTrigger += Instance_OnEnterTrigger_7;
					eventHook.OnExitTrigger += Instance_OnExitTrigger_7;
					eventHook.WhileInsideTrigger += Instance_WhileInsideTrigger_7;
				}
			}
		}
		// No listeners depend on these objects; the checks only keep the _previous fields current.
		if ((Rocher != Rocher_previous || m_RegisteredForEvents == false))
		{
			Rocher_previous = Rocher;
		}
		if ((Attention_obj != Attention_obj_previous || m_RegisteredForEvents == false))
		{
			Attention_obj_previous = Attention_obj;
		}
	}
	
	/// <summary>
	/// Same steps as SyncUnityHooks, run from OnEnable so that a component re-enabled after
	/// OnDisable subscribes again.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ((Detect_collision) != (Detect_collision_previous) || m_RegisteredForEvents == false)
		{
			if ((null != (Detect_collision_previous)))
			{
				uScript_Trigger eventHook = Detect_collision_previous.GetComponent<uScript_Trigger>();
				if ((null != (eventHook)))
				{
					eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_7;
					eventHook.OnExitTrigger -= Instance_OnExitTrigger_7;
					eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_7;
				}
			}
			Detect_collision_previous = Detect_collision;
			if ((null != (Detect_collision)))
			{
				uScript_Trigger eventHook = Detect_collision.GetComponent<uScript_Trigger>();
				if ((null == (eventHook)))
				{
					eventHook = Detect_collision.AddComponent<uScript_Trigger>();
				}
				if ((null != (eventHook)))
				{
					eventHook.OnEnterTrigger += Instance_OnEnterTrigger_7;
					eventHook.OnExitTrigger += Instance_OnExitTrigger_7;
					eventHook.WhileInsideTrigger += Instance_WhileInsideTrigger_7;
				}
			}
		}
		if ((Rocher != Rocher_previous || m_RegisteredForEvents == false))
		{
			Rocher_previous = Rocher;
		}
		if ((Attention_obj != Attention_obj_previous || m_RegisteredForEvents == false))
		{
			Attention_obj_previous = Attention_obj;
		}
	}

	/// <summary>
	/// Attaches the start and update handlers to the latest master object, adding uScript_Global
	/// and uScript_Update components if missing; Update calls this each frame so a master that
	/// appears later, or replaces a destroyed one, still gets hooked.
	/// </summary>
	private void SyncEventListeners()
	{
		// The null test uses Unity's GameObject comparison, so a destroyed master also counts as
		// null and is replaced.
		if ((null == (event_UnityEngine_GameObject_Instance_26)) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
			if ((null != (event_UnityEngine_GameObject_Instance_26)))
			{
				uScript_Global eventHook = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
				if ((null == (eventHook)))
				{
					eventHook = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Global>();
				}
				if ((null != (eventHook)))
				{
					eventHook.uScriptStart += Instance_uScriptStart_26;
					eventHook.uScriptLateStart += Instance_uScriptLateStart_26;
				}
			}
		}
		if ((null == (event_UnityEngine_GameObject_Instance_30)) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
			if ((null != (event_UnityEngine_GameObject_Instance_30)))
			{
				uScript_Update eventHook = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
				if ((null == (eventHook)))
				{
					eventHook = event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Update>();
				}
				if ((null != (eventHook)))
				{
					eventHook.OnUpdate += Instance_OnUpdate_30;
					eventHook.OnLateUpdate += Instance_OnLateUpdate_30;
					eventHook.OnFixedUpdate += Instance_OnFixedUpdate_30;
				}
			}
		}
	}
	
	/// <summary>
	/// Detaches every handler from the current Detect_collision and the two stored master objects;
	/// missing components are skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != (Detect_collision))
		{
			uScript_Trigger eventHook = Detect_collision.GetComponent<uScript_Trigger>();
			if ((null != (eventHook)))
			{
				eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_7;
				eventHook.OnExitTrigger -= Instance_OnExitTrigger_7;
				eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_7;
			}
		}
		if (null != (event_UnityEngine_GameObject_Instance_26))
		{
			uScript_Global eventHook = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
			if ((null != (eventHook)))
			{
				eventHook.uScriptStart -= Instance_uScriptStart_26;
				eventHook.uScriptLateStart -= Instance_uScriptLateStart_26;
			}
		}
		if (null != (event_UnityEngine_GameObject_Instance_30))
		{
			uScript_Update eventHook = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
			if ((null != (eventHook)))
			{
				eventHook.OnUpdate -= Instance_OnUpdate_30;
				eventHook.OnLateUpdate -= Instance_OnLateUpdate_30;
				eventHook.OnFixedUpdate -= Instance_OnFixedUpdate_30;
			}
		}
	}

	/// <summary>
	/// Passes the parent object to every node instance this graph uses.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.SetParent(g);
}
	public void Awake()
	{
	}
	
	/// <summary>
	/// The flag is set after syncing so that the first sync rebinds everything.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing of m_RegisteredForEvents by OnDisable makes this call rebind all hooks, not only
	/// changed ones.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// After this, events from the trigger and master no longer reach the relays until OnEnable
	/// runs again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Either resumes a chain stopped at a breakpoint or, when none is pending, publishes values to
	/// the editor and rechecks the master listeners.
	/// </summary>
	public void Update()
	{
		// Start each frame with a fresh step budget while the count is below the limit.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		if (null != m_ContinueExecution)
		{
			// The delegate and m_Breakpoint are cleared before the call so the resumed step's
			// CheckDebugBreak does not stop again at once.
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
		}
		else
		{
			UpdateEditorValues();
			SyncEventListeners();
		}
	}
	
	public void OnDestroy()
	{
	}	
	/// <summary>
	/// Each Instance_ handler resets the step count, stores any event data the relay needs, then
	/// starts its chain.
	/// </summary>
	private void Instance_OnEnterTrigger_7(object o, uScript_Trigger.TriggerEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// The collider object is kept in a field because the Relay_ methods take no parameters and
		// may be rerun later from Update.
		event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
		Relay_OnEnterTrigger_7();
	}
	
	private void Instance_OnExitTrigger_7(object o, uScript_Trigger.TriggerEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
		Relay_OnExitTrigger_7();
	}
	
	private void Instance_WhileInsideTrigger_7(object o, uScript_Trigger.TriggerEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
		Relay_WhileInsideTrigger_7();
	}
	
	private void Instance_uScriptStart_26(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_26();
	}
	
	private void Instance_uScriptLateStart_26(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_26();
	}
	
	private void Instance_OnUpdate_30(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_30();
	}
	
	private void Instance_OnLateUpdate_30(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_30();
	}
	
	private void Instance_OnFixedUpdate_30(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_30();
	}
	
	
	/// <summary>
	/// Reads Rocher's position into Position_rocher and, if the node reports Out, continues to
	/// splitting it into components.
	/// </summary>
	void Relay_In_0()
	{
		bool test = default(bool);
		// Post-increment: the check uses the count before this step, so with a count of 999 this
		// step still runs and leaves it at 1000.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// Passing this method as the continuation lets Update restart the step from the top
			// after a break.
			if (CheckDebugBreak("56ffff41-8c57-4696-8e62-8572214ba7a7", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_0)))
			{
				return;
			}
			if ((Rocher != Rocher_previous || m_RegisteredForEvents == false))
			{
				Rocher_previous = Rocher;
			}
			logic_uScriptAct_GetPositionAndRotation_Target_0 = Rocher;
			// GetLocal is false here, and only the Position output is copied out; rotation and
			// direction outputs stay in their fields.
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0.In(logic_uScriptAct_GetPositionAndRotation_Target_0, logic_uScriptAct_GetPositionAndRotation_GetLocal_0, out logic_uScriptAct_GetPositionAndRotation_Position_0, out logic_uScriptAct_GetPositionAndRotation_Rotation_0, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_0, out logic_uScriptAct_GetPositionAndRotation_Forward_0, out logic_uScriptAct_GetPositionAndRotation_Up_0, out logic_uScriptAct_GetPositionAndRotation_Right_0);
			Position_rocher = logic_uScriptAct_GetPositionAndRotation_Position_0;
			test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0.Out;
			// Each step moves on only when its node's Out flag is true.
			if (test == true)
			{
				Relay_In_3();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Splits Position_rocher into X_rocher, Y_rocher and Z_rocher, then goes on to build the
	/// target position.
	/// </summary>
	void Relay_In_3()
	{
		bool test = default(bool);
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("49357d04-5d57-4d5e-bd6d-314f939d6475", "Get_Components__Vector3_", new ContinueExecution(Relay_In_3)))
			{
				return;
			}
			logic_uScriptAct_GetComponentsVector3_InputVector3_3 = Position_rocher;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3.In(logic_uScriptAct_GetComponentsVector3_InputVector3_3, out logic_uScriptAct_GetComponentsVector3_X_3, out logic_uScriptAct_GetComponentsVector3_Y_3, out logic_uScriptAct_GetComponentsVector3_Z_3);
			X_rocher = logic_uScriptAct_GetComponentsVector3_X_3;
			Y_rocher = logic_uScriptAct_GetComponentsVector3_Y_3;
			Z_rocher = logic_uScriptAct_GetComponentsVector3_Z_3;
			test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_3.Out;
			if (test == true)
			{
				Relay_In_10();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Entering the trigger makes the entering object the new Rocher and runs the move-and-animate
	/// chain starting at Relay_In_0.
	/// </summary>
	void Relay_OnEnterTrigger_7()
	{
		if (CheckDebugBreak("94ff6df3-223f-4223-822c-8e11bc41fed3", "Trigger_Event", new ContinueExecution(Relay_OnEnterTrigger_7)))
		{
			return;
		}
		// Rocher is replaced on every event, so the per-frame check always follows the object that
		// last touched the trigger.
		Rocher = event_UnityEngine_GameObject_GameObject_7;
		if ((Rocher != Rocher_previous || m_RegisteredForEvents == false))
		{
			Rocher_previous = Rocher;
		}
		Relay_In_0();
	}
	
	/// <summary>
	/// Leaving the trigger records the leaving object as Rocher and fires Stop_attention then
	/// Play_attention without moving anything.
	/// </summary>
	void Relay_OnExitTrigger_7()
	{
		if (CheckDebugBreak("94ff6df3-223f-4223-822c-8e11bc41fed3", "Trigger_Event", new ContinueExecution(Relay_OnExitTrigger_7)))
		{
			return;
		}
		Rocher = event_UnityEngine_GameObject_GameObject_7;
		if ((Rocher != Rocher_previous || m_RegisteredForEvents == false))
		{
			Rocher_previous = Rocher;
		}
		Relay_SetTrigger_18();
	}
	
	/// <summary>
	/// Staying inside runs the same chain as entering, so Attention_obj keeps following the object
	/// each time the stay event arrives.
	/// </summary>
	void Relay_WhileInsideTrigger_7()
	{
		if (CheckDebugBreak("94ff6df3-223f-4223-822c-8e11bc41fed3", "Trigger_Event", new ContinueExecution(Relay_WhileInsideTrigger_7)))
		{
			return;
		}
		Rocher = event_UnityEngine_GameObject_GameObject_7;
		if ((Rocher != Rocher_previous || m_RegisteredForEvents == false))
		{
			Rocher_previous = Rocher;
		}
		Relay_In_0();
	}
	
	/// <summary>
	/// Builds Position_attention from the rock's X and the fixed Y_attention; for a rock at (3, 1,
	/// 5) and Y_attention 2 the X and Y become 3 and 2.
	/// </summary>
	void Relay_In_10()
	{
		bool test = default(bool);
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3ed954dc-a98d-438e-88e2-e62091ae6170", "Set_Components__Vector3_", new ContinueExecution(Relay_In_10)))
			{
				return;
			}
			logic_uScriptAct_SetComponentsVector3_X_10 = X_rocher;
			logic_uScriptAct_SetComponentsVector3_Y_10 = Y_attention;
			// Z comes from this node's own Z input field; neither Z_rocher nor any other value is
			// copied into it.
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.In(logic_uScriptAct_SetComponentsVector3_X_10, logic_uScriptAct_SetComponentsVector3_Y_10, logic_uScriptAct_SetComponentsVector3_Z_10, out logic_uScriptAct_SetComponentsVector3_OutputVector3_10);
			Position_attention = logic_uScriptAct_SetComponentsVector3_OutputVector3_10;
			test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.Out;
			if (test == true)
			{
				Relay_In_14();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Moves Attention_obj to Position_attention, then fires the animation triggers.
	/// </summary>
	void Relay_In_14()
	{
		bool test = default(bool);
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9576fcc1-9c4b-4586-88a1-bb40c5ce553e", "Set_Position", new ContinueExecution(Relay_In_14)))
			{
				return;
			}
			{
				// The node takes an array of targets; this one always holds exactly Attention_obj,
				// even when it is null.
				System.Collections.Generic.List<UnityEngine.GameObject> targetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
				if ((Attention_obj != Attention_obj_previous || m_RegisteredForEvents == false))
				{
					Attention_obj_previous = Attention_obj;
				}
				targetList.Add(Attention_obj);
				logic_uScriptAct_SetGameObjectPosition_Target_14 = targetList.ToArray();
			}
			logic_uScriptAct_SetGameObjectPosition_Position_14 = Position_attention;
			// AsOffset and AsLocal both stay false, passed as fixed values from their fields.
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.In(logic_uScriptAct_SetGameObjectPosition_Target_14, logic_uScriptAct_SetGameObjectPosition_Position_14, logic_uScriptAct_SetGameObjectPosition_AsOffset_14, logic_uScriptAct_SetGameObjectPosition_AsLocal_14);
			test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.Out;
			if (test == true)
			{
				Relay_SetTrigger_16();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Fires Play_attention on Attention_obj's Animator, then goes straight on to Stop_attention in
	/// Relay_SetTrigger_23.
	/// </summary>
	void Relay_SetTrigger_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a08ad1e8-44d1-4f3d-b4fa-603ef5452af0", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_16)))
			{
				return;
			}
			UnityEngine.Animator component = default(UnityEngine.Animator);
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_16 = Play_attention;
			// An object without an Animator is skipped quietly, but Attention_obj itself must be
			// assigned for GetComponent to be called.
			if ((component = Attention_obj.GetComponent<UnityEngine.Animator>()) != null)
			{
				component.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_16);
			}
			// Called whether or not an Animator was found.
			Relay_SetTrigger_23();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Exit chain: fires Stop_attention, then Relay_SetTrigger_21 fires Play_attention.
	/// </summary>
	void Relay_SetTrigger_18()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("645433d7-67bd-4ffc-ad4f-2c50b763718f", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_18)))
			{
				return;
			}
			UnityEngine.Animator component = default(UnityEngine.Animator);
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_18 = Stop_attention;
			if ((component = Attention_obj.GetComponent<UnityEngine.Animator>()) != null)
			{
				component.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_18);
			}
			Relay_SetTrigger_21();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Last step of the exit chain; nothing follows it.
	/// </summary>
	void Relay_SetTrigger_21()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("40cd7fbe-9a12-4436-90e7-959b977ca435", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_21)))
			{
				return;
			}
			UnityEngine.Animator component = default(UnityEngine.Animator);
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_21 = Play_attention;
			if ((component = Attention_obj.GetComponent<UnityEngine.Animator>()) != null)
			{
				component.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_21);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Last step of the enter/stay chain; it sends Stop_attention right after Play_attention in the
	/// same call.
	/// </summary>
	void Relay_SetTrigger_23()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1a161741-ee0f-44cd-a5cc-da31c4551781", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_23)))
			{
				return;
			}
			UnityEngine.Animator component = default(UnityEngine.Animator);
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23 = Stop_attention;
			if ((component = Attention_obj.GetComponent<UnityEngine.Animator>()) != null)
			{
				component.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// When the master raises its start event, Stop_attention is sent once to Attention_obj's
	/// Animator.
	/// </summary>
	void Relay_uScriptStart_26()
	{
		if (CheckDebugBreak("35f758a0-588f-4dda-b380-0ed1b7e5cbc4", "uScript_Events", new ContinueExecution(Relay_uScriptStart_26)))
		{
			return;
		}
		Relay_SetTrigger_29();
	}
	
	/// <summary>
	/// Only checks for a breakpoint; no step follows the late-start event.
	/// </summary>
	void Relay_uScriptLateStart_26()
	{
		if (CheckDebugBreak("35f758a0-588f-4dda-b380-0ed1b7e5cbc4", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_26)))
		{
			return;
		}
	}
	
	/// <summary>
	/// Start chain: fires Stop_attention and ends.
	/// </summary>
	void Relay_SetTrigger_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9d2365ba-c2c8-4aac-be57-0011d6d8c7ac", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_29)))
			{
				return;
			}
			UnityEngine.Animator component = default(UnityEngine.Animator);
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_29 = Stop_attention;
			if ((component = Attention_obj.GetComponent<UnityEngine.Animator>()) != null)
			{
				component.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_29);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Each master update runs the height check on the current Rocher, starting at Relay_In_31.
	/// </summary>
	void Relay_OnUpdate_30()
	{
		if (CheckDebugBreak("c000eebc-0afe-41eb-a5aa-11c179a775ac", "Global_Update", new ContinueExecution(Relay_OnUpdate_30)))
		{
			return;
		}
		Relay_In_31();
	}
	
	/// <summary>
	/// The late and fixed update events only check for a breakpoint.
	/// </summary>
	void Relay_OnLateUpdate_30()
	{
		if (CheckDebugBreak("c000eebc-0afe-41eb-a5aa-11c179a775ac", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_30)))
		{
			return;
		}
	}
	
	void Relay_OnFixedUpdate_30()
	{
		if (CheckDebugBreak("c000eebc-0afe-41eb-a5aa-11c179a775ac", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_30)))
		{
			return;
		}
	}
	
	/// <summary>
	/// Per-frame copy of Relay_In_0 with its own node instance: reads Rocher's position into
	/// Position_rocher, then moves to Relay_In_32.
	/// </summary>
	void Relay_In_31()
	{
		bool test = default(bool);
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("58e45098-7c32-4ef3-bf2d-c0fbf4db5ad4", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_31)))
			{
				return;
			}
			if ((Rocher != Rocher_previous || m_RegisteredForEvents == false))
			{
				Rocher_previous = Rocher;
			}
			logic_uScriptAct_GetPositionAndRotation_Target_31 = Rocher;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.In(logic_uScriptAct_GetPositionAndRotation_Target_31, logic_uScriptAct_GetPositionAndRotation_GetLocal_31, out logic_uScriptAct_GetPositionAndRotation_Position_31, out logic_uScriptAct_GetPositionAndRotation_Rotation_31, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_31, out logic_uScriptAct_GetPositionAndRotation_Forward_31, out logic_uScriptAct_GetPositionAndRotation_Up_31, out logic_uScriptAct_GetPositionAndRotation_Right_31);
			Position_rocher = logic_uScriptAct_GetPositionAndRotation_Position_31;
			test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.Out;
			if (test == true)
			{
				Relay_In_32();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Splits Position_rocher but keeps only the Y component; X_rocher and Z_rocher are left as the
	/// trigger chain set them.
	/// </summary>
	void Relay_In_32()
	{
		bool test = default(bool);
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f38d22cb-1d7e-4214-942e-09929fabd992", "Get_Components__Vector3_", new ContinueExecution(Relay_In_32)))
			{
				return;
			}
			logic_uScriptAct_GetComponentsVector3_InputVector3_32 = Position_rocher;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.In(logic_uScriptAct_GetComponentsVector3_InputVector3_32, out logic_uScriptAct_GetComponentsVector3_X_32, out logic_uScriptAct_GetComponentsVector3_Y_32, out logic_uScriptAct_GetComponentsVector3_Z_32);
			Y_rocher = logic_uScriptAct_GetComponentsVector3_Y_32;
			test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.Out;
			if (test == true)
			{
				Relay_In_36();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Compares Y_rocher with 8 and fires Stop_attention when it is at least 8: 8.0 passes, 7.9
	/// does not.
	/// </summary>
	void Relay_In_36()
	{
		bool test = default(bool);
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fcad036e-6bde-4f6e-97b3-559464b4cac6", "Compare_Float", new ContinueExecution(Relay_In_36)))
			{
				return;
			}
			logic_uScriptCon_CompareFloat_A_36 = Y_rocher;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.In(logic_uScriptCon_CompareFloat_A_36, logic_uScriptCon_CompareFloat_B_36);
			// Only the greater-or-equal output is read; the comparison's other outputs are
			// ignored.
			test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.GreaterThanOrEqualTo;
			if (test == true)
			{
				Relay_SetTrigger_37();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Fires Stop_attention on Attention_obj's Animator; nothing follows it.
	/// </summary>
	void Relay_SetTrigger_37()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("700fa7ea-7c89-4646-b13b-764347fc1b86", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_37)))
			{
				return;
			}
			UnityEngine.Animator component = default(UnityEngine.Animator);
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_37 = Stop_attention;
			if ((component = Attention_obj.GetComponent<UnityEngine.Animator>()) != null)
			{
				component.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_37);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Attention_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sends each graph variable to the latest master component under two keys, a file-and-variable
	/// name and a node identifier, so the editor can display current values.
	/// </summary>
	private void UpdateEditorValues()
	{
		// Attention_rocher.uscript
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:X_rocher", X_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("22a83c0f-6c44-412e-98f6-011a646a0e97", X_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Z_rocher", Z_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f32383be-6413-41a0-9e25-3a986d528bd9", Z_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Detect_collision", Detect_collision );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("306d5af1-8a97-4caa-9752-25b45dda0988", Detect_collision );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Y_attention", Y_attention );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f85d50c-aef9-49f2-b1f5-81d7478badde", Y_attention );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Position_attention", Position_attention );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f8aad7a-bef3-4d50-83f8-6aa4ea5144a4", Position_attention );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Play_attention", Play_attention );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7670b40a-2121-4099-8621-428fb637fe6b", Play_attention );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Rocher", Rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f7f8b535-9588-4b40-904f-f60ada2ef67f", Rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Position_rocher", Position_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42c394ff-2dd0-4942-9b4c-add603cf0f49", Position_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Y_rocher", Y_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6055c5a5-5fa2-4a18-85d6-0557aa5c5642", Y_rocher );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Attention_obj", Attention_obj );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09a31525-9795-4802-8ea7-47fedd36b79f", Attention_obj );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Attention_rocher.uscript:Stop_attention", Stop_attention );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3cef2863-ad17-44e8-bf8f-d3bb73ac2ee9", Stop_attention );
	}

	/// <summary>
	/// Returns true when the calling step must stop: either a break is already pending, or this
	/// node has a breakpoint that has not just been resumed.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method) 
	{
		// A pending break blocks every step, including ones reached from other events, until
		// Update resumes.
		if (m_Breakpoint) 
		{
			return true;  // debug nested breakpoint.
		}
		
		// Nodes without a breakpoint fall through to false and run normally.
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			// Matching CurrentBreakpoint means this is the resumed run from Update, so the marker
			// is cleared and the step is allowed to run.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First hit: record the node, publish values, log it, pause the editor, and store
				// the step so Update can rerun it.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid; 
				UpdateEditorValues();
	  		UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
				Debug.Break();
				m_ContinueExecution = method.Invoke;
				m_Breakpoint = true;
				return true;  //Return False to continue, True to stop on the breakpoint
			}
		}
		
		return false;
	}
}
