/*
 * Runs the lifecycle of a uScript-style logic graph inside Unity. SetParent passes one owning
 * GameObject to every node object the graph holds. Awake subscribes handlers to the Out events of
 * the SetAnimationSpeed nodes, and OnDestroy removes the same handlers. OnEnable and Start
 * register the Unity hooks, OnDisable unregisters them, and m_RegisteredForEvents records which of
 * these happened last. Each frame, Update either resumes a pending continuation or refreshes
 * editor values, syncs listeners and polls every delay node's driven flag. The private listeners
 * below apply the relay counter check and then forward each external event to its matching Relay_
 * method.
 */
using System;

using UnityEngine;






public partial class change_rotation_j2 : uScriptLogic
{

#region Variables

	/// <summary>
	/// Stores g as the graph's parent and hands the same object to each node below, so every node
	/// works against one shared GameObject. Calling it again with another object re-points all of
	/// them. Any node added to the graph needs its own SetParent line here, or it keeps whatever
	/// parent it had before.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// The graph keeps its own reference in parentGameObject, alongside the copies given to the
		// nodes on the following lines.
		parentGameObject = g;
		// The calls are grouped by node number, not by node type. Delay, CompareFloat,
		// CompareBool, OnInputEventFilter, SetAnimationSpeed, Get/SetPreferenceKeyBool,
		// GameObjectHasTag, SetSprite and GetAnimationState nodes are interleaved in that order.
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_26.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_27.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_29.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_31.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_57.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_67.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_68.SetParent(g);
		logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_70.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_73.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_74.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_78.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_82.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_83.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_84.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_85.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_86.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_91.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_92.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_94.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_97.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_98.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_106.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_108.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_111.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_120.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_125.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_127.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_130.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_133.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_140.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_141.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_142.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_143.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_144.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_145.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_156.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_162.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_163.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_165.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_169.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_173.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_174.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175.SetParent(g);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_177.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_180.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_184.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_188.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_192.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_196.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_200.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_205.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_206.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_209.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_212.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_215.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_221.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_224.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_231.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_241.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_244.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_245.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_246.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_247.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_248.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_249.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_250.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_251.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_252.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_253.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_254.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_256.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_258.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_259.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_260.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_261.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_262.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_263.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_264.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_265.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_266.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_267.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_268.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_269.SetParent(g);
		// This is the last delay node in the list. Each Delay node given the parent here also has
		// a matching driven-flag check in Update.
		logic_uScriptAct_Delay_uScriptAct_Delay_270.SetParent(g);
	}
		
#endregion

