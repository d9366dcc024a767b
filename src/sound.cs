/*
 * Plays three audio clips on the parent object in a timed chain, driven by start events of the
 * latest master object. One start event plays musique_trompette once. Another starts a delay of 4,
 * after which musique_fight plays looping and bruit_mouvement_fl_o plays; whenever that clip's
 * action reports Out, a 0.5 delay starts, and its expiry plays the clip again. Update polls each
 * running delay through its DrivenDelay flag. Every relay shares relayCallCount as a runaway guard
 * and passes CheckDebugBreak, which can pause the editor and keep the relay to resume next Update.
 * SetParent must run before Start, or the sound targets stay null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds one PlaySound action per clip (1, 6, 13) and one Delay action per wait (10, 15), each with
/// its own input and loop fields. The numeric suffix ties every field and relay method to the
/// action it feeds.
/// </summary>
[System.Serializable()]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class sound : uScriptLogic
{

	/// <summary>
	/// Limit on relay calls between resets of relayCallCount. A relay whose count before its own
	/// increment is at or above this value logs an error instead of running. With 1000, the 1000th
	/// call since the last reset still runs (its saved count is 999) and the 1001st is refused.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	/// <summary>
	/// Set by SetParent and forwarded to every action; it is also the value copied into the three
	/// owner connections.
	/// </summary>
	UnityEngine.GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	
	/// <summary>
	/// True after OnEnable or Start and false after OnDisable. While it is false,
	/// SyncEventListeners and SyncUnityHooks reassign their fields even when those fields are
	/// already set.
	/// </summary>
	bool m_RegisteredForEvents = false;
	
	// connection result data cache
	private UnityEngine.GameObject owner_Connection_3 = null;
	/// <summary>
	/// Like owner_Connection_3 above, which is the target of action 1, this is the single target of
	/// action 6. It is copied from parentGameObject in SyncUnityHooks and stays null if no parent
	/// was set.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_5 = null;
	/// <summary>
	/// Single target of action 13, the clip that repeats.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_12 = null;

	/// <summary>
	/// Inputs for action 1, refreshed from the public properties on every relay into that action.
	/// Changes to musique_trompette or volume_musique therefore take effect at the next relay call;
	/// the volume is 0 until then.
	/// </summary>
	private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_1 = default(UnityEngine.AudioClip);
	private float logic_uScriptAct_PlaySound_volume_1;
	/// <summary>
	/// Action 1 does not loop; among the three actions, only action 6 has its loop flag set to
	/// true.
	/// </summary>
	private bool logic_uScriptAct_PlaySound_loop_1 = (bool) false;
	private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_6 = default(UnityEngine.AudioClip);
	private float logic_uScriptAct_PlaySound_volume_6;

	/// <summary>
	/// Passed to the delay's In and Stop together with the duration.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool) false;
	/// <summary>
	/// Polling flag for delay 10. It is set true when the delay is entered or stopped, then
	/// replaced by the delay's DrivenDelay result each frame, so Update stops calling
	/// Relay_DrivenDelay_10 once that returns false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool) false;

	private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_13 = default(UnityEngine.AudioClip);
	private float logic_uScriptAct_PlaySound_volume_13;
	/// <summary>
	/// Action 13 does not loop; instead it is replayed through delay 15.
	/// </summary>
	private bool logic_uScriptAct_PlaySound_loop_13 = (bool) false;

	private bool logic_uScriptAct_Delay_SingleFrame_15 = (bool) false;
	/// <summary>
	/// Plays the same polling role for delay 15 as the flag above does for delay 10.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_15 = (bool) false;

	// event nodes
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
	/// <summary>
	/// When registration succeeds, both event fields hold the same object, because each takes
	/// uScript_MasterComponent.LatestMaster; they differ only in the handlers attached.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9 = null;


	// actions
	uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1 = new uScriptAct_PlaySound( );
	/// <summary>
	/// Rebuilt on each relay into action 1 as a one-element array holding owner_Connection_3.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_1 = {};
	bool logic_uScriptAct_PlaySound_Out_1 = true;
	uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6 = new uScriptAct_PlaySound( );
	UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_6 = {};
	/// <summary>
	/// musique_fight is the only clip of the three that is played looping.
	/// </summary>
	bool logic_uScriptAct_PlaySound_loop_6 = (bool) true;
	bool logic_uScriptAct_PlaySound_Out_6 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
	/// <summary>
	/// Duration handed to delay 10 before the fight music and the movement clip start.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_10 = (float) 4;
	bool logic_uScriptAct_Delay_Immediate_10 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_10 = (bool) true;
	bool logic_uScriptAct_Delay_Stopped_10 = (bool) true;
	uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13 = new uScriptAct_PlaySound( );
	UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_13 = {};
	bool logic_uScriptAct_PlaySound_Out_13 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
	/// <summary>
	/// Interval handed to delay 15 between repeats of bruit_mouvement_fl_o.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_15 = (float) 0.5;
	bool logic_uScriptAct_Delay_Immediate_15 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_15 = (bool) true;
	bool logic_uScriptAct_Delay_Stopped_15 = (bool) true;

	/// <summary>
	/// Clip for action 13, the one replayed after every 0.5 delay.
	/// </summary>
	public UnityEngine.AudioClip bruit_mouvement_fl_o; //uScript Property

	/// <summary>
	/// Clip for action 6, played looping once delay 10 lets it through.
	/// </summary>
	public UnityEngine.AudioClip musique_fight; //uScript Property

	/// <summary>
	/// Clip for action 1, played on the first start event.
	/// </summary>
	public UnityEngine.AudioClip musique_trompette; //uScript Property

	/// <summary>
	/// Shared volume copied into all three actions on every relay and pushed to the editor each
	/// Update.
	/// </summary>
	public float volume_musique; //uScript Property

	
	// functions run in Edit mode
	void SyncUnityHooks()
	{	// make sure delegates are in sync
		// Re-attaches the event handlers first. Then it copies parentGameObject into each owner
		// connection that is still null, or into all of them while the registered flag is false;
		// with no parent set, the targets remain null.
		SyncEventListeners();
		// If anything hasn't been set because the object wasn't instansiated when the uScript object was Awaken then we recheck here 
		if ((null == owner_Connection_3) || (false == m_RegisteredForEvents))
		{owner_Connection_3 = parentGameObject;
	}
		if ((null == owner_Connection_5) || (false == m_RegisteredForEvents))
		{owner_Connection_5 = parentGameObject;
	}
		if ((null == owner_Connection_12) || (false == m_RegisteredForEvents))
		{owner_Connection_12 = parentGameObject;
	}
	}
	
	/// <summary>
	/// Register for any events this script uses
	/// </summary>
	void RegisterForUnityHooks()
	{SyncEventListeners();
	}

	/// <summary>
	/// Called on enable, on start and on every Update. Once the script is registered, this only
	/// retries a subscription whose master object is still null, so a master that appears later
	/// still gets both handlers attached.
	/// </summary>
	void SyncEventListeners()
	{
		if ((null == event_UnityEngine_GameObject_Instance_0) || (false == m_RegisteredForEvents))
		{
			// If no master exists yet, this stays null and the next call tries again.
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
			uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
			// Adds a uScript_Global component when the master lacks one, so the start events have
			// a source to come from.
			if (null == temp) {temp = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();}
			if (null != temp)
			{
			// Instance 0's Start handler leads to the one-off musique_trompette play; its Late
			// Start handler only checks for a break.
			temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
			temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}}
		}
		if ((null == event_UnityEngine_GameObject_Instance_9) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_9)
			{
			uScript_Global temp = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();
			if (null == temp) {temp = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Global>();}
			if (null != temp)
			{
			// Instance 9's Start handler leads into the delay chain.
			temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
			temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
			}}
		}
	}
	
	/// <summary>
	/// Detaches from the uScript_Global currently on each stored master object. The fields keep
	/// their values, but OnDisable clears the registered flag, so the next sync subscribes again.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
			if (null != temp)
			{
			temp.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
			temp.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_9)
		{
			uScript_Global temp = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();
			if (null != temp)
			{
			temp.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
			temp.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
			}
		}
	}
	
	// Lifecycle management
	
	public override void SetParent(UnityEngine.GameObject g) 
	{
		// Must run before Start: Start copies this object into the owner connections, and each
		// action receives it here.
		parentGameObject = g;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
	}
	
	// Use this for initialization - call via proxy, so mono behavior does not have to be inherited
	public void Awake()
	{
		// Finished handlers are attached once here and removed in OnDestroy, unlike the
		// master-object events, which follow enable and disable.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_1);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_6);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_13);
	}
	// Use this for initialization - call via proxy, so mono behavior does not have to be inherited
	public void Start()
	{
		// When OnEnable has already set the flag, this sync fills only the fields that are still
		// null. That includes the owner connections, which OnEnable does not touch.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	// Called whenever the script is enabled
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	// Called whenever the script is disabled
	public void OnDisable()
	{
		// Detaches from the master's events and clears the flag so that the next sync
		// re-subscribes.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	// Update is called once per frame - call via proxy, so mono behavior does not have to be inherited
	public void Update()
	{
		// Clears the relay count while it is below the limit; a count that has reached
		// MaxRelayCallCount is left unchanged. For example, three relays in the last frame leave a
		// count of 3, which is reset to 0 here.
		if(relayCallCount < MaxRelayCallCount)
			relayCallCount=0;
	
		// Resumes from a breakpoint. The stored relay is taken and the break flag is lowered, so
		// CheckDebugBreak can clear the current breakpoint. The relay is then rerun, and the rest
		// of this frame's work is skipped.
		if (null != m_ContinueExecution)
		{
			ContinueExecution temp = m_ContinueExecution;
			// Cleared before the call, so a later breakpoint hit by the resumed relay can store
			// its own continuation.
			m_ContinueExecution = null;
			m_Breakpoint = false;
			temp();
			return;
		}
// Pushes the public properties to the master component every frame.
UpdateEditorValues();
		// make sure delegates are in sync
		SyncEventListeners();
		// Each sound action gets a per-frame Update, while the delay actions advance only through
		// their DrivenDelay relays below.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Update();
		
		// Polls each delay while its flag is set. Each relay replaces its flag with the delay's
		// DrivenDelay result and, while that stays true, plays the next clip whenever AfterDelay
		// is set.
		if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
		{
		Relay_DrivenDelay_10();}
		if (logic_uScriptAct_Delay_DrivenDelay_15 == true)
		{
		Relay_DrivenDelay_15();}
		
	}

	// OnDestroy is called when the script is destroyed - call via proxy, so mono behavior does not have to be inherited
	public void OnDestroy()
	{
		// Mirrors Awake by removing the same three Finished handlers.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_1);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_6);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_13);
	
	}
	
	// events
	void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
	{if(relayCallCount < MaxRelayCallCount)
			relayCallCount=0;
		// Each master event clears the relay count while it is below the limit, as Update does, so
		// a chain it starts gets a fresh budget.
		Relay_uScriptStart_0();
	}
	
	void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
	{if(relayCallCount < MaxRelayCallCount)
			relayCallCount=0;
		Relay_uScriptLateStart_0();
	}
	
	
	void Instance_uScriptStart_9(System.Object o, System.EventArgs e)
	{if(relayCallCount < MaxRelayCallCount)
			relayCallCount=0;
		Relay_uScriptStart_9();
	}
	
	void Instance_uScriptLateStart_9(System.Object o, System.EventArgs e)
	{if(relayCallCount < MaxRelayCallCount)
			relayCallCount=0;
		Relay_uScriptLateStart_9();
	}
	
	/// <summary>
	/// Finished handlers only reach a break check; nothing further happens when a clip finishes.
	/// </summary>
	void uScriptAct_PlaySound_Finished_1(System.Object o, System.EventArgs e)
	{
		Relay_Finished_1();
	}
	
	void uScriptAct_PlaySound_Finished_6(System.Object o, System.EventArgs e)
	{
		Relay_Finished_6();
	}
	
	void uScriptAct_PlaySound_Finished_13(System.Object o, System.EventArgs e)
	{
		Relay_Finished_13();
	}
	
	// links
	void Relay_uScriptStart_0()
	{if (CheckDebugBreak("6783008a-e419-4ddf-bb9e-63579a0c1e28", "uScript_Events", new ContinueExecution(Relay_uScriptStart_0))) return;
		// The first start event plays musique_trompette. This relay and the Late Start one do not
		// add to the relay count.
		Relay_Play_1();}
	
	void Relay_uScriptLateStart_0()
	{if (CheckDebugBreak("6783008a-e419-4ddf-bb9e-63579a0c1e28", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_0))) return;
		
	}
	
	/// <summary>
	/// Reached when action 1 raises Finished. It counts against the relay limit and checks for a
	/// break, and does nothing more.
	/// </summary>
	void Relay_Finished_1()
	{
	// The pre-increment value is compared, and the count is never decreased on return. It
	// therefore counts every relay since the last reset, not the nesting depth.
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("dc5d632d-4a97-445f-98bd-1e3f857feb95", "Play_Sound", new ContinueExecution(Relay_Finished_1))) return;
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Loads clip, target and volume from the current properties, then asks action 1 to play them
	/// without looping. Its Out is not followed.
	/// </summary>
	void Relay_Play_1()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("dc5d632d-4a97-445f-98bd-1e3f857feb95", "Play_Sound", new ContinueExecution(Relay_Play_1))) return;
		logic_uScriptAct_PlaySound_audioClip_1 = musique_trompette;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_1_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_1_List.Add(owner_Connection_3);
		// The list holds exactly one entry, which is null if owner_Connection_3 was never filled.
		logic_uScriptAct_PlaySound_target_1 = logic_uScriptAct_PlaySound_target_1_List.ToArray();
		logic_uScriptAct_PlaySound_volume_1 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Play(logic_uScriptAct_PlaySound_audioClip_1, logic_uScriptAct_PlaySound_target_1, logic_uScriptAct_PlaySound_volume_1, logic_uScriptAct_PlaySound_loop_1);
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Uses the same inputs as Relay_Play_1 but calls UpdateVolume on action 1, so the current
	/// volume_musique is handed to the action.
	/// </summary>
	void Relay_UpdateVolume_1()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("dc5d632d-4a97-445f-98bd-1e3f857feb95", "Play_Sound", new ContinueExecution(Relay_UpdateVolume_1))) return;
		logic_uScriptAct_PlaySound_audioClip_1 = musique_trompette;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_1_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_1_List.Add(owner_Connection_3);
		logic_uScriptAct_PlaySound_target_1 = logic_uScriptAct_PlaySound_target_1_List.ToArray();
		logic_uScriptAct_PlaySound_volume_1 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_1, logic_uScriptAct_PlaySound_target_1, logic_uScriptAct_PlaySound_volume_1, logic_uScriptAct_PlaySound_loop_1);
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Uses the same inputs again, routed to action 1's Stop.
	/// </summary>
	void Relay_Stop_1()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("dc5d632d-4a97-445f-98bd-1e3f857feb95", "Play_Sound", new ContinueExecution(Relay_Stop_1))) return;
		logic_uScriptAct_PlaySound_audioClip_1 = musique_trompette;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_1_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_1_List.Add(owner_Connection_3);
		logic_uScriptAct_PlaySound_target_1 = logic_uScriptAct_PlaySound_target_1_List.ToArray();
		logic_uScriptAct_PlaySound_volume_1 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Stop(logic_uScriptAct_PlaySound_audioClip_1, logic_uScriptAct_PlaySound_target_1, logic_uScriptAct_PlaySound_volume_1, logic_uScriptAct_PlaySound_loop_1);
	
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Finished counterpart for action 6; it only counts and checks for a break.
	/// </summary>
	void Relay_Finished_6()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("31c3780e-4b25-480d-b632-32e9d436954a", "Play_Sound", new ContinueExecution(Relay_Finished_6))) return;
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Plays musique_fight looping on owner_Connection_5. Every exit of delay 10 calls this just
	/// before Relay_Play_13.
	/// </summary>
	void Relay_Play_6()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("31c3780e-4b25-480d-b632-32e9d436954a", "Play_Sound", new ContinueExecution(Relay_Play_6))) return;
		logic_uScriptAct_PlaySound_audioClip_6 = musique_fight;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_6_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_6_List.Add(owner_Connection_5);
		logic_uScriptAct_PlaySound_target_6 = logic_uScriptAct_PlaySound_target_6_List.ToArray();
		logic_uScriptAct_PlaySound_volume_6 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Play(logic_uScriptAct_PlaySound_audioClip_6, logic_uScriptAct_PlaySound_target_6, logic_uScriptAct_PlaySound_volume_6, logic_uScriptAct_PlaySound_loop_6);
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Hands action 6 its current inputs through UpdateVolume.
	/// </summary>
	void Relay_UpdateVolume_6()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("31c3780e-4b25-480d-b632-32e9d436954a", "Play_Sound", new ContinueExecution(Relay_UpdateVolume_6))) return;
		logic_uScriptAct_PlaySound_audioClip_6 = musique_fight;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_6_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_6_List.Add(owner_Connection_5);
		logic_uScriptAct_PlaySound_target_6 = logic_uScriptAct_PlaySound_target_6_List.ToArray();
		logic_uScriptAct_PlaySound_volume_6 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_6, logic_uScriptAct_PlaySound_target_6, logic_uScriptAct_PlaySound_volume_6, logic_uScriptAct_PlaySound_loop_6);
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Stops action 6 with the same inputs it was played with.
	/// </summary>
	void Relay_Stop_6()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("31c3780e-4b25-480d-b632-32e9d436954a", "Play_Sound", new ContinueExecution(Relay_Stop_6))) return;
		logic_uScriptAct_PlaySound_audioClip_6 = musique_fight;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_6_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_6_List.Add(owner_Connection_5);
		logic_uScriptAct_PlaySound_target_6 = logic_uScriptAct_PlaySound_target_6_List.ToArray();
		logic_uScriptAct_PlaySound_volume_6 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6.Stop(logic_uScriptAct_PlaySound_audioClip_6, logic_uScriptAct_PlaySound_target_6, logic_uScriptAct_PlaySound_volume_6, logic_uScriptAct_PlaySound_loop_6);
	
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// The second start event enters delay 10.
	/// </summary>
	void Relay_uScriptStart_9()
	{if (CheckDebugBreak("7ab68547-d744-43b0-9158-f68cf3b204e0", "uScript_Events", new ContinueExecution(Relay_uScriptStart_9))) return;
		Relay_In_10();}
	
	void Relay_uScriptLateStart_9()
	{if (CheckDebugBreak("7ab68547-d744-43b0-9158-f68cf3b204e0", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_9))) return;
		
	}
	
	/// <summary>
	/// Starts delay 10 with a duration of 4 and sets the polling flag, so Update keeps calling
	/// Relay_DrivenDelay_10. If the action already reports AfterDelay, the fight music and then the
	/// movement clip start at once.
	/// </summary>
	void Relay_In_10()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("39137a1b-5aac-443a-ba57-03f909956649", "Delay", new ContinueExecution(Relay_In_10))) return;
		logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
		if (test == true)
		{ Relay_Play_6();
Relay_Play_13();
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Stops delay 10, yet still sets the polling flag and follows AfterDelay just as Relay_In_10
	/// does.
	/// </summary>
	void Relay_Stop_10()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("39137a1b-5aac-443a-ba57-03f909956649", "Delay", new ContinueExecution(Relay_Stop_10))) return;
		logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
		if (test == true)
		{ Relay_Play_6();
Relay_Play_13();
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Runs each frame while the flag is true, without a break check. The flag takes DrivenDelay's
	/// result: false ends the polling, while true with AfterDelay set starts musique_fight and then
	/// the movement clip.
	/// </summary>
	void Relay_DrivenDelay_10()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
		{
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
		if (test == true)
		{ Relay_Play_6();
Relay_Play_13();
		}
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Finished counterpart for action 13; it only counts and checks for a break.
	/// </summary>
	void Relay_Finished_13()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("2d2f1dde-8c2b-4d40-b353-2fca26dc2869", "Play_Sound", new ContinueExecution(Relay_Finished_13))) return;
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Plays bruit_mouvement_fl_o once on owner_Connection_12. When the action reports Out, delay
	/// 15 is entered, and that delay's expiry calls this relay again, so the clip repeats at
	/// intervals of 0.5. Each repeat adds to relayCallCount, which bounds a chain of Play and In
	/// calls made within one frame.
	/// </summary>
	void Relay_Play_13()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("2d2f1dde-8c2b-4d40-b353-2fca26dc2869", "Play_Sound", new ContinueExecution(Relay_Play_13))) return;
		logic_uScriptAct_PlaySound_audioClip_13 = bruit_mouvement_fl_o;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_13_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_13_List.Add(owner_Connection_12);
		logic_uScriptAct_PlaySound_target_13 = logic_uScriptAct_PlaySound_target_13_List.ToArray();
		logic_uScriptAct_PlaySound_volume_13 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Play(logic_uScriptAct_PlaySound_audioClip_13, logic_uScriptAct_PlaySound_target_13, logic_uScriptAct_PlaySound_volume_13, logic_uScriptAct_PlaySound_loop_13);
		bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Out;
		if (test == true)
		{ Relay_In_15();
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// UpdateVolume path for action 13; it also enters delay 15 when Out is set.
	/// </summary>
	void Relay_UpdateVolume_13()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("2d2f1dde-8c2b-4d40-b353-2fca26dc2869", "Play_Sound", new ContinueExecution(Relay_UpdateVolume_13))) return;
		logic_uScriptAct_PlaySound_audioClip_13 = bruit_mouvement_fl_o;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_13_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_13_List.Add(owner_Connection_12);
		logic_uScriptAct_PlaySound_target_13 = logic_uScriptAct_PlaySound_target_13_List.ToArray();
		logic_uScriptAct_PlaySound_volume_13 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_13, logic_uScriptAct_PlaySound_target_13, logic_uScriptAct_PlaySound_volume_13, logic_uScriptAct_PlaySound_loop_13);
		bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Out;
		if (test == true)
		{ Relay_In_15();
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Stop path for action 13. It also enters delay 15 when Out is set, and once AfterDelay is set
	/// the clip is played again.
	/// </summary>
	void Relay_Stop_13()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("2d2f1dde-8c2b-4d40-b353-2fca26dc2869", "Play_Sound", new ContinueExecution(Relay_Stop_13))) return;
		logic_uScriptAct_PlaySound_audioClip_13 = bruit_mouvement_fl_o;
		List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_13_List = new List<UnityEngine.GameObject>();
		logic_uScriptAct_PlaySound_target_13_List.Add(owner_Connection_12);
		logic_uScriptAct_PlaySound_target_13 = logic_uScriptAct_PlaySound_target_13_List.ToArray();
		logic_uScriptAct_PlaySound_volume_13 = volume_musique;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Stop(logic_uScriptAct_PlaySound_audioClip_13, logic_uScriptAct_PlaySound_target_13, logic_uScriptAct_PlaySound_volume_13, logic_uScriptAct_PlaySound_loop_13);
		bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_13.Out;
		if (test == true)
		{ Relay_In_15();
		}
	
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Starts delay 15 with 0.5 and turns on its polling. If AfterDelay is already set, the
	/// movement clip is replayed at once.
	/// </summary>
	void Relay_In_15()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("b7ec7aeb-900a-42e2-9eae-ce9a1c56e76a", "Delay", new ContinueExecution(Relay_In_15))) return;
		logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
		logic_uScriptAct_Delay_DrivenDelay_15 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
		if (test == true)
		{ Relay_Play_13();
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Stops delay 15 but sets polling and follows AfterDelay just as Relay_In_15 does.
	/// </summary>
	void Relay_Stop_15()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{if (CheckDebugBreak("b7ec7aeb-900a-42e2-9eae-ce9a1c56e76a", "Delay", new ContinueExecution(Relay_Stop_15))) return;
		logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
		logic_uScriptAct_Delay_DrivenDelay_15 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
		if (test == true)
		{ Relay_Play_13();
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	
	/// <summary>
	/// Per-frame poll for delay 15, the same as Relay_DrivenDelay_10 but leading only to
	/// Relay_Play_13.
	/// </summary>
	void Relay_DrivenDelay_15()
	{
	int saveRelayCallCount = relayCallCount; relayCallCount++;if(saveRelayCallCount < MaxRelayCallCount)
	{logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_15 == true)
		{
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
		if (test == true)
		{ Relay_Play_13();
		}
		}
	}
	
	else{uScriptDebug.Log("Possible infinite loop detected in uScript sound.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}
	

	/// <summary>
	/// Reports each of the four properties twice to the latest master component, once under a name
	/// key and once under an id key. It is called every Update and just before a break pauses the
	/// editor.
	/// </summary>
	private void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sound.uscript:musique trompette", musique_trompette);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8df5739-02cd-4099-b8bf-6e2d2813f96c", musique_trompette);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sound.uscript:musique fight", musique_fight);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6fc8894-0982-4cff-a9d4-41ab8f8f0779", musique_fight);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sound.uscript:volume musique", volume_musique);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ab75d0c-da82-4338-aadb-fa8736f6ab54", volume_musique);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sound.uscript:bruit mouvement fléo", bruit_mouvement_fl_o);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff2e1371-871e-4454-8097-581ed935c9fc", bruit_mouvement_fl_o);
	}

	/// <summary>
	/// Relay to rerun when play resumes after a breakpoint; each guarded relay passes itself.
	/// </summary>
	private delegate void ContinueExecution();
	private ContinueExecution m_ContinueExecution = null;

	/// <summary>
	/// True from a break until Update resumes it. While it is set, CheckDebugBreak halts every
	/// relay it guards.
	/// </summary>
	private bool m_Breakpoint = false;
	
	/// <summary>
	/// Shared by all guarded relays. Each call raises it by one, and Update and the master event
	/// handlers clear it while it is below the limit.
	/// </summary>
	private int relayCallCount = 0;

	/// <summary>
	/// Returns true when the caller must stop. Suppose a relay has a registered breakpoint and
	/// CurrentBreakpoint differs: the id is recorded, a log is written, the editor pauses, the
	/// relay is stored and true is returned. On resume, Update reruns it, CurrentBreakpoint now
	/// matches and is cleared, and false lets the relay proceed.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// Any relay reached while paused is dropped rather than queued; only the stored one
		// resumes.
		if (m_Breakpoint) return true;
		
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
		
		// A matching id means this is the resumed call. Clearing it lets the next hit on the same
		// node break again.
		if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
		else
		{
		uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
		UpdateEditorValues();
		UnityEngine.Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
		// Pauses the editor. The relay returns now and continues from Update once play resumes.
		UnityEngine.Debug.Break();
		m_ContinueExecution = new ContinueExecution(method);
		m_Breakpoint = true;
		return true;
		}
		}
		
		// No breakpoint is set for this id, so the relay runs normally.
		return false;
	}	
}
