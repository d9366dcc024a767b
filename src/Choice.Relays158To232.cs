/*
 * Runs the nodes of a uScript node graph for the Choice class. Each Relay_ method stands for one
 * node: it copies inputs from the class's shared fields, calls the node object's In or action
 * method, copies outputs back, and calls the next relay when the wired output is true. Counted
 * relays first raise the shared relayCallCount and skip all node work, logging an error, once the
 * count read reaches MaxRelayCallCount. On the trigger path, while Destroy2 is true, player2_obj's
 * tag is checked, the object is destroyed, Destroy2 is cleared and player2_obj is replaced by
 * reset. The update path stores J1_choice and J2_choice as preference keys and saves them, and
 * several sprite chains each set one sprite property and then another from the same flag.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class Choice : uScriptLogic
{
  
   private void Relay_In_158()
   {
      {
         // The count is read before the increment. With MaxRelayCallCount at 3, the calls that
         // read 0, 1 and 2 run and the call that reads 3 only logs. The methods here only ever
         // raise this counter.
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            // The counter has already been raised when a debug break returns early, so a paused
            // call still uses up one step of the budget. The method passes itself as the delegate,
            // which ties the break to this relay.
            if (CheckDebugBreak("a273c972-b786-4a8f-a65f-04f700202e95", "Compare_Bool", Relay_In_158))
            {
               return;
            }

            // Destroy1 is copied into the node input when this method runs, so a later change to
            // Destroy1 does not alter this comparison.
            logic_uScriptCon_CompareBool_Bool_158 = Destroy1;
            bool logic_uScriptCon_CompareBool_False_158;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(logic_uScriptCon_CompareBool_Bool_158);
            logic_uScriptCon_CompareBool_False_158 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False;
            // Only the False output is wired. When Destroy1 is true, nothing further runs from
            // this node.
            if ( logic_uScriptCon_CompareBool_False_158 == true )
            {
               Relay_In_58();
            }
         } else {
            // Past the limit, this node's work and every relay it would call are skipped for this
            // call; only the error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_160()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("f9b58a5c-2699-4d9a-9879-420052f1e2c7", "Compare_Bool", Relay_In_160))
            {
               return;
            }

            // Same comparison on Destroy1 as Relay_In_158, but a false value continues to
            // Relay_In_69.
            logic_uScriptCon_CompareBool_Bool_160 = Destroy1;
            bool logic_uScriptCon_CompareBool_False_160;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
            logic_uScriptCon_CompareBool_False_160 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
            if ( logic_uScriptCon_CompareBool_False_160 == true )
            {
               Relay_In_69();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_162()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("f33b25db-372e-4192-a9ac-27a81d1d2974", "Compare_Bool", Relay_In_162))
            {
               return;
            }

            // Destroy2 is the flag that Relay_True_173 and Relay_False_173 write. When it is
            // false, this node continues to Relay_In_114.
            logic_uScriptCon_CompareBool_Bool_162 = Destroy2;
            bool logic_uScriptCon_CompareBool_False_162;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(logic_uScriptCon_CompareBool_Bool_162);
            logic_uScriptCon_CompareBool_False_162 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False;
            if ( logic_uScriptCon_CompareBool_False_162 == true )
            {
               Relay_In_114();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_164()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("53ec0bb1-7331-4239-a051-9381ec5a85d1", "Compare_Bool", Relay_In_164))
            {
               return;
            }

            // Same Destroy2 check, leading to Relay_In_129 when the flag is false.
            logic_uScriptCon_CompareBool_Bool_164 = Destroy2;
            bool logic_uScriptCon_CompareBool_False_164;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
            logic_uScriptCon_CompareBool_False_164 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
            if ( logic_uScriptCon_CompareBool_False_164 == true )
            {
               Relay_In_129();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_166()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("851fa7b1-2744-47b0-97eb-b81a8bce6d33", "Compare_Bool", Relay_In_166))
            {
               return;
            }

            // Same Destroy2 check, leading to Relay_In_125 when the flag is false.
            logic_uScriptCon_CompareBool_Bool_166 = Destroy2;
            bool logic_uScriptCon_CompareBool_False_166;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
            logic_uScriptCon_CompareBool_False_166 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
            if ( logic_uScriptCon_CompareBool_False_166 == true )
            {
               Relay_In_125();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_168()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("bdf55e4b-e1c9-46f3-9c27-4619166118a3", "Compare_Bool", Relay_In_168))
            {
               return;
            }

            // Same Destroy2 check, leading to Relay_In_116 when the flag is false.
            logic_uScriptCon_CompareBool_Bool_168 = Destroy2;
            bool logic_uScriptCon_CompareBool_False_168;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
            logic_uScriptCon_CompareBool_False_168 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
            if ( logic_uScriptCon_CompareBool_False_168 == true )
            {
               Relay_In_116();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_172()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("788225c0-4e7f-4666-88c2-a50a46cdcd8f", "Compare_Bool", Relay_In_172))
            {
               return;
            }

            // Unlike the Destroy2 checks above, this node follows the True output. The tag check
            // and destroy in Relay_In_175 and Relay_In_174 can start only while Destroy2 is true.
            logic_uScriptCon_CompareBool_Bool_172 = Destroy2;
            bool logic_uScriptCon_CompareBool_True_172;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(logic_uScriptCon_CompareBool_Bool_172);
            logic_uScriptCon_CompareBool_True_172 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
            if ( logic_uScriptCon_CompareBool_True_172 == true )
            {
               Relay_In_175();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_True_173()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("9c799a6b-25dc-45fa-b688-7953f2633ae9", "Set_Bool", Relay_True_173))
            {
               return;
            }

            bool logic_uScriptAct_SetBool_Out_173;
            // The node writes true into its target field through the out parameter, and the next
            // line copies that into Destroy2. Without the copy, Destroy2 would keep its old value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out logic_uScriptAct_SetBool_Target_173 );
            Destroy2 = logic_uScriptAct_SetBool_Target_173;
            logic_uScriptAct_SetBool_Out_173 = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.Out;
            if ( logic_uScriptAct_SetBool_Out_173 == true )
            {
               // After the flag is set, Relay_In_181 replaces player2_obj with reset.
               Relay_In_181();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_False_173()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("9c799a6b-25dc-45fa-b688-7953f2633ae9", "Set_Bool", Relay_False_173))
            {
               return;
            }

            bool logic_uScriptAct_SetBool_Out_173;
            // Same node as Relay_True_173, entered through its False input and sharing its target
            // field, so Destroy2 ends false. This is what makes Relay_In_172 stop the destroy path
            // on later trigger calls.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out logic_uScriptAct_SetBool_Target_173 );
            Destroy2 = logic_uScriptAct_SetBool_Target_173;
            logic_uScriptAct_SetBool_Out_173 = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.Out;
            if ( logic_uScriptAct_SetBool_Out_173 == true )
            {
               Relay_In_181();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_174()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("71366823-62ca-43d1-8945-e8ba533c110a", "Destroy", Relay_In_174))
            {
               return;
            }

            // A new one-element list is built on each call and turned into the array the destroy
            // node takes, so player2_obj is the only target.
            List<GameObject> properties = new List<GameObject >();
            // This block copies player2_obj into player2_obj_previous when the two differ or when
            // m_RegisteredForEvents is false. Nothing else in this method depends on which branch
            // is taken.
            if ( player2_obj_previous != player2_obj || m_RegisteredForEvents == false )
            {
               player2_obj_previous = player2_obj;
            }
            properties.Add( player2_obj );


            logic_uScriptAct_Destroy_Target_174 = properties.ToArray( );

            // logic_uScriptAct_Destroy_DelayTime_174 is passed to the node unchanged, together
            // with the target array.
            logic_uScriptAct_Destroy_uScriptAct_Destroy_174.In(logic_uScriptAct_Destroy_Target_174, logic_uScriptAct_Destroy_DelayTime_174 );
            // The flag is set true after In. Relay_WaitOneTick_174 later overwrites it with the
            // result of the node's WaitOneTick().
            logic_uScriptAct_Destroy_WaitOneTick_174 = true;

            bool logic_uScriptAct_Destroy_Out_174;
            logic_uScriptAct_Destroy_Out_174 = logic_uScriptAct_Destroy_uScriptAct_Destroy_174.Out;
            // If the node already reports Out, Destroy2 is cleared right away through
            // Relay_False_173.
            if ( logic_uScriptAct_Destroy_Out_174 == true )
            {
               Relay_False_173();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_WaitOneTick_174()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            // This relay has no debug-break check, unlike Relay_In_174, but it counts against the
            // same relayCallCount limit.
            List<GameObject> properties = new List<GameObject >();
            if ( player2_obj_previous != player2_obj || m_RegisteredForEvents == false )
            {
               player2_obj_previous = player2_obj;
            }
            properties.Add( player2_obj );

            // The target field is refilled from the current player2_obj before polling, although
            // WaitOneTick() itself is called without arguments.
            logic_uScriptAct_Destroy_Target_174 = properties.ToArray( );
            logic_uScriptAct_Destroy_WaitOneTick_174 = logic_uScriptAct_Destroy_uScriptAct_Destroy_174.WaitOneTick( );
            // Both the tick result and the node's Out must be true before Destroy2 is cleared
            // through Relay_False_173. Otherwise this call does nothing further.
            if ( logic_uScriptAct_Destroy_WaitOneTick_174 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_174.Out == true  )
            {
               Relay_False_173();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_175()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("d65ec998-8b70-4e20-982e-41471313eb7b", "GameObject_Has_Tag", Relay_In_175))
            {
               return;
            }

            // player2_obj holds the object last recorded by a trigger event or by Relay_In_181.
            bool logic_uScriptCon_GameObjectHasTag_HasAllTags_175;
            if ( player2_obj_previous != player2_obj || m_RegisteredForEvents == false )
            {
               player2_obj_previous = player2_obj;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_175 = player2_obj;
            // The node tests the object against logic_uScriptCon_GameObjectHasTag_Tag_175. The
            // destroy in Relay_In_174 runs only when HasAllTags is true.
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_175.In(logic_uScriptCon_GameObjectHasTag_GameObject_175, logic_uScriptCon_GameObjectHasTag_Tag_175);
            logic_uScriptCon_GameObjectHasTag_HasAllTags_175 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_175.HasAllTags;
            if ( logic_uScriptCon_GameObjectHasTag_HasAllTags_175 == true )
            {
               Relay_In_174();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_OnEnterTrigger_178()
   {
      // Trigger handlers are not counted relays and leave relayCallCount alone. The relays they
      // start are counted.
      if (CheckDebugBreak("cfc65b66-5904-4337-ad61-c5a8fded24f9", "Trigger_Event", Relay_OnEnterTrigger_178))
      {
         return;
      }
      
      // The event's object becomes player2_obj before the check starts, so every later node on
      // this path works on the object that entered.
      player2_obj = event_UnityEngine_GameObject_GameObject_178;
      if ( player2_obj_previous != player2_obj || m_RegisteredForEvents == false )
      {
         player2_obj_previous = player2_obj;
      }
      // Worked trace with Destroy2 true, a tagged object, and each node reporting its output:
      // Relay_In_172 passes, Relay_In_175 passes, Relay_In_174 destroys, Relay_False_173 sets
      // Destroy2 false, and Relay_In_181 sets player2_obj to reset. That run uses five counts of
      // relayCallCount.
      Relay_In_172();
   }
   
   private void Relay_OnExitTrigger_178()
   {
      if (CheckDebugBreak("cfc65b66-5904-4337-ad61-c5a8fded24f9", "Trigger_Event", Relay_OnExitTrigger_178))
      {
         return;
      }
      
      // Leaving the trigger only records the object. No relay is started.
      player2_obj = event_UnityEngine_GameObject_GameObject_178;
      if ( player2_obj_previous != player2_obj || m_RegisteredForEvents == false )
      {
         player2_obj_previous = player2_obj;
      }
   }
   
   private void Relay_WhileInsideTrigger_178()
   {
      if (CheckDebugBreak("cfc65b66-5904-4337-ad61-c5a8fded24f9", "Trigger_Event", Relay_WhileInsideTrigger_178))
      {
         return;
      }
      
      // Records the object on each call, the same way entering does.
      player2_obj = event_UnityEngine_GameObject_GameObject_178;
      if ( player2_obj_previous != player2_obj || m_RegisteredForEvents == false )
      {
         player2_obj_previous = player2_obj;
      }
      // Each call repeats the check, which stops at Relay_In_172 once Destroy2 has been cleared.
      Relay_In_172();
   }
   
   private void Relay_In_181()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("e626c6c6-e71f-43d1-be86-e29ac2504b78", "Set_GameObject", Relay_In_181))
            {
               return;
            }

            // reset_previous is synced with reset in the same way as player2_obj_previous before
            // reset is read.
            if ( reset_previous != reset || m_RegisteredForEvents == false )
            {
               reset_previous = reset;
            }
            logic_uScriptAct_SetGameObject_Value_181 = reset;
            // The node hands reset back through the out parameter, and player2_obj takes that
            // value, replacing the object the trigger recorded.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(logic_uScriptAct_SetGameObject_Value_181, out logic_uScriptAct_SetGameObject_TargetGameObject_181 );
            player2_obj = logic_uScriptAct_SetGameObject_TargetGameObject_181;
            // player2_obj has just changed, so its previous-value field is synced again.
            if ( player2_obj_previous != player2_obj || m_RegisteredForEvents == false )
            {
               player2_obj_previous = player2_obj;
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_OnUpdate_191()
   {
      // Update events start the preference chain. J1_choice and J2_choice are written and saved on
      // each update call, using three counts of relayCallCount when each node reports Out.
      if (CheckDebugBreak("678bbd19-f6d5-417e-957d-4a63f4a3f47c", "Global_Update", Relay_OnUpdate_191))
      {
         return;
      }
      
      Relay_In_192();
   }
   
   private void Relay_OnLateUpdate_191()
   {
      // LateUpdate only offers a debug break; no node is wired to it.
      if (CheckDebugBreak("678bbd19-f6d5-417e-957d-4a63f4a3f47c", "Global_Update", Relay_OnLateUpdate_191))
      {
         return;
      }
      
   }
   
   private void Relay_OnFixedUpdate_191()
   {
      // FixedUpdate only offers a debug break; no node is wired to it.
      if (CheckDebugBreak("678bbd19-f6d5-417e-957d-4a63f4a3f47c", "Global_Update", Relay_OnFixedUpdate_191))
      {
         return;
      }
      
   }
   
   private void Relay_In_192()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("9b3efda6-554c-4702-b182-a90e91ac9a95", "Set_Preference_Key__Int_", Relay_In_192))
            {
               return;
            }

            // J1_choice is read when this runs, so the stored value is its current value. The key
            // name comes from logic_uScriptAct_SetPreferenceKeyInt_KeyName_192.
            logic_uScriptAct_SetPreferenceKeyInt_Value_192 = J1_choice;
            bool logic_uScriptAct_SetPreferenceKeyInt_Out_192;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_192.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_192, logic_uScriptAct_SetPreferenceKeyInt_Value_192);
            logic_uScriptAct_SetPreferenceKeyInt_Out_192 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_192.Out;
            // The second key is written only if the first node reports Out.
            if ( logic_uScriptAct_SetPreferenceKeyInt_Out_192 == true )
            {
               Relay_In_193();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_193()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("564b0824-8772-4c61-bd1f-4dd3983f9ccb", "Set_Preference_Key__Int_", Relay_In_193))
            {
               return;
            }

            // J2_choice is stored under logic_uScriptAct_SetPreferenceKeyInt_KeyName_193 in the
            // same way.
            logic_uScriptAct_SetPreferenceKeyInt_Value_193 = J2_choice;
            bool logic_uScriptAct_SetPreferenceKeyInt_Out_193;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_193.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_193, logic_uScriptAct_SetPreferenceKeyInt_Value_193);
            logic_uScriptAct_SetPreferenceKeyInt_Out_193 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_193.Out;
            // Only this Out leads to Relay_In_196, so the save runs only after both keys have been
            // set on this call.
            if ( logic_uScriptAct_SetPreferenceKeyInt_Out_193 == true )
            {
               Relay_In_196();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_196()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("e6c3e900-823c-460a-a1d0-390b2eacf4d6", "Save_Preferences", Relay_In_196))
            {
               return;
            }

            // No output of the save node is read, so the update chain ends here.
            logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_196.In();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Save Preferences.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_uScriptStart_197()
   {
      // The start event is not counted and leaves relayCallCount alone.
      if (CheckDebugBreak("11518b03-6be6-47cd-83df-be0345838762", "uScript_Events", Relay_uScriptStart_197))
      {
         return;
      }
      
      // Relay_True_271 runs to completion, including anything it chains, before Relay_In_274
      // starts.
      Relay_True_271();
      Relay_In_274();
   }
   
   private void Relay_uScriptLateStart_197()
   {
      // Late start only offers a debug break; no node is wired to it.
      if (CheckDebugBreak("11518b03-6be6-47cd-83df-be0345838762", "uScript_Events", Relay_uScriptLateStart_197))
      {
         return;
      }
      
   }
   
   private void Relay_In_199()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("10701f70-48ce-411b-a93a-7369be29ebaa", "Set_Sprite", Relay_In_199))
            {
               return;
            }

            // Sprite_flag_3 goes through the node, which returns it through the out parameter into
            // the target field. That field is then copied to the property field.
            logic_uScriptAct_SetSprite_Value_199 = Sprite_flag_3;
            bool logic_uScriptAct_SetSprite_Out_199;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_199.In(logic_uScriptAct_SetSprite_Value_199, out logic_uScriptAct_SetSprite_Target_199 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_200 = logic_uScriptAct_SetSprite_Target_199;
            // The property field is written before its _Set_Refresh call, so that call sees the
            // sprite just produced.
            property_sprite_Detox_ScriptEditor_Parameter_sprite_200_Set_Refresh();
            logic_uScriptAct_SetSprite_Out_199 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_199.Out;
            if ( logic_uScriptAct_SetSprite_Out_199 == true )
            {
               // If Out is true, Relay_In_214 applies the same Sprite_flag_3 to a second property.
               Relay_In_214();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_202()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("2a2a0071-7cb5-4655-9799-b6f897acd5b7", "Set_Sprite", Relay_In_202))
            {
               return;
            }

            // Sprite_flag_0 goes through the node into the property field, followed by that
            // field's refresh.
            logic_uScriptAct_SetSprite_Value_202 = Sprite_flag_0;
            bool logic_uScriptAct_SetSprite_Out_202;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_202.In(logic_uScriptAct_SetSprite_Value_202, out logic_uScriptAct_SetSprite_Target_202 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_204 = logic_uScriptAct_SetSprite_Target_202;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_204_Set_Refresh();
            logic_uScriptAct_SetSprite_Out_202 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_202.Out;
            if ( logic_uScriptAct_SetSprite_Out_202 == true )
            {
               // If Out is true, Relay_In_219 applies Sprite_flag_0 to a second property.
               Relay_In_219();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_206()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("2e8fc638-49ec-4e9a-9537-d4628fb9ff63", "Set_Sprite", Relay_In_206))
            {
               return;
            }

            // Sprite_flag_1 goes through the node into the property field, followed by that
            // field's refresh.
            logic_uScriptAct_SetSprite_Value_206 = Sprite_flag_1;
            bool logic_uScriptAct_SetSprite_Out_206;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_206.In(logic_uScriptAct_SetSprite_Value_206, out logic_uScriptAct_SetSprite_Target_206 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_208 = logic_uScriptAct_SetSprite_Target_206;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_208_Set_Refresh();
            logic_uScriptAct_SetSprite_Out_206 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_206.Out;
            if ( logic_uScriptAct_SetSprite_Out_206 == true )
            {
               // If Out is true, Relay_In_223 applies Sprite_flag_1 to a second property.
               Relay_In_223();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_210()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("4792af2f-3b11-43b4-82d4-eebeb9bd98c4", "Set_Sprite", Relay_In_210))
            {
               return;
            }

            // Sprite_flag_2 goes through the node into the property field, followed by that
            // field's refresh.
            logic_uScriptAct_SetSprite_Value_210 = Sprite_flag_2;
            bool logic_uScriptAct_SetSprite_Out_210;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_210.In(logic_uScriptAct_SetSprite_Value_210, out logic_uScriptAct_SetSprite_Target_210 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_212 = logic_uScriptAct_SetSprite_Target_210;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_212_Set_Refresh();
            logic_uScriptAct_SetSprite_Out_210 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_210.Out;
            if ( logic_uScriptAct_SetSprite_Out_210 == true )
            {
               // If Out is true, Relay_In_227 applies Sprite_flag_2 to a second property.
               Relay_In_227();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_214()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("8098fc51-ce5d-4b10-9668-d9099154e4bd", "Set_Sprite", Relay_In_214))
            {
               return;
            }

            // This node's Out is not read, so a chain that reaches it ends here after the refresh.
            logic_uScriptAct_SetSprite_Value_214 = Sprite_flag_3;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_214.In(logic_uScriptAct_SetSprite_Value_214, out logic_uScriptAct_SetSprite_Target_214 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_216 = logic_uScriptAct_SetSprite_Target_214;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_216_Set_Refresh();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_219()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("ed4731ff-2882-4452-b280-4700368b5262", "Set_Sprite", Relay_In_219))
            {
               return;
            }

            // Second step of the Sprite_flag_0 chain. No output is read, so the chain ends after
            // the refresh.
            logic_uScriptAct_SetSprite_Value_219 = Sprite_flag_0;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_219.In(logic_uScriptAct_SetSprite_Value_219, out logic_uScriptAct_SetSprite_Target_219 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_218 = logic_uScriptAct_SetSprite_Target_219;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Set_Refresh();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_223()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("f735dec1-5813-41e1-b32c-d595318fb2cd", "Set_Sprite", Relay_In_223))
            {
               return;
            }

            // Second step of the Sprite_flag_1 chain. No output is read, so the chain ends after
            // the refresh.
            logic_uScriptAct_SetSprite_Value_223 = Sprite_flag_1;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_223.In(logic_uScriptAct_SetSprite_Value_223, out logic_uScriptAct_SetSprite_Target_223 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_224 = logic_uScriptAct_SetSprite_Target_223;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_224_Set_Refresh();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_227()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("044e07d0-853f-40bf-888f-54eac54076d8", "Set_Sprite", Relay_In_227))
            {
               return;
            }

            // Second step of the Sprite_flag_2 chain. No output is read, so the chain ends after
            // the refresh.
            logic_uScriptAct_SetSprite_Value_227 = Sprite_flag_2;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_227.In(logic_uScriptAct_SetSprite_Value_227, out logic_uScriptAct_SetSprite_Target_227 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_228 = logic_uScriptAct_SetSprite_Target_227;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_228_Set_Refresh();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_230()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("644ba748-5cf4-4dc4-8ced-49f1c68f3beb", "Set_Sprite", Relay_In_230))
            {
               return;
            }

            // Like Relay_In_199, this node uses Sprite_flag_3 but writes a different property
            // field and continues to Relay_In_232.
            logic_uScriptAct_SetSprite_Value_230 = Sprite_flag_3;
            bool logic_uScriptAct_SetSprite_Out_230;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_230.In(logic_uScriptAct_SetSprite_Value_230, out logic_uScriptAct_SetSprite_Target_230 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_233 = logic_uScriptAct_SetSprite_Target_230;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_233_Set_Refresh();
            logic_uScriptAct_SetSprite_Out_230 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_230.Out;
            if ( logic_uScriptAct_SetSprite_Out_230 == true )
            {
               // Relay_In_232 applies Sprite_flag_3 again, to another property field.
               Relay_In_232();
            }
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
   
   private void Relay_In_232()
   {
      {
         int previousCallCount;
         relayCallCount = (previousCallCount = relayCallCount) + 1;
         if (previousCallCount < MaxRelayCallCount) {
            if (CheckDebugBreak("2634a364-9181-40e7-9ef3-6fed7c872ae9", "Set_Sprite", Relay_In_232))
            {
               return;
            }

            // Last step of the chain from Relay_In_230. No output is read, so nothing runs after
            // the refresh.
            logic_uScriptAct_SetSprite_Value_232 = Sprite_flag_3;
            logic_uScriptAct_SetSprite_uScriptAct_SetSprite_232.In(logic_uScriptAct_SetSprite_Value_232, out logic_uScriptAct_SetSprite_Target_232 );
            property_sprite_Detox_ScriptEditor_Parameter_sprite_235 = logic_uScriptAct_SetSprite_Target_232;
            property_sprite_Detox_ScriptEditor_Parameter_sprite_235_Set_Refresh();
         } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      return; 
   }
}
