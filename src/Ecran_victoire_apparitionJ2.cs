/*
 * Shows one of four sprites on vic_j2 according to the integer preference "J2_choice" (values 0 to
 * 3), plays the gong clip on the parent object, applies fixed game-time settings, and loads scene
 * index 2 when Return is pressed. Unity lifecycle methods subscribe handlers to components on
 * uScript_MasterComponent.LatestMaster and unsubscribe them on disable. Each event enters through
 * an Instance_ handler, then a Relay_ chain that feeds node objects in turn. A shared call counter
 * limits how many node relays run between resets. CheckDebugBreak can pause a chain, and Update
 * resumes it later.
 */
using System;
using System.Collections.Generic;

using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Ecran_victoire_apparitionJ2 : uScriptLogic
{
/// <summary>
/// Upper bound on counted relay calls between resets of relayCallCount. A Relay_ method that finds
/// the counter at or past this value logs a possible-infinite-loop warning and skips its node
/// instead of running it.
/// </summary>
private const int MaxRelayCallCount = 1000; 
/// <summary>
/// Signature of the Relay_ methods. It lets CheckDebugBreak store the interrupted relay in
/// m_ContinueExecution so that Update can call it again on a later frame.
/// </summary>
private delegate void ContinueExecution();
/// <summary>
/// Object handed in through SetParent. SyncUnityHooks copies it into owner_Connection_3, which
/// becomes the single target of the gong sound.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
/// SyncEventListeners refills every listener slot even if the slot already holds an object. This is
/// how a re-enable resubscribes after OnDisable has unsubscribed.
/// </summary>
private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Stores the object and forwards it to every node instance held here. It has to run before
   /// Start for the sound target to use it, because SyncUnityHooks copies parentGameObject into
   /// owner_Connection_3 only while that slot is null or events are not yet registered.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) { parentGameObject = g; logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.SetParent(g);logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_8.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.SetParent(g);logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22.SetParent(g);logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.SetParent(g);logic_uScriptAct_SetSprite_uScriptAct_SetSprite_25.SetParent(g);logic_uScriptAct_SetSprite_uScriptAct_SetSprite_28.SetParent(g);logic_uScriptAct_SetSprite_uScriptAct_SetSprite_29.SetParent(g);logic_uScriptAct_SetSprite_uScriptAct_SetSprite_30.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.SetParent(g);}
	
	 /// <summary>
	 /// Subscribes the two node-level events once per instance: the sound node's Finished and the
	 /// level loader's Loaded. OnDestroy removes the same pair. Removal works with a fresh delegate
	 /// because C# delegates compare equal by target and method.
	 /// </summary>
	 public void Awake()
    {
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_1);
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_11);
    }
    
    // Use this for initialization
	 public void Start()
    {
        // Unity runs this after OnEnable, so m_RegisteredForEvents is already true here. Only
        // listener slots that are still empty get filled, and owner_Connection_3 is taken from
        // parentGameObject only if it is still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
     public void OnEnable()
    {
        // With m_RegisteredForEvents false at this point, every listener slot is re-read from
        // LatestMaster and resubscribed. Setting the flag afterwards limits later
        // SyncEventListeners calls to slots that are still empty.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Unsubscribes from whatever master objects the slots still hold. Clearing the flag makes
        // the next OnEnable replace and resubscribe all slots rather than only the empty ones.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
	 public void Update()
    {
        // Gives each frame a fresh relay budget, but the reset happens only while the counter is
        // still below MaxRelayCallCount.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // A pending continuation means a breakpoint paused a chain. The flag is cleared so
        // CheckDebugBreak stops blocking, then the stored relay runs again and the rest of this
        // frame's work is skipped. On that rerun, CheckDebugBreak finds CurrentBreakpoint equal to
        // the node's guid, clears it, and lets the node proceed.
        if (null != m_ContinueExecution)
        {
            // The continuation is copied and the field cleared before the call. A new break inside
            // the rerun can then store its own continuation without it being wiped afterwards.
            ContinueExecution temp = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            temp();
			
            return;
        }
        // Order on a normal frame: publish the watched values to the master component, pick up any
        // listener slot that is still empty (for example when LatestMaster was null earlier), then
        // give the sound and level nodes their per-frame Update.
        UpdateEditorValues();
        SyncEventListeners();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Update();
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.Update();
		
    }
    
    /// <summary>
    /// Removes the Awake subscriptions, so Finished and Loaded no longer route into this component
    /// once it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_1);
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_11);
    }
    /// <summary>
    /// Cache for the sprite written by the noir chain (Relay_In_29). Its Set_Refresh pushes the
    /// cache to vic_j2's SpriteRenderer, and its Get_Refresh reads the renderer back for
    /// UpdateEditorValues.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_0;
    /// <summary>
    /// Reads the renderer itself, not the cache, so it reports whatever sprite is shown now.
    /// Returns null when vic_j2 has no SpriteRenderer. vic_j2 must be assigned, since GetComponent
    /// is called on it directly.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_0_Get_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            return component.sprite;
        }
        return null;
    }
    /// <summary>
    /// Writes the cached sprite to the renderer. With no SpriteRenderer on vic_j2, the write is
    /// skipped and the sprite stays only in the cache.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_0_Set_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_0;
        }
    }
    /// <summary>
    /// Sprite shown when the stored preference is 0, set through Relay_In_39 and Relay_In_25.
    /// </summary>
    public UnityEngine.Sprite bleu;
    /// <summary>
    /// Clip given to the sound node on every Play, UpdateVolume or Stop relay. It is read at the
    /// moment of the call, so a clip changed in the inspector applies to the next call.
    /// </summary>
    public UnityEngine.AudioClip gong;
    /// <summary>
    /// Overwritten by each of the four preference reads just before its comparison, so a value set
    /// in the inspector lasts only until the first start event. Each read passes a default of 0.
    /// </summary>
    public int J2_choice = (int)0;
    /// <summary>
    /// Cache for the vert chain (Relay_In_30). It uses the same get and set pattern as the sprite_0
    /// pair, against the same renderer.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_4;
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_4_Get_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            return component.sprite;
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_4_Set_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_4;
        }
    }
    /// <summary>
    /// Sprite shown when the stored preference is 2, set through Relay_In_15 and Relay_In_29.
    /// </summary>
    public UnityEngine.Sprite noir;
    /// <summary>
    /// Sprite shown when the stored preference is 1, set through Relay_In_14 and Relay_In_28.
    /// </summary>
    public UnityEngine.Sprite rouge;
    /// <summary>
    /// Cache for the bleu chain (Relay_In_25). Like the other three caches, it writes to vic_j2's
    /// one SpriteRenderer.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_13;
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_13_Get_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            return component.sprite;
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_13_Set_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_13;
        }
    }
    /// <summary>
    /// Sprite shown when the stored preference is 3, set through Relay_In_9 and Relay_In_30.
    /// </summary>
    public UnityEngine.Sprite vert;
    /// <summary>
    /// Object whose SpriteRenderer all four sprite chains write to. The compared values 0, 1, 2 and
    /// 3 are distinct, so for one stored value at most one chain changes the sprite. A value
    /// outside that range, say 5, leaves the renderer with whatever sprite it already had.
    /// </summary>
    public UnityEngine.GameObject vic_j2;
    private UnityEngine.GameObject vic_j2_previous;
    /// <summary>
    /// Cache for the rouge chain (Relay_In_28), again mirrored onto vic_j2's renderer by its
    /// Set_Refresh.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_17;
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_17_Get_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            return component.sprite;
        }
        return null;
    }
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_17_Set_Refresh()
    {
        UnityEngine.SpriteRenderer component = vic_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != component)
        {
            component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_17;
        }
    }
    /// <summary>
    /// Counts node relays since the last reset. Each counted Relay_ increments it before the
    /// breakpoint check, so a node that stops at a breakpoint and is resumed is counted twice.
    /// </summary>
    private int relayCallCount = (int)0;
    /// <summary>
    /// Sync done at Start. It fills the listener slots, records vic_j2, and sets the sound target
    /// from parentGameObject. Once events are registered, an existing sound target is kept.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (vic_j2_previous != vic_j2 || m_RegisteredForEvents == false  )
        {
            vic_j2_previous = vic_j2;
        }
        if (null == owner_Connection_3 || m_RegisteredForEvents == false  )
        {
            owner_Connection_3 = parentGameObject;
        }
    }
    /// <summary>
    /// The OnEnable counterpart of SyncUnityHooks, without the owner_Connection_3 step, so
    /// re-enabling never changes the sound target.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (vic_j2_previous != vic_j2 || m_RegisteredForEvents == false  )
        {
            vic_j2_previous = vic_j2;
        }
    }
    /// <summary>
    /// The only entry of the target array built in the sound relays. It stays null if
    /// parentGameObject was still null when Start ran.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3;
    /// <summary>
    /// Refilled from gong on every sound relay. The loop flag below is passed as false on every
    /// call.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_1;
    private bool logic_uScriptAct_PlaySound_loop_1 = (bool)false;
    /// <summary>
    /// Each event_..._Instance slot holds the master object one listener subscribed to. A null slot
    /// is retried by every SyncEventListeners call, and UnregisterEventListeners works only from
    /// these slots.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare inputs A are refreshed from J2_choice right before each comparison. Only the EqualTo
    /// result of each compare node is routed on.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_9 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
    private int logic_uScriptCon_CompareInt_A_14 = (int)0;
    private int logic_uScriptCon_CompareInt_A_15 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = default(UnityEngine.GameObject);
    /// <summary>
    /// Key passed to the input filter. Only the filter's KeyDown output leads anywhere (to the
    /// level load), so holding or releasing Return has no further effect.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = UnityEngine.KeyCode.Return;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = (bool)true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = (bool)true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = (bool)true;
    /// <summary>
    /// All four preference reads use the same key "J2_choice" with a default of 0. Each chain has
    /// its own node, output field and Out flag, so the chains share no read state apart from
    /// J2_choice.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_20 = (int)0;
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_20 = "J2_choice";
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_20;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22 = (int)0;
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_22 = "J2_choice";
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_22;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_24 = (int)0;
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_24 = "J2_choice";
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_24;
    /// <summary>
    /// Value is filled from one public sprite. The node returns a sprite through Target, which is
    /// then copied into that chain's property cache and pushed to vic_j2.
    /// </summary>
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_25;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_25;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_28;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_28;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_29;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_29;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_30;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_30;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_37 = default(UnityEngine.GameObject);
    /// <summary>
    /// B_39 stays 0, the same value the preference reads pass as their default. If that default is
    /// what comes back, the bleu chain fires.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_39 = (int)0;
    private int logic_uScriptCon_CompareInt_B_39 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40 = (int)0;
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_40 = "J2_choice";
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_40;
    /// <summary>
    /// The sound node is fed fresh inputs on each relay. The target array starts empty and is
    /// replaced by a one-element array every time, and volume 1 is passed unchanged.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1 = new uScriptAct_PlaySound( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_1 = new UnityEngine.GameObject[] {};
    private float logic_uScriptAct_PlaySound_volume_1 = (float)1;
    private bool logic_uScriptAct_PlaySound_Out_1 = true;
    /// <summary>
    /// Values passed to the game-time node in Relay_In_8: time scale 1.0, a fixed step of 0.02
    /// seconds (50 steps per second), and a maximum step of 0.3333333 seconds, about a third of a
    /// second.
    /// </summary>
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_8 = new uScriptAct_SetGameTime( );
    private float logic_uScriptAct_SetGameTime_TimeScale_8 = (float)1.0;
    private float logic_uScriptAct_SetGameTime_FixedTimestep_8 = (float)0.02;
    private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_8 = (float)0.3333333;
    private bool logic_uScriptAct_SetGameTime_Out_8 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Compare target of the vert chain. For example, a stored 3 makes EqualTo true in Relay_In_9,
    /// which calls Relay_In_30.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_9 = (int)3;
    private bool logic_uScriptCon_CompareInt_GreaterThan_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_9 = (bool)true;
    /// <summary>
    /// Scene index 2 is requested with destroyOtherObjects and blockUntilLoaded both true, and
    /// these values do not change at runtime.
    /// </summary>
    private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11 = new uScriptAct_LoadLevelByIndex( );
    private int logic_uScriptAct_LoadLevelByIndex_index_11 = (int)2;
    private bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_11 = (bool)true;
    private bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_11 = (bool)true;
    private bool logic_uScriptAct_LoadLevelByIndex_Out_11 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Compare target of the rouge chain. A stored 1 makes Relay_In_14 call Relay_In_28, while 0, 2
    /// or 3 end that chain.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_14 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_14 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_14 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_14 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_14 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Compare target of the noir chain. A stored 2 makes Relay_In_15 call Relay_In_29.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_15 = (int)2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_15 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_15 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_15 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_15 = (bool)true;
    /// <summary>
    /// Filter node for key events. Relay_In_16 passes it KeyCode.Return and then reads its KeyDown
    /// output.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20 = new uScriptAct_GetPreferenceKeyInt( );
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_20 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22 = new uScriptAct_GetPreferenceKeyInt( );
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_22 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24 = new uScriptAct_GetPreferenceKeyInt( );
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_24 = true;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_25 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_25 = true;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_28 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_28 = true;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_29 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_29 = true;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_30 = new uScriptAct_SetSprite( );
    private bool logic_uScriptAct_SetSprite_Out_30 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_39 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_39 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_39 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_39 = (bool)true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40 = new uScriptAct_GetPreferenceKeyInt( );
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_40 = true;
    /// <summary>
    /// Handles seven slots, one per start or input listener. A slot is refilled when it is empty or
    /// when events are not registered. Each slot takes LatestMaster, gets or adds the needed
    /// component (uScript_Global for start events, uScript_Input for keys), and subscribes. When
    /// LatestMaster is null, the slot stays empty and the next call, for example from Update, tries
    /// again.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_2 )
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent< uScript_Global >();
                if ( null == eventSender )
                {
                    // Adding the component when it is missing lets the listener subscribe even if
                    // the master object does not yet carry it.
                    eventSender = event_UnityEngine_GameObject_Instance_2.AddComponent< uScript_Global >();
                }
                if ( null != eventSender )
                {
                    {
                        // Both start events are subscribed. Only uScriptStart leads to a node; the
                        // LateStart relays end after their breakpoint check.
                        eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_2 );
                        eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_2 );
                    }
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_5 )
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_5.GetComponent< uScript_Global >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_5.AddComponent< uScript_Global >();
                }
                if ( null != eventSender )
                {
                    {
                        eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_5 );
                        eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_5 );
                    }
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_7 )
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Global >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_7.AddComponent< uScript_Global >();
                }
                if ( null != eventSender )
                {
                    {
                        eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
                        eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
                    }
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_10 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_10 )
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_10.GetComponent< uScript_Global >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_10.AddComponent< uScript_Global >();
                }
                if ( null != eventSender )
                {
                    {
                        eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_10 );
                        eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_10 );
                    }
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_12 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_12 )
            {
                // This slot uses uScript_Input instead of uScript_Global and listens only to
                // KeyEvent, the single route to the level loader.
                uScript_Input eventSender = event_UnityEngine_GameObject_Instance_12.GetComponent< uScript_Input >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_12.AddComponent< uScript_Input >();
                }
                if ( null != eventSender )
                {
                    {
                        eventSender.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_12 );
                    }
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_18 )
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_18.GetComponent< uScript_Global >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_18.AddComponent< uScript_Global >();
                }
                if ( null != eventSender )
                {
                    {
                        eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_18 );
                        eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_18 );
                    }
                }
            }
        }
        if ( null == event_UnityEngine_GameObject_Instance_37 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_37 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_37 )
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_37.GetComponent< uScript_Global >();
                if ( null == eventSender )
                {
                    eventSender = event_UnityEngine_GameObject_Instance_37.AddComponent< uScript_Global >();
                }
                if ( null != eventSender )
                {
                    {
                        eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_37 );
                        eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_37 );
                    }
                }
            }
        }
    }
    /// <summary>
    /// Only unsubscribes; the slots keep their objects. Because the flag is then false, the next
    /// OnEnable replaces and resubscribes each slot. A slot whose master no longer has the
    /// component is passed over.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_2 )
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_2.GetComponent< uScript_Global >();
            if ( null != eventSender )
            {
                {
                    eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_2 );
                    eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_2 );
                }
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_5 )
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_5.GetComponent< uScript_Global >();
            if ( null != eventSender )
            {
                {
                    eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_5 );
                    eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_5 );
                }
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_7 )
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Global >();
            if ( null != eventSender )
            {
                {
                    eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
                    eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
                }
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_10 )
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_10.GetComponent< uScript_Global >();
            if ( null != eventSender )
            {
                {
                    eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_10 );
                    eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_10 );
                }
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_12 )
        {
            uScript_Input eventSender = event_UnityEngine_GameObject_Instance_12.GetComponent< uScript_Input >();
            if ( null != eventSender )
            {
                {
                    eventSender.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_12 );
                }
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_18 )
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_18.GetComponent< uScript_Global >();
            if ( null != eventSender )
            {
                {
                    eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_18 );
                    eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_18 );
                }
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_37 )
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_37.GetComponent< uScript_Global >();
            if ( null != eventSender )
            {
                {
                    eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_37 );
                    eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_37 );
                }
            }
        }
    }
    /// <summary>
    /// Each Instance_ handler refreshes the relay budget the same way Update does, then enters its
    /// Relay_ method. The sender and event arguments are ignored.
    /// </summary>
    private void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_2();
    }
    private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_2();
    }
    private void Instance_uScriptStart_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_5();
    }
    private void Instance_uScriptLateStart_5(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_5();
    }
    private void Instance_uScriptStart_7(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_7();
    }
    private void Instance_uScriptLateStart_7(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_7();
    }
    private void Instance_uScriptStart_10(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_10();
    }
    private void Instance_uScriptLateStart_10(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_10();
    }
    /// <summary>
    /// The key itself is not checked here. The Return test happens two steps later in Relay_In_16.
    /// </summary>
    private void Instance_KeyEvent_12(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_KeyEvent_12();
    }
    private void Instance_uScriptStart_18(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_18();
    }
    private void Instance_uScriptLateStart_18(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_18();
    }
    private void Instance_uScriptStart_37(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_37();
    }
    private void Instance_uScriptLateStart_37(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_37();
    }
    /// <summary>
    /// Unlike the Instance_ handlers, the node-event handlers do not reset relayCallCount. Their
    /// relays therefore count against whatever budget is left from earlier calls.
    /// </summary>
    private void uScriptAct_PlaySound_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }
    private void uScriptAct_LoadLevelByIndex_Loaded_11(object o, System.EventArgs e)
    {
        Relay_Loaded_11();
    }
    /// <summary>
    /// Nothing follows the sound's Finished output. This relay only counts the call and offers a
    /// breakpoint stop.
    /// </summary>
    private void Relay_Finished_1()
    {
        
        {
            // The counter rises even when the call then stops at a breakpoint. Past the limit, the
            // warning is logged and the node is not run.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("88d32c18-4c9b-474a-a370-1096924dff4b", "Play_Sound",Relay_Finished_1))
                {
                    return;
                }
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Entered from the start event on slot 5. It rebuilds the node inputs right before the call,
    /// taking the clip from gong and a new one-element array holding owner_Connection_3, so a
    /// changed clip or target is picked up each time.
    /// </summary>
    private void Relay_Play_1()
    {
       System.Collections.Generic.List<UnityEngine.GameObject> local_3_List = default(System.Collections.Generic.List<UnityEngine.GameObject>);
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("88d32c18-4c9b-474a-a370-1096924dff4b", "Play_Sound",Relay_Play_1))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_1 = gong;
                local_3_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
                local_3_List.Add(owner_Connection_3);
                logic_uScriptAct_PlaySound_target_1 = local_3_List.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Play( logic_uScriptAct_PlaySound_audioClip_1, logic_uScriptAct_PlaySound_target_1, logic_uScriptAct_PlaySound_volume_1, logic_uScriptAct_PlaySound_loop_1 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Same input rebuild as Relay_Play_1, then UpdateVolume on the same node with volume 1.
    /// </summary>
    private void Relay_UpdateVolume_1()
    {
       System.Collections.Generic.List<UnityEngine.GameObject> local_3_List = default(System.Collections.Generic.List<UnityEngine.GameObject>);
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("88d32c18-4c9b-474a-a370-1096924dff4b", "Play_Sound",Relay_UpdateVolume_1))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_1 = gong;
                local_3_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
                local_3_List.Add(owner_Connection_3);
                logic_uScriptAct_PlaySound_target_1 = local_3_List.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_1, logic_uScriptAct_PlaySound_target_1, logic_uScriptAct_PlaySound_volume_1, logic_uScriptAct_PlaySound_loop_1 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Same input rebuild as Relay_Play_1, then Stop on the same node, with the same clip, target,
    /// volume and loop values.
    /// </summary>
    private void Relay_Stop_1()
    {
       System.Collections.Generic.List<UnityEngine.GameObject> local_3_List = default(System.Collections.Generic.List<UnityEngine.GameObject>);
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("88d32c18-4c9b-474a-a370-1096924dff4b", "Play_Sound",Relay_Stop_1))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_1 = gong;
                local_3_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
                local_3_List.Add(owner_Connection_3);
                logic_uScriptAct_PlaySound_target_1 = local_3_List.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_1.Stop( logic_uScriptAct_PlaySound_audioClip_1, logic_uScriptAct_PlaySound_target_1, logic_uScriptAct_PlaySound_volume_1, logic_uScriptAct_PlaySound_loop_1 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Start of the noir chain: read the preference (22), compare with 2 (15), set noir (29). Event
    /// relays like this one run the breakpoint check but do not increment relayCallCount.
    /// </summary>
    private void Relay_uScriptStart_2()
    {
        if (CheckDebugBreak("9e6ad227-1ae1-4dcb-bb6f-1718804d025e", "uScript_Events",Relay_uScriptStart_2))
        {
            return;
        }
        Relay_In_22();
    }
    /// <summary>
    /// The LateStart relays have no outgoing node; they only run the breakpoint check.
    /// </summary>
    private void Relay_uScriptLateStart_2()
    {
        if (CheckDebugBreak("9e6ad227-1ae1-4dcb-bb6f-1718804d025e", "uScript_Events",Relay_uScriptLateStart_2))
        {
            return;
        }
    }
    /// <summary>
    /// Start of the sound chain, which goes straight to Relay_Play_1 with no preference read or
    /// comparison.
    /// </summary>
    private void Relay_uScriptStart_5()
    {
        if (CheckDebugBreak("6f9c6a9b-8be3-4d6f-baa4-6313a536d65d", "uScript_Events",Relay_uScriptStart_5))
        {
            return;
        }
        Relay_Play_1();
    }
    private void Relay_uScriptLateStart_5()
    {
        if (CheckDebugBreak("6f9c6a9b-8be3-4d6f-baa4-6313a536d65d", "uScript_Events",Relay_uScriptLateStart_5))
        {
            return;
        }
    }
    /// <summary>
    /// Start of the game-time chain, which applies the three fixed time values in Relay_In_8.
    /// </summary>
    private void Relay_uScriptStart_7()
    {
        if (CheckDebugBreak("acbb98f4-f9b6-4161-8530-12a042a0597e", "uScript_Events",Relay_uScriptStart_7))
        {
            return;
        }
        Relay_In_8();
    }
    private void Relay_uScriptLateStart_7()
    {
        if (CheckDebugBreak("acbb98f4-f9b6-4161-8530-12a042a0597e", "uScript_Events",Relay_uScriptLateStart_7))
        {
            return;
        }
    }
    /// <summary>
    /// Passes the stored time scale, fixed step and maximum step to the node. Nothing follows this
    /// node.
    /// </summary>
    private void Relay_In_8()
    {
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("34533747-c4ad-491e-9f76-851255108bb2", "Set_Game_Time",Relay_In_8))
                {
                    return;
                }
                logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_8.In( logic_uScriptAct_SetGameTime_TimeScale_8, logic_uScriptAct_SetGameTime_FixedTimestep_8, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_8 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Set Game Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Copies J2_choice into A, compares it with B_9 = 3, and goes on to the vert sprite only on
    /// EqualTo. For a stored 1, EqualTo is false and this chain ends here.
    /// </summary>
    private void Relay_In_9()
    {
       bool local_8_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3e14f37a-51f1-4daa-a742-ab5478853766", "Compare_Int",Relay_In_9))
                {
                    return;
                }
                logic_uScriptCon_CompareInt_A_9 = J2_choice;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In( logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9 );
                local_8_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo;
                if (local_8_System_Boolean == true)
                {
                    Relay_In_30();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Start of the rouge chain: read the preference (20), compare with 1 (14), set rouge (28).
    /// </summary>
    private void Relay_uScriptStart_10()
    {
        if (CheckDebugBreak("8963f4de-305e-47f1-aa36-d3766e51208c", "uScript_Events",Relay_uScriptStart_10))
        {
            return;
        }
        Relay_In_20();
    }
    private void Relay_uScriptLateStart_10()
    {
        if (CheckDebugBreak("8963f4de-305e-47f1-aa36-d3766e51208c", "uScript_Events",Relay_uScriptLateStart_10))
        {
            return;
        }
    }
    /// <summary>
    /// Nothing follows the loader's Loaded output. This relay only counts the call and offers a
    /// breakpoint stop.
    /// </summary>
    private void Relay_Loaded_11()
    {
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b5eb5265-c486-4227-b606-439b340c89d3", "Load_Level_By_Index",Relay_Loaded_11))
                {
                    return;
                }
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Load Level By Index" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Reached only after a Return KeyDown. It asks the loader for scene index 2 with both flags
    /// true.
    /// </summary>
    private void Relay_In_11()
    {
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b5eb5265-c486-4227-b606-439b340c89d3", "Load_Level_By_Index",Relay_In_11))
                {
                    return;
                }
                logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.In( logic_uScriptAct_LoadLevelByIndex_index_11, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_11, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_11 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Load Level By Index" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Start of the input chain: every key event relayed here goes to the Return filter in
    /// Relay_In_16.
    /// </summary>
    private void Relay_KeyEvent_12()
    {
        if (CheckDebugBreak("f7fac446-7b86-47d3-ba3c-990866061ff4", "Input_Events",Relay_KeyEvent_12))
        {
            return;
        }
        Relay_In_16();
    }
    /// <summary>
    /// Copies J2_choice into A and compares it with B_14 = 1. The rouge sprite is set only on
    /// EqualTo.
    /// </summary>
    private void Relay_In_14()
    {
       bool local_12_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("c91616a8-c7b3-48f8-9b51-a7da6d492dec", "Compare_Int",Relay_In_14))
                {
                    return;
                }
                logic_uScriptCon_CompareInt_A_14 = J2_choice;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In( logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14 );
                local_12_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.EqualTo;
                if (local_12_System_Boolean == true)
                {
                    Relay_In_28();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Copies J2_choice into A and compares it with B_15 = 2. The noir sprite is set only on
    /// EqualTo.
    /// </summary>
    private void Relay_In_15()
    {
       bool local_13_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("d91dcc4e-368a-4322-8cb6-984c4a8f3d00", "Compare_Int",Relay_In_15))
                {
                    return;
                }
                logic_uScriptCon_CompareInt_A_15 = J2_choice;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In( logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15 );
                local_13_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.EqualTo;
                if (local_13_System_Boolean == true)
                {
                    Relay_In_29();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Hands the filter KeyCode.Return and reads its KeyDown output. Only when KeyDown is true does
    /// control move on to the level load in Relay_In_11.
    /// </summary>
    private void Relay_In_16()
    {
       bool local_15_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("58ca6664-3328-401d-b9e3-e57712952be4", "Input_Events_Filter",Relay_In_16))
                {
                    return;
                }
                logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In( logic_uScriptAct_OnInputEventFilter_KeyCode_16 );
                local_15_System_Boolean = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown;
                if (local_15_System_Boolean == true)
                {
                    Relay_In_11();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Input Events Filter" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Start of the vert chain: read the preference (24), compare with 3 (9), set vert (30).
    /// </summary>
    private void Relay_uScriptStart_18()
    {
        if (CheckDebugBreak("f18ffb85-a52a-4531-8da0-ee58aab7e7cc", "uScript_Events",Relay_uScriptStart_18))
        {
            return;
        }
        Relay_In_24();
    }
    private void Relay_uScriptLateStart_18()
    {
        if (CheckDebugBreak("f18ffb85-a52a-4531-8da0-ee58aab7e7cc", "uScript_Events",Relay_uScriptLateStart_18))
        {
            return;
        }
    }
    /// <summary>
    /// Reads the preference into J2_choice and continues only if the node reports Out true. The
    /// next comparison then reads the value just written. Because each chain reads for itself right
    /// before comparing, the result does not depend on which start handler runs first.
    /// </summary>
    private void Relay_In_20()
    {
       bool local_17_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("386186f0-3ba9-4344-b45b-92c552810a3e", "Get_Preference_Key__Int_",Relay_In_20))
                {
                    return;
                }
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_20, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_20, out logic_uScriptAct_GetPreferenceKeyInt_Value_20 );
                J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_20;
                local_17_System_Boolean = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.Out;
                if (local_17_System_Boolean == true)
                {
                    Relay_In_14();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Preference read for the noir chain. It works like Relay_In_20 but uses its own node and
    /// continues to Relay_In_15.
    /// </summary>
    private void Relay_In_22()
    {
       bool local_20_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("37137bd7-0b07-48a3-8d7e-42844a628ef3", "Get_Preference_Key__Int_",Relay_In_22))
                {
                    return;
                }
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_22, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyInt_Value_22 );
                J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_22;
                local_20_System_Boolean = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_22.Out;
                if (local_20_System_Boolean == true)
                {
                    Relay_In_15();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Preference read for the vert chain. It works like Relay_In_20 but continues to Relay_In_9.
    /// </summary>
    private void Relay_In_24()
    {
       bool local_23_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b2f6489e-32b0-42c7-b9d0-84c79b5affab", "Get_Preference_Key__Int_",Relay_In_24))
                {
                    return;
                }
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_24, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_24, out logic_uScriptAct_GetPreferenceKeyInt_Value_24 );
                J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_24;
                local_23_System_Boolean = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.Out;
                if (local_23_System_Boolean == true)
                {
                    Relay_In_9();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Passes bleu to the SetSprite node, stores the node's Target in the sprite_13 cache, and
    /// pushes it to vic_j2's renderer. If vic_j2 has no SpriteRenderer, the sprite is only cached.
    /// </summary>
    private void Relay_In_25()
    {
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("1bee6305-7b50-464f-b73f-aae8086c483b", "Set_Sprite",Relay_In_25))
                {
                    return;
                }
                logic_uScriptAct_SetSprite_Value_25 = bleu;
                logic_uScriptAct_SetSprite_uScriptAct_SetSprite_25.In( logic_uScriptAct_SetSprite_Value_25, out logic_uScriptAct_SetSprite_Target_25 );
                property_sprite_Detox_ScriptEditor_Parameter_sprite_13 = logic_uScriptAct_SetSprite_Target_25;
                property_sprite_Detox_ScriptEditor_Parameter_sprite_13_Set_Refresh();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Set Sprite" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Same steps as Relay_In_25 with rouge, using the sprite_17 cache.
    /// </summary>
    private void Relay_In_28()
    {
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("169427f8-9a86-4f80-bd5f-7d9ef9c06161", "Set_Sprite",Relay_In_28))
                {
                    return;
                }
                logic_uScriptAct_SetSprite_Value_28 = rouge;
                logic_uScriptAct_SetSprite_uScriptAct_SetSprite_28.In( logic_uScriptAct_SetSprite_Value_28, out logic_uScriptAct_SetSprite_Target_28 );
                property_sprite_Detox_ScriptEditor_Parameter_sprite_17 = logic_uScriptAct_SetSprite_Target_28;
                property_sprite_Detox_ScriptEditor_Parameter_sprite_17_Set_Refresh();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Set Sprite" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Same steps as Relay_In_25 with noir, using the sprite_0 cache.
    /// </summary>
    private void Relay_In_29()
    {
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("75c65135-a7d9-45e8-93c9-969561fdad3f", "Set_Sprite",Relay_In_29))
                {
                    return;
                }
                logic_uScriptAct_SetSprite_Value_29 = noir;
                logic_uScriptAct_SetSprite_uScriptAct_SetSprite_29.In( logic_uScriptAct_SetSprite_Value_29, out logic_uScriptAct_SetSprite_Target_29 );
                property_sprite_Detox_ScriptEditor_Parameter_sprite_0 = logic_uScriptAct_SetSprite_Target_29;
                property_sprite_Detox_ScriptEditor_Parameter_sprite_0_Set_Refresh();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Set Sprite" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Same steps as Relay_In_25 with vert, using the sprite_4 cache.
    /// </summary>
    private void Relay_In_30()
    {
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("c4ac8617-7a6a-4ab0-b0f8-374d09d2642b", "Set_Sprite",Relay_In_30))
                {
                    return;
                }
                logic_uScriptAct_SetSprite_Value_30 = vert;
                logic_uScriptAct_SetSprite_uScriptAct_SetSprite_30.In( logic_uScriptAct_SetSprite_Value_30, out logic_uScriptAct_SetSprite_Target_30 );
                property_sprite_Detox_ScriptEditor_Parameter_sprite_4 = logic_uScriptAct_SetSprite_Target_30;
                property_sprite_Detox_ScriptEditor_Parameter_sprite_4_Set_Refresh();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Set Sprite" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Start of the bleu chain: read the preference (40), compare with 0 (39), set bleu (25).
    /// </summary>
    private void Relay_uScriptStart_37()
    {
        if (CheckDebugBreak("4d9b4b7f-22c7-4668-88ed-7d1c43d88467", "uScript_Events",Relay_uScriptStart_37))
        {
            return;
        }
        Relay_In_40();
    }
    private void Relay_uScriptLateStart_37()
    {
        if (CheckDebugBreak("4d9b4b7f-22c7-4668-88ed-7d1c43d88467", "uScript_Events",Relay_uScriptLateStart_37))
        {
            return;
        }
    }
    /// <summary>
    /// Copies J2_choice into A and compares it with B_39 = 0. A stored 0 leads to Relay_In_25.
    /// </summary>
    private void Relay_In_39()
    {
       bool local_38_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("2145c4f8-eb63-4bbd-8378-af5f1cb56b0b", "Compare_Int",Relay_In_39))
                {
                    return;
                }
                logic_uScriptCon_CompareInt_A_39 = J2_choice;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In( logic_uScriptCon_CompareInt_A_39, logic_uScriptCon_CompareInt_B_39 );
                local_38_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.EqualTo;
                if (local_38_System_Boolean == true)
                {
                    Relay_In_25();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Preference read for the bleu chain. It works like Relay_In_20 but continues to Relay_In_39.
    /// </summary>
    private void Relay_In_40()
    {
       bool local_37_System_Boolean = (bool)false;
        
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("788c7f9d-8615-4888-9007-ac1bf30e6e42", "Get_Preference_Key__Int_",Relay_In_40))
                {
                    return;
                }
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_40, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40, out logic_uScriptAct_GetPreferenceKeyInt_Value_40 );
                J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_40;
                local_37_System_Boolean = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.Out;
                if (local_37_System_Boolean == true)
                {
                    Relay_In_39();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "Ecran_victoire_apparitionJ2" + ".uscript at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    /// <summary>
    /// Publishes each watched value to the master component under two keys: a script-qualified name
    /// and an identifier string. The four sprite entries read the same renderer live through their
    /// Get_Refresh methods, so they all report the sprite currently shown.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparitionJ2.uscript:gong", (System.Object)gong);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1612b047-281a-4c04-b351-fd2fc4bd7f7e", (System.Object)gong);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparitionJ2.uscript:bleu", (System.Object)bleu);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3583a0bc-22ec-46e6-98c7-b7d93c4c0af0", (System.Object)bleu);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparitionJ2.uscript:rouge", (System.Object)rouge);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7b50e87-3582-43f9-a400-93da92334282", (System.Object)rouge);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparitionJ2.uscript:noir", (System.Object)noir);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a638a7c4-63eb-46c7-bf55-788a1a1a791c", (System.Object)noir);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparitionJ2.uscript:vert", (System.Object)vert);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ba1efb33-5839-499e-adb4-fabac430309f", (System.Object)vert);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparitionJ2.uscript:vic_j2", (System.Object)vic_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5bcb818-7fd6-455b-9723-4d7fe3ae2856", (System.Object)vic_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparitionJ2.uscript:J2_choice", (System.Object)J2_choice);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e5b4708-2eee-42b8-87e0-9b3a6c659fa3", (System.Object)J2_choice);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50978360-7fde-469a-94c3-fbe5280f709a", (System.Object)property_sprite_Detox_ScriptEditor_Parameter_sprite_0_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84b49df9-3fa5-4452-adff-5d6337ff4826", (System.Object)property_sprite_Detox_ScriptEditor_Parameter_sprite_4_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82cd1cfa-632d-43bb-a3e6-86c63651c5e0", (System.Object)property_sprite_Detox_ScriptEditor_Parameter_sprite_13_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02da1faa-d8da-4f19-aea5-e773a3cabb9a", (System.Object)property_sprite_Detox_ScriptEditor_Parameter_sprite_17_Get_Refresh());
    }
    /// <summary>
    /// While true, CheckDebugBreak makes every relay return at once, so no node runs until Update
    /// clears the flag and resumes the stored continuation.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Returns true when the caller must stop. A pending break blocks everything. If the node's
    /// guid has a breakpoint that is not the current one, it records the guid, publishes values,
    /// logs, pauses the editor and saves the caller for Update to rerun. On that rerun the guid
    /// matches CurrentBreakpoint, which is cleared, and the call returns false so the node runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint == true)
        {
            return true;
        }
        
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
                // Pauses the editor player. Returning true stops the caller within this frame
                // either way.
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Relay to rerun after a breakpoint. It is set only in CheckDebugBreak and cleared by Update
    /// just before the call.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
}
