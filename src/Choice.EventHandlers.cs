/*
 * Routes Unity callbacks and node events into the relay methods of the Choice graph. Update ticks
 * the spawn, level-load and sound nodes each frame and polls the one-tick and delay flags. The
 * Instance_ handlers forward start, key, update-phase and trigger events, and the completion
 * handlers forward node callbacks. Every relay chain shares relayCallCount: the entry handlers
 * clear it when it is below MaxRelayCallCount, and each In relay shown here increments it, so a
 * chain that runs too deep logs a warning and stops. Start sets J1_choice and J2_choice, key
 * events add to J1_choice and relay on to node 71, and OnDestroy removes the node subscriptions.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Choice : uScriptLogic
{
    /// <summary>
    /// Runs once per frame. A pending debug continuation takes priority over all other work in this
    /// method, so a frame that resumes a halted relay does no ticking or polling.
    /// </summary>
    public void Update()
    {
        // Clears the shared recursion counter under the same rule as the event handlers, so relays
        // polled later in this method start with a fresh budget. A counter that has already
        // reached MaxRelayCallCount is left as it is.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        if (m_ContinueExecution != null)
        {
            // The continuation is copied and the field is cleared before it is invoked. If the
            // resumed relay halts again and stores a new continuation, that new one is therefore
            // not wiped out by this frame.
            ContinueExecution __savedContinue = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            // The break flag is cleared before the resumed relay runs, so the relay does not start
            // with the flag from the earlier halt still set.
            __savedContinue();
            // Returning here moves the editor sync, the node ticks and the flag polling to the
            // next frame.
            return;
        }
        // In every normal frame these two calls run before any node tick or flag poll below.
        UpdateEditorValues();
        SyncEventListeners();
        // Spawn, level-load and sound nodes are advanced here each frame. They report completion
        // through the FinishedSpawning, Loaded and Finished events, whose handlers appear further
        // down in this class.
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_49.Update();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_55.Update();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_59.Update();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_65.Update();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_94.Update();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_111.Update();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_113.Update();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_126.Update();
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_270.Update();
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_291.Update();
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299.Update();
        // Wait-one-tick and driven-delay nodes are polled by flag, and their relay is called again
        // on each frame while the flag stays true. The five flags are checked independently, so
        // several relays can fire in one frame, and they fire in this order.
        if (this.logic_uScriptAct_Destroy_WaitOneTick_143 == true)
        {
            this.Relay_WaitOneTick_143();
        }
        if (this.logic_uScriptAct_Destroy_WaitOneTick_174 == true)
        {
            this.Relay_WaitOneTick_174();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_283 == true)
        {
            this.Relay_DrivenDelay_283();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_295 == true)
        {
            this.Relay_DrivenDelay_295();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_296 == true)
        {
            this.Relay_DrivenDelay_296();
        }
    }
    
    /// <summary>
    /// Removes each node subscription by building a new delegate for the same instance method. C#
    /// delegate equality compares the target and the method, so the new delegate matches and
    /// removes the one that was added. Without this, the node events would keep holding delegates
    /// that point at this destroyed component.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_49.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_49);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_55.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_55);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_59.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_59);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_65.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_65);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_94.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_94);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_111.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_111);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_113.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_113);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_126.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_126);
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_270.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_270);
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_291.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_291);
        // The sound node's event uses System.EventHandler rather than the uScriptEventHandler type
        // of the other nodes, so the removal has to build a delegate of that type to match.
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299.Finished -= new System.EventHandler(this.uScriptAct_PlaySound_Finished_299);

    }
    
    /// <summary>
    /// Each Instance_ handler follows the same pattern. It clears the shared counter if it is below
    /// the cap and then enters its relay, so each external event starts its chain with a fresh
    /// recursion budget.
    /// </summary>
    private void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // For example, take a cap of 100 with the counter left at 7 by an earlier chain. The
        // counter becomes 0, so this chain may make up to 100 In relays before the guard refuses.
        Relay_uScriptStart_0();
    }
    
    private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_0();
    }
    
    /// <summary>
    /// Key event 6 fans out to two input filters (see Relay_KeyEvent_6), so both of them share the
    /// budget reset here.
    /// </summary>
    private void Instance_KeyEvent_6(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_KeyEvent_6();
    }
    
    private void Instance_KeyEvent_13(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_KeyEvent_13();
    }
    
    /// <summary>
    /// The update, late-update and fixed-update events of one source share a numeric suffix, and
    /// each forwards to its own relay. Each of them clears the counter, so a chain started in fixed
    /// update does not inherit a count left over from update.
    /// </summary>
    private void Instance_OnUpdate_20(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_20();
    }
    
    private void Instance_OnLateUpdate_20(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_20();
    }
    
    private void Instance_OnFixedUpdate_20(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_20();
    }
    
    /// <summary>
    /// Source 27 follows the same three-phase pattern as source 20. Only its relay targets differ.
    /// </summary>
    private void Instance_OnUpdate_27(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_27();
    }
    
    private void Instance_OnLateUpdate_27(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_27();
    }
    
    private void Instance_OnFixedUpdate_27(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_27();
    }
    
    private void Instance_OnUpdate_32(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_32();
    }
    
    private void Instance_OnLateUpdate_32(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_32();
    }
    
    private void Instance_OnFixedUpdate_32(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_32();
    }
    
    private void Instance_OnUpdate_33(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_33();
    }
    
    private void Instance_OnLateUpdate_33(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_33();
    }
    
    private void Instance_OnFixedUpdate_33(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_33();
    }
    
    /// <summary>
    /// Start and late-start events for source 41 reset the counter the same way as those for source
    /// 0 before relaying.
    /// </summary>
    private void Instance_uScriptStart_41(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_41();
    }
    
    private void Instance_uScriptLateStart_41(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_41();
    }
    
    private void Instance_OnUpdate_66(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_66();
    }
    
    private void Instance_OnLateUpdate_66(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_66();
    }
    
    private void Instance_OnFixedUpdate_66(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_66();
    }
    
    private void Instance_OnUpdate_86(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_86();
    }
    
    private void Instance_OnLateUpdate_86(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_86();
    }
    
    private void Instance_OnFixedUpdate_86(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_86();
    }
    
    private void Instance_OnUpdate_89(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_89();
    }
    
    private void Instance_OnLateUpdate_89(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_89();
    }
    
    private void Instance_OnFixedUpdate_89(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_89();
    }
    
    private void Instance_OnUpdate_92(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_92();
    }
    
    private void Instance_OnLateUpdate_92(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_92();
    }
    
    private void Instance_OnFixedUpdate_92(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_92();
    }
    
    private void Instance_OnUpdate_95(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_95();
    }
    
    private void Instance_OnLateUpdate_95(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_95();
    }
    
    private void Instance_OnFixedUpdate_95(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_95();
    }
    
    private void Instance_OnUpdate_105(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_105();
    }
    
    private void Instance_OnLateUpdate_105(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_105();
    }
    
    private void Instance_OnFixedUpdate_105(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_105();
    }
    
    private void Instance_OnUpdate_109(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_109();
    }
    
    private void Instance_OnLateUpdate_109(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_109();
    }
    
    private void Instance_OnFixedUpdate_109(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_109();
    }
    
    private void Instance_OnUpdate_119(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_119();
    }
    
    private void Instance_OnLateUpdate_119(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_119();
    }
    
    private void Instance_OnFixedUpdate_119(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_119();
    }
    
    /// <summary>
    /// Trigger handlers store e.GameObject in the trigger's event field before relaying, so nodes
    /// downstream read the object involved in this particular call. The next enter, exit or stay
    /// event on the same trigger overwrites that field.
    /// </summary>
    private void Instance_OnEnterTrigger_138(object o, uScript_Trigger.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        //property setter - GameObject
        event_UnityEngine_GameObject_GameObject_138  = e.GameObject;
        Relay_OnEnterTrigger_138();
    }
    
    private void Instance_OnExitTrigger_138(object o, uScript_Trigger.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        //property setter - GameObject
        event_UnityEngine_GameObject_GameObject_138  = e.GameObject;
        Relay_OnExitTrigger_138();
    }
    
    /// <summary>
    /// Stay events can arrive repeatedly while an object remains inside the trigger. Each one
    /// resets the counter and rewrites the event field before relaying.
    /// </summary>
    private void Instance_WhileInsideTrigger_138(object o, uScript_Trigger.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        //property setter - GameObject
        event_UnityEngine_GameObject_GameObject_138  = e.GameObject;
        Relay_WhileInsideTrigger_138();
    }
    
    /// <summary>
    /// Trigger 178 writes its own event field, so events from triggers 138 and 178 never overwrite
    /// each other's object.
    /// </summary>
    private void Instance_OnEnterTrigger_178(object o, uScript_Trigger.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        //property setter - GameObject
        event_UnityEngine_GameObject_GameObject_178  = e.GameObject;
        Relay_OnEnterTrigger_178();
    }
    
    private void Instance_OnExitTrigger_178(object o, uScript_Trigger.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        //property setter - GameObject
        event_UnityEngine_GameObject_GameObject_178  = e.GameObject;
        Relay_OnExitTrigger_178();
    }
    
    private void Instance_WhileInsideTrigger_178(object o, uScript_Trigger.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        //property setter - GameObject
        event_UnityEngine_GameObject_GameObject_178  = e.GameObject;
        Relay_WhileInsideTrigger_178();
    }
    
    /// <summary>
    /// Source 191 uses the same update-phase pattern, and each phase resets the counter on its own.
    /// </summary>
    private void Instance_OnUpdate_191(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_191();
    }
    
    private void Instance_OnLateUpdate_191(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_191();
    }
    
    private void Instance_OnFixedUpdate_191(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_191();
    }
    
    /// <summary>
    /// Start events for sources 197 and 298 reset the counter and relay in the same way as source
    /// 0.
    /// </summary>
    private void Instance_uScriptStart_197(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_197();
    }
    
    private void Instance_uScriptLateStart_197(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_197();
    }
    
    /// <summary>
    /// Key event 262 has its own handler and relay, and it resets the counter for its own chain,
    /// separate from key events 6 and 13.
    /// </summary>
    private void Instance_KeyEvent_262(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_KeyEvent_262();
    }
    
    private void Instance_OnUpdate_264(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_264();
    }
    
    private void Instance_OnLateUpdate_264(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_264();
    }
    
    private void Instance_OnFixedUpdate_264(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_264();
    }
    
    /// <summary>
    /// Sources 273 and 285 follow the same update-phase pattern as the earlier numbered sources.
    /// </summary>
    private void Instance_OnUpdate_273(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_273();
    }
    
    private void Instance_OnLateUpdate_273(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_273();
    }
    
    private void Instance_OnFixedUpdate_273(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_273();
    }
    
    private void Instance_OnUpdate_285(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_285();
    }
    
    private void Instance_OnLateUpdate_285(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_285();
    }
    
    private void Instance_OnFixedUpdate_285(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_285();
    }
    
    private void Instance_uScriptStart_298(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_298();
    }
    
    private void Instance_uScriptLateStart_298(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_298();
    }
    
    /// <summary>
    /// Copies the object that node 49 has just spawned into P4_object before relaying. Nodes 49 and
    /// 126 both write P4_object, so whichever of them finishes later sets the value that later
    /// nodes read.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_49(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P4_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_49;
        // The previous field is assigned whenever it differs from the current object or events are
        // not registered. When the two are already equal nothing changes, so after this step
        // P4_object_previous always equals P4_object.
        if (P4_object_previous != P4_object || m_RegisteredForEvents == false)
        {
            P4_object_previous = P4_object;
        }
        Relay_FinishedSpawning_49();
    }
    
    /// <summary>
    /// Nodes 55 and 111 both write P1_object, nodes 59 and 113 both write P2_object, and nodes 65
    /// and 94 both write P3_object. Each pair overwrites its field the same way the P4_object pair
    /// does.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_55(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P1_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_55;
        if (P1_object_previous != P1_object || m_RegisteredForEvents == false)
        {
            P1_object_previous = P1_object;
        }
        Relay_FinishedSpawning_55();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_59(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P2_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_59;
        if (P2_object_previous != P2_object || m_RegisteredForEvents == false)
        {
            P2_object_previous = P2_object;
        }
        Relay_FinishedSpawning_59();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_65(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P3_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_65;
        if (P3_object_previous != P3_object || m_RegisteredForEvents == false)
        {
            P3_object_previous = P3_object;
        }
        Relay_FinishedSpawning_65();
    }
    
    /// <summary>
    /// Node 94 writes P3_object, the same field that node 65 writes. If both finish,
    /// P3_object_previous ends up matching whichever spawn finished last.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_94(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P3_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_94;
        if (P3_object_previous != P3_object || m_RegisteredForEvents == false)
        {
            P3_object_previous = P3_object;
        }
        Relay_FinishedSpawning_94();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_111(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P1_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_111;
        if (P1_object_previous != P1_object || m_RegisteredForEvents == false)
        {
            P1_object_previous = P1_object;
        }
        Relay_FinishedSpawning_111();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_113(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P2_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_113;
        if (P2_object_previous != P2_object || m_RegisteredForEvents == false)
        {
            P2_object_previous = P2_object;
        }
        Relay_FinishedSpawning_113();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_126(object o, System.EventArgs e)
    {
        //property setter - GameObject
        P4_object  = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_126;
        if (P4_object_previous != P4_object || m_RegisteredForEvents == false)
        {
            P4_object_previous = P4_object;
        }
        Relay_FinishedSpawning_126();
    }
    
    /// <summary>
    /// The level-load and sound completion handlers relay directly and never touch relayCallCount.
    /// Their chains therefore keep counting from whatever value the counter already holds.
    /// </summary>
    private void uScriptAct_LoadLevelByIndex_Loaded_270(object o, System.EventArgs e)
    {
        Relay_Loaded_270();
    }
    
    private void uScriptAct_LoadLevelByIndex_Loaded_291(object o, System.EventArgs e)
    {
        Relay_Loaded_291();
    }
    
    private void uScriptAct_PlaySound_Finished_299(object o, System.EventArgs e)
    {
        Relay_Finished_299();
    }
    
    /// <summary>
    /// Passes the node's id, its type and the method itself to CheckDebugBreak, so the check has a
    /// delegate that can run this relay again. When the check returns true, the relay stops before
    /// running any of its outputs.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        if (this.CheckDebugBreak("7cc058ee-3859-409c-9902-a2bdc0f3e289", "uScript_Events", Relay_uScriptStart_0) == true)
        {
            return;
        }

        // Start begins the Set Int chain: node 1 sets J1_choice, and if that succeeds node 3 sets
        // J2_choice.
        this.Relay_In_1();
    }

    
    /// <summary>
    /// Late start for source 0 has no outputs in this graph, so only the debug check runs.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
        if (this.CheckDebugBreak("7cc058ee-3859-409c-9902-a2bdc0f3e289", "uScript_Events", Relay_uScriptLateStart_0) == true)
        {
            return;
        }

    }

    
    private void Relay_In_1()
    {
        // This is the guard used by each In relay. The counter value from before the increment is
        // compared with the cap. With a cap of 3, the first three relays of a chain see 0, 1 and 2
        // and run, while the fourth sees 3, logs the warning and returns without acting. The
        // counter is still incremented on that refused call.
        int index = relayCallCount;
        relayCallCount++;
        if(index >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            return;
        }
        if (this.CheckDebugBreak("416b761e-22aa-4c0e-a675-54c6b3111f9e", "Set_Int", Relay_In_1) == true)
        {
            return;
        }

        // Set Int writes its result through an out parameter into the node's Target field. That
        // field is then copied into the graph variable J1_choice, which the Add Int nodes later
        // read.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_1.In(this.logic_uScriptAct_SetInt_Value_1, out this.logic_uScriptAct_SetInt_Target_1);
        //property setter - int
        this.J1_choice = this.logic_uScriptAct_SetInt_Target_1;
        bool logicResult = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_1.Out;
        // Node 3 runs only when the Set Int node reports Out as true. Otherwise J2_choice keeps
        // its earlier value.
        if (logicResult == true)
        {
            this.Relay_In_3();
        }
    }

    
    private void Relay_In_3()
    {
        int index = relayCallCount;
        relayCallCount++;
        if(index >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            return;
        }
        if (this.CheckDebugBreak("c6440b8c-7b6b-48f3-8384-f537727c11bd", "Set_Int", Relay_In_3) == true)
        {
            return;
        }

        // Works the same way as node 1 but writes J2_choice. Node 3 has no further outputs, so the
        // start chain ends here.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_3.In(this.logic_uScriptAct_SetInt_Value_3, out this.logic_uScriptAct_SetInt_Target_3);
        //property setter - int
        this.J2_choice = this.logic_uScriptAct_SetInt_Target_3;
    }

    
    private void Relay_In_5()
    {
        int index = relayCallCount;
        relayCallCount++;
        if(index >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            return;
        }
        if (this.CheckDebugBreak("7059cb3e-35a8-4f53-9a4f-2e949f73bb79", "Input_Events_Filter", Relay_In_5) == true)
        {
            return;
        }

        // The filter is given its configured key code, and only its KeyDown output is read. When
        // KeyDown is false this relay does nothing more.
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_5);
        bool logicResult = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyDown;
        if (logicResult == true)
        {
            this.Relay_In_8();
        }
    }

    
    /// <summary>
    /// Every key event runs both filters, 5 first and then 7, and both share the same counter. If
    /// one event matches both filters, both Add Int chains run in that order, and each of them can
    /// go on to Relay_True_71.
    /// </summary>
    private void Relay_KeyEvent_6()
    {
        if (this.CheckDebugBreak("7f2585d8-6765-4390-887e-03b2a9dafede", "Input_Events", Relay_KeyEvent_6) == true)
        {
            return;
        }

        this.Relay_In_5();
        this.Relay_In_7();
    }

    
    private void Relay_In_7()
    {
        int index = relayCallCount;
        relayCallCount++;
        if(index >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            return;
        }
        if (this.CheckDebugBreak("52eb26f2-39dc-49e7-9687-3e91532cd613", "Input_Events_Filter", Relay_In_7) == true)
        {
            return;
        }

        // Filter 7 uses its own key code, so the key it matches decides whether node 11's addend
        // or node 8's addend is applied to J1_choice.
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_7);
        bool logicResult = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.KeyDown;
        if (logicResult == true)
        {
            this.Relay_In_11();
        }
    }

    
    /// <summary>
    /// Add Int takes its A input as an int array, so J1_choice is wrapped in a one-element array
    /// that is rebuilt on every call. The sum with B is written back into J1_choice. For example, a
    /// J1_choice of 2 with a B of 1 becomes 3.
    /// </summary>
    private void Relay_In_8()
    {
        int index = relayCallCount;
        relayCallCount++;
        if(index >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            return;
        }
        if (this.CheckDebugBreak("16832fa9-846c-4dc9-b3d4-513d86d42587", "Add_Int", Relay_In_8) == true)
        {
            return;
        }

        System.Collections.Generic.List<int> logic_uScriptAct_AddInt_A_8_listA = new System.Collections.Generic.List<int>();
        logic_uScriptAct_AddInt_A_8_listA.Add((int)J1_choice);
        this.logic_uScriptAct_AddInt_A_8 = logic_uScriptAct_AddInt_A_8_listA.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_8.In(this.logic_uScriptAct_AddInt_A_8, this.logic_uScriptAct_AddInt_B_8, out this.logic_uScriptAct_AddInt_IntResult_8, out this.logic_uScriptAct_AddInt_FloatResult_8);
        //property setter - int
        this.J1_choice = this.logic_uScriptAct_AddInt_IntResult_8;
        // Relay_True_71 is entered only when Add Int reports Out, and by then J1_choice already
        // holds the new sum.
        bool logicResult = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_8.Out;
        if (logicResult == true)
        {
            this.Relay_True_71();
        }
    }

    
    /// <summary>
    /// Node 11 mirrors node 8: it reads and writes J1_choice but adds its own B input. The filter
    /// that matched therefore decides which amount is added.
    /// </summary>
    private void Relay_In_11()
    {
        int index = relayCallCount;
        relayCallCount++;
        if(index >= MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            return;
        }
        if (this.CheckDebugBreak("34e2fd41-728a-41b5-9e51-c48707feb10b", "Add_Int", Relay_In_11) == true)
        {
            return;
        }

        System.Collections.Generic.List<int> logic_uScriptAct_AddInt_A_11_listA = new System.Collections.Generic.List<int>();
        logic_uScriptAct_AddInt_A_11_listA.Add((int)J1_choice);
        this.logic_uScriptAct_AddInt_A_11 = logic_uScriptAct_AddInt_A_11_listA.ToArray();
        // If both filters matched on the same event, node 11 reads the J1_choice that node 8 has
        // already changed. For example, J1_choice of 0 with B values of 1 and 2 ends at 3, and
        // Relay_True_71 is entered twice.
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_11.In(this.logic_uScriptAct_AddInt_A_11, this.logic_uScriptAct_AddInt_B_11, out this.logic_uScriptAct_AddInt_IntResult_11, out this.logic_uScriptAct_AddInt_FloatResult_11);
        //property setter - int
        this.J1_choice = this.logic_uScriptAct_AddInt_IntResult_11;
        bool logicResult = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_11.Out;
        if (logicResult == true)
        {
            this.Relay_True_71();
        }
    }	
}
