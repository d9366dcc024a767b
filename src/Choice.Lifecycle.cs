/*
 * Wires this Choice graph into Unity's component lifecycle by attaching and detaching its event
 * handlers as the object is created, enabled, started and disabled. Awake subscribes once to
 * completion events raised by the graph's own spawn, level-load and sound nodes. SetParent hands
 * one parent GameObject to every logic node the graph owns. Unity calls Awake, then OnEnable, then
 * Start on first activation, so OnEnable's registration runs before Start's sync, and both mark
 * the graph as registered. OnDisable undoes the per-GameObject subscriptions through
 * UnregisterEventListeners and clears that mark, so a later OnEnable can register again.
 */
using System;
using UnityEngine;

#pragma warning disable 0108
public partial class Choice : uScriptLogic
{
   #region UnregisterEventListeners
      /// <summary>
      /// Walks every GameObject the graph listens to and removes this instance's handlers from the
      /// matching trigger, global, input or update component. Each step first checks that the
      /// GameObject reference is set and that GetComponent found the component, so a missing object
      /// or component is skipped rather than throwing. Removing a delegate that was never added
      /// does nothing in C#, so this can run twice, or before any registration, without error. The
      /// handlers removed here must match the ones added on enable, or events keep firing into a
      /// disabled graph.
      /// </summary>
      private void UnregisterEventListeners()
      {
      //Node: 138 UnityEngine.GameObject
      if (null != Position_p1)
      {
         // GetComponent returns only the first uScript_Trigger on the object, so handlers attached
         // to any other trigger component on the same object are not detached here.
         uScript_Trigger instance_OnEnterTrigger_138 = Position_p1.GetComponent<uScript_Trigger>();
         if (null != instance_OnEnterTrigger_138)
         {
            // Enter, exit and while-inside handlers for node 138 are detached together, so none of
            // the three trigger callbacks for this position survive a disable.
            instance_OnEnterTrigger_138.OnEnterTrigger -= Instance_OnEnterTrigger_138;
            instance_OnEnterTrigger_138.OnExitTrigger -= Instance_OnExitTrigger_138;
            instance_OnEnterTrigger_138.WhileInsideTrigger -= Instance_WhileInsideTrigger_138;
         }
      }
      //Node: 178 UnityEngine.GameObject
      if (null != Position_p2)
      {
         // The second trigger position follows the same pattern as the first; its handlers are
         // numbered 178, so each position keeps separate callbacks.
         uScript_Trigger instance_OnEnterTrigger_178 = Position_p2.GetComponent<uScript_Trigger>();
         if (null != instance_OnEnterTrigger_178)
         {
            instance_OnEnterTrigger_178.OnEnterTrigger -= Instance_OnEnterTrigger_178;
            instance_OnEnterTrigger_178.OnExitTrigger -= Instance_OnExitTrigger_178;
            instance_OnEnterTrigger_178.WhileInsideTrigger -= Instance_WhileInsideTrigger_178;
         }
      }
      //Node: 0 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // uScript_Global supplies the start and late-start events; node 0 is one of several
         // global-start listeners, each on its own GameObject reference.
         uScript_Global instance_uScriptStart_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != instance_uScriptStart_0)
         {
            // Both the start and late-start handlers are removed, even though a disabled graph
            // could only be re-entered through them after re-enabling.
            instance_uScriptStart_0.uScriptStart -= Instance_uScriptStart_0;
            instance_uScriptStart_0.uScriptLateStart -= Instance_uScriptLateStart_0;
           }
        }
      //Node: 6 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         // Key input for node 6 comes from a uScript_Input component; only its single KeyEvent
         // handler needs detaching.
         uScript_Input instance_KeyEvent_6 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
         if (null != instance_KeyEvent_6)
         {
            instance_KeyEvent_6.KeyEvent -= Instance_KeyEvent_6;
           }
        }
      //Node: 13 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_13)
      {
         // Node 13 is a second, independent key listener with its own GameObject reference and its
         // own handler.
         uScript_Input instance_KeyEvent_13 = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Input>();
         if (null != instance_KeyEvent_13)
         {
            instance_KeyEvent_13.KeyEvent -= Instance_KeyEvent_13;
           }
        }
      //Node: 20 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_20)
      {
         // Update listeners expose three phases, and all three handlers for a node are detached
         // together so no frame, late-frame or fixed-step callback remains.
         uScript_Update instance_OnUpdate_20 = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_20)
         {
            instance_OnUpdate_20.OnUpdate -= Instance_OnUpdate_20;
            instance_OnUpdate_20.OnLateUpdate -= Instance_OnLateUpdate_20;
            instance_OnUpdate_20.OnFixedUpdate -= Instance_OnFixedUpdate_20;
           }
        }
      //Node: 27 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_27)
      {
         // Nodes 27, 32 and 33 repeat the update pattern; each node number pairs one GameObject
         // field with its own set of three handlers.
         uScript_Update instance_OnUpdate_27 = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_27)
         {
            instance_OnUpdate_27.OnUpdate -= Instance_OnUpdate_27;
            instance_OnUpdate_27.OnLateUpdate -= Instance_OnLateUpdate_27;
            instance_OnUpdate_27.OnFixedUpdate -= Instance_OnFixedUpdate_27;
           }
        }
      //Node: 32 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_32)
      {
         uScript_Update instance_OnUpdate_32 = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_32)
         {
            instance_OnUpdate_32.OnUpdate -= Instance_OnUpdate_32;
            instance_OnUpdate_32.OnLateUpdate -= Instance_OnLateUpdate_32;
            instance_OnUpdate_32.OnFixedUpdate -= Instance_OnFixedUpdate_32;
           }
        }
      //Node: 33 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_33)
      {
         uScript_Update instance_OnUpdate_33 = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_33)
         {
            instance_OnUpdate_33.OnUpdate -= Instance_OnUpdate_33;
            instance_OnUpdate_33.OnLateUpdate -= Instance_OnLateUpdate_33;
            instance_OnUpdate_33.OnFixedUpdate -= Instance_OnFixedUpdate_33;
           }
        }
      //Node: 41 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_41)
      {
         // A second global-start listener; its start and late-start handlers are separate from
         // node 0's, so detaching one does not affect the other.
         uScript_Global instance_uScriptStart_41 = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
         if (null != instance_uScriptStart_41)
         {
            instance_uScriptStart_41.uScriptStart -= Instance_uScriptStart_41;
            instance_uScriptStart_41.uScriptLateStart -= Instance_uScriptLateStart_41;
           }
        }
      //Node: 66 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_66)
      {
         // The update listeners from here down to node 191 repeat the same null-checked
         // three-phase detach, one block per node.
         uScript_Update instance_OnUpdate_66 = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_66)
         {
            instance_OnUpdate_66.OnUpdate -= Instance_OnUpdate_66;
            instance_OnUpdate_66.OnLateUpdate -= Instance_OnLateUpdate_66;
            instance_OnUpdate_66.OnFixedUpdate -= Instance_OnFixedUpdate_66;
           }
        }
      //Node: 86 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_86)
      {
         uScript_Update instance_OnUpdate_86 = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_86)
         {
            instance_OnUpdate_86.OnUpdate -= Instance_OnUpdate_86;
            instance_OnUpdate_86.OnLateUpdate -= Instance_OnLateUpdate_86;
            instance_OnUpdate_86.OnFixedUpdate -= Instance_OnFixedUpdate_86;
           }
        }
      //Node: 89 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_89)
      {
         uScript_Update instance_OnUpdate_89 = event_UnityEngine_GameObject_Instance_89.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_89)
         {
            instance_OnUpdate_89.OnUpdate -= Instance_OnUpdate_89;
            instance_OnUpdate_89.OnLateUpdate -= Instance_OnLateUpdate_89;
            instance_OnUpdate_89.OnFixedUpdate -= Instance_OnFixedUpdate_89;
           }
        }
      //Node: 92 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_92)
      {
         uScript_Update instance_OnUpdate_92 = event_UnityEngine_GameObject_Instance_92.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_92)
         {
            instance_OnUpdate_92.OnUpdate -= Instance_OnUpdate_92;
            instance_OnUpdate_92.OnLateUpdate -= Instance_OnLateUpdate_92;
            instance_OnUpdate_92.OnFixedUpdate -= Instance_OnFixedUpdate_92;
           }
        }
      //Node: 95 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_95)
      {
         uScript_Update instance_OnUpdate_95 = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_95)
         {
            instance_OnUpdate_95.OnUpdate -= Instance_OnUpdate_95;
            instance_OnUpdate_95.OnLateUpdate -= Instance_OnLateUpdate_95;
            instance_OnUpdate_95.OnFixedUpdate -= Instance_OnFixedUpdate_95;
           }
        }
      //Node: 105 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_105)
      {
         uScript_Update instance_OnUpdate_105 = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_105)
         {
            instance_OnUpdate_105.OnUpdate -= Instance_OnUpdate_105;
            instance_OnUpdate_105.OnLateUpdate -= Instance_OnLateUpdate_105;
            instance_OnUpdate_105.OnFixedUpdate -= Instance_OnFixedUpdate_105;
           }
        }
      //Node: 109 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_109)
      {
         uScript_Update instance_OnUpdate_109 = event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_109)
         {
            instance_OnUpdate_109.OnUpdate -= Instance_OnUpdate_109;
            instance_OnUpdate_109.OnLateUpdate -= Instance_OnLateUpdate_109;
            instance_OnUpdate_109.OnFixedUpdate -= Instance_OnFixedUpdate_109;
           }
        }
      //Node: 119 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_119)
      {
         uScript_Update instance_OnUpdate_119 = event_UnityEngine_GameObject_Instance_119.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_119)
         {
            instance_OnUpdate_119.OnUpdate -= Instance_OnUpdate_119;
            instance_OnUpdate_119.OnLateUpdate -= Instance_OnLateUpdate_119;
            instance_OnUpdate_119.OnFixedUpdate -= Instance_OnFixedUpdate_119;
           }
        }
      //Node: 191 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_191)
      {
         // Node 191 is the last update listener before the third global-start node.
         uScript_Update instance_OnUpdate_191 = event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_191)
         {
            instance_OnUpdate_191.OnUpdate -= Instance_OnUpdate_191;
            instance_OnUpdate_191.OnLateUpdate -= Instance_OnLateUpdate_191;
            instance_OnUpdate_191.OnFixedUpdate -= Instance_OnFixedUpdate_191;
           }
        }
      //Node: 197 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_197)
      {
         // Third global-start listener; like nodes 0 and 41 it is detached only when both the
         // GameObject field and its uScript_Global component are present.
         uScript_Global instance_uScriptStart_197 = event_UnityEngine_GameObject_Instance_197.GetComponent<uScript_Global>();
         if (null != instance_uScriptStart_197)
         {
            instance_uScriptStart_197.uScriptStart -= Instance_uScriptStart_197;
            instance_uScriptStart_197.uScriptLateStart -= Instance_uScriptLateStart_197;
           }
        }
      //Node: 262 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_262)
      {
         // Node 262 is a further key listener, detached in the same way as nodes 6 and 13.
         uScript_Input instance_KeyEvent_262 = event_UnityEngine_GameObject_Instance_262.GetComponent<uScript_Input>();
         if (null != instance_KeyEvent_262)
         {
            instance_KeyEvent_262.KeyEvent -= Instance_KeyEvent_262;
           }
        }
      //Node: 264 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_264)
      {
         // Nodes 264, 273 and 285 close out the update listeners with the same three-phase
         // removal.
         uScript_Update instance_OnUpdate_264 = event_UnityEngine_GameObject_Instance_264.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_264)
         {
            instance_OnUpdate_264.OnUpdate -= Instance_OnUpdate_264;
            instance_OnUpdate_264.OnLateUpdate -= Instance_OnLateUpdate_264;
            instance_OnUpdate_264.OnFixedUpdate -= Instance_OnFixedUpdate_264;
           }
        }
      //Node: 273 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_273)
      {
         uScript_Update instance_OnUpdate_273 = event_UnityEngine_GameObject_Instance_273.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_273)
         {
            instance_OnUpdate_273.OnUpdate -= Instance_OnUpdate_273;
            instance_OnUpdate_273.OnLateUpdate -= Instance_OnLateUpdate_273;
            instance_OnUpdate_273.OnFixedUpdate -= Instance_OnFixedUpdate_273;
           }
        }
      //Node: 285 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_285)
      {
         uScript_Update instance_OnUpdate_285 = event_UnityEngine_GameObject_Instance_285.GetComponent<uScript_Update>();
         if (null != instance_OnUpdate_285)
         {
            instance_OnUpdate_285.OnUpdate -= Instance_OnUpdate_285;
            instance_OnUpdate_285.OnLateUpdate -= Instance_OnLateUpdate_285;
            instance_OnUpdate_285.OnFixedUpdate -= Instance_OnFixedUpdate_285;
           }
        }
      //Node: 298 UnityEngine.GameObject
      if (null != event_UnityEngine_GameObject_Instance_298)
      {
         // Final global-start listener; after this block every subscription this method knows
         // about has been attempted.
         uScript_Global instance_uScriptStart_298 = event_UnityEngine_GameObject_Instance_298.GetComponent<uScript_Global>();
         if (null != instance_uScriptStart_298)
         {
            instance_uScriptStart_298.uScriptStart -= Instance_uScriptStart_298;
            instance_uScriptStart_298.uScriptLateStart -= Instance_uScriptLateStart_298;
           }
        }
      }
   #endregion
   /// <summary>
   /// Stores g as this graph's parent and then passes the same object to every logic node the graph
   /// owns, one call per node. A node added to the graph must also be added to this list, or it
   /// will not receive this parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own field is set first, before any node is told about g.
      parentGameObject = g;
      // Integer set, add, subtract and compare nodes receive the parent the same way as every
      // other node type.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_1.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_8.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_11.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_12.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_22.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_28.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_29.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_34.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
      // Position-and-rotation readers also receive the parent.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_42.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.SetParent(g);
      // Spawn nodes also raise FinishedSpawning, which Awake subscribes to; setting their parent
      // here is separate from that subscription.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_49.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_55.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_59.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_65.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_111.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_113.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_116.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_126.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      // Destroy nodes get the same parent as the rest.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_143.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
      // Tag checks and the SetGameObject nodes that follow receive the same parent.
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_150.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_174.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_175.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.SetParent(g);
      // Preference-key writers and the save node after them receive the same parent.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_192.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_193.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_196.SetParent(g);
      // Sprite-setting nodes, one per sprite change in the graph, all share the parent.
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_199.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_202.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_206.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_210.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_214.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_219.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_223.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_227.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_230.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_232.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_239.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_240.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_243.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_246.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_250.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_251.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_263.SetParent(g);
      // The cursor raycast node and the tag check after it receive the parent like any other node.
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_265.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_268.SetParent(g);
      // Level-loading nodes raise Loaded events that Awake subscribes to.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_274.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_276.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_278.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetParent(g);
      // Delay nodes receive the parent like every other node.
      logic_uScriptAct_Delay_uScriptAct_Delay_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.SetParent(g);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_291.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_295.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_296.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_297.SetParent(g);
      // The sound node is the last one; it raises Finished, which Awake subscribes to.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299.SetParent(g);
   }
   /// <summary>
   /// Subscribes to completion events that individual nodes raise after their action finishes, each
   /// routed to a handler numbered after its node. Unity calls Awake once per instance before
   /// OnEnable and Start, so these handlers are in place before any per-GameObject events can
   /// trigger the nodes; calling it again manually would add each handler a second time.
   /// </summary>
   public void Awake()
   {
      // Each of the eight spawn nodes gets its own FinishedSpawning handler, so completion of one
      // spawn never triggers another node's continuation.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_49.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_49);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_55.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_55);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_59.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_59);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_65.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_65);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_94.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_94);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_111.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_111);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_113.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_113);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_126.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_126);
      // Both level-loading nodes report completion through Loaded, each to its own handler.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_270.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_270);
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_291.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_291);
      // The sound node's Finished event uses System.EventHandler rather than a node-specific
      // delegate type, so its handler takes the standard sender and EventArgs signature.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_299);
   }
   /// <summary>
   /// Runs after Awake and the first OnEnable; it calls SyncUnityHooks and then marks the graph as
   /// registered.
   /// </summary>
   public void Start()
   {
            SyncUnityHooks();

      // The flag is set only after the hook call returns.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on first activation before Start and again each time the object is re-enabled after
   /// OnDisable, so event registration is restored after every disable.
   /// </summary>
   public void OnEnable()
   {
            RegisterForUnityHooks();

      // Setting the flag here means it is already true when Start runs on first activation.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs when the component or its GameObject is disabled and before destruction.
   /// </summary>
   public void OnDisable()
   {
      // Handlers are removed before the flag is cleared, so any code that reads the flag sees it
      // as false only once detaching has been attempted.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
}
#pragma warning restore 0108
