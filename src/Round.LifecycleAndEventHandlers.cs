/*
 * Runs the Round graph through its lifecycle and routes events into its relay chain. Awake
 * subscribes to the output events of the load-level, toggle, spawn and sound nodes, OnDestroy
 * removes those same subscriptions, and SetParent hands the host object to the nodes. Engine
 * events (master start and late start, two triggers, and seven per-frame sources) arrive through
 * the Instance_ handlers, which reset the relay counter and record any triggering object before
 * calling the matching Relay_ method. Node outputs arrive through handlers that forward straight
 * to a Relay_ method. Update first resumes a pending continuation; otherwise it ticks the nodes
 * that finish later and fires any driven delays whose flag is set.
 */
using System;
using UnityEngine;

public partial class Round : uScriptLogic
{
   /// <summary>
   /// Stores g and hands it to every node, so all nodes share the graph's parent object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph keeps the same object it gives its nodes. A node added to the graph must also
      // get its SetParent call here, or it is never given this object.
      parentGameObject = g;
      // Nodes receive g in node-number order: preference reads 1 and 2, tag checks 6 and 16, then
      // the adders, preference writes 19 and 20, the save 21, the loaders, and the print, compare,
      // delay, toggle, spawn, sound, string, game-time and bool nodes.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_19.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_20.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_21.SetParent(g);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_22.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_27.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_30.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_32.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_58.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_64.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_66.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_71.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_74.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_77.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_79.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_86.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_88.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_90.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_92.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111.SetParent(g);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_114.SetParent(g);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
   }
   /// <summary>
   /// Hooks the output events of the load, toggle, spawn and sound nodes once for the life of the
   /// graph; OnDestroy unhooks them.
   /// </summary>
   public void Awake()
   {
      // Subscribed once here rather than on every enable. Each += has a matching -= in OnDestroy;
      // a node event added here without that removal stays attached to the node after the graph is
      // destroyed.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_22.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_22);
      // Toggle-component nodes 41, 46, 95, 96, 99 and 101 and toggle nodes 49 and 52 each have
      // three outputs (OnOut, OffOut, ToggleOut). All three are hooked, so the graph continues
      // whichever one the node fires.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_41);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_41);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_41);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_49);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_49);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_49);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      // The spawn nodes and the level loaders use their own uScriptEventHandler delegate types;
      // the toggles and sounds use System.EventHandler.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_58.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_58);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_64.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_64);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_99);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_99);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_99);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_101);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_101);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_101);
      // Sound nodes 102, 107, 108 and 111 each get a separate Finished handler, so each completion
      // continues its own branch of the graph.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_102);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_107);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_108);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_111);
      // Loaders 22, 114 and 115 each route to a separate Relay_Loaded_ method.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_114.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_114);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_115.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_115);
   }
   
   public void Start()
   {
      // When the host forwards Unity's messages in their usual order (Awake, OnEnable, Start),
      // OnEnable has already called RegisterForUnityHooks by now. Start therefore syncs the hooks
      // instead of registering them from scratch.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // m_RegisteredForEvents is true after Start and after OnEnable, and false after OnDisable.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // OnEnable undoes this by registering again, so a disable followed by an enable leaves the
      // graph registered.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // The relay counter goes back to zero only while it is below MaxRelayCallCount; once it has
      // reached that limit it stays there. Update and every Instance_ handler apply this same
      // test; the node-output handlers do not.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A pending continuation takes the whole frame.
      if (null != m_ContinueExecution)
      {
         // The continuation is copied and the field is cleared before it runs, so anything the
         // continuation stores in m_ContinueExecution while running survives this call. The early
         // return skips the editor update, the node ticks and the delays for this frame.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      // Load, spawn and sound nodes raise their completion events from their own Update.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_22.Update();
      // The spawn nodes, sound nodes and the other two loaders are ticked in node-number order
      // after loader 22.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_58.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_64.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111.Update();
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_114.Update();
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_115.Update();
      // Delay nodes 40, 89 and 93 are driven from here. While a node's DrivenDelay flag is true,
      // its Relay_DrivenDelay method runs once per frame, after the nodes above have been ticked.
      if (logic_uScriptAct_Delay_DrivenDelay_40 == true)
      {
         Relay_DrivenDelay_40();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_89 == true)
      {
         Relay_DrivenDelay_89();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_93 == true)
      {
         Relay_DrivenDelay_93();
      }
   }
   
   public void OnDestroy()
   {
      // Each removal builds a new delegate. This still works because C# delegate removal matches
      // on target and method, not on the delegate instance. The list mirrors Awake entry for
      // entry.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_22.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_41);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_41);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_41);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_49);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_49);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_49);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_58.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_58);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_64.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_64);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_99);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_99);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_99);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_101);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_101);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_101);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_102);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_107);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_108);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_111);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_114.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_114);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_115.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_115);
   }
   
   /// <summary>
   /// Called from Round_Component.OnGUI: the two PrintText nodes draw their labels here.
   /// </summary>
   public void OnGUI()
   {
      // Print nodes 30 and 32 draw in this order on each GUI pass, so where both draw at the same
      // place, the output of 32 comes last.
      logic_uScriptAct_PrintText_uScriptAct_PrintText_30.OnGUI();
      logic_uScriptAct_PrintText_uScriptAct_PrintText_32.OnGUI();
   }
   
   /// <summary>
   /// Enter on trigger 5 stores the triggering object in event_UnityEngine_GameObject_GameObject_5
   /// before relaying, so the relay reads this event's object. The field is not cleared afterwards
   /// and keeps the last object.
   /// </summary>
   private void Instance_OnEnterTrigger_5(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_OnEnterTrigger_5();
   }
   
   /// <summary>
   /// Exit writes the same field as enter, so the field holds whichever trigger-5 event fired most
   /// recently.
   /// </summary>
   private void Instance_OnExitTrigger_5(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_OnExitTrigger_5();
   }
   
   /// <summary>
   /// Each stay event also resets the counter (when it is under the limit) and overwrites the
   /// stored object, just as enter and exit do.
   /// </summary>
   private void Instance_WhileInsideTrigger_5(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_WhileInsideTrigger_5();
   }
   
   /// <summary>
   /// Trigger 13 has its own object field, so events from triggers 5 and 13 never overwrite each
   /// other's stored object.
   /// </summary>
   private void Instance_OnEnterTrigger_13(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
      Relay_OnEnterTrigger_13();
   }
   
   /// <summary>
   /// Exit on trigger 13 shares its field with the enter and stay events of that trigger.
   /// </summary>
   private void Instance_OnExitTrigger_13(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
      Relay_OnExitTrigger_13();
   }
   
   /// <summary>
   /// Stay on trigger 13 follows the same pattern as its enter and exit handlers.
   /// </summary>
   private void Instance_WhileInsideTrigger_13(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
      Relay_WhileInsideTrigger_13();
   }
   
   /// <summary>
   /// The master start event carries no data, so nothing is stored before the relay. The relay then
   /// continues into the score read described at Relay_uScriptStart_0.
   /// </summary>
   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_0();
   }
   
   /// <summary>
   /// Late start goes through the same counter check as start and relays without storing any data.
   /// </summary>
   private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Per-frame sources 23, 34, 37, 54, 60, 82 and 83 each deliver Update, LateUpdate and
   /// FixedUpdate through three separate handlers. None stores event data; each resets the counter
   /// when it is under the limit and then relays.
   /// </summary>
   private void Instance_OnUpdate_23(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_23();
   }
   
   /// <summary>
   /// LateUpdate of source 23 goes to its own relay, separate from the Update one.
   /// </summary>
   private void Instance_OnLateUpdate_23(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_23();
   }
   
   /// <summary>
   /// FixedUpdate of source 23 follows the same pattern.
   /// </summary>
   private void Instance_OnFixedUpdate_23(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_23();
   }
   
   /// <summary>
   /// Source 34 has the same three-handler pattern as 23, with its own Relay_..._34 methods.
   /// </summary>
   private void Instance_OnUpdate_34(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_34();
   }
   
   private void Instance_OnLateUpdate_34(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_34();
   }
   
   private void Instance_OnFixedUpdate_34(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_34();
   }
   
   /// <summary>
   /// Source 37 has the same three handlers, relaying to the _37 methods.
   /// </summary>
   private void Instance_OnUpdate_37(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_37();
   }
   
   private void Instance_OnLateUpdate_37(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_37();
   }
   
   private void Instance_OnFixedUpdate_37(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_37();
   }
   
   /// <summary>
   /// Source 54 has the same three handlers, relaying to the _54 methods.
   /// </summary>
   private void Instance_OnUpdate_54(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_54();
   }
   
   private void Instance_OnLateUpdate_54(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_54();
   }
   
   private void Instance_OnFixedUpdate_54(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_54();
   }
   
   /// <summary>
   /// Source 60 has the same three handlers, relaying to the _60 methods.
   /// </summary>
   private void Instance_OnUpdate_60(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_60();
   }
   
   private void Instance_OnLateUpdate_60(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_60();
   }
   
   private void Instance_OnFixedUpdate_60(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_60();
   }
   
   /// <summary>
   /// Source 82 has the same three handlers, relaying to the _82 methods.
   /// </summary>
   private void Instance_OnUpdate_82(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_82();
   }
   
   private void Instance_OnLateUpdate_82(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_82();
   }
   
   private void Instance_OnFixedUpdate_82(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_82();
   }
   
   /// <summary>
   /// Source 83 has the same three handlers, relaying to the _83 methods.
   /// </summary>
   private void Instance_OnUpdate_83(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_83();
   }
   
   private void Instance_OnLateUpdate_83(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_83();
   }
   
   private void Instance_OnFixedUpdate_83(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_83();
   }
   
   /// <summary>
   /// The node-output handlers forward straight to their relay and leave relayCallCount alone,
   /// unlike the Instance_ entry points. The counter is therefore not reset partway through a chain
   /// that continues from a node event.
   /// </summary>
   private void uScriptAct_LoadLevelByIndex_Loaded_22(object o, System.EventArgs e)
   {
      Relay_Loaded_22();
   }
   
   /// <summary>
   /// Toggle-component node 41 has three outputs, and each has a separate relay.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_41(object o, System.EventArgs e)
   {
      Relay_OnOut_41();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_41(object o, System.EventArgs e)
   {
      Relay_OffOut_41();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_41(object o, System.EventArgs e)
   {
      Relay_ToggleOut_41();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_46(object o, System.EventArgs e)
   {
      Relay_OnOut_46();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_46(object o, System.EventArgs e)
   {
      Relay_OffOut_46();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_46(object o, System.EventArgs e)
   {
      Relay_ToggleOut_46();
   }
   
   /// <summary>
   /// Toggle node 49 forwards its On, Off and Toggle outputs the same way as the component toggles.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_49(object o, System.EventArgs e)
   {
      Relay_OnOut_49();
   }
   
   private void uScriptAct_Toggle_OffOut_49(object o, System.EventArgs e)
   {
      Relay_OffOut_49();
   }
   
   private void uScriptAct_Toggle_ToggleOut_49(object o, System.EventArgs e)
   {
      Relay_ToggleOut_49();
   }
   
   private void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
   {
      Relay_OnOut_52();
   }
   
   private void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
   {
      Relay_OffOut_52();
   }
   
   private void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
   {
      Relay_ToggleOut_52();
   }
   
   /// <summary>
   /// The two spawn nodes each continue through their own FinishedSpawning relay.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_58(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_58();
   }
   
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_64(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_64();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_95(object o, System.EventArgs e)
   {
      Relay_OnOut_95();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_95(object o, System.EventArgs e)
   {
      Relay_OffOut_95();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_95(object o, System.EventArgs e)
   {
      Relay_ToggleOut_95();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_96(object o, System.EventArgs e)
   {
      Relay_OnOut_96();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_96(object o, System.EventArgs e)
   {
      Relay_OffOut_96();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_96(object o, System.EventArgs e)
   {
      Relay_ToggleOut_96();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_99(object o, System.EventArgs e)
   {
      Relay_OnOut_99();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_99(object o, System.EventArgs e)
   {
      Relay_OffOut_99();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_99(object o, System.EventArgs e)
   {
      Relay_ToggleOut_99();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_101(object o, System.EventArgs e)
   {
      Relay_OnOut_101();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_101(object o, System.EventArgs e)
   {
      Relay_OffOut_101();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_101(object o, System.EventArgs e)
   {
      Relay_ToggleOut_101();
   }
   
   /// <summary>
   /// Each sound node's Finished event continues through a relay numbered after that node.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_102(object o, System.EventArgs e)
   {
      Relay_Finished_102();
   }
   
   private void uScriptAct_PlaySound_Finished_107(object o, System.EventArgs e)
   {
      Relay_Finished_107();
   }
   
   private void uScriptAct_PlaySound_Finished_108(object o, System.EventArgs e)
   {
      Relay_Finished_108();
   }
   
   private void uScriptAct_PlaySound_Finished_111(object o, System.EventArgs e)
   {
      Relay_Finished_111();
   }
   
   /// <summary>
   /// Loaders 114 and 115 each continue through their own Loaded relay.
   /// </summary>
   private void uScriptAct_LoadLevelByIndex_Loaded_114(object o, System.EventArgs e)
   {
      Relay_Loaded_114();
   }
   
   private void uScriptAct_LoadLevelByIndex_Loaded_115(object o, System.EventArgs e)
   {
      Relay_Loaded_115();
   }
   
   /// <summary>
   /// The master start reads the saved scores: P1_score, then P2_score.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      // The debug-break check receives this method itself as the continuation. A resumed run
      // therefore re-enters from the top and reaches Relay_In_1 only after the check.
      if (CheckDebugBreak("813aab9a-5b9b-42d9-b979-680d8f0b06d4", "uScript_Events", new ContinueExecution(Relay_uScriptStart_0)))
      {
         return;
      }
      Relay_In_1();
   }
   
   /// <summary>
   /// Late start has no outgoing links; only the debug break check runs.
   /// </summary>
   private void Relay_uScriptLateStart_0()
   {
      // This passes the same identifier string and group as the start relay, with its own method
      // as the continuation.
      if (CheckDebugBreak("813aab9a-5b9b-42d9-b979-680d8f0b06d4", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_0)))
      {
         return;
      }
   }
}
