/*
 * Runs a chain of change_rotation graph nodes, each private relay standing for one node that reads
 * or writes a boolean preference key, compares a boolean, or waits on a delay, and then calls the
 * next node's relay when the output it tests is set. Each preference read stores its value in a
 * shared local_ field, and a paired Compare Bool relay reads that field next, so the read must run
 * before its compare. Every relay first increments the shared relayCallCount, and once it has
 * reached MaxRelayCallCount the relay only logs a warning and runs nothing downstream. Each delay
 * node has three entries: In starts it, Stop calls Stop on it, and DrivenDelay polls it, and each
 * continues to the same next relay once AfterDelay is set.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public partial class change_rotation : uScriptLogic
{
	   /// <summary>
	   /// Reads boolean preference node 262 and keeps the result in local_260_System_Boolean. When
	   /// the node's Out output is set, it passes control to relay 261.
	   /// </summary>
	   private void Relay_In_262()
      {
         bool test;
         // All relays share relayCallCount, and it is compared before it is incremented. With a
         // limit of 100, a call that sees 99 still runs its node and the next call logs instead.
         // The counter also rises on the logging path.
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            // When CheckDebugBreak returns true, the relay returns without running its node. The
            // delegate passed in points back at this same method.
            if ( CheckDebugBreak( "298a113d-adc4-480f-8a57-e0a674357ce9", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_262 ) ) )
            {
               return;
            }
            // The key name and default value come from this node's fields, and the result arrives
            // through the out field.
            this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_262.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_262, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_262, out logic_uScriptAct_GetPreferenceKeyBool_Value_262 );
            // The value is copied into the local before Out is tested, so the local holds this
            // read even when Out is false and no next relay runs.
            local_260_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_262;
            test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_262.Out;
            // Only a true Out continues the chain; a false Out ends this path at this node.
            if ( test == true )
            {
               Relay_In_261();
            }
         }
         else
         {
            // Reached once the shared counter is at or past MaxRelayCallCount. The node is skipped
            // and nothing downstream is called, but the counter has still been incremented.
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// First half of a read-then-compare pair. It stores the preference in
      /// local_263_System_Boolean, which Relay_In_265 reads, and calls that relay when Out is set.
      /// </summary>
      private void Relay_In_264()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "01582029-8e46-4379-983c-93eff0e09032", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_264 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_264.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_264, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_264, out logic_uScriptAct_GetPreferenceKeyBool_Value_264 );
            // This assignment must come before the call to Relay_In_265 below, because that relay
            // takes its input from this field.
            local_263_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_264;
            test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_264.Out;
            if ( test == true )
            {
               Relay_In_265();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Compares the value last stored in local_263_System_Boolean and follows only the False
      /// output, to relay 58. No relay is called for the other outcome.
      /// </summary>
      private void Relay_In_265()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "2c81381a-d376-4946-b5e9-8408cc771462", "Compare_Bool", new ContinueExecution( this.Relay_In_265 ) ) )
            {
               return;
            }
            // The compare input is reloaded from the local on every call. If this relay is reached
            // without Relay_In_264 running first, it sees whatever the local held before.
            logic_uScriptCon_CompareBool_Bool_265 = local_263_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In( logic_uScriptCon_CompareBool_Bool_265 );
            // Only the False property is tested, so any other result of the comparison ends the
            // chain here.
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False;
            if ( test == true )
            {
               Relay_In_58();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Same compare pattern as relay 265, but fed by local_267_System_Boolean, which Relay_In_268
      /// writes. It continues to relay 73 on False.
      /// </summary>
      private void Relay_In_266()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "a6198b13-796d-4efa-ba60-fe67c296969e", "Compare_Bool", new ContinueExecution( this.Relay_In_266 ) ) )
            {
               return;
            }
            // The input is taken from the local filled by Relay_In_268 just before that relay
            // calls this one.
            logic_uScriptCon_CompareBool_Bool_266 = local_267_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In( logic_uScriptCon_CompareBool_Bool_266 );
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False;
            if ( test == true )
            {
               Relay_In_73();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Reads preference node 268 into local_267_System_Boolean and hands over to the compare in
      /// Relay_In_266 when Out is set.
      /// </summary>
      private void Relay_In_268()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "3d90a5b1-bb2d-4af3-8ffc-51ec59940e18", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_268 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_268.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_268, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_268, out logic_uScriptAct_GetPreferenceKeyBool_Value_268 );
            // Relay_In_266 depends on this field being written before it runs.
            local_267_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_268;
            test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_268.Out;
            if ( test == true )
            {
               Relay_In_266();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Compare step fed by local_271_System_Boolean from Relay_In_270. A False result leads to
      /// relay 117.
      /// </summary>
      private void Relay_In_269()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "1dee4985-00a6-4379-ac7d-822747fd4f1c", "Compare_Bool", new ContinueExecution( this.Relay_In_269 ) ) )
            {
               return;
            }
            // Reloaded on each call, so the result reflects the latest read from preference node
            // 270.
            logic_uScriptCon_CompareBool_Bool_269 = local_271_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In( logic_uScriptCon_CompareBool_Bool_269 );
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False;
            if ( test == true )
            {
               Relay_In_117();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Preference read whose value lands in local_271_System_Boolean and is then checked by
      /// Relay_In_269.
      /// </summary>
      private void Relay_In_270()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "4212bfa0-cfa6-44f0-9ec1-c298b6ac6ab8", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_270 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_270.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_270, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_270, out logic_uScriptAct_GetPreferenceKeyBool_Value_270 );
            local_271_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_270;
            test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_270.Out;
            if ( test == true )
            {
               Relay_In_269();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Preference read that stores into local_272_System_Boolean and calls Relay_In_274, whose
      /// compare leads to relay 115 on False.
      /// </summary>
      private void Relay_In_273()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "45cd90e8-e43a-4a57-919d-d93fdf20531e", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_273 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_273.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_273, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_273, out logic_uScriptAct_GetPreferenceKeyBool_Value_273 );
            // Writes the field that Relay_In_274 compares, so this step must stay ahead of the
            // call below.
            local_272_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_273;
            test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_273.Out;
            if ( test == true )
            {
               Relay_In_274();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Compares local_272_System_Boolean, written by Relay_In_273, and continues to relay 115
      /// only through the False output.
      /// </summary>
      private void Relay_In_274()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "d2d1c56e-3852-4a31-8fda-24350f26f2ee", "Compare_Bool", new ContinueExecution( this.Relay_In_274 ) ) )
            {
               return;
            }
            logic_uScriptCon_CompareBool_Bool_274 = local_272_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In( logic_uScriptCon_CompareBool_Bool_274 );
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False;
            if ( test == true )
            {
               Relay_In_115();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Starts delay node 275 with its stored duration and single-frame setting. It continues to
      /// relay 254 only if AfterDelay is already set right after the call.
      /// </summary>
      private void Relay_In_275()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "c0d6df24-5974-4d7f-b9dd-e1727979aa57", "Delay", new ContinueExecution( this.Relay_In_275 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_275.In( logic_uScriptAct_Delay_Duration_275, logic_uScriptAct_Delay_SingleFrame_275 );
            // Every In call sets the driven flag to true. Relay_DrivenDelay_275 later replaces it
            // with the value DrivenDelay() returns.
            this.logic_uScriptAct_Delay_DrivenDelay_275 = true;
            // AfterDelay is read straight after In, so this branch fires in this call only when
            // the node reports it at once. Otherwise the chain continues through
            // Relay_DrivenDelay_275.
            test = logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay;
            if ( test == true )
            {
               Relay_In_254();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Stop entry for delay 275. It calls Stop with the same duration and single-frame inputs as
      /// In and sets the driven flag to true just as In does.
      /// </summary>
      private void Relay_Stop_275()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "c0d6df24-5974-4d7f-b9dd-e1727979aa57", "Delay", new ContinueExecution( this.Relay_Stop_275 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_275.Stop( logic_uScriptAct_Delay_Duration_275, logic_uScriptAct_Delay_SingleFrame_275 );
            this.logic_uScriptAct_Delay_DrivenDelay_275 = true;
            // Even after Stop, the chain still moves on to relay 254 whenever AfterDelay reads
            // true here.
            test = logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay;
            if ( test == true )
            {
               Relay_In_254();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Polls delay 275 and, unlike the In and Stop entries, makes no debug break check. It still
      /// counts against the shared relay limit.
      /// </summary>
      private void Relay_DrivenDelay_275()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            // The driven flag is overwritten here with DrivenDelay()'s result. That result, not
            // the true set by In or Stop, drives the test below.
            logic_uScriptAct_Delay_DrivenDelay_275 = logic_uScriptAct_Delay_uScriptAct_Delay_275.DrivenDelay();
            // Both parts must hold. For example, if DrivenDelay() returns true while AfterDelay is
            // still false, the flag is stored as true but relay 254 is not called.
            if ( logic_uScriptAct_Delay_DrivenDelay_275 == true && logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay == true )
            {
               Relay_In_254();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Delay node 276 follows the same In pattern as 275 but leads to relay 252.
      /// </summary>
      private void Relay_In_276()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "ba59be01-ef91-40fb-b782-9e47d8a9be76", "Delay", new ContinueExecution( this.Relay_In_276 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_276.In( logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276 );
            // As with node 275, In always sets the driven flag to true, and the polling entry
            // replaces it afterwards.
            this.logic_uScriptAct_Delay_DrivenDelay_276 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay;
            if ( test == true )
            {
               Relay_In_252();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Stop entry for delay 276. Like the In entry, it sets the driven flag to true and may
      /// forward to relay 252.
      /// </summary>
      private void Relay_Stop_276()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "ba59be01-ef91-40fb-b782-9e47d8a9be76", "Delay", new ContinueExecution( this.Relay_Stop_276 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_276.Stop( logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276 );
            this.logic_uScriptAct_Delay_DrivenDelay_276 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay;
            if ( test == true )
            {
               Relay_In_252();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Polls delay 276 and calls relay 252 only when DrivenDelay() returns true and AfterDelay is
      /// set.
      /// </summary>
      private void Relay_DrivenDelay_276()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            logic_uScriptAct_Delay_DrivenDelay_276 = logic_uScriptAct_Delay_uScriptAct_Delay_276.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_276 == true && logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay == true )
            {
               Relay_In_252();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Delay 277 begins a sequence: next comes the preference write in Relay_In_279, then delay
      /// 283, and finally the write in Relay_In_284.
      /// </summary>
      private void Relay_In_277()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "ab358f07-d94d-43ba-bfd9-20da482848cc", "Delay", new ContinueExecution( this.Relay_In_277 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_277.In( logic_uScriptAct_Delay_Duration_277, logic_uScriptAct_Delay_SingleFrame_277 );
            this.logic_uScriptAct_Delay_DrivenDelay_277 = true;
            // Relay_In_279 runs only once AfterDelay is set, either here or later through
            // Relay_DrivenDelay_277.
            test = logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay;
            if ( test == true )
            {
               Relay_In_279();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Stop entry for delay 277. It calls Stop and sets the driven flag to true, and it still
      /// leads to Relay_In_279 if AfterDelay is set.
      /// </summary>
      private void Relay_Stop_277()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "ab358f07-d94d-43ba-bfd9-20da482848cc", "Delay", new ContinueExecution( this.Relay_Stop_277 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_277.Stop( logic_uScriptAct_Delay_Duration_277, logic_uScriptAct_Delay_SingleFrame_277 );
            this.logic_uScriptAct_Delay_DrivenDelay_277 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay;
            if ( test == true )
            {
               Relay_In_279();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Polls delay 277 and starts the write in Relay_In_279 once DrivenDelay() and AfterDelay are
      /// both true.
      /// </summary>
      private void Relay_DrivenDelay_277()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            logic_uScriptAct_Delay_DrivenDelay_277 = logic_uScriptAct_Delay_uScriptAct_Delay_277.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_277 == true && logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay == true )
            {
               Relay_In_279();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Writes boolean preference node 278 using its key and value fields. It is a dead end: no
      /// output is tested and no relay is called. Delay 280 leads here.
      /// </summary>
      private void Relay_In_278()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "4f312c0f-b7e7-431d-8ed6-7efc4fcc1dc3", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_278 ) ) )
            {
               return;
            }
            // The key name and value are fields of this node, so the written value is fixed by
            // whatever those fields hold when this runs.
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_278.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_278, logic_uScriptAct_SetPreferenceKeyBool_Value_278 );
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Writes preference node 279 and, when Out is set, starts delay 283. The second write, in
      /// Relay_In_284, therefore happens only after that delay.
      /// </summary>
      private void Relay_In_279()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "09f77e6f-a85e-4482-8b68-9cfded5397b6", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_279 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_279.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_279, logic_uScriptAct_SetPreferenceKeyBool_Value_279 );
            // Unlike Relay_In_278 and Relay_In_284, this write tests its Out output before
            // continuing the chain.
            test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_279.Out;
            if ( test == true )
            {
               Relay_In_283();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Delay 280 sits between the write in Relay_In_281 and the final write in Relay_In_278.
      /// </summary>
      private void Relay_In_280()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "e7f7dd40-85c3-4d02-85a8-85335cd04be3", "Delay", new ContinueExecution( this.Relay_In_280 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_280.In( logic_uScriptAct_Delay_Duration_280, logic_uScriptAct_Delay_SingleFrame_280 );
            this.logic_uScriptAct_Delay_DrivenDelay_280 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
            if ( test == true )
            {
               Relay_In_278();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Stop entry for delay 280. It sets the driven flag to true like In and forwards to
      /// Relay_In_278 if AfterDelay is set.
      /// </summary>
      private void Relay_Stop_280()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "e7f7dd40-85c3-4d02-85a8-85335cd04be3", "Delay", new ContinueExecution( this.Relay_Stop_280 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_280.Stop( logic_uScriptAct_Delay_Duration_280, logic_uScriptAct_Delay_SingleFrame_280 );
            this.logic_uScriptAct_Delay_DrivenDelay_280 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
            if ( test == true )
            {
               Relay_In_278();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Polls delay 280 and lets Relay_In_278 write its preference only after both DrivenDelay()
      /// and AfterDelay are true.
      /// </summary>
      private void Relay_DrivenDelay_280()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            logic_uScriptAct_Delay_DrivenDelay_280 = logic_uScriptAct_Delay_uScriptAct_Delay_280.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_280 == true && logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay == true )
            {
               Relay_In_278();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Writes preference node 281 and then starts delay 280. This is the middle of the chain:
      /// delay 282, write 281, delay 280, write 278.
      /// </summary>
      private void Relay_In_281()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "1e10089d-ae3a-4bc1-a2db-7c1a8989ddb7", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_281 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_281.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_281, logic_uScriptAct_SetPreferenceKeyBool_Value_281 );
            // A false Out stops here, so neither delay 280 nor the write in Relay_In_278 takes
            // place.
            test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_281.Out;
            if ( test == true )
            {
               Relay_In_280();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Delay 282 heads the chain that runs through Relay_In_281 and delay 280 to Relay_In_278.
      /// </summary>
      private void Relay_In_282()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "f23a17e8-c4f3-4fe8-bbec-b9bc6ef10f79", "Delay", new ContinueExecution( this.Relay_In_282 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_282.In( logic_uScriptAct_Delay_Duration_282, logic_uScriptAct_Delay_SingleFrame_282 );
            this.logic_uScriptAct_Delay_DrivenDelay_282 = true;
            // Read immediately after In, so a delay that has not finished yet leaves the
            // continuation to Relay_DrivenDelay_282.
            test = logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay;
            if ( test == true )
            {
               Relay_In_281();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Stop entry for delay 282. It calls Stop, sets the driven flag to true, and forwards to
      /// Relay_In_281 when AfterDelay is set.
      /// </summary>
      private void Relay_Stop_282()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "f23a17e8-c4f3-4fe8-bbec-b9bc6ef10f79", "Delay", new ContinueExecution( this.Relay_Stop_282 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_282.Stop( logic_uScriptAct_Delay_Duration_282, logic_uScriptAct_Delay_SingleFrame_282 );
            this.logic_uScriptAct_Delay_DrivenDelay_282 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay;
            if ( test == true )
            {
               Relay_In_281();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Polls delay 282 and calls Relay_In_281 once DrivenDelay() and AfterDelay both report true.
      /// </summary>
      private void Relay_DrivenDelay_282()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            logic_uScriptAct_Delay_DrivenDelay_282 = logic_uScriptAct_Delay_uScriptAct_Delay_282.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_282 == true && logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay == true )
            {
               Relay_In_281();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Delay 283 follows the write in Relay_In_279 and comes before the final write in
      /// Relay_In_284.
      /// </summary>
      private void Relay_In_283()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "e7052ad7-014d-4676-a035-4940a43c715c", "Delay", new ContinueExecution( this.Relay_In_283 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_283.In( logic_uScriptAct_Delay_Duration_283, logic_uScriptAct_Delay_SingleFrame_283 );
            this.logic_uScriptAct_Delay_DrivenDelay_283 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay;
            if ( test == true )
            {
               Relay_In_284();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Stop entry for delay 283. It sets the driven flag to true and may still lead to
      /// Relay_In_284 if AfterDelay is set.
      /// </summary>
      private void Relay_Stop_283()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "e7052ad7-014d-4676-a035-4940a43c715c", "Delay", new ContinueExecution( this.Relay_Stop_283 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_283.Stop( logic_uScriptAct_Delay_Duration_283, logic_uScriptAct_Delay_SingleFrame_283 );
            this.logic_uScriptAct_Delay_DrivenDelay_283 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay;
            if ( test == true )
            {
               Relay_In_284();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Polls delay 283 and triggers the final write in Relay_In_284 when both DrivenDelay() and
      /// AfterDelay are true.
      /// </summary>
      private void Relay_DrivenDelay_283()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            logic_uScriptAct_Delay_DrivenDelay_283 = logic_uScriptAct_Delay_uScriptAct_Delay_283.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_283 == true && logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay == true )
            {
               Relay_In_284();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Final preference write of the chain started by delay 277. Like Relay_In_278, it tests no
      /// output and calls nothing else.
      /// </summary>
      private void Relay_In_284()
      {
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "7f268590-70ba-4a55-8489-a22fa0ce2f5b", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_284 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_284.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_284, logic_uScriptAct_SetPreferenceKeyBool_Value_284 );
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Delay 285 uses the usual In pattern and hands control to relay 287 when AfterDelay is set
      /// after the call.
      /// </summary>
      private void Relay_In_285()
      {
         bool test;
         if ( relayCallCount ++ < MaxRelayCallCount )
         {
            if ( CheckDebugBreak( "5447d04d-3921-47c0-9bf0-d6e87f978bef", "Delay", new ContinueExecution( this.Relay_In_285 ) ) )
            {
               return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_285.In( logic_uScriptAct_Delay_Duration_285, logic_uScriptAct_Delay_SingleFrame_285 );
            // Set to true on each In call, just as for the other delay nodes in this part of the
            // class.
            this.logic_uScriptAct_Delay_DrivenDelay_285 = true;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay;
            if ( test == true )
            {
               Relay_In_287();
            }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }
}
