/*
 * Keeps this graph's numbered event handlers attached to the shared master GameObject, and
 * detaches them again. SyncEventListeners points each of sixteen cached GameObject fields at
 * uScript_MasterComponent.LatestMaster. It finds or adds the uScript_Update, uScript_Global or
 * uScript_Input component there, then subscribes that node's handlers. UnregisterEventListeners
 * walks the same fields, plus six sets of trigger handlers on collision_j2's uScript_Trigger, and
 * removes each handler without ever adding a component. The cached fields and
 * m_RegisteredForEvents are the state both methods share: a field still set after sync is how the
 * unregister pass later reaches the object the handlers were added to.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class change_rotation_j2 : uScriptLogic
{
   /// <summary>
   /// Runs one block per event node. A block is skipped only when its cached GameObject is set and
   /// m_RegisteredForEvents is true. So a call made while the flag is false runs every block and
   /// subscribes every handler on that call, even for fields already set.
   /// </summary>
   private void SyncEventListeners()
   {
      // Unity's overloaded == treats a destroyed GameObject as null. A master destroyed since the
      // last call therefore also sends this block back to re-acquisition, not only a field that
      // was never set.
      if (null == event_UnityEngine_GameObject_Instance_1 || false == m_RegisteredForEvents)
      {
         // LatestMaster is read again in every block rather than once. Later blocks can reuse
         // components added by earlier ones only while it keeps returning the same object.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         // With no master yet, the field stays null, so the next call's null test retries this
         // block.
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            // Get-or-add: an existing uScript_Update on the master is reused, so repeated syncs or
            // other nodes do not stack a second one.
            uScript_Update instance = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>(); }
            // Skips subscribing when no component was obtained. The field is still kept, so while
            // the flag is true later calls will not retry this block.
            if (null != instance)
            {
               // All three per-frame events of uScript_Update go to node 1's handlers. The
               // unregister pass removes exactly these three.
               instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
               instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
               instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
         }
      }
      // First uScript_Global block. If the master has none, this block adds it, and the seven
      // later uScript_Global blocks (10, 28, 35, 41, 61, 71, 80) then find that same component
      // through GetComponent.
      if (null == event_UnityEngine_GameObject_Instance_3 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_3)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               // For ordinary events, handlers run in the order they were added. The order of
               // these blocks therefore sets the order in which the nodes' start and late-start
               // handlers fire on a shared component.
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
            }
         }
      }
      // First uScript_Input block. The six later input blocks (49, 51, 72, 79, 81, 236) reuse the
      // component it finds or adds, so all seven key handlers hang off one KeyEvent.
      if (null == event_UnityEngine_GameObject_Instance_8 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_8)
         {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Input>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Input>(); }
            if (null != instance)
            {
               // Input nodes subscribe a single event each, so the unregister pass removes a
               // single handler per input node.
               instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
            }
         }
      }
      // Node 10 repeats the node 3 pattern. When block 3 already added uScript_Global to the same
      // master, only the subscription here is new.
      if (null == event_UnityEngine_GameObject_Instance_10 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_10)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
            }
         }
      }
      // Node 28: the null or flag test is per field, so this block can run on its own when only
      // this field was lost.
      if (null == event_UnityEngine_GameObject_Instance_28 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_28)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
            }
         }
      }
      // Node 35, same get-or-add and subscribe steps as the other uScript_Global blocks.
      if (null == event_UnityEngine_GameObject_Instance_35 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_35)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_35.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_35);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_35);
            }
         }
      }
      // Node 41: both start events are subscribed together, so the pair always stays in step for
      // this node.
      if (null == event_UnityEngine_GameObject_Instance_41 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_41)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_41);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_41);
            }
         }
      }
      // Node 49 adds a second key handler to the shared uScript_Input; it runs after node 8's
      // handler when both were added in this order.
      if (null == event_UnityEngine_GameObject_Instance_49 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_49 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_49)
         {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Input>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_49.AddComponent<uScript_Input>(); }
            if (null != instance)
            {
               instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_49);
            }
         }
      }
      // Node 51, third subscriber on the shared KeyEvent.
      if (null == event_UnityEngine_GameObject_Instance_51 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_51)
         {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Input>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_51.AddComponent<uScript_Input>(); }
            if (null != instance)
            {
               instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_51);
            }
         }
      }
      // Node 61, another start-event node on the shared uScript_Global.
      if (null == event_UnityEngine_GameObject_Instance_61 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_61 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_61)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_61.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_61);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_61);
            }
         }
      }
      // Node 71 follows the same pattern; a destroyed master re-points this field as well, through
      // Unity's null semantics.
      if (null == event_UnityEngine_GameObject_Instance_71 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_71 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_71)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_71.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_71);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_71);
            }
         }
      }
      // Node 72 adds one more handler to the shared KeyEvent.
      if (null == event_UnityEngine_GameObject_Instance_72 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_72 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_72)
         {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_72.GetComponent<uScript_Input>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_72.AddComponent<uScript_Input>(); }
            if (null != instance)
            {
               instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_72);
            }
         }
      }
      // Node 79 adds one more input handler, attached in the same way.
      if (null == event_UnityEngine_GameObject_Instance_79 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_79 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_79)
         {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_79.GetComponent<uScript_Input>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_79.AddComponent<uScript_Input>(); }
            if (null != instance)
            {
               instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_79);
            }
         }
      }
      // Node 80 is the last uScript_Global block, so its start handlers are the last added to that
      // component in this pass.
      if (null == event_UnityEngine_GameObject_Instance_80 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_80 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_80)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Global>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_80.AddComponent<uScript_Global>(); }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_80);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_80);
            }
         }
      }
      // Node 81 adds one more KeyEvent subscriber.
      if (null == event_UnityEngine_GameObject_Instance_81 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_81)
         {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Input>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_81.AddComponent<uScript_Input>(); }
            if (null != instance)
            {
               instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_81);
            }
         }
      }
      // Node 236 is the last block. The method returns without setting m_RegisteredForEvents, so
      // the flag's value is never changed here.
      if (null == event_UnityEngine_GameObject_Instance_236 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_236 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_236)
         {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_236.GetComponent<uScript_Input>();
            if (null == instance) { instance = event_UnityEngine_GameObject_Instance_236.AddComponent<uScript_Input>(); }
            if (null != instance)
            {
               instance.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_236);
            }
         }
      }
   }
   /// <summary>
   /// Mirror of SyncEventListeners. Each -= builds a new delegate, which compares equal to the one
   /// subscribed because the target and method match. Removing a handler that was never added
   /// leaves an ordinary event unchanged, so this pass also works after a partial sync.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Six blocks detach trigger handlers for nodes 197, 164, 181, 185, 189 and 193, all from the
      // uScript_Trigger on collision_j2. Each block repeats its own null test and lookup.
      if (null != collision_j2)
      {
         // Only GetComponent is used here, never AddComponent: with no uScript_Trigger on
         // collision_j2, the block does nothing.
         uScript_Trigger instance = collision_j2.GetComponent<uScript_Trigger>();
         if (null != instance)
         {
            // Each trigger node owns three handlers, one per trigger event (enter, exit, while
            // inside), and all three come off together.
            instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_197);
            instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_197);
            instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_197);

         }
      }
      // Node 164's trigger handlers, same lookup on collision_j2.
      if (null != collision_j2)
      {
         uScript_Trigger instance = collision_j2.GetComponent<uScript_Trigger>();
         if (null != instance)
         {
            instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_164);
            instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_164);
            instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_164);

         }
      }
      // Node 181's trigger handlers.
      if (null != collision_j2)
      {
         uScript_Trigger instance = collision_j2.GetComponent<uScript_Trigger>();
         if (null != instance)
         {
            instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_181);
            instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_181);
            instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_181);

         }
      }
      // Node 185's trigger handlers.
      if (null != collision_j2)
      {
         uScript_Trigger instance = collision_j2.GetComponent<uScript_Trigger>();
         if (null != instance)
         {
            instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_185);
            instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_185);
            instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_185);

         }
      }
      // Node 189's trigger handlers.
      if (null != collision_j2)
      {
         uScript_Trigger instance = collision_j2.GetComponent<uScript_Trigger>();
         if (null != instance)
         {
            instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_189);
            instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_189);
            instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_189);

         }
      }
      // Node 193 is the last trigger block. Any handler of another node on this uScript_Trigger is
      // left attached.
      if (null != collision_j2)
      {
         uScript_Trigger instance = collision_j2.GetComponent<uScript_Trigger>();
         if (null != instance)
         {
            instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_193);
            instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_193);
            instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_193);

         }
      }
      // From here the blocks follow the sync order of fields. A null field, whether never set or
      // destroyed by Unity's == rules, is skipped.
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         // The lookup goes through the cached field, not LatestMaster, so handlers come off the
         // object they were added to even if a newer master now exists.
         uScript_Update instance = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
         if (null != instance)
         {
            // When a handler was subscribed more than once, each -= removes a single copy of it.
            instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
            instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
            instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);

         }
      }
      // Node 3 removes from the shared uScript_Global the same two handlers that sync added.
      if (null != event_UnityEngine_GameObject_Instance_3)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);

         }
      }
      // Node 8 removes only its own KeyEvent handler; the other input nodes' handlers stay
      // attached until their own blocks run.
      if (null != event_UnityEngine_GameObject_Instance_8)
      {
         uScript_Input instance = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Input>();
         if (null != instance)
         {
            instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);

         }
      }
      // Node 10, start and late-start handlers.
      if (null != event_UnityEngine_GameObject_Instance_10)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);

         }
      }
      // Node 28, start and late-start handlers.
      if (null != event_UnityEngine_GameObject_Instance_28)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);

         }
      }
      // Node 35, start and late-start handlers.
      if (null != event_UnityEngine_GameObject_Instance_35)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_35);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_35);

         }
      }
      // Node 41, start and late-start handlers.
      if (null != event_UnityEngine_GameObject_Instance_41)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_41);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_41);

         }
      }
      // Node 49 KeyEvent handler.
      if (null != event_UnityEngine_GameObject_Instance_49)
      {
         uScript_Input instance = event_UnityEngine_GameObject_Instance_49.GetComponent<uScript_Input>();
         if (null != instance)
         {
            instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_49);

         }
      }
      // Node 51 KeyEvent handler.
      if (null != event_UnityEngine_GameObject_Instance_51)
      {
         uScript_Input instance = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Input>();
         if (null != instance)
         {
            instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_51);

         }
      }
      // Node 61, start and late-start handlers.
      if (null != event_UnityEngine_GameObject_Instance_61)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_61);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_61);

         }
      }
      // Node 71, start and late-start handlers.
      if (null != event_UnityEngine_GameObject_Instance_71)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_71);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_71);

         }
      }
      // Node 72 KeyEvent handler.
      if (null != event_UnityEngine_GameObject_Instance_72)
      {
         uScript_Input instance = event_UnityEngine_GameObject_Instance_72.GetComponent<uScript_Input>();
         if (null != instance)
         {
            instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_72);

         }
      }
      // Node 79 KeyEvent handler.
      if (null != event_UnityEngine_GameObject_Instance_79)
      {
         uScript_Input instance = event_UnityEngine_GameObject_Instance_79.GetComponent<uScript_Input>();
         if (null != instance)
         {
            instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_79);

         }
      }
      // Node 80, start and late-start handlers.
      if (null != event_UnityEngine_GameObject_Instance_80)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_80);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_80);

         }
      }
      // Node 81 KeyEvent handler.
      if (null != event_UnityEngine_GameObject_Instance_81)
      {
         uScript_Input instance = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Input>();
         if (null != instance)
         {
            instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_81);

         }
      }
      // Node 236 is the last input block. No field is cleared after removal, so a later sync with
      // m_RegisteredForEvents true skips every block and re-subscribes nothing.
      if (null != event_UnityEngine_GameObject_Instance_236)
      {
         uScript_Input instance = event_UnityEngine_GameObject_Instance_236.GetComponent<uScript_Input>();
         if (null != instance)
         {
            // The components themselves stay on the master after their handlers are removed. A
            // later sync finds them through GetComponent instead of adding new ones.
            instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_236);

         }
      }
   }
}
