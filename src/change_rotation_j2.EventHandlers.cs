/*
 * Routes the node events of the change_rotation_j2 uScript graph into relay methods, each of which
 * runs one node and passes control to the next. The Instance_ handlers receive start, late-start,
 * key and trigger events. Each resets the shared relayCallCount when it is below
 * MaxRelayCallCount, stores any trigger GameObject in a field, and then calls the matching Relay_
 * method. A guarded relay post-increments relayCallCount; while under the cap it asks
 * CheckDebugBreak whether to halt, runs its node's logic object with field inputs, reads one
 * output flag and calls the next relay, and past the cap it logs an error instead. Delay nodes
 * have In, Stop and DrivenDelay entry points that lead to the same next relay once AfterDelay is
 * true, and Compare Float nodes test current_speed before forwarding.
 */
using System;
using Object = UnityEngine.Object;
using uScriptConditionEvents = uScript_Conditions.uScriptConditionEvents;
using uScriptExpressionEvents = uScript_Expressions.uScriptExpressionEvents;
using UnityEngine;

public partial class change_rotation_j2 : uScriptLogic
{
   /// <summary>
   /// Entry point for a start event from node 61: it starts a fresh chain of relays by clearing the
   /// recursion counter, then hands control to Relay_uScriptStart_61.
   /// </summary>
   private void Instance_uScriptStart_61(object o, System.EventArgs e)
   {
      // The counter is cleared only while it is still below the cap. For example, with a cap of 5,
      // a count of 3 is reset to 0, but a count of 5 is left at 5, so guarded relays reached from
      // here take their logging branch until something else lowers the count.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // The counter is reset before this call, so every node the relay chain reaches counts from
      // zero toward MaxRelayCallCount.
      Relay_uScriptStart_61();
   }

   /// <summary>
   /// The late-start counterpart for node 61 follows the same reset-then-relay pattern as the start
   /// handler above.
   /// </summary>
   private void Instance_uScriptLateStart_61(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptLateStart_61();
   }

   /// <summary>
   /// Node 71's start and late-start handlers repeat the node 61 pattern. Only the relay they call
   /// differs.
   /// </summary>
   private void Instance_uScriptStart_71(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptStart_71();
   }

   private void Instance_uScriptLateStart_71(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptLateStart_71();
   }

   /// <summary>
   /// Each key event handler (72, 79, 81, 236) starts its own relay chain with a counter reset. No
   /// key data is copied from the event arguments.
   /// </summary>
   private void Instance_KeyEvent_72(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_KeyEvent_72();
   }

   private void Instance_KeyEvent_79(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_KeyEvent_79();
   }

   /// <summary>
   /// Node 80's start handler clears the counter under the same rule and forwards to
   /// Relay_uScriptStart_80.
   /// </summary>
   private void Instance_uScriptStart_80(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptStart_80();
   }

   private void Instance_uScriptLateStart_80(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptLateStart_80();
   }

   private void Instance_KeyEvent_81(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_KeyEvent_81();
   }

   /// <summary>
   /// Trigger node 164 has three handlers (enter, exit, while inside) that share one GameObject
   /// field, so the field always holds the object from the most recent of these events.
   /// </summary>
   private void Instance_OnEnterTrigger_164(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // The triggering GameObject is stored before the relay runs so that nodes in the chain can
      // read it from the field. Moving this after the call would leave them reading the previous
      // event's object.
      event_UnityEngine_GameObject_GameObject_164 = e.GameObject;
      Relay_OnEnterTrigger_164();
   }

   /// <summary>
   /// The exit handler overwrites the same field as the enter handler, so after an exit the field
   /// names the object that left.
   /// </summary>
   private void Instance_OnExitTrigger_164(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_164 = e.GameObject;
      Relay_OnExitTrigger_164();
   }

   /// <summary>
   /// The while-inside handler stores the object each time the event arrives, then relays, using
   /// the same counter rule as the other handlers.
   /// </summary>
   private void Instance_WhileInsideTrigger_164(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_164 = e.GameObject;
      Relay_WhileInsideTrigger_164();
   }

   /// <summary>
   /// Trigger nodes 181, 185, 189, 193 and 197 each repeat node 164's three handlers, and each
   /// writes only its own event_UnityEngine_GameObject_GameObject_ field.
   /// </summary>
   private void Instance_OnEnterTrigger_181(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_181 = e.GameObject;
      Relay_OnEnterTrigger_181();
   }

   private void Instance_OnExitTrigger_181(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_181 = e.GameObject;
      Relay_OnExitTrigger_181();
   }