#region Functions

	/// <summary>
	/// Subscribes sixteen handlers, one for each SetAnimationSpeed node's Out event. Unity calls
	/// Awake once, before OnEnable and Start. Because OnDestroy is the only place these are
	/// removed, they stay attached across disable/enable cycles, unlike the hooks managed by
	/// OnEnable and OnDisable.
	/// </summary>
	public void Awake()
	{
		// A fresh delegate is built for each subscription. OnDestroy can still remove it with
		// another fresh delegate, because C# delegate equality compares target and method, not
		// instance identity.
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_26.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_26);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_27.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_27);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_29.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_29);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_31.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_31);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_37);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_53);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_57.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_57);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_67.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_67);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_74.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_74);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_78.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_78);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_156.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_156);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_165.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_165);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_169.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_169);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_173.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_173);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_174.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_174);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_177.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_177);
	}
	
	/// <summary>
	/// Start is called on the frame when a script is enabled just before 
	/// any of the Update methods are called the first time.
	/// </summary>
	public void Start()
	{
		// In Unity's order Start runs after the first OnEnable, so RegisterForUnityHooks has
		// already run once by the time SyncUnityHooks is called here.
		SyncUnityHooks();
		// Set to true here as well as in OnEnable. OnDisable is the only method in this file that
		// sets it to false.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Unity calls this on every enable, including the first one before Start. Each call pairs with
	/// an OnDisable call, so hook registration follows the component's enabled state.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Removes the listeners that OnEnable registered. The Out handlers subscribed in Awake are not
	/// touched here; they remain until OnDestroy.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		// Cleared after unregistering, so the flag stays true until the listeners are actually
		// removed.
		m_RegisteredForEvents = false;
	}
	
	//Here we consolidate all the full frame updates into one function call. We also handle time delayed
	//branching here.
	public void Update()
	{
		// The relay counter is zeroed only while it is below MaxRelayCallCount. For example, with
		// a cap of 10, a count of 7 returns to 0, but a count of 10 is left at 10. Once the cap is
		// reached, this line no longer resets it.
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		
		// When a continuation is pending, this frame only resumes it. Editor values, listener sync
		// and delay polling are skipped until a later frame.
		if (null != m_ContinueExecution)
		{
			// The continuation is copied to a local and the field is cleared before the call. If
			// temp stores a new continuation, it survives for the next frame instead of being
			// wiped after the call returns.
			ContinueExecution temp = m_ContinueExecution;
			m_ContinueExecution = null;
			// The breakpoint flag is cleared before resuming, so the resumed code starts with
			// m_Breakpoint false.
			m_Breakpoint = false;
			temp();
		}
		else
		{
			// Editor values are refreshed, then listeners are synced, both before any delay relay
			// runs. Relays in this frame therefore see the values and listener state set by these
			// two calls.
			UpdateEditorValues();
			
			// Runs every normal frame, not only on enable, so changes to listeners between frames
			// are picked up before the delay checks.
			SyncEventListeners();
			
			// Each of the 23 Delay nodes given a parent in SetParent is polled here by its driven
			// flag. Relays run in this fixed node order (2, 4, 9 … 270), so when several flags are
			// set in one frame, node 2's relay runs before node 4's.
			if ( logic_uScriptAct_Delay_DrivenDelay_2 == true )
			{
				Relay_DrivenDelay_2();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_4 == true )
			{
				Relay_DrivenDelay_4();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_9 == true )
			{
				Relay_DrivenDelay_9();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_22 == true )
			{
				Relay_DrivenDelay_22();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_24 == true )
			{
				Relay_DrivenDelay_24();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_25 == true )
			{
				Relay_DrivenDelay_25();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_42 == true )
			{
				Relay_DrivenDelay_42();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_48 == true )
			{
				Relay_DrivenDelay_48();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_50 == true )
			{
				Relay_DrivenDelay_50();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_76 == true )
			{
				Relay_DrivenDelay_76();
			}
			
			// Nodes 244 through 270 follow the same flag-then-relay pattern as the earlier ones.
			// Nothing in this method stops a later check when an earlier relay has run.
			if ( logic_uScriptAct_Delay_DrivenDelay_244 == true )
			{
				Relay_DrivenDelay_244();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_251 == true )
			{
				Relay_DrivenDelay_251();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_252 == true )
			{
				Relay_DrivenDelay_252();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_253 == true )
			{
				Relay_DrivenDelay_253();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_254 == true )
			{
				Relay_DrivenDelay_254();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_255 == true )
			{
				Relay_DrivenDelay_255();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_257 == true )
			{
				Relay_DrivenDelay_257();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_258 == true )
			{
				Relay_DrivenDelay_258();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_262 == true )
			{
				Relay_DrivenDelay_262();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_263 == true )
			{
				Relay_DrivenDelay_263();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_265 == true )
			{
				Relay_DrivenDelay_265();
			}
			
			if ( logic_uScriptAct_Delay_DrivenDelay_266 == true )
			{
				Relay_DrivenDelay_266();
			}
			
			// The final check. A new Delay node needs its own flag check added to this chain to be
			// polled each frame.
			if ( logic_uScriptAct_Delay_DrivenDelay_270 == true )
			{
				Relay_DrivenDelay_270();
			}
		}
	}
	
	/// <summary>
	/// Undoes Awake by removing the same sixteen Out handlers. Each -= line matches a += line in
	/// Awake, so the two lists must name the same nodes and handler methods.
	/// </summary>
	public void OnDestroy()
	{
		// Removal succeeds with a new delegate instance because it equals the one added in Awake:
		// same target, same method.
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_26.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_26);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_27.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_27);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_29.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_29);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_31.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_31);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_37);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_53);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_57.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_57);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_67.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_67);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_74.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_74);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_78.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_78);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_156.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_156);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_165.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_165);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_169.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_169);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_173.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_173);
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_174.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_174);
		// This matches the last subscription in Awake. A node added there needs a matching line
		// here.
		logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_177.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_177);
	}
	
	//Event Listeners
	private void Instance_OnUpdate_1(object o, System.EventArgs e) 
	{ 
		// Each listener takes the standard (object, EventArgs) handler shape and ignores both
		// arguments. It applies the same capped reset of relayCallCount as Update, then forwards
		// to the Relay_ method with the same suffix. Because these events can arrive outside
		// Update, the reset gives each event's chain a counter starting at zero, unless the cap
		// has already been reached.
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_OnUpdate_1();
	}
	/// <summary>
	/// The late-update hook for node 1 follows the same pattern as its update hook. It starts its
	/// own relay chain from a reset counter.
	/// </summary>
	private void Instance_OnLateUpdate_1(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_OnLateUpdate_1();
	}
	/// <summary>
	/// The fixed-update hook for node 1 follows the same pattern. The counter check is repeated
	/// here because fixed updates can occur independently of Update.
	/// </summary>
	private void Instance_OnFixedUpdate_1(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_OnFixedUpdate_1();
	}
	/// <summary>
	/// Node 3 has separate start and late-start listeners, each forwarding to its own relay. The
	/// same pairing repeats for nodes 10, 28, 35 and 41.
	/// </summary>
	private void Instance_uScriptStart_3(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptStart_3();
	}
	private void Instance_uScriptLateStart_3(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptLateStart_3();
	}
	/// <summary>
	/// The key event listener for node 8 forwards to Relay_KeyEvent_8 after the capped counter
	/// reset. Nodes 49 and 51 use identical listeners below.
	/// </summary>
	private void Instance_KeyEvent_8(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_KeyEvent_8();
	}
	/// <summary>
	/// Start listener for node 10. It has the same shape as node 3's and is paired with the
	/// late-start listener that follows.
	/// </summary>
	private void Instance_uScriptStart_10(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptStart_10();
	}
	private void Instance_uScriptLateStart_10(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptLateStart_10();
	}
	/// <summary>
	/// Start listener for node 28, paired with its late-start listener below.
	/// </summary>
	private void Instance_uScriptStart_28(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptStart_28();
	}
	private void Instance_uScriptLateStart_28(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptLateStart_28();
	}
	/// <summary>
	/// Start listener for node 35, paired with its late-start listener below.
	/// </summary>
	private void Instance_uScriptStart_35(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptStart_35();
	}
	private void Instance_uScriptLateStart_35(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptLateStart_35();
	}
	/// <summary>
	/// Start listener for node 41, paired with its late-start listener below.
	/// </summary>
	private void Instance_uScriptStart_41(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptStart_41();
	}
	private void Instance_uScriptLateStart_41(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_uScriptLateStart_41();
	}
	/// <summary>
	/// Key event listener for node 49. It is independent of node 8's listener and runs its own
	/// relay with its own counter check.
	/// </summary>
	private void Instance_KeyEvent_49(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_KeyEvent_49();
	}
	/// <summary>
	/// Key event listener for node 51, the last listener in this file. It uses the same capped
	/// reset and forwarding as the others.
	/// </summary>
	private void Instance_KeyEvent_51(object o, System.EventArgs e) 
	{ 
		if ( relayCallCount < MaxRelayCallCount ) {relayCallCount = 0;}
		Relay_KeyEvent_51();
	}

#endregion
}
