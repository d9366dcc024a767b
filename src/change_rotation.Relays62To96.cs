/*
 * Carries control through one stretch of the change_rotation uScript graph; most methods stand for
 * one node socket, pass a shared recursion counter and a debug-break hook, run their node's logic
 * object, then call the next relay when an output flag is set. Chains run from the start event
 * through Delay 93 and the less-than compare 88 to Set Animation Speed 90, and from key filters 75
 * and 76 through Set Animation Speed, Set Preference Key and Delay nodes. The relays share
 * relayCallCount and MaxRelayCallCount, the fields object_anim, object_anim_previous,
 * animation_rotation and current_speed, and boolean locals that a get-preference relay writes
 * before a compare relay reads them. Delay nodes have In, Stop and DrivenDelay relays that share
 * one driven flag per node.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
public partial class change_rotation : uScriptLogic
{
   /// <summary>
   /// Continues after the Set Animation Speed node that Relay_In_62 drives: it starts Set
   /// Preference Key 67, which leads on to Delay 71 and Set Preference Key 63.
   /// </summary>
   private void Relay_Out_62()
   {
      // The post-increment compares the old count, so the counter grows on every call, including
      // calls that end in the warning. Example: with relayCallCount 4 and MaxRelayCallCount 5, 4 <
      // 5 passes and the count becomes 5; the next guarded relay sees 5 < 5 false and only logs.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the relay exits before its node runs, and the method
         // hands itself over as the third argument; the counter has already been incremented by
         // then.
         if ( CheckDebugBreak( "0ad330b1-3478-46a8-9220-1d3322a71eb3", "Set_Animation_Speed", Relay_Out_62) ) return;
         Relay_In_67();
      }
      else
      {
         // Over the limit nothing downstream runs, so the chain stops at this node for this call
         // and the warning is the only effect.
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from key filter 76 on KeyDown. Loads the Set Animation Speed node's target and
   /// animation name, then calls its In with the speed field kept for node 62, which these relays
   /// never assign.
   /// </summary>
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0ad330b1-3478-46a8-9220-1d3322a71eb3", "Set_Animation_Speed", Relay_In_62) ) return;
         // object_anim_previous gets the current object only when the two differ or
         // m_RegisteredForEvents is false; when they match and registration is done, the copy is
         // skipped.
         if ( object_anim_previous!=object_anim || m_RegisteredForEvents==false )
         {
            object_anim_previous = object_anim;
         }
         // Target and name are reassigned on every entry, so the node sees the current object_anim
         // and animation_rotation rather than values left from an earlier run.
         logic_uScriptAct_SetAnimationSpeed_target_62 = object_anim;
         logic_uScriptAct_SetAnimationSpeed_animationName_62 = animation_rotation;
         // No follow-on relay is called here; the chain continues through Relay_Out_62.
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_62.In(logic_uScriptAct_SetAnimationSpeed_target_62, logic_uScriptAct_SetAnimationSpeed_animationName_62, logic_uScriptAct_SetAnimationSpeed_speed_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// End of the chain Set Animation Speed 62, Set Preference Key 67, Delay 71: writes node 63's
   /// value under its key name and calls nothing further.
   /// </summary>
   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0e15793f-0a51-4e3b-9892-cf2c60c276a4", "Set_Preference_Key__Bool_", Relay_In_63) ) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_63.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_63, logic_uScriptAct_SetPreferenceKeyBool_Value_63);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_55_System_Boolean, which Relay_In_82 fills from a stored preference just before
   /// calling here; only the True output is wired, so a false value ends the chain.
   /// </summary>
   private void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b583fa47-a587-42e8-8b87-99e3308f1170", "Compare_Bool", Relay_In_64) ) return;
         // The copy has to come before In, so the compare sees the latest preference read rather
         // than a stale input.
         logic_uScriptCon_CompareBool_Bool_64 = local_55_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True == true )
         {
            Relay_In_268();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay node 65, entered after Set Preference Key 66 reports Out. It passes its duration and
   /// single-frame setting to In and forwards to Set Preference Key 78 only if AfterDelay is
   /// already set right after In.
   /// </summary>
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f65e89ac-a671-46a7-b550-3619c9c3f60a", "Delay", Relay_In_65) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_65.In(logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65);
         // In and Stop both set the driven flag to true; Relay_DrivenDelay_65 replaces it with the
         // node's DrivenDelay() return value and is the only relay here that tests it.
         logic_uScriptAct_Delay_DrivenDelay_65 = true;
         // If AfterDelay is not yet set, nothing is forwarded now, and the continuation can come
         // only through Relay_DrivenDelay_65 or Relay_Stop_65.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true )
         {
            Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Stop on the same delay node with the same inputs as Relay_In_65; if AfterDelay reads
   /// true after Stop, it still forwards to Relay_In_78, so stopping does not by itself block the
   /// continuation.
   /// </summary>
   private void Relay_Stop_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f65e89ac-a671-46a7-b550-3619c9c3f60a", "Delay", Relay_Stop_65) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_65.Stop(logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65);
         logic_uScriptAct_Delay_DrivenDelay_65 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true )
         {
            Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling entry for delay 65; it has the recursion guard but no CheckDebugBreak call.
   /// </summary>
   private void Relay_DrivenDelay_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The returned value overwrites the true that In or Stop stored.
         logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay();
         // Both the stored result and AfterDelay must be true; for example DrivenDelay() returning
         // false with AfterDelay true forwards nothing.
         if ( logic_uScriptAct_Delay_DrivenDelay_65 && logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay == true )
         {
            Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from Relay_Out_77 after Set Animation Speed 77. Writes preference key 66, and when
   /// its Out flag is set starts delay 65, which later writes key 78.
   /// </summary>
   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f2aa9399-c82a-4794-97c8-bb620713f0e7", "Set_Preference_Key__Bool_", Relay_In_66) ) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_66.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_66, logic_uScriptAct_SetPreferenceKeyBool_Value_66);
         if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_66.Out == true )
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_66 for the chain started by key filter 76: writes key 67, then on Out
   /// starts delay 71, which leads to key 63.
   /// </summary>
   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cb7ed88f-19ee-49ba-8e98-baa338f88a3c", "Set_Preference_Key__Bool_", Relay_In_67) ) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_67.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_67, logic_uScriptAct_SetPreferenceKeyBool_Value_67);
         if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_67.Out == true )
         {
            Relay_In_71();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay node 71 between Set Preference Key 67 and 63; same In pattern as delay 65, forwarding
   /// to Relay_In_63 only when AfterDelay is already true.
   /// </summary>
   private void Relay_In_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ed92e781-5026-480e-8de5-f56895aa48c6", "Delay", Relay_In_71) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_71.In(logic_uScriptAct_Delay_Duration_71, logic_uScriptAct_Delay_SingleFrame_71);
         logic_uScriptAct_Delay_DrivenDelay_71 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true )
         {
            Relay_In_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop entry for delay 71; like Relay_Stop_65 it forwards to Relay_In_63 if AfterDelay is true
   /// after Stop.
   /// </summary>
   private void Relay_Stop_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ed92e781-5026-480e-8de5-f56895aa48c6", "Delay", Relay_Stop_71) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop(logic_uScriptAct_Delay_Duration_71, logic_uScriptAct_Delay_SingleFrame_71);
         logic_uScriptAct_Delay_DrivenDelay_71 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true )
         {
            Relay_In_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Forwards to Relay_In_63 only when DrivenDelay() returns true and AfterDelay is set; the
   /// return value replaces the flag left by In or Stop.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_71 && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true )
         {
            Relay_In_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Key event entry. Unlike the guarded relays it does not touch relayCallCount, so it never logs
   /// the loop warning; after the debug check it goes to Relay_In_140.
   /// </summary>
   private void Relay_KeyEvent_72()
   {
      if ( CheckDebugBreak( "a61c9ff6-73e7-4c2c-9045-76c76c62801e", "Input_Events", Relay_KeyEvent_72) ) return;
      Relay_In_140();
   }
   
   /// <summary>
   /// Reads a boolean preference through node 73 using its key name and default value.
   /// </summary>
   private void Relay_In_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ecb4eea5-3489-427a-8044-289b68a99e06", "Get_Preference_Key__Bool_", Relay_In_73) ) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_73.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_73, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_73, out logic_uScriptAct_GetPreferenceKeyBool_Value_73);
         // The out value is copied into local_57_System_Boolean before Out is tested, so the local
         // is updated even when Out is false; Relay_In_60 runs only when Out is true.
         local_57_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_73;
         if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_73.Out == true )
         {
            Relay_In_60();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Filters input for node 75's key code. Only KeyDown is checked, so other filter outputs lead
   /// nowhere; KeyDown reaches Set Animation Speed 77 and from there the chain 66, 65, 78.
   /// </summary>
   private void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "89ea7be9-991e-48d7-a427-02f8b3ef111a", "Input_Events_Filter", Relay_In_75) ) return;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_75.In(logic_uScriptAct_OnInputEventFilter_KeyCode_75);
         if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_75.KeyDown == true )
         {
            Relay_In_77();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same filter for node 76's key code; KeyDown reaches Set Animation Speed 62 and then the chain
   /// 67, 71, 63.
   /// </summary>
   private void Relay_In_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0208c4dd-51c9-49a9-a6dc-5fcf1ec7a007", "Input_Events_Filter", Relay_In_76) ) return;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76.In(logic_uScriptAct_OnInputEventFilter_KeyCode_76);
         if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76.KeyDown == true )
         {
            Relay_In_62();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Continuation after Set Animation Speed 77, starting Set Preference Key 66.
   /// </summary>
   private void Relay_Out_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d9cf34b-d5fa-40a9-8bf6-26ae4785a1a3", "Set_Animation_Speed", Relay_Out_77) ) return;
         Relay_In_66();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same setup as Relay_In_62, but with node 77's own target, name and speed fields, so the two
   /// key paths can hold different speeds for the same animation.
   /// </summary>
   private void Relay_In_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d9cf34b-d5fa-40a9-8bf6-26ae4785a1a3", "Set_Animation_Speed", Relay_In_77) ) return;
         if ( object_anim_previous!=object_anim || m_RegisteredForEvents==false )
         {
            object_anim_previous = object_anim;
         }
         logic_uScriptAct_SetAnimationSpeed_target_77 = object_anim;
         logic_uScriptAct_SetAnimationSpeed_animationName_77 = animation_rotation;
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_77.In(logic_uScriptAct_SetAnimationSpeed_target_77, logic_uScriptAct_SetAnimationSpeed_animationName_77, logic_uScriptAct_SetAnimationSpeed_speed_77);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Final step of the chain 75, 77, 66, 65: writes preference key 78 and calls nothing after it.
   /// </summary>
   private void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d785fb6-4d7a-4dd4-bda7-bce7adefd631", "Set_Preference_Key__Bool_", Relay_In_78) ) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_78.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_78, logic_uScriptAct_SetPreferenceKeyBool_Value_78);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_79_System_Boolean and goes to Relay_In_264 only on True; a false value ends the
   /// chain here.
   /// </summary>
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9e720de2-4e74-4593-a6e3-81d25baa2177", "Compare_Bool", Relay_In_80) ) return;
         logic_uScriptCon_CompareBool_Bool_80 = local_79_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True == true )
         {
            Relay_In_264();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second key event entry, also outside the recursion guard; after the debug check it goes to
   /// Relay_In_137.
   /// </summary>
   private void Relay_KeyEvent_81()
   {
      if ( CheckDebugBreak( "21bb8df6-ac0a-41ed-8778-0dfa55e181de", "Input_Events", Relay_KeyEvent_81) ) return;
      Relay_In_137();
   }
   
   /// <summary>
   /// Reads a boolean preference and, when Out is set, hands over to the compare in Relay_In_64.
   /// </summary>
   private void Relay_In_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5f35eac1-c6e1-44df-a36e-9532b7dfb9f2", "Get_Preference_Key__Bool_", Relay_In_82) ) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_82, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82, out logic_uScriptAct_GetPreferenceKeyBool_Value_82);
         // This write must happen before Relay_In_64 is called, because that relay copies
         // local_55_System_Boolean into its compare input.
         local_55_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_82;
         if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.Out == true )
         {
            Relay_In_64();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares current_speed as A against node 87's B and continues to Set Animation Speed 96 only
   /// when A is greater. Example: current_speed 1.5 against B 1 goes on; 1 against B 1 fires
   /// nothing, since the equal case is not wired.
   /// </summary>
   private void Relay_In_87()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "89896578-9f96-4a66-9f23-534713a3ceb9", "Compare_Float", Relay_In_87) ) return;
         logic_uScriptCon_CompareFloat_A_87 = current_speed;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(logic_uScriptCon_CompareFloat_A_87, logic_uScriptCon_CompareFloat_B_87);
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThan == true )
         {
            Relay_In_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from delay 93 after the start event. Continues to Set Animation Speed 90 only when
   /// current_speed is below node 88's B; equal or greater values stop here. Example: 0.5 against B
   /// 1 reaches Relay_In_90.
   /// </summary>
   private void Relay_In_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "08ce72d0-8a87-4f64-a94c-40dc59796d4f", "Compare_Float", Relay_In_88) ) return;
         logic_uScriptCon_CompareFloat_A_88 = current_speed;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.In(logic_uScriptCon_CompareFloat_A_88, logic_uScriptCon_CompareFloat_B_88);
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.LessThan == true )
         {
            Relay_In_90();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay node 89 feeding the greater-than test in Relay_In_87; it forwards at once only if
   /// AfterDelay is already set after In.
   /// </summary>
   private void Relay_In_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ddb572a7-5d96-440c-9e48-ae0fa45d98ef", "Delay", Relay_In_89) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
         logic_uScriptAct_Delay_DrivenDelay_89 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
         {
            Relay_In_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// As with the other delays, Stop still forwards to Relay_In_87 when AfterDelay reads true
   /// afterward.
   /// </summary>
   private void Relay_Stop_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ddb572a7-5d96-440c-9e48-ae0fa45d98ef", "Delay", Relay_Stop_89) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
         logic_uScriptAct_Delay_DrivenDelay_89 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
         {
            Relay_In_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling entry for delay 89, guarded only by the recursion counter; it forwards when
   /// DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_89 && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
         {
            Relay_In_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After Set Animation Speed 90, moves on to Relay_In_102.
   /// </summary>
   private void Relay_Out_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8fbed30f-718b-47ec-abe2-14805c8ebcd4", "Set_Animation_Speed", Relay_Out_90) ) return;
         Relay_In_102();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies node 90's speed to the animation named by animation_rotation on object_anim; reached
   /// when current_speed was below node 88's threshold.
   /// </summary>
   private void Relay_In_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8fbed30f-718b-47ec-abe2-14805c8ebcd4", "Set_Animation_Speed", Relay_In_90) ) return;
         if ( object_anim_previous!=object_anim || m_RegisteredForEvents==false )
         {
            object_anim_previous = object_anim;
         }
         logic_uScriptAct_SetAnimationSpeed_target_90 = object_anim;
         logic_uScriptAct_SetAnimationSpeed_animationName_90 = animation_rotation;
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_90.In(logic_uScriptAct_SetAnimationSpeed_target_90, logic_uScriptAct_SetAnimationSpeed_animationName_90, logic_uScriptAct_SetAnimationSpeed_speed_90);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Start event entry, outside the recursion guard: after the debug check it begins delay 93, the
   /// first step of the start-up speed check.
   /// </summary>
   private void Relay_uScriptStart_91()
   {
      if ( CheckDebugBreak( "fb26e3fe-d998-47a5-9f4c-4c1fb4836796", "uScript_Events", Relay_uScriptStart_91) ) return;
      Relay_In_93();
   }
   
   /// <summary>
   /// The late-start socket has only the debug check and starts no chain.
   /// </summary>
   private void Relay_uScriptLateStart_91()
   {
      if ( CheckDebugBreak( "fb26e3fe-d998-47a5-9f4c-4c1fb4836796", "uScript_Events", Relay_uScriptLateStart_91) ) return;
   }
   
   /// <summary>
   /// Delay node 93 between the start event and the less-than compare in Relay_In_88; it forwards
   /// immediately only if AfterDelay is set after In.
   /// </summary>
   private void Relay_In_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d7365cc-3361-471a-9857-f4e3123a7a67", "Delay", Relay_In_93) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
         logic_uScriptAct_Delay_DrivenDelay_93 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
         {
            Relay_In_88();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop entry for delay 93; it forwards to Relay_In_88 when AfterDelay is true after Stop.
   /// </summary>
   private void Relay_Stop_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d7365cc-3361-471a-9857-f4e3123a7a67", "Delay", Relay_Stop_93) ) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
         logic_uScriptAct_Delay_DrivenDelay_93 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
         {
            Relay_In_88();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Forwards to Relay_In_88 only if DrivenDelay() returns true and AfterDelay is set; the
   /// returned value replaces the flag set by In or Stop.
   /// </summary>
   private void Relay_DrivenDelay_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_93 && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
         {
            Relay_In_88();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After Set Animation Speed 96, continues at Relay_In_101.
   /// </summary>
   private void Relay_Out_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00672361-dea7-44fe-9a96-ef15b3660481", "Set_Animation_Speed", Relay_Out_96) ) return;
         Relay_In_101();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies node 96's speed when current_speed was above node 87's threshold; target and name are
   /// refreshed from object_anim and animation_rotation on each entry, as in the other Set
   /// Animation Speed relays.
   /// </summary>
   private void Relay_In_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00672361-dea7-44fe-9a96-ef15b3660481", "Set_Animation_Speed", Relay_In_96) ) return;
         if ( object_anim_previous!=object_anim || m_RegisteredForEvents==false )
         {
            object_anim_previous = object_anim;
         }
         logic_uScriptAct_SetAnimationSpeed_target_96 = object_anim;
         logic_uScriptAct_SetAnimationSpeed_animationName_96 = animation_rotation;
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_96.In(logic_uScriptAct_SetAnimationSpeed_target_96, logic_uScriptAct_SetAnimationSpeed_animationName_96, logic_uScriptAct_SetAnimationSpeed_speed_96);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
