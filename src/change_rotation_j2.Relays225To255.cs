/*
 * Runs part of a uScript node graph, one node per Relay_ method; when the output slot a relay
 * checks is set, it calls the relay of the next connected node directly, so control moves down
 * chains of nested calls. A shared relayCallCount, compared against MaxRelayCallCount, caps how
 * many relays may run, and a refused call only logs a warning. Preference reads pass their results
 * to later bool comparisons through local_ boolean fields, so each read has to finish before the
 * comparison that uses it. A filtered key press sets one sprite, waits on a delay and then sets
 * another. Other chains alternate delays with preference writes, and each delay goes on either at
 * once or later from its Relay_DrivenDelay_ poll.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random=UnityEngine.Random;

public partial class change_rotation_j2 : uScriptLogic
{

  /// <summary>
  /// Compare Bool node that gates the path to Relay_In_170. It tests the value Relay_In_227 stored
  /// in local_228_System_Boolean, so reaching it any other way compares whatever that field last
  /// held.
  /// </summary>
  private void Relay_In_225()
  {
        // The post-increment compares the old count. With a limit of, say, 100, calls that see
        // counts 0 to 99 run and the next one is refused. The counter also rises when a call is
        // refused, and before the debug-break check below returns, so a paused call still uses up
        // one slot.
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Conditions:uScriptCon_CompareBool
         //in parameters
         if ( CheckDebugBreak("098a26a0-4037-4daf-9bfc-93bd4a6541fe", "Compare_Bool", new ContinueExecution(this.Relay_In_225)) ) return;
         // The node reads its input from this parameter field, so the local is copied in just
         // before In. The debug-break check above returns before this point and hands
         // CheckDebugBreak a ContinueExecution delegate for this same method.
         logic_uScriptCon_CompareBool_Bool_225 = local_228_System_Boolean;
         //pass Values to next node's In Parameters
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
         //Check to see if True Output Slot should fire.
         if  ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True == true )
         {
            // Only the True slot is wired. When the bool is false the chain stops here and no
            // further relay runs.
            Relay_In_170();
         }
      }
      else
      {
         // Reached once relayCallCount is past the limit. The node is skipped, nothing downstream
         // fires, and this warning is the only trace.
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Get Preference Key (Bool) node between Relay_In_229 and Relay_In_225. It reads a stored bool
  /// using the key name and default value held in its own parameter fields.
  /// </summary>
  private void Relay_In_227()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_GetPreferenceKeyBool
         //in parameters
         if ( CheckDebugBreak("8a334ff6-20ab-43c5-8eae-8d14588973bc", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_227)) ) return;
         // The result comes back through the out parameter into the node's Value field, and only
         // then is it copied to the shared local.
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_227, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_227, out logic_uScriptAct_GetPreferenceKeyBool_Value_227);
         // The copy happens before Out is checked, so Relay_In_225, called below, already sees the
         // fresh value.
         local_228_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_227;
         
         // If Out is not set, the comparison never runs and the value just stored in local_228
         // goes unused.
         if  ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227.Out == true )
         {
            Relay_In_225();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Compare Bool that opens the first chain. A true local_226 leads to the preference read in
  /// Relay_In_227 and then to a second comparison in Relay_In_225, so both flags must be true to
  /// reach Relay_In_170.
  /// </summary>
  private void Relay_In_229()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Conditions:uScriptCon_CompareBool
         //in parameters
         if ( CheckDebugBreak("01b22d28-3d7c-46ae-80d2-862ea222573d", "Compare_Bool", new ContinueExecution(this.Relay_In_229)) ) return;
         // This relay only reads local_226_System_Boolean; the preference reads below write other
         // locals.
         logic_uScriptCon_CompareBool_Bool_229 = local_226_System_Boolean;
         //pass Values to next node's In Parameters
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
         //Check to see if True Output Slot should fire.
         if  ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True == true )
         {
            // On false nothing runs, and the preference in Relay_In_227 is not even read.
            Relay_In_227();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Second preference read in the chain that begins at Relay_In_234. It runs only after
  /// Relay_In_235 found local_233 true, and it stores its result in local_230 for Relay_In_232.
  /// </summary>
  private void Relay_In_231()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_GetPreferenceKeyBool
         //in parameters
         if ( CheckDebugBreak("74410edd-7f6b-44b7-8998-e8f58e07bf01", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_231)) ) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_231.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_231, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_231, out logic_uScriptAct_GetPreferenceKeyBool_Value_231);
         // Written before Out is checked, so Relay_In_232 compares this read and not an older
         // value.
         local_230_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_231;
         
         if  ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_231.Out == true )
         {
            Relay_In_232();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Last gate of that chain. Relay_In_163 is reached only when local_233 and then local_230 both
  /// compared true, which means two preference reads in a row returned true.
  /// </summary>
  private void Relay_In_232()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Conditions:uScriptCon_CompareBool
         //in parameters
         if ( CheckDebugBreak("2c657391-2258-4b4b-9f25-09c197f61596", "Compare_Bool", new ContinueExecution(this.Relay_In_232)) ) return;
         // Copies the flag from Relay_In_231; a different local than the one Relay_In_235 tested.
         logic_uScriptCon_CompareBool_Bool_232 = local_230_System_Boolean;
         //pass Values to next node's In Parameters
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
         //Check to see if True Output Slot should fire.
         if  ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True == true )
         {
            Relay_In_163();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Opens the second chain. It reads a preference into local_233 and, once Out is set, passes
  /// control to the comparison in Relay_In_235.
  /// </summary>
  private void Relay_In_234()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_GetPreferenceKeyBool
         //in parameters
         if ( CheckDebugBreak("c1624c94-f902-4c6e-8c7b-83076e8a39a7", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_234)) ) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_234, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_234, out logic_uScriptAct_GetPreferenceKeyBool_Value_234);
         // Stored before Relay_In_235 runs, because that comparison reads this field rather than a
         // parameter.
         local_233_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_234;
         
         if  ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234.Out == true )
         {
            Relay_In_235();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Compares the first read. On true it goes on to a second read in Relay_In_231 instead of acting
  /// directly.
  /// </summary>
  private void Relay_In_235()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Conditions:uScriptCon_CompareBool
         //in parameters
         if ( CheckDebugBreak("4193c89c-b600-47f6-bbf7-306763798963", "Compare_Bool", new ContinueExecution(this.Relay_In_235)) ) return;
         logic_uScriptCon_CompareBool_Bool_235 = local_233_System_Boolean;
         //pass Values to next node's In Parameters
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
         //Check to see if True Output Slot should fire.
         if  ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True == true )
         {
            // The false case ends the chain without any further read.
            Relay_In_231();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Entry for the Input Events node. It has no relay-count check of its own, so the first counted
  /// step is Relay_In_246, and a debug break returns before the filter runs.
  /// </summary>
  private void Relay_KeyEvent_236()
  {
    if ( CheckDebugBreak("350212d1-d500-4106-8af1-cdf3f25147bc", "Input_Events", new ContinueExecution(this.Relay_KeyEvent_236)) ) return;
    Relay_In_246();
  }

  /// <summary>
  /// Set Sprite node: the first visual change after a filtered key press.
  /// </summary>
  private void Relay_In_241()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_SetSprite
         //in parameters
         if ( CheckDebugBreak("b6c01614-7c3d-4910-bac2-f880830349ce", "Set_Sprite", new ContinueExecution(this.Relay_In_241)) ) return;
         // manche_blanc is the input sprite; the node hands back its result through the out
         // Target.
         logic_uScriptAct_SetSprite_Value_241 = manche_blanc;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_241.In(logic_uScriptAct_SetSprite_Value_241, out logic_uScriptAct_SetSprite_Target_241);
         // Target is written into the property field first and Set_Refresh is called after, so the
         // refresh works on the sprite just produced.
         property_sprite_Detox_ScriptEditor_Parameter_sprite_239 = logic_uScriptAct_SetSprite_Target_241;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_239_Set_Refresh();
         
         // Out leads to the delay in Relay_In_244, after which Relay_In_245 applies manche_noir,
         // giving two sprite changes separated by a wait.
         if  ( logic_uScriptAct_SetSprite_uScriptAct_SetSprite_241.Out == true )
         {
            Relay_In_244();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Delay node between the two sprite changes of the key-press chain.
  /// </summary>
  private void Relay_In_244()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("91a4ada3-e4cc-435b-80eb-d4f3e2be7e89", "Delay", new ContinueExecution(this.Relay_In_244)) ) return;
         // Starts the delay with the configured duration and single-frame setting.
         logic_uScriptAct_Delay_uScriptAct_Delay_244.In(logic_uScriptAct_Delay_Duration_244, logic_uScriptAct_Delay_SingleFrame_244);
         // Marks this delay as driven. Relay_DrivenDelay_244 later replaces the flag with what
         // DrivenDelay() returns.
         logic_uScriptAct_Delay_DrivenDelay_244 = true;
         
         // If AfterDelay is already set right after In, the second sprite change runs within this
         // same call; otherwise continuation depends on Relay_DrivenDelay_244.
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay == true )
         {
            Relay_In_245();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Stop input of delay 244. It calls Stop in place of In but continues the same way, so if
  /// AfterDelay is set after Stop, Relay_In_245 still runs.
  /// </summary>
  private void Relay_Stop_244()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("91a4ada3-e4cc-435b-80eb-d4f3e2be7e89", "Delay", new ContinueExecution(this.Relay_Stop_244)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_244.Stop(logic_uScriptAct_Delay_Duration_244, logic_uScriptAct_Delay_SingleFrame_244);
         logic_uScriptAct_Delay_DrivenDelay_244 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay == true )
         {
            Relay_In_245();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Polling relay for delay 244. Each call asks the node for its driven state and fires
  /// Relay_In_245 only when that result and AfterDelay are both true. Unlike the In and Stop
  /// relays, it makes no debug-break check.
  /// </summary>
  private void Relay_DrivenDelay_244()
  {
        if (relayCallCount++ < MaxRelayCallCount)
        {
           //uScript_Actions:DrivenUpdate
           logic_uScriptAct_Delay_DrivenDelay_244 = logic_uScriptAct_Delay_uScriptAct_Delay_244.DrivenDelay();
           
           // Both parts must hold: a false result from DrivenDelay() suppresses the continuation
           // even when AfterDelay is set.
           if (logic_uScriptAct_Delay_DrivenDelay_244 && logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay == true)
           {
              Relay_In_245();
           }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
  }

  /// <summary>
  /// End of the key-press chain. It writes manche_noir through the property field for 243, a
  /// different field from the one Relay_In_241 set, and calls no further relay.
  /// </summary>
  private void Relay_In_245()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_SetSprite
         //in parameters
         if ( CheckDebugBreak("ae324705-8b2e-4212-be8f-64834608942d", "Set_Sprite", new ContinueExecution(this.Relay_In_245)) ) return;
         logic_uScriptAct_SetSprite_Value_245 = manche_noir;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_245.In(logic_uScriptAct_SetSprite_Value_245, out logic_uScriptAct_SetSprite_Target_245);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_243 = logic_uScriptAct_SetSprite_Target_245;
         // Nothing is checked after the refresh, so this node's Out slot leads nowhere.
         property_sprite_Detox_ScriptEditor_Parameter_sprite_243_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Input Events Filter. Only the KeyDown slot is wired, so an event that does not set KeyDown
  /// stops here without effect.
  /// </summary>
  private void Relay_In_246()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_OnInputEventFilter
         //in parameters
         if ( CheckDebugBreak("64c59811-5053-4add-904f-d339d5e48290", "Input_Events_Filter", new ContinueExecution(this.Relay_In_246)) ) return;
         // The key code being matched comes from this node's parameter field.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_246.In(logic_uScriptAct_OnInputEventFilter_KeyCode_246);
         
         if  ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_246.KeyDown == true )
         {
            Relay_In_241();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Set Preference Key (Bool) in the chain that runs from delay 253 through here, then delay 252,
  /// to the final write in Relay_In_250.
  /// </summary>
  private void Relay_In_247()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_SetPreferenceKeyBool
         //in parameters
         if ( CheckDebugBreak("5da18749-7105-45f2-9bca-2a564666a999", "Set_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_247)) ) return;
         // Key name and value both come from the node's parameter fields; no local flag feeds this
         // write.
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_247.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_247, logic_uScriptAct_SetPreferenceKeyBool_Value_247);
         
         if  ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_247.Out == true )
         {
            // The next write waits on the delay in Relay_In_252, so the two preference writes
            // happen in order with a pause between them.
            Relay_In_252();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Same shape as Relay_In_247, for the chain that runs from delay 251 through here, then delay
  /// 254, to Relay_In_249.
  /// </summary>
  private void Relay_In_248()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_SetPreferenceKeyBool
         //in parameters
         if ( CheckDebugBreak("4b006b8f-7a17-4ec7-921c-e62de6cbc53b", "Set_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_248)) ) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_248.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_248, logic_uScriptAct_SetPreferenceKeyBool_Value_248);
         
         if  ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_248.Out == true )
         {
            // Continues to delay 254, which leads to the last write of this chain.
            Relay_In_254();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Last write of the chain that begins at delay 251. Out is not checked, so the chain ends here.
  /// </summary>
  private void Relay_In_249()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_SetPreferenceKeyBool
         //in parameters
         if ( CheckDebugBreak("55f50b61-a46d-4447-ba34-75645624eca6", "Set_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_249)) ) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_249.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_249, logic_uScriptAct_SetPreferenceKeyBool_Value_249);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Last write of the chain that begins at delay 253. Like Relay_In_249, it has no successor.
  /// </summary>
  private void Relay_In_250()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_SetPreferenceKeyBool
         //in parameters
         if ( CheckDebugBreak("b5315f16-59ab-4918-8dff-29cd26fe7aad", "Set_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_250)) ) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_250.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_250, logic_uScriptAct_SetPreferenceKeyBool_Value_250);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Delay that begins a chain: once it finishes, Relay_In_248 writes a preference, delay 254 waits
  /// again and Relay_In_249 writes another.
  /// </summary>
  private void Relay_In_251()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("c5cf36f3-57ee-43b8-b145-7fe8f8e90ba9", "Delay", new ContinueExecution(this.Relay_In_251)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_251.In(logic_uScriptAct_Delay_Duration_251, logic_uScriptAct_Delay_SingleFrame_251);
         // Same driven flag handling as delay 244; Relay_DrivenDelay_251 replaces this value with
         // the node's own answer.
         logic_uScriptAct_Delay_DrivenDelay_251 = true;
         
         // An immediately finished delay runs the whole write, delay and write chain within this
         // call, as far as delay 254 lets it.
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay == true )
         {
            Relay_In_248();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Stop input of delay 251. It shares the successor Relay_In_248 with the In input.
  /// </summary>
  private void Relay_Stop_251()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("c5cf36f3-57ee-43b8-b145-7fe8f8e90ba9", "Delay", new ContinueExecution(this.Relay_Stop_251)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_251.Stop(logic_uScriptAct_Delay_Duration_251, logic_uScriptAct_Delay_SingleFrame_251);
         logic_uScriptAct_Delay_DrivenDelay_251 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay == true )
         {
            Relay_In_248();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Polling relay for delay 251. It fires Relay_In_248 only when DrivenDelay() returns true and
  /// AfterDelay is set.
  /// </summary>
  private void Relay_DrivenDelay_251()
  {
        if (relayCallCount++ < MaxRelayCallCount)
        {
           //uScript_Actions:DrivenUpdate
           logic_uScriptAct_Delay_DrivenDelay_251 = logic_uScriptAct_Delay_uScriptAct_Delay_251.DrivenDelay();
           
           if (logic_uScriptAct_Delay_DrivenDelay_251 && logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay == true)
           {
              Relay_In_248();
           }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
  }

  /// <summary>
  /// Delay between the two writes of the chain that begins at delay 253.
  /// </summary>
  private void Relay_In_252()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("bde07d57-912f-4485-be63-5af569bac118", "Delay", new ContinueExecution(this.Relay_In_252)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_252.In(logic_uScriptAct_Delay_Duration_252, logic_uScriptAct_Delay_SingleFrame_252);
         logic_uScriptAct_Delay_DrivenDelay_252 = true;
         
         // On completion Relay_In_250 performs the final write of that chain.
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_252.AfterDelay == true )
         {
            Relay_In_250();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Stop input of delay 252. It reaches Relay_In_250 by the same check as the In input.
  /// </summary>
  private void Relay_Stop_252()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("bde07d57-912f-4485-be63-5af569bac118", "Delay", new ContinueExecution(this.Relay_Stop_252)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_252.Stop(logic_uScriptAct_Delay_Duration_252, logic_uScriptAct_Delay_SingleFrame_252);
         logic_uScriptAct_Delay_DrivenDelay_252 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_252.AfterDelay == true )
         {
            Relay_In_250();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Polling relay for delay 252. It leads on to Relay_In_250 under the same two conditions as the
  /// other driven delays.
  /// </summary>
  private void Relay_DrivenDelay_252()
  {
        if (relayCallCount++ < MaxRelayCallCount)
        {
           //uScript_Actions:DrivenUpdate
           logic_uScriptAct_Delay_DrivenDelay_252 = logic_uScriptAct_Delay_uScriptAct_Delay_252.DrivenDelay();
           
           if (logic_uScriptAct_Delay_DrivenDelay_252 && logic_uScriptAct_Delay_uScriptAct_Delay_252.AfterDelay == true)
           {
              Relay_In_250();
           }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
  }

  /// <summary>
  /// Delay that begins the chain ending at Relay_In_250. The first write, in Relay_In_247, waits on
  /// this node.
  /// </summary>
  private void Relay_In_253()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("8cb8e5eb-7eef-4e4c-ae91-69c452fcafed", "Delay", new ContinueExecution(this.Relay_In_253)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_253.In(logic_uScriptAct_Delay_Duration_253, logic_uScriptAct_Delay_SingleFrame_253);
         logic_uScriptAct_Delay_DrivenDelay_253 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_253.AfterDelay == true )
         {
            // Fires the first preference write once the delay reports it is done.
            Relay_In_247();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Stop input of delay 253. It continues to Relay_In_247 if AfterDelay is set.
  /// </summary>
  private void Relay_Stop_253()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("8cb8e5eb-7eef-4e4c-ae91-69c452fcafed", "Delay", new ContinueExecution(this.Relay_Stop_253)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_253.Stop(logic_uScriptAct_Delay_Duration_253, logic_uScriptAct_Delay_SingleFrame_253);
         logic_uScriptAct_Delay_DrivenDelay_253 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_253.AfterDelay == true )
         {
            Relay_In_247();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Polling relay for delay 253. It triggers Relay_In_247 only when DrivenDelay() is true and
  /// AfterDelay is set.
  /// </summary>
  private void Relay_DrivenDelay_253()
  {
        if (relayCallCount++ < MaxRelayCallCount)
        {
           //uScript_Actions:DrivenUpdate
           logic_uScriptAct_Delay_DrivenDelay_253 = logic_uScriptAct_Delay_uScriptAct_Delay_253.DrivenDelay();
           
           if (logic_uScriptAct_Delay_DrivenDelay_253 && logic_uScriptAct_Delay_uScriptAct_Delay_253.AfterDelay == true)
           {
              Relay_In_247();
           }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
  }

  /// <summary>
  /// Delay between Relay_In_248 and Relay_In_249 in the chain that begins at delay 251.
  /// </summary>
  private void Relay_In_254()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("332e6102-33a0-47f2-b8ff-5f4ffb859f38", "Delay", new ContinueExecution(this.Relay_In_254)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_254.In(logic_uScriptAct_Delay_Duration_254, logic_uScriptAct_Delay_SingleFrame_254);
         logic_uScriptAct_Delay_DrivenDelay_254 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true )
         {
            // Completion leads to the final write in Relay_In_249.
            Relay_In_249();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Stop input of delay 254. It shares the successor Relay_In_249 with the In input.
  /// </summary>
  private void Relay_Stop_254()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("332e6102-33a0-47f2-b8ff-5f4ffb859f38", "Delay", new ContinueExecution(this.Relay_Stop_254)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_254.Stop(logic_uScriptAct_Delay_Duration_254, logic_uScriptAct_Delay_SingleFrame_254);
         logic_uScriptAct_Delay_DrivenDelay_254 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true )
         {
            Relay_In_249();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Polling relay for delay 254. It calls Relay_In_249 under the same two conditions as the other
  /// driven delays.
  /// </summary>
  private void Relay_DrivenDelay_254()
  {
        if (relayCallCount++ < MaxRelayCallCount)
        {
           //uScript_Actions:DrivenUpdate
           logic_uScriptAct_Delay_DrivenDelay_254 = logic_uScriptAct_Delay_uScriptAct_Delay_254.DrivenDelay();
           
           if (logic_uScriptAct_Delay_DrivenDelay_254 && logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true)
           {
              Relay_In_249();
           }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
  }

  /// <summary>
  /// Delay whose completion hands control to Relay_In_260.
  /// </summary>
  private void Relay_In_255()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("a724c9fc-266a-460f-aa32-244915fc2859", "Delay", new ContinueExecution(this.Relay_In_255)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_255.In(logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255);
         logic_uScriptAct_Delay_DrivenDelay_255 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
         {
            // An immediately finished delay continues within this call; otherwise
            // Relay_DrivenDelay_255 takes over.
            Relay_In_260();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Stop input of delay 255. If AfterDelay is set after Stop, it continues to Relay_In_260 just
  /// like the In input.
  /// </summary>
  private void Relay_Stop_255()
  {
        if (relayCallCount++ < MaxRelayCallCount)
      {
         //uScript_Actions:uScriptAct_Delay
         //in parameters
         if ( CheckDebugBreak("a724c9fc-266a-460f-aa32-244915fc2859", "Delay", new ContinueExecution(this.Relay_Stop_255)) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop(logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255);
         logic_uScriptAct_Delay_DrivenDelay_255 = true;
         
         if  ( logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
         {
            Relay_In_260();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
  }

  /// <summary>
  /// Polling relay for delay 255. It fires Relay_In_260 only when DrivenDelay() returns true and
  /// AfterDelay is set, and it has no debug-break check.
  /// </summary>
  private void Relay_DrivenDelay_255()
  {
        if (relayCallCount++ < MaxRelayCallCount)
        {
           //uScript_Actions:DrivenUpdate
           logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay();
           
           if (logic_uScriptAct_Delay_DrivenDelay_255 && logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true)
           {
              Relay_In_260();
           }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
  }
}
