/*
 * Routes engine, input and trigger events into a chain of relay methods that walk a node graph,
 * where each relay runs one logic node and picks the next relay from that node's output flags.
 * Event handlers reset the shared relayCallCount to zero while it is under MaxRelayCallCount and
 * then enter the graph. Each step relay bumps relayCallCount and tests the old value against
 * MaxRelayCallCount, so a long or cyclic chain ends with a logged warning instead of recursing
 * without bound. Trigger handlers first copy the event's GameObject into a per-trigger field that
 * later nodes read. Node actions that complete later come back in through the Out and Finished
 * handlers, which do not touch the counter.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class change_rotation : uScriptLogic
{
   /// <summary>
   /// Every entry point reached from an engine event follows this pattern. The count is reset to
   /// zero only when it is below the limit; a count already at or above MaxRelayCallCount reaches
   /// the relay unchanged. Resetting per event means the recursion budget is counted per event, not
   /// across frames: with a limit of 10, each late update can run up to 10 counted steps.
   /// </summary>
   private void Instance_OnLateUpdate_27(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_27();
   }

   /// <summary>
   /// Same reset-then-relay pattern as the late update handler, so the fixed update chain starts
   /// with a fresh recursion budget when the count is under the limit.
   /// </summary>
   private void Instance_OnFixedUpdate_27(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_27();
   }

   /// <summary>
   /// Start and late start come in pairs per event node (31, 41, 45, 91, 97, 100, 233). Each
   /// handler resets the shared counter on its own, so the two phases never share a budget.
   /// </summary>
   private void Instance_uScriptStart_31(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_31();
   }

   private void Instance_uScriptLateStart_31(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_31();
   }

   private void Instance_uScriptStart_41(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_41();
   }

   private void Instance_uScriptLateStart_41(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_41();
   }

   private void Instance_uScriptStart_45(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_45();
   }

   private void Instance_uScriptLateStart_45(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_45();
   }

   /// <summary>
   /// Key event handlers carry no key data in the arguments they use. Any filtering by key code
   /// happens further down the graph, for example in Input Events Filter nodes such as the one run
   /// by Relay_In_1.
   /// </summary>
   private void Instance_KeyEvent_72(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_KeyEvent_72();
   }

   private void Instance_KeyEvent_81(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_KeyEvent_81();
   }

   private void Instance_uScriptStart_91(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_91();
   }

   private void Instance_uScriptLateStart_91(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_91();
   }

   private void Instance_uScriptStart_97(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_97();
   }

   private void Instance_uScriptLateStart_97(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_97();
   }

   private void Instance_uScriptStart_100(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_100();
   }

   private void Instance_uScriptLateStart_100(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_100();
   }

   private void Instance_KeyEvent_107(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_KeyEvent_107();
   }

   private void Instance_KeyEvent_125(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_KeyEvent_125();
   }

   /// <summary>
   /// Trigger 143 has three handlers (enter, exit, while inside) that all write the same
   /// event_UnityEngine_GameObject_GameObject_143 field.
   /// </summary>
   private void Instance_OnEnterTrigger_143(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Storing the object before relaying lets nodes reached from Relay_OnEnterTrigger_143 read
      // the object that caused this event. Because enter, exit and while-inside share the field,
      // the most recent of the three events decides its value.
      event_UnityEngine_GameObject_GameObject_143 = e.GameObject;

      Relay_OnEnterTrigger_143();
   }

   private void Instance_OnExitTrigger_143(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Overwrites the value left by an earlier enter or while-inside event for trigger 143, so
      // exit-side nodes see the object that is leaving.
      event_UnityEngine_GameObject_GameObject_143 = e.GameObject;

      Relay_OnExitTrigger_143();
   }

   private void Instance_WhileInsideTrigger_143(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // While-inside events also overwrite the shared field before the relay, so it tracks the
      // latest object reported inside trigger 143.
      event_UnityEngine_GameObject_GameObject_143 = e.GameObject;

      Relay_WhileInsideTrigger_143();
   }

   /// <summary>
   /// Trigger 153 repeats the trigger 143 pattern with its own field, so objects from different
   /// triggers never overwrite each other.
   /// </summary>
   private void Instance_OnEnterTrigger_153(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The field must be set before the relay call. Any node reached synchronously from
      // Relay_OnEnterTrigger_153 would otherwise see the previous event's object.
      event_UnityEngine_GameObject_GameObject_153 = e.GameObject;

      Relay_OnEnterTrigger_153();
   }

   private void Instance_OnExitTrigger_153(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_153 = e.GameObject;

      Relay_OnExitTrigger_153();
   }

   private void Instance_WhileInsideTrigger_153(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_153 = e.GameObject;

      Relay_WhileInsideTrigger_153();
   }

   /// <summary>
   /// Trigger 163 has its own field, again shared by its enter, exit and while-inside handlers.
   /// </summary>
   private void Instance_OnEnterTrigger_163(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_163 = e.GameObject;

      Relay_OnEnterTrigger_163();
   }

   private void Instance_OnExitTrigger_163(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_163 = e.GameObject;

      Relay_OnExitTrigger_163();
   }

   private void Instance_WhileInsideTrigger_163(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_163 = e.GameObject;

      Relay_WhileInsideTrigger_163();
   }

   /// <summary>
   /// Trigger 164 follows the same per-trigger storage; only the field and relay suffix differ.
   /// </summary>
   private void Instance_OnEnterTrigger_164(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_164 = e.GameObject;

      Relay_OnEnterTrigger_164();
   }

   private void Instance_OnExitTrigger_164(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_164 = e.GameObject;

      Relay_OnExitTrigger_164();
   }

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
   /// Trigger 191 repeats the pattern; its field keeps the last object passed by any of its three
   /// events.
   /// </summary>
   private void Instance_OnEnterTrigger_191(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_191 = e.GameObject;

      Relay_OnEnterTrigger_191();
   }

   private void Instance_OnExitTrigger_191(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_191 = e.GameObject;

      Relay_OnExitTrigger_191();
   }

   private void Instance_WhileInsideTrigger_191(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_191 = e.GameObject;

      Relay_WhileInsideTrigger_191();
   }

   /// <summary>
   /// Trigger 202 repeats the pattern with event_UnityEngine_GameObject_GameObject_202 as its
   /// shared slot.
   /// </summary>
   private void Instance_OnEnterTrigger_202(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_202 = e.GameObject;

      Relay_OnEnterTrigger_202();
   }

   private void Instance_OnExitTrigger_202(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_202 = e.GameObject;

      Relay_OnExitTrigger_202();
   }

   private void Instance_WhileInsideTrigger_202(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_202 = e.GameObject;

      Relay_WhileInsideTrigger_202();
   }

   /// <summary>
   /// Start and late start for node 233 reset the counter like the other uScript start pairs.
   /// </summary>
   private void Instance_uScriptStart_233(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_233();
   }

   private void Instance_uScriptLateStart_233(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_233();
   }

   /// <summary>
   /// Last key event entry point here; like the others, it only resets the budget and enters the
   /// graph.
   /// </summary>
   private void Instance_KeyEvent_237(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_KeyEvent_237();
   }

   /// <summary>
   /// Completion handlers for Set Animation Speed nodes do not reset relayCallCount. The chain they
   /// start continues from whatever count the last relay left, unlike the event handlers above.
   /// </summary>
   private void uScriptAct_SetAnimationSpeed_Out_2(object o, System.EventArgs e)
   {
      // In this file, Relay_Out_2 is reached only from here; Relay_In_2 starts the node but does
      // not call Relay_Out_2 itself.
      Relay_Out_2();
   }

   /// <summary>
   /// Node 21's completion enters Relay_Out_21, which continues to Relay_In_24.
   /// </summary>
   private void uScriptAct_SetAnimationSpeed_Out_21(object o, System.EventArgs e)
   {
      Relay_Out_21();
   }

   private void uScriptAct_SetAnimationSpeed_Out_37(object o, System.EventArgs e)
   {
      Relay_Out_37();
   }

   private void uScriptAct_SetAnimationSpeed_Out_38(object o, System.EventArgs e)
   {
      Relay_Out_38();
   }

   private void uScriptAct_SetAnimationSpeed_Out_62(object o, System.EventArgs e)
   {
      Relay_Out_62();
   }

   private void uScriptAct_SetAnimationSpeed_Out_77(object o, System.EventArgs e)
   {
      Relay_Out_77();
   }

   private void uScriptAct_SetAnimationSpeed_Out_90(object o, System.EventArgs e)
   {
      Relay_Out_90();
   }

   private void uScriptAct_SetAnimationSpeed_Out_96(object o, System.EventArgs e)
   {
      Relay_Out_96();
   }

   private void uScriptAct_SetAnimationSpeed_Out_112(object o, System.EventArgs e)
   {
      Relay_Out_112();
   }

   private void uScriptAct_SetAnimationSpeed_Out_127(object o, System.EventArgs e)
   {
      Relay_Out_127();
   }

   private void uScriptAct_SetAnimationSpeed_Out_150(object o, System.EventArgs e)
   {
      Relay_Out_150();
   }

   private void uScriptAct_SetAnimationSpeed_Out_160(object o, System.EventArgs e)
   {
      Relay_Out_160();
   }

   private void uScriptAct_SetAnimationSpeed_Out_161(object o, System.EventArgs e)
   {
      Relay_Out_161();
   }

   private void uScriptAct_SetAnimationSpeed_Out_178(object o, System.EventArgs e)
   {
      Relay_Out_178();
   }

   private void uScriptAct_SetAnimationSpeed_Out_210(object o, System.EventArgs e)
   {
      Relay_Out_210();
   }

   private void uScriptAct_SetAnimationSpeed_Out_214(object o, System.EventArgs e)
   {
      Relay_Out_214();
   }

   /// <summary>
   /// The Play Sound completion works the same way: it relays to Relay_Finished_247 without
   /// touching the counter.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_247(object o, System.EventArgs e)
   {
      Relay_Finished_247();
   }

   /// <summary>
   /// Event-level relays do not increment relayCallCount. Only the step relays they call count
   /// against the limit, so a key event that reaches Relay_In_49 starts that chain at the count the
   /// handler left.
   /// </summary>
   void Relay_KeyEvent_0()
   {
      // CheckDebugBreak receives a node identifier, a label and this method itself. When it
      // returns true the relay stops here and the downstream node does not run during this call.
      if ( CheckDebugBreak( "efcac3c0-4c13-4606-b061-2042bc02c437", "Input_Events", Relay_KeyEvent_0 ) )
      {
         return;
      }

      Relay_In_49();
   }

   /// <summary>
   /// Runs an Input Events Filter node for logic_uScriptAct_OnInputEventFilter_KeyCode_1. Control
   /// moves on to the Set Animation Speed relay only when the node reports KeyDown.
   /// </summary>
   void Relay_In_1()
   {
      int previousCallCount;
      // previousCallCount keeps the count from before this call. The limit test uses that old value,
      // so a chain runs MaxRelayCallCount steps before the warning branch is taken.
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "48b689fc-7da4-4468-ac99-9c4318f3d4cd", "Input_Events_Filter", Relay_In_1 ) )
         {
            return;
         }

         // The filter node is stateful: In takes the key code and sets its output flags, and the
         // next line reads KeyDown from the same instance. That makes the call-then-read order
         // required.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
         bool test=logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_2();
         }
      }
      else
      {
         // Reached when the old count was already at the limit; nothing downstream runs and no
         // node is invoked.
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Continues after the Set Animation Speed node 2 completes, passing control to the preference
   /// write in Relay_In_12.
   /// </summary>
   void Relay_Out_2()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      // Completion relays count toward the limit too. In a chain such as Relay_In_9, Relay_In_10,
      // Relay_In_1, Relay_In_2, the count is 4 after Relay_In_2, and a completion that follows
      // adds one more.
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "5a710ea9-47ba-436c-ba01-84bb14dff385", "Set_Animation_Speed", Relay_Out_2 ) )
         {
            return;
         }

         Relay_In_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the animation speed on object_anim for the clip named by animation_rotation.
   /// Continuation happens through the completion relay, not within this method.
   /// </summary>
   void Relay_In_2()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "5a710ea9-47ba-436c-ba01-84bb14dff385", "Set_Animation_Speed", Relay_In_2 ) )
         {
            return;
         }

         // object_anim_previous is brought in line with object_anim whenever the two differ or
         // event registration has not happened. When they already match and m_RegisteredForEvents
         // is true, the field is left as is.
         if ( object_anim_previous != object_anim || !m_RegisteredForEvents )
         {
            object_anim_previous = object_anim;
         }
         // Current values are copied into the node's input fields just before the call. Changes to
         // object_anim or animation_rotation between calls therefore take effect on the next run.
         logic_uScriptAct_SetAnimationSpeed_target_2 = object_anim;
         logic_uScriptAct_SetAnimationSpeed_animationName_2 = animation_rotation;

         // logic_uScriptAct_SetAnimationSpeed_speed_2 is not assigned in this method, so the speed
         // passed is whatever that field already holds.
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_2.In(logic_uScriptAct_SetAnimationSpeed_target_2, logic_uScriptAct_SetAnimationSpeed_animationName_2, logic_uScriptAct_SetAnimationSpeed_speed_2);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// At uScript start this runs the preference write in Relay_In_7; the matching late start relay
   /// below runs no node.
   /// </summary>
   void Relay_uScriptStart_5()
   {
      if ( CheckDebugBreak( "8aaabe21-4c13-4fac-9c1a-31c0cb49634a", "uScript_Events", Relay_uScriptStart_5 ) )
      {
         return;
      }

      Relay_In_7();
   }

   /// <summary>
   /// After the debug break check nothing follows, so late start for node 5 runs no downstream
   /// node.
   /// </summary>
   void Relay_uScriptLateStart_5()
   {
      if ( CheckDebugBreak( "8aaabe21-4c13-4fac-9c1a-31c0cb49634a", "uScript_Events", Relay_uScriptLateStart_5 ) )
      {
         return;
      }

   }

   /// <summary>
   /// Writes logic_uScriptAct_SetPreferenceKeyBool_Value_6 under KeyName_6. No output flag is read,
   /// so this branch of the graph ends here.
   /// </summary>
   void Relay_In_6()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "47d56565-4ed6-473f-9765-598e8cb59c9e", "Set_Preference_Key__Bool_", Relay_In_6 ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_6.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_6, logic_uScriptAct_SetPreferenceKeyBool_Value_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Also a terminal preference write, for key and value fields 7, reached from
   /// Relay_uScriptStart_5.
   /// </summary>
   void Relay_In_7()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "beafbffb-12f0-4536-bbf9-18beffdfb21c", "Set_Preference_Key__Bool_", Relay_In_7 ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_7.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_7, logic_uScriptAct_SetPreferenceKeyBool_Value_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Start event 8 leads to the terminal write in Relay_In_6; its late start relay is empty.
   /// </summary>
   void Relay_uScriptStart_8()
   {
      if ( CheckDebugBreak( "150edebc-6f62-4f2b-9659-c6e4868954b9", "uScript_Events", Relay_uScriptStart_8 ) )
      {
         return;
      }

      Relay_In_6();
   }

   void Relay_uScriptLateStart_8()
   {
      if ( CheckDebugBreak( "150edebc-6f62-4f2b-9659-c6e4868954b9", "uScript_Events", Relay_uScriptLateStart_8 ) )
      {
         return;
      }

   }

   /// <summary>
   /// Reads a boolean preference into local_11_System_Boolean, which Relay_In_10 then tests. This
   /// method is the head of the Relay_In_10, Relay_In_1, Relay_In_2 chain.
   /// </summary>
   void Relay_In_9()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "9af9c664-fd04-4aa5-8f32-c74675cec1d2", "Get_Preference_Key__Bool_", Relay_In_9 ) )
         {
            return;
         }

         // The node receives KeyName_9 and DefaultValue_9 and writes Value_9 through the out
         // parameter.
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_9.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_9, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_9, out logic_uScriptAct_GetPreferenceKeyBool_Value_9);
         // Copying into the local keeps the value after the node's output field changes.
         // Relay_In_10 reads this local, not Value_9.
         local_11_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_9;
         // The chain goes on only when the node sets Out; otherwise the value is stored but
         // nothing downstream runs.
         bool test=logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_9.Out;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_10();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Tests the preference value that Relay_In_9 stored in local_11_System_Boolean. Only a true
   /// result leads to the key filter in Relay_In_1.
   /// </summary>
   void Relay_In_10()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "b3761b71-0de6-4052-a853-3a53f2b38178", "Compare_Bool", Relay_In_10 ) )
         {
            return;
         }

         // The node input is refreshed from the local before each test. If Relay_In_9 has not run
         // yet, the local keeps its previous value.
         logic_uScriptCon_CompareBool_Bool_10 = local_11_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
         // Only the True output is wired here; a false value ends the chain without calling
         // anything.
         bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_1();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes a boolean preference and, when the node reports Out, starts the timed step in
   /// Relay_In_13. This is the step after Set Animation Speed node 2 completes.
   /// </summary>
   void Relay_In_12()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "8361ae48-3fb7-4050-9aeb-cfbf940c0f08", "Set_Preference_Key__Bool_", Relay_In_12 ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_12, logic_uScriptAct_SetPreferenceKeyBool_Value_12);
         bool test=logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12.Out;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_13();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts Delay node 13 with Duration_13 and SingleFrame_13, and continues to Relay_In_14
   /// whenever the node reports AfterDelay.
   /// </summary>
   void Relay_In_13()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "4f9fb32b-7102-495e-8f5f-41de51cb6eb7", "Delay", Relay_In_13 ) )
         {
            return;
         }

         // The delay node holds its own timing state, so AfterDelay is read from the same instance
         // right after In.
         logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         // Arms the driven path for this node; Relay_DrivenDelay_13 later replaces the flag with
         // the result of DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         // If AfterDelay is already set right after In, Relay_In_14 runs at once; otherwise
         // continuation relies on Relay_DrivenDelay_13.
         bool test=logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops Delay node 13 with the same duration and single-frame inputs, then follows the same
   /// AfterDelay test as Relay_In_13. Whether Relay_In_14 runs depends only on the flag the node
   /// reports after Stop.
   /// </summary>
   void Relay_Stop_13()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "4f9fb32b-7102-495e-8f5f-41de51cb6eb7", "Delay", Relay_Stop_13 ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         // The driven flag is set to true after Stop as well, so Relay_DrivenDelay_13 still
         // queries the node afterwards.
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         bool test=logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls Delay node 13 through DrivenDelay(). Unlike the other step relays it has no debug break
   /// check, but it still counts toward relayCallCount.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         // The poll result replaces the stored flag. Once DrivenDelay() returns false, the flag
         // stays false until Relay_In_13 or Relay_Stop_13 sets it again.
         logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
         // Both conditions must hold. A poll that returns true while AfterDelay is false continues
         // nothing, so Relay_In_14 runs only when the delay node reports completion.
         if ((logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true))
         {
            // Call Relay In on connected nodes
            Relay_In_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Final preference write after Delay node 13, using KeyName_14 and Value_14. No output flag is
   /// read, so the chain that began at Relay_In_12 ends here.
   /// </summary>
   void Relay_In_14()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "5f5d1b77-1e07-41a1-863e-436de43ae8ce", "Set_Preference_Key__Bool_", Relay_In_14 ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_14, logic_uScriptAct_SetPreferenceKeyBool_Value_14);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 15 mirrors node 13 but continues to Relay_In_25 instead of a preference write.
   /// </summary>
   void Relay_In_15()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "bd421c90-9aee-4a48-8959-e70472f2ad5c", "Delay", Relay_In_15 ) )
         {
            return;
         }

         // Duration_15 and SingleFrame_15 are passed as they stand; the next line arms the driven
         // polling path for this node.
         logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
         logic_uScriptAct_Delay_DrivenDelay_15 = true;
         bool test=logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_25();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop path for Delay node 15; it rearms the driven flag and may still continue to Relay_In_25
   /// if the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_15()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "bd421c90-9aee-4a48-8959-e70472f2ad5c", "Delay", Relay_Stop_15 ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
         logic_uScriptAct_Delay_DrivenDelay_15 = true;
         bool test=logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_25();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling relay for Delay node 15, with the same two-condition rule as Relay_DrivenDelay_13 and
   /// the same lack of a debug break check.
   /// </summary>
   void Relay_DrivenDelay_15()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         // The stored flag is replaced by the poll result, so a false result turns off
         // continuation for this delay until In or Stop rearms it.
         logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
         if ((logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true))
         {
            // Call Relay In on connected nodes
            Relay_In_25();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Tests local_23_System_Boolean and, only when it is true, passes control to the key filter in
   /// Relay_In_18. Nothing in this file writes that local.
   /// </summary>
   void Relay_In_17()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "eb7ddc49-4fab-4c91-af1b-da638152d0d6", "Compare_Bool", Relay_In_17 ) )
         {
            return;
         }

         // Copies the current local into the node input just before the test, so the test uses the
         // value held at the time of the call.
         logic_uScriptCon_CompareBool_Bool_17 = local_23_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
         bool test=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_18();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second Input Events Filter, using KeyCode_18. It leads to Set Animation Speed node 21 only on
   /// KeyDown, just as Relay_In_1 leads to node 2.
   /// </summary>
   void Relay_In_18()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "19788d60-c2c6-4499-b730-92e2a66731b3", "Input_Events_Filter", Relay_In_18 ) )
         {
            return;
         }

         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18.In(logic_uScriptAct_OnInputEventFilter_KeyCode_18);
         // KeyDown is read from the filter instance right after In, so it reflects the key code
         // just passed in.
         bool test=logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18.KeyDown;
         if (test == true)
         {
            // Call Relay In on connected nodes
            Relay_In_21();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Key event 20 does not pass through the Relay_In_17 and Relay_In_18 chain here; it goes
   /// straight to Relay_In_52 after the debug break check, without counting.
   /// </summary>
   void Relay_KeyEvent_20()
   {
      if ( CheckDebugBreak( "ea79497d-32b3-4567-a162-6a7102c0eae4", "Input_Events", Relay_KeyEvent_20 ) )
      {
         return;
      }

      Relay_In_52();
   }

   /// <summary>
   /// Continues after Set Animation Speed node 21 completes, passing control to Relay_In_24 and
   /// counting one step, in parallel with Relay_Out_2's handoff to Relay_In_12.
   /// </summary>
   void Relay_Out_21()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount=relayCallCount) + 1;
      // Completion relays can be the first counted step after an event, or carry on a count
      // already near the limit. Either way, reaching MaxRelayCallCount here logs the warning
      // instead of calling Relay_In_24.
      if ( previousCallCount < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "d2355788-29dd-4d26-b3da-379dc1220c07", "Set_Animation_Speed", Relay_Out_21 ) )
         {
            return;
         }

         Relay_In_24();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
