/*
 * Runs a short intro sequence as a uScript graph on a Unity object. When the master's uScriptStart
 * event fires, it plays the son_aube clip on the parent object, starts a movie on intro_aube and
 * begins a delay of duration 6. Once that delay reports AfterDelay, a second movie node pauses
 * intro_aube, a delay of duration 1 starts, and after it the level at index load_level is loaded.
 * Unity callbacks route node events and master events to private Relay_ methods, and Update ticks
 * the nodes and polls the driven delays. All relays share relayCallCount as a recursion guard and
 * CheckDebugBreak as an editor breakpoint gate that can suspend a chain and resume it from a later
 * Update.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class aube_intro : uScriptLogic
{
    /// <summary>
    /// Ceiling checked against relayCallCount; a relay entered at or above it logs an error instead
    /// of running its node. Worked example: with the count at 999, the post-increment compares 999
    /// &lt; 1000 and the relay runs; the next relay compares 1000 &lt; 1000 and logs instead.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Object received through SetParent. SyncUnityHooks copies it into owner_Connection_2, which
    /// becomes the audio target.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set by Start and OnEnable after they sync, and cleared by OnDisable. While it is false, the
    /// sync methods look up the master again and refresh the cached connections.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay to re-run after a breakpoint pause. Only CheckDebugBreak sets it, and Update consumes
    /// it once.
    /// </summary>
    private aube_intro.ContinueExecution m_ContinueExecution;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every relay, so no node runs until Update
    /// clears it and invokes m_ContinueExecution.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counts relay entries since the last reset in Update or in a master-event handler, and is
    /// compared with MaxRelayCallCount in every guarded relay.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Target of both movie nodes (3 and 10). It is read again on every Play, Pause or Stop relay,
    /// so changing it between calls retargets the next call.
    /// </summary>
    public UnityEngine.GameObject intro_aube;
    /// <summary>
    /// Each sync method and movie relay copies intro_aube into this field when the two differ or
    /// registration is off.
    /// </summary>
    private UnityEngine.GameObject intro_aube_previous;
    /// <summary>
    /// Scene index given to the load-level node once the second delay completes.
    /// </summary>
    public System.Int32 load_level;
    /// <summary>
    /// Clip passed to the audio node's Play and Stop, with owner_Connection_2 as the target.
    /// </summary>
    public UnityEngine.AudioClip son_aube;
    /// <summary>
    /// Audio target. SyncUnityHooks fills it from parentGameObject when it is null or registration
    /// is off.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_1;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// Rebuilt as a one-element array in each audio relay just before the node is called.
    /// </summary>
    private UnityEngine.GameObject [] logic_uScriptAct_PlayAudioSource_target_1 = new UnityEngine.GameObject [] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_1 = true;
    private System.Boolean logic_uScriptAct_PlayMovieOnGameObject_loop_3 = (bool)false;
    private System.Boolean logic_uScriptAct_PlayMovieOnGameObject_isReady_3 = (bool)false;
    private uScriptAct_PlayMovieOnGameObject logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3 = new uScriptAct_PlayMovieOnGameObject( );
    private UnityEngine.GameObject [] logic_uScriptAct_PlayMovieOnGameObject_Targets_3 = new UnityEngine.GameObject [] {};
    private System.Boolean logic_uScriptAct_PlayMovieOnGameObject_Out_3 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_6 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration of the first delay, which starts together with the audio and the first movie; its
    /// completion leads to pausing the movie.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_6 = (float)6;
    private System.Boolean logic_uScriptAct_Delay_Immediate_6 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_6 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_6 = (bool)true;
    private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_7;
    /// <summary>
    /// Passed to the load node as destroyOtherObjects and, on the next line, blockUntilLoaded. Both
    /// start true and no code in this class changes them.
    /// </summary>
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_7 = (bool)true;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_7 = (bool)true;
    private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_7 = new uScriptAct_LoadLevelByIndex( );
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_Out_7 = true;
    private System.Boolean logic_uScriptAct_PlayMovieOnGameObject_loop_10 = (bool)false;
    private System.Boolean logic_uScriptAct_PlayMovieOnGameObject_isReady_10 = (bool)false;
    private uScriptAct_PlayMovieOnGameObject logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10 = new uScriptAct_PlayMovieOnGameObject( );
    private UnityEngine.GameObject [] logic_uScriptAct_PlayMovieOnGameObject_Targets_10 = new UnityEngine.GameObject [] {};
    private System.Boolean logic_uScriptAct_PlayMovieOnGameObject_Out_10 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration of the second delay, which starts after the movie pause; its completion leads to
    /// the level load. Trace: the delay of 6 ends, the pause runs, the delay of 1 starts, so the
    /// load follows both durations one after the other.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_11 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_11 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_11 = (bool)true;
    /// <summary>
    /// Cached master object that the start handlers are attached to. When it is null, or
    /// registration is off, SyncEventListeners fetches it again.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    
    
    public aube_intro()
    {
    }
    
    /// <summary>
    /// Called from Start. It subscribes to the master events if needed, then refreshes the
    /// intro_aube snapshot and sets owner_Connection_2 to the parent. Both refreshes are forced
    /// because m_RegisteredForEvents is still false at that point.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
        {
            intro_aube_previous = intro_aube;
        }
        if ((null == owner_Connection_2) || m_RegisteredForEvents == false)
        {
            owner_Connection_2 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It matches SyncUnityHooks but leaves owner_Connection_2 alone, so the
    /// audio target is first filled in Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
        {
            intro_aube_previous = intro_aube;
        }
    }
    
    /// <summary>
    /// Runs from Start, OnEnable and each Update that is not resuming a breakpoint. It acts only
    /// when no master is cached or registration is off: it reads
    /// uScript_MasterComponent.LatestMaster, gives that object a uScript_Global if it has none, and
    /// attaches both start handlers. If LatestMaster is null, nothing is attached and a later
    /// Update tries again.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_0) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Global uSGlobal = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                if (null == uSGlobal)
                {
                    // Adding the component when it is missing gives the start handlers an event
                    // source to attach to.
                    uSGlobal = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
                }
                if (null != uSGlobal)
                {
                    uSGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    uSGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches both start handlers from the cached master's uScript_Global. It does nothing when
    /// no master is cached or the master has no such component, and it keeps the cached reference.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global uSGlobal = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != uSGlobal)
            {
                uSGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                uSGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and forwards it to all six node instances, so each node acts for the same
    /// object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.SetParent(g);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_7.SetParent(g);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes the six node-event handlers. OnDestroy removes the same six, so any node event
    /// added here must also be removed there.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_1);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Paused += new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Paused_3);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Finished += new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Finished_3);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_7.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_7);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Paused += new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Paused_10);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Finished += new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Finished_10);
    }
    
    /// <summary>
    /// The flag is set only after the sync, so the sync runs with it false and is forced to refresh
    /// the listeners and the owner connection.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable or Update register with the master again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame driver. It first resets the recursion counter when below the limit. It then either
    /// resumes a suspended relay and does nothing else this frame, or pushes editor values,
    /// re-syncs listeners, ticks the four nodes that have an Update, and polls each delay whose
    /// driven flag is set.
    /// </summary>
    public void Update()
    {
        // The counter is zeroed only while it is below MaxRelayCallCount, so the limit bounds how
        // many relays a chain can enter between resets.
        if (relayCallCount < aube_intro.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        if (m_ContinueExecution != null)
        {
            // The continuation and the breakpoint flag are cleared before the call, so the resumed
            // relay gets past CheckDebugBreak's first test and can still register a new
            // breakpoint.
            ContinueExecution currentExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            currentExecution();
            return;
        }
        UpdateEditorValues();
        SyncEventListeners();
        {
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Update();
        }
        {
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Update();
        }
        {
            logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_7.Update();
        }
        {
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Update();
        }
        // Relay_In_6 or Relay_Stop_6 sets this flag, and each poll replaces it with the node's
        // DrivenDelay result, so polling continues until that call returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_6)
        {
            Relay_DrivenDelay_6();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_11)
        {
            Relay_DrivenDelay_11();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_1);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Paused -= new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Paused_3);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Finished -= new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Finished_3);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_7.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_7);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Paused -= new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Paused_10);
        logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Finished -= new System.EventHandler(uScriptAct_PlayMovieOnGameObject_Finished_10);
    }
    
    /// <summary>
    /// Master start handler. It resets the counter the same way Update does, then runs the start
    /// relay that launches the sequence.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        if (relayCallCount < aube_intro.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_0();
    }
    
    /// <summary>
    /// Resets the counter and runs the late-start relay, which passes only the breakpoint gate and
    /// leads to no node.
    /// </summary>
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        if (relayCallCount < aube_intro.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_0();
    }
    
    /// <summary>
    /// Node-event handlers forward to relays. The Finished, Paused and Loaded relays only pass the
    /// recursion guard and the breakpoint gate, and trigger nothing further.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }
    
    void uScriptAct_PlayMovieOnGameObject_Paused_3(object o, System.EventArgs e)
    {
        Relay_Paused_3();
    }
    
    void uScriptAct_PlayMovieOnGameObject_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    
    void uScriptAct_LoadLevelByIndex_Loaded_7(object o, System.EventArgs e)
    {
        Relay_Loaded_7();
    }
    
    void uScriptAct_PlayMovieOnGameObject_Paused_10(object o, System.EventArgs e)
    {
        Relay_Paused_10();
    }
    
    void uScriptAct_PlayMovieOnGameObject_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }
    
    /// <summary>
    /// Entry point of the sequence: the audio, the first movie and the first delay start in that
    /// order within one call. If a breakpoint halts here, Update later re-invokes this whole
    /// method, so all three still start.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        if (CheckDebugBreak("0c94fddb-58ae-4718-b06a-33e38a652364", "uScript_Events", new aube_intro.ContinueExecution(this.Relay_uScriptStart_0)))
        {
            return;
        }
        Relay_Play_1();
        Relay_Play_3();
        Relay_In_6();
    }
    
    private void Relay_uScriptLateStart_0()
    {
        if (CheckDebugBreak("0c94fddb-58ae-4718-b06a-33e38a652364", "uScript_Events", new aube_intro.ContinueExecution(this.Relay_uScriptLateStart_0)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Counts toward the guard and checks for a breakpoint; no node follows when the audio
    /// finishes.
    /// </summary>
    private void Relay_Finished_1()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3d370b4-fc19-496b-bbf3-7d62244ee0a9", "Play_AudioSource", new aube_intro.ContinueExecution(this.Relay_Finished_1)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays son_aube on owner_Connection_2 through the audio node.
    /// </summary>
    private void Relay_Play_1()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3d370b4-fc19-496b-bbf3-7d62244ee0a9", "Play_AudioSource", new aube_intro.ContinueExecution(this.Relay_Play_1)))
            {
                return;
            }
            // The list is built anew on every call and holds exactly one entry, which is null if
            // owner_Connection_2 was never filled.
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayAudioSource_target_1 = new List<UnityEngine.GameObject>();
            Params_logic_uScriptAct_PlayAudioSource_target_1.Add(owner_Connection_2);
            logic_uScriptAct_PlayAudioSource_target_1 = Params_logic_uScriptAct_PlayAudioSource_target_1.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_1 = this.son_aube;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Play(logic_uScriptAct_PlayAudioSource_target_1, logic_uScriptAct_PlayAudioSource_audioClip_1);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Builds the same inputs as Relay_Play_1 but calls Stop on the audio node.
    /// </summary>
    private void Relay_Stop_1()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3d370b4-fc19-496b-bbf3-7d62244ee0a9", "Play_AudioSource", new aube_intro.ContinueExecution(this.Relay_Stop_1)))
            {
                return;
            }
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayAudioSource_target_1 = new List<UnityEngine.GameObject>();
            Params_logic_uScriptAct_PlayAudioSource_target_1.Add(owner_Connection_2);
            logic_uScriptAct_PlayAudioSource_target_1 = Params_logic_uScriptAct_PlayAudioSource_target_1.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_1 = this.son_aube;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Stop(logic_uScriptAct_PlayAudioSource_target_1, logic_uScriptAct_PlayAudioSource_audioClip_1);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Paused_3()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("85c46640-f279-4527-8753-97c7dcb63201", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Paused_3)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_3()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("85c46640-f279-4527-8753-97c7dcb63201", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Finished_3)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts movie node 3 on intro_aube with loop and isReady both false. Its Out is not tested,
    /// so nothing chains from this call.
    /// </summary>
    private void Relay_Play_3()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("85c46640-f279-4527-8753-97c7dcb63201", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Play_3)))
            {
                return;
            }
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3 = new List<UnityEngine.GameObject>();
            if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
            {
                intro_aube_previous = intro_aube;
            }
            Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3.Add(intro_aube);
            logic_uScriptAct_PlayMovieOnGameObject_Targets_3 = Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3.ToArray();
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Play(logic_uScriptAct_PlayMovieOnGameObject_Targets_3, logic_uScriptAct_PlayMovieOnGameObject_loop_3, logic_uScriptAct_PlayMovieOnGameObject_isReady_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Builds the target the same way as Relay_Play_3 and calls Pause on node 3.
    /// </summary>
    private void Relay_Pause_3()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("85c46640-f279-4527-8753-97c7dcb63201", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Pause_3)))
            {
                return;
            }
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3 = new List<UnityEngine.GameObject>();
            if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
            {
                intro_aube_previous = intro_aube;
            }
            Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3.Add(intro_aube);
            logic_uScriptAct_PlayMovieOnGameObject_Targets_3 = Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3.ToArray();
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Pause(logic_uScriptAct_PlayMovieOnGameObject_Targets_3, logic_uScriptAct_PlayMovieOnGameObject_loop_3, logic_uScriptAct_PlayMovieOnGameObject_isReady_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Builds the target the same way as Relay_Play_3 and calls Stop on node 3.
    /// </summary>
    private void Relay_Stop_3()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("85c46640-f279-4527-8753-97c7dcb63201", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Stop_3)))
            {
                return;
            }
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3 = new List<UnityEngine.GameObject>();
            if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
            {
                intro_aube_previous = intro_aube;
            }
            Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3.Add(intro_aube);
            logic_uScriptAct_PlayMovieOnGameObject_Targets_3 = Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_3.ToArray();
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_3.Stop(logic_uScriptAct_PlayMovieOnGameObject_Targets_3, logic_uScriptAct_PlayMovieOnGameObject_loop_3, logic_uScriptAct_PlayMovieOnGameObject_isReady_3);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the first delay with duration 6 and turns on per-frame polling by setting the driven
    /// flag. AfterDelay is read at once in case the node reports completion in the same call;
    /// otherwise Relay_DrivenDelay_6, called from Update, fires the movie pause later.
    /// </summary>
    private void Relay_In_6()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("16b6d176-d18a-45a5-9dc5-c192a06d4ad3", "Delay", new aube_intro.ContinueExecution(this.Relay_In_6)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
            logic_uScriptAct_Delay_DrivenDelay_6 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
                if (test)
                {
                    Relay_Pause_10();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the first delay. Like Relay_In_6, it turns polling back on and chains to the pause if
    /// AfterDelay is already true.
    /// </summary>
    private void Relay_Stop_6()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("16b6d176-d18a-45a5-9dc5-c192a06d4ad3", "Delay", new aube_intro.ContinueExecution(this.Relay_Stop_6)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
            logic_uScriptAct_Delay_DrivenDelay_6 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
                if (test)
                {
                    Relay_Pause_10();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polled from Update. It stores the node's DrivenDelay result as the new flag and fires the
    /// movie pause only when that result and AfterDelay are both true. It has no breakpoint check,
    /// only the recursion guard.
    /// </summary>
    private void Relay_DrivenDelay_6()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
            {
                Relay_Pause_10();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay for the load node's Loaded event; only the guard and the breakpoint gate run.
    /// </summary>
    private void Relay_Loaded_7()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("b052681c-a219-4304-a4da-0b1acd7ce593", "Load_Level_By_Index", new aube_intro.ContinueExecution(this.Relay_Loaded_7)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Copies load_level into the node's index input just before the call, so any change to
    /// load_level up to this moment takes effect. destroyOtherObjects and blockUntilLoaded are
    /// passed as true.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("b052681c-a219-4304-a4da-0b1acd7ce593", "Load_Level_By_Index", new aube_intro.ContinueExecution(this.Relay_In_7)))
            {
                return;
            }
            logic_uScriptAct_LoadLevelByIndex_index_7 = load_level;
            logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_7.In(logic_uScriptAct_LoadLevelByIndex_index_7, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_7, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay for node 10's Paused event; only the guard and the breakpoint gate run.
    /// </summary>
    private void Relay_Paused_10()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e034cc5-9868-47ad-be9e-9d4bab51477c", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Paused_10)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_10()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e034cc5-9868-47ad-be9e-9d4bab51477c", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Finished_10)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays movie node 10 on intro_aube, then starts the second delay if the node's Out is true
    /// afterwards.
    /// </summary>
    private void Relay_Play_10()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e034cc5-9868-47ad-be9e-9d4bab51477c", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Play_10)))
            {
                return;
            }
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10 = new List<UnityEngine.GameObject>();
            if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
            {
                intro_aube_previous = intro_aube;
            }
            Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10.Add(intro_aube);
            logic_uScriptAct_PlayMovieOnGameObject_Targets_10 = Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10.ToArray();
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Play(logic_uScriptAct_PlayMovieOnGameObject_Targets_10, logic_uScriptAct_PlayMovieOnGameObject_loop_10, logic_uScriptAct_PlayMovieOnGameObject_isReady_10);
            {
                bool test = logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Out;
                if (test)
                {
                    Relay_In_11();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Pauses intro_aube through movie node 10. The first delay leads here, and the node's Out
    /// chains into the second delay.
    /// </summary>
    private void Relay_Pause_10()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e034cc5-9868-47ad-be9e-9d4bab51477c", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Pause_10)))
            {
                return;
            }
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10 = new List<UnityEngine.GameObject>();
            if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
            {
                intro_aube_previous = intro_aube;
            }
            Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10.Add(intro_aube);
            logic_uScriptAct_PlayMovieOnGameObject_Targets_10 = Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10.ToArray();
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Pause(logic_uScriptAct_PlayMovieOnGameObject_Targets_10, logic_uScriptAct_PlayMovieOnGameObject_loop_10, logic_uScriptAct_PlayMovieOnGameObject_isReady_10);
            {
                bool test = logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Out;
                if (test)
                {
                    Relay_In_11();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops intro_aube through node 10. Like Play and Pause, it chains into the second delay when
    /// Out is true.
    /// </summary>
    private void Relay_Stop_10()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e034cc5-9868-47ad-be9e-9d4bab51477c", "Play_Movie_On_GameObject", new aube_intro.ContinueExecution(this.Relay_Stop_10)))
            {
                return;
            }
            List<UnityEngine.GameObject> Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10 = new List<UnityEngine.GameObject>();
            if (intro_aube_previous != intro_aube || m_RegisteredForEvents == false)
            {
                intro_aube_previous = intro_aube;
            }
            Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10.Add(intro_aube);
            logic_uScriptAct_PlayMovieOnGameObject_Targets_10 = Params_logic_uScriptAct_PlayMovieOnGameObject_Targets_10.ToArray();
            logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Stop(logic_uScriptAct_PlayMovieOnGameObject_Targets_10, logic_uScriptAct_PlayMovieOnGameObject_loop_10, logic_uScriptAct_PlayMovieOnGameObject_isReady_10);
            {
                bool test = logic_uScriptAct_PlayMovieOnGameObject_uScriptAct_PlayMovieOnGameObject_10.Out;
                if (test)
                {
                    Relay_In_11();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Play Movie On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the second delay with duration 1 and turns on polling. It loads the level at once if
    /// AfterDelay is already true; otherwise Relay_DrivenDelay_11 does so from Update.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa8b668b-2635-4e12-918a-ef809138cd50", "Delay", new aube_intro.ContinueExecution(this.Relay_In_11)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
                if (test)
                {
                    Relay_In_7();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the second delay, turns polling back on, and loads the level if AfterDelay is already
    /// true.
    /// </summary>
    private void Relay_Stop_11()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa8b668b-2635-4e12-918a-ef809138cd50", "Delay", new aube_intro.ContinueExecution(this.Relay_Stop_11)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
                if (test)
                {
                    Relay_In_7();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polled from Update. It loads the level once the DrivenDelay result and AfterDelay are both
    /// true; a false DrivenDelay result also ends polling.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
        if (relayCallCount++ < aube_intro.MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript aube_intro.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Pushes the three public inputs to the latest master component, each under a script-qualified
    /// name and under a node identifier, so the editor shows current values. Update calls it when
    /// not resuming, and CheckDebugBreak calls it when a breakpoint is hit.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aube_intro.uscript:son_aube", son_aube);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0527206-a5ec-4715-b654-4b47ea42b61e", son_aube);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aube_intro.uscript:load_level", load_level);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("511240cb-3ece-4139-83af-cf30b4f5620d", load_level);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aube_intro.uscript:intro_aube", intro_aube);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b90e31b7-913d-4ae3-aa0a-bd829e330a87", intro_aube);
    }
    
    /// <summary>
    /// Returning true makes the calling relay return without acting. Trace for a breakpoint on one
    /// node: the first call sets CurrentBreakpoint to its guid, pauses the editor with Debug.Break,
    /// stores the relay and returns true. On the next Update the stored relay runs again, finds
    /// CurrentBreakpoint equal to the guid, clears it and gets false, so the node then executes.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a breakpoint is pending, every relay is blocked, so only the stored relay resumes.
        if (m_Breakpoint)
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
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
    
    /// <summary>
    /// Parameterless callback type that holds the suspended relay until Update resumes it.
    /// </summary>
    private delegate void ContinueExecution();
}