   private void Instance_WhileInsideTrigger_181(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_181 = e.GameObject;
      Relay_WhileInsideTrigger_181();
   }

   /// <summary>
   /// The node 185 handlers keep the same order: reset the counter when under the cap, store
   /// e.GameObject, then relay.
   /// </summary>
   private void Instance_OnEnterTrigger_185(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_185 = e.GameObject;
      Relay_OnEnterTrigger_185();
   }

   private void Instance_OnExitTrigger_185(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_185 = e.GameObject;
      Relay_OnExitTrigger_185();
   }

   private void Instance_WhileInsideTrigger_185(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_185 = e.GameObject;
      Relay_WhileInsideTrigger_185();
   }

   /// <summary>
   /// The node 189 handlers follow the same reset, store and relay sequence.
   /// </summary>
   private void Instance_OnEnterTrigger_189(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_189 = e.GameObject;
      Relay_OnEnterTrigger_189();
   }

   private void Instance_OnExitTrigger_189(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_189 = e.GameObject;
      Relay_OnExitTrigger_189();
   }

   private void Instance_WhileInsideTrigger_189(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_189 = e.GameObject;
      Relay_WhileInsideTrigger_189();
   }

   /// <summary>
   /// The node 193 handlers follow the same reset, store and relay sequence.
   /// </summary>
   private void Instance_OnEnterTrigger_193(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_193 = e.GameObject;
      Relay_OnEnterTrigger_193();
   }

   private void Instance_OnExitTrigger_193(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_193 = e.GameObject;
      Relay_OnExitTrigger_193();
   }

   private void Instance_WhileInsideTrigger_193(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_193 = e.GameObject;
      Relay_WhileInsideTrigger_193();
   }

   /// <summary>
   /// The node 197 handlers follow the same reset, store and relay sequence.
   /// </summary>
   private void Instance_OnEnterTrigger_197(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_197 = e.GameObject;
      Relay_OnEnterTrigger_197();
   }

   private void Instance_OnExitTrigger_197(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_197 = e.GameObject;
      Relay_OnExitTrigger_197();
   }

   private void Instance_WhileInsideTrigger_197(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_197 = e.GameObject;
      Relay_WhileInsideTrigger_197();
   }

   /// <summary>
   /// The node 236 key event follows the same reset-then-relay rule as the other key handlers.
   /// </summary>
   private void Instance_KeyEvent_236(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_KeyEvent_236();
   }

   /// <summary>
   /// The Out events from the Set Animation Speed nodes forward straight to their Relay_Out_
   /// methods. Unlike the Instance_ handlers, they do not touch relayCallCount, so whatever they
   /// trigger counts on from the current value.
   /// </summary>
   private void uScriptAct_SetAnimationSpeed_Out_26(object o, System.EventArgs e)
   {
      Relay_Out_26();
   }

   private void uScriptAct_SetAnimationSpeed_Out_27(object o, System.EventArgs e)
   {
      Relay_Out_27();
   }

   private void uScriptAct_SetAnimationSpeed_Out_29(object o, System.EventArgs e)
   {
      Relay_Out_29();
   }

   private void uScriptAct_SetAnimationSpeed_Out_31(object o, System.EventArgs e)
   {
      Relay_Out_31();
   }

   private void uScriptAct_SetAnimationSpeed_Out_37(object o, System.EventArgs e)
   {
      Relay_Out_37();
   }

   private void uScriptAct_SetAnimationSpeed_Out_53(object o, System.EventArgs e)
   {
      Relay_Out_53();
   }

   private void uScriptAct_SetAnimationSpeed_Out_57(object o, System.EventArgs e)
   {
      Relay_Out_57();
   }

   private void uScriptAct_SetAnimationSpeed_Out_67(object o, System.EventArgs e)
   {
      Relay_Out_67();
   }

   private void uScriptAct_SetAnimationSpeed_Out_74(object o, System.EventArgs e)
   {
      Relay_Out_74();
   }

   private void uScriptAct_SetAnimationSpeed_Out_78(object o, System.EventArgs e)
   {
      Relay_Out_78();
   }

   /// <summary>
   /// The remaining Set Animation Speed Out handlers (156 through 177) are the same one-line
   /// forwards for their own nodes.
   /// </summary>
   private void uScriptAct_SetAnimationSpeed_Out_156(object o, System.EventArgs e)
   {
      Relay_Out_156();
   }

   private void uScriptAct_SetAnimationSpeed_Out_165(object o, System.EventArgs e)
   {
      Relay_Out_165();
   }

   private void uScriptAct_SetAnimationSpeed_Out_169(object o, System.EventArgs e)
   {
      Relay_Out_169();
   }

   private void uScriptAct_SetAnimationSpeed_Out_173(object o, System.EventArgs e)
   {
      Relay_Out_173();
   }

   private void uScriptAct_SetAnimationSpeed_Out_174(object o, System.EventArgs e)
   {
      Relay_Out_174();
   }

   private void uScriptAct_SetAnimationSpeed_Out_177(object o, System.EventArgs e)
   {
      Relay_Out_177();
   }

   /// <summary>
   /// Runs input filter node 0 and continues to Relay_In_29 only when the node reports that its
   /// configured key went down.
   /// </summary>
   private void Relay_In_0()
   {
      // The post-increment compares the old value before adding one. For example, with a cap of 5,
      // a count of 4 passes and becomes 5, and the next guarded relay sees 5 < 5 as false and logs
      // instead of running.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_0 = false;

         // When CheckDebugBreak returns true, the node's logic and its onward relay are skipped
         // for this call. The counter has already been incremented by then.
         if (CheckDebugBreak("8d8c2d5f-f420-4b90-b0f3-7c0c5d43d5c4", "Input_Events_Filter", Relay_In_0) == true)
         {
            return;
         }

         // The node is given the key code field each call. Its KeyDown output, not a return value,
         // decides whether the chain continues.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
         test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown;
         if (test_0 == true)
         {
            Relay_In_29();
            // There is nothing left to do after the onward relay, so this return only ends the
            // method early. If KeyDown is false, the chain simply stops here.
            return;
         }
      }
      else
      {
         // This branch runs in place of the node once the counter is at or over the cap, so a
         // runaway cycle of relays ends with this log rather than unbounded recursion.
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The update handler of node 1 passes only through the debug check before continuing to
   /// Relay_In_70. It has no counter guard of its own.
   /// </summary>
   private void Relay_OnUpdate_1()
   {
      if (CheckDebugBreak("be7dd94e-2a78-4078-9bb7-5215d648f5c2", "Global_Update", Relay_OnUpdate_1) == true)
      {
         return;
      }

      // Only the update path of node 1 leads anywhere. Its late and fixed update relays below stop
      // after the debug check.
      Relay_In_70();
   }

   /// <summary>
   /// This relay performs the debug check with the same identifier as the update relay and makes no
   /// onward call.
   /// </summary>
   private void Relay_OnLateUpdate_1()
   {
      if (CheckDebugBreak("be7dd94e-2a78-4078-9bb7-5215d648f5c2", "Global_Update", Relay_OnLateUpdate_1) == true)
      {
         return;
      }
   }

   /// <summary>
   /// The fixed update relay likewise stops after the debug check.
   /// </summary>
   private void Relay_OnFixedUpdate_1()
   {
      if (CheckDebugBreak("be7dd94e-2a78-4078-9bb7-5215d648f5c2", "Global_Update", Relay_OnFixedUpdate_1) == true)
      {
         return;
      }
   }

   /// <summary>
   /// Starts delay node 2. If the node reports AfterDelay right after In, control continues at once
   /// to Relay_In_109.
   /// </summary>
   private void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_2 = false;

         if (CheckDebugBreak("6f8df288-eb05-472a-9ed4-1b168b25ecf5", "Delay", Relay_In_2) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
         // The flag is set to true after each In call. Relay_DrivenDelay_2 later replaces it with
         // the value returned by the node's own DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_2 = true;
         // If AfterDelay is false here, this relay ends, and reaching Relay_In_109 depends on a
         // later Relay_DrivenDelay_2 call.
         test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
         if (test_2 == true)
         {
            Relay_In_109();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends Stop to delay node 2 with the same duration and single-frame inputs. It still forwards
   /// to Relay_In_109 if AfterDelay is true afterwards, exactly as the In path does.
   /// </summary>
   private void Relay_Stop_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_2 = false;

         if (CheckDebugBreak("6f8df288-eb05-472a-9ed4-1b168b25ecf5", "Delay", Relay_Stop_2) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
         logic_uScriptAct_Delay_DrivenDelay_2 = true;
         test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
         if (test_2 == true)
         {
            Relay_In_109();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Advances delay node 2 through DrivenDelay(), counting toward the recursion cap like any
   /// guarded relay, and fires Relay_In_109 only when that call returns true and AfterDelay is also
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
         // Both conditions are required. A true DrivenDelay() result with AfterDelay still false,
         // or the reverse, does not continue the chain.
         if (logic_uScriptAct_Delay_DrivenDelay_2 == true && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
         {
            Relay_In_109();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Node 3's start relay continues to Relay_In_84 after the debug check, while its late-start
   /// relay stops there.
   /// </summary>
   private void Relay_uScriptStart_3()
   {
      if (CheckDebugBreak("b588d9f3-296a-42c0-8f5d-b72117ad74d8", "uScript_Events", Relay_uScriptStart_3) == true)
      {
         return;
      }

      Relay_In_84();
   }

   private void Relay_uScriptLateStart_3()
   {
      if (CheckDebugBreak("b588d9f3-296a-42c0-8f5d-b72117ad74d8", "uScript_Events", Relay_uScriptLateStart_3) == true)
      {
         return;
      }
   }

   /// <summary>
   /// Delay node 4 mirrors node 2, with Relay_In_92 as its onward step from In, Stop and
   /// DrivenDelay alike.
   /// </summary>
   private void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_4 = false;

         if (CheckDebugBreak("9d55be4e-c98b-426c-8f35-d8558f7f02dd", "Delay", Relay_In_4) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         // As with node 2, the flag is forced true after In and is overwritten only by
         // Relay_DrivenDelay_4.
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
         if (test_4 == true)
         {
            Relay_In_92();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stop path of node 4 can still continue to Relay_In_92 when AfterDelay is true after the
   /// call.
   /// </summary>
   private void Relay_Stop_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_4 = false;

         if (CheckDebugBreak("9d55be4e-c98b-426c-8f35-d8558f7f02dd", "Delay", Relay_Stop_4) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
         if (test_4 == true)
         {
            Relay_In_92();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// DrivenDelay for node 4 needs both the returned flag and AfterDelay to be true before it calls
   /// Relay_In_92.
   /// </summary>
   private void Relay_DrivenDelay_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_4 == true && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
         {
            Relay_In_92();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The relay for key event 8 is not counter-guarded itself. After the debug check it goes to
   /// Relay_In_111, which does its own counting.
   /// </summary>
   private void Relay_KeyEvent_8()
   {
      if (CheckDebugBreak("fa3ad3af-d551-48e3-9e8e-337e18824280", "Input_Events", Relay_KeyEvent_8) == true)
      {
         return;
      }

      Relay_In_111();
   }

   /// <summary>
   /// Delay node 9 follows the same three-entry pattern, and its onward step is Relay_In_130.
   /// </summary>
   private void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_9 = false;

         if (CheckDebugBreak("055194d2-6fdb-4750-a765-3d5998ac13d0", "Delay", Relay_In_9) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
         logic_uScriptAct_Delay_DrivenDelay_9 = true;
         test_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
         if (test_9 == true)
         {
            Relay_In_130();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop on node 9 passes the same duration and single-frame fields as In and shares its onward
   /// relay.
   /// </summary>
   private void Relay_Stop_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_9 = false;

         if (CheckDebugBreak("055194d2-6fdb-4750-a765-3d5998ac13d0", "Delay", Relay_Stop_9) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
         logic_uScriptAct_Delay_DrivenDelay_9 = true;
         test_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
         if (test_9 == true)
         {
            Relay_In_130();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// DrivenDelay for node 9 continues to Relay_In_130 only when DrivenDelay() and AfterDelay are
   /// both true.
   /// </summary>
   private void Relay_DrivenDelay_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
         {
            Relay_In_130();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Node 10's start relay begins delay node 22, whose completion leads to Relay_In_52. Its
   /// late-start relay makes no onward call.
   /// </summary>
   private void Relay_uScriptStart_10()
   {
      if (CheckDebugBreak("a217f2f2-586f-4abf-a34b-1353f3be0a2e", "uScript_Events", Relay_uScriptStart_10) == true)
      {
         return;
      }

      Relay_In_22();
   }

   private void Relay_uScriptLateStart_10()
   {
      if (CheckDebugBreak("a217f2f2-586f-4abf-a34b-1353f3be0a2e", "uScript_Events", Relay_uScriptLateStart_10) == true)
      {
         return;
      }
   }

   /// <summary>
   /// Passes control to Relay_In_67 when current_speed is strictly greater than the node's B input.
   /// For example, with B at 1, a speed of 2 continues, while a speed of 1 or 0.5 stops here.
   /// </summary>
   private void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_17 = false;

         if (CheckDebugBreak("16a092fc-fbab-466a-95b2-74476b5519af", "Compare_Float", Relay_In_17) == true)
         {
            return;
         }

         // current_speed is copied into the A input on every call, so the comparison uses the
         // speed at the moment the relay runs, not a value captured earlier.
         logic_uScriptCon_CompareFloat_A_17 = current_speed;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.In(logic_uScriptCon_CompareFloat_A_17, logic_uScriptCon_CompareFloat_B_17);
         test_17 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.GreaterThan;
         if (test_17 == true)
         {
            Relay_In_67();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This is the mirror test of node 17: the chain continues to Relay_In_26 only when
   /// current_speed is strictly less than B. An equal value fails both this test and a GreaterThan
   /// test, so neither branch fires.
   /// </summary>
   private void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_19 = false;

         if (CheckDebugBreak("c8f1393f-2d1b-4912-815e-101d38177f86", "Compare_Float", Relay_In_19) == true)
         {
            return;
         }

         logic_uScriptCon_CompareFloat_A_19 = current_speed;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.In(logic_uScriptCon_CompareFloat_A_19, logic_uScriptCon_CompareFloat_B_19);
         // Only the LessThan output is read. Any other result the compare node sets is ignored
         // here.
         test_19 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.LessThan;
         if (test_19 == true)
         {
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input filter node 20 works like node 0 but continues to Relay_In_57 when its own key code
   /// reports KeyDown.
   /// </summary>
   private void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_20 = false;

         if (CheckDebugBreak("5fe59cc8-7aef-4dcb-844b-24a329c58e0b", "Input_Events_Filter", Relay_In_20) == true)
         {
            return;
         }

         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.In(logic_uScriptAct_OnInputEventFilter_KeyCode_20);
         test_20 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.KeyDown;
         if (test_20 == true)
         {
            Relay_In_57();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare node 21 continues to Relay_In_37 when current_speed is strictly greater than its own
   /// B input, which is separate from node 17's.
   /// </summary>
   private void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_21 = false;

         if (CheckDebugBreak("3284a4bf-1f05-4baf-bddd-f9861bf571d2", "Compare_Float", Relay_In_21) == true)
         {
            return;
         }

         logic_uScriptCon_CompareFloat_A_21 = current_speed;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.In(logic_uScriptCon_CompareFloat_A_21, logic_uScriptCon_CompareFloat_B_21);
         test_21 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.GreaterThan;
         if (test_21 == true)
         {
            Relay_In_37();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 22 is the one started from node 10's start event. When AfterDelay becomes true,
   /// Relay_In_52 runs.
   /// </summary>
   private void Relay_In_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_22 = false;

         if (CheckDebugBreak("2ff3f7fb-0dd1-4470-8cd5-5fecb45dcf14", "Delay", Relay_In_22) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
         logic_uScriptAct_Delay_DrivenDelay_22 = true;
         test_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
         if (test_22 == true)
         {
            Relay_In_52();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop on delay node 22 can still advance to Relay_In_52 if AfterDelay is true after the call.
   /// </summary>
   private void Relay_Stop_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_22 = false;

         if (CheckDebugBreak("2ff3f7fb-0dd1-4470-8cd5-5fecb45dcf14", "Delay", Relay_Stop_22) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
         logic_uScriptAct_Delay_DrivenDelay_22 = true;
         test_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
         if (test_22 == true)
         {
            Relay_In_52();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// DrivenDelay for node 22 gates Relay_In_52 on both the returned flag and AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
         {
            Relay_In_52();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 24 uses the same In, Stop and DrivenDelay structure, and its onward step is
   /// Relay_In_141.
   /// </summary>
   private void Relay_In_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_24 = false;

         if (CheckDebugBreak("676d2d27-edc9-4627-b34f-def740c2c396", "Delay", Relay_In_24) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
         logic_uScriptAct_Delay_DrivenDelay_24 = true;
         test_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
         if (test_24 == true)
         {
            Relay_In_141();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stop path of node 24 shares the In path's inputs and continues to Relay_In_141 when
   /// AfterDelay is true.
   /// </summary>
   private void Relay_Stop_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         bool test_24 = false;

         if (CheckDebugBreak("676d2d27-edc9-4627-b34f-def740c2c396", "Delay", Relay_Stop_24) == true)
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
         logic_uScriptAct_Delay_DrivenDelay_24 = true;
         test_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
         if (test_24 == true)
         {
            Relay_In_141();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// DrivenDelay for node 24 counts toward the recursion cap and fires Relay_In_141 only when
   /// DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_24 == true && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
         {
            Relay_In_141();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
