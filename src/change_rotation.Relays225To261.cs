/*
 * Relay methods of a uScript graph, where each relay runs one node and then directly calls the
 * relay wired to the output that fired, so control moves through nested calls. Every node relay
 * first raises the shared relayCallCount and, once it passes MaxRelayCallCount, logs a warning and
 * skips its node, which also stops everything behind it. The event entry points do not touch the
 * counter. Preference-key reads store their result in a local_* field that the next Compare Bool
 * relay reads, so the read must run before the compare. A key press sets one sprite, starts a
 * Delay and plays a sound; the Delay later sets a second sprite, and other chains write two
 * preference keys with a Delay between the writes.
 */
using System.Collections.Generic;

public partial class change_rotation : uScriptLogic
{

   /// <summary>
   /// Compare Bool node on local_223. Only its False output is wired, to Relay_In_222, so a true
   /// value ends the chain here.
   /// </summary>
   private void Relay_In_225()
   {
      // The counter is raised before the limit test, so the call that crosses the limit is also
      // counted. With MaxRelayCallCount at 3 and the counter at 2, this call makes it 3 and runs;
      // the next makes it 4 and only logs.
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns before it touches any node state,
         // so nothing downstream runs on this call.
         if (CheckDebugBreak("dccdee7a-8f96-4e7a-9dc1-03a5bc7b82b1", "Compare_Bool", Relay_In_225)) return;
         // The shared local is copied into the node's input field first. The value is whatever was
         // last written to local_223, which Relay_In_226 writes just before it calls here.
         this.logic_uScriptCon_CompareBool_Bool_225 = this.local_223_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(this.logic_uScriptCon_CompareBool_Bool_225);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False == true )
         {
            Relay_In_222();
            return;
         }
      }
      else
      {
         // Past the limit the node is skipped and only this warning is logged. The node wired
         // after it is not called either.
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Get Preference Key (Bool) node. It passes the KeyName_226 and DefaultValue_226 fields to the
   /// node and receives the result through the out field Value_226.
   /// </summary>
   private void Relay_In_226()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("3fc7f6ba-27b1-4d0a-8e4b-88c959b50ab2", "Get_Preference_Key__Bool_", Relay_In_226)) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_226.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_226, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_226, out logic_uScriptAct_GetPreferenceKeyBool_Value_226);
         // This must be stored before Relay_In_225 is called, because that compare reads
         // local_223, not the node's output field.
         this.local_223_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_226;
         // Only the Out signal continues the chain. If Out is not set, the value is still stored
         // in local_223, but no compare runs.
         if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_226.Out == true )
         {
            Relay_In_225();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Second read of a two-key chain. It is reached from Relay_In_231 when the first key reads
   /// false, stores its value in local_228 and passes control to the compare in Relay_In_232.
   /// </summary>
   private void Relay_In_227()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("2d5eb13c-76fe-4006-ad75-e62be4aaef04", "Get_Preference_Key__Bool_", Relay_In_227)) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_227, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_227, out logic_uScriptAct_GetPreferenceKeyBool_Value_227);
         // Relay_In_232 reads local_228, so this assignment has to come before the call below.
         this.local_228_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_227;
         if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227.Out == true )
         {
            Relay_In_232();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Start of the two-key chain. This read feeds local_230 to Relay_In_231. Only if that key is
   /// false does Relay_In_227 read the second key, and only if that one is false too does
   /// Relay_In_232 go on to Relay_In_159.
   /// </summary>
   private void Relay_In_229()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("eec87b21-6bae-462a-98d4-8eeafc57ac40", "Get_Preference_Key__Bool_", Relay_In_229)) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_229.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_229, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_229, out logic_uScriptAct_GetPreferenceKeyBool_Value_229);
         // Relay_In_231 compares local_230, so the value is stored before Out is tested.
         this.local_230_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_229;
         if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_229.Out == true )
         {
            Relay_In_231();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Compare for the first key of the chain. A true value stops the chain here; a false one goes
   /// on to read the second key in Relay_In_227.
   /// </summary>
   private void Relay_In_231()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("3544a314-dfaf-4f9f-9900-1d18109f6a61", "Compare_Bool", Relay_In_231)) return;
         // This reads local_230, written by Relay_In_229.
         this.logic_uScriptCon_CompareBool_Bool_231 = this.local_230_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(this.logic_uScriptCon_CompareBool_Bool_231);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False == true )
         {
            Relay_In_227();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Compare for the second key. With both keys false, control passes to Relay_In_159; if either
   /// is true, that relay is never reached from here.
   /// </summary>
   private void Relay_In_232()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("cdc21a80-5df7-4299-92b1-de4fe8380595", "Compare_Bool", Relay_In_232)) return;
         // This reads local_228, written by Relay_In_227 just before it calls this relay.
         this.logic_uScriptCon_CompareBool_Bool_232 = this.local_228_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(this.logic_uScriptCon_CompareBool_Bool_232);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False == true )
         {
            Relay_In_159();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Start event entry point. Unlike the node relays it does not raise relayCallCount, and it
   /// hands control straight to Relay_In_234.
   /// </summary>
   private void Relay_uScriptStart_233()
   {
      if (CheckDebugBreak("c1ac6dbc-4835-4118-95e0-135a60e7e65a", "uScript_Events", Relay_uScriptStart_233)) return;
      Relay_In_234();
   }

   private void Relay_uScriptLateStart_233()
   {
      if (CheckDebugBreak("c1ac6dbc-4835-4118-95e0-135a60e7e65a", "uScript_Events", Relay_uScriptLateStart_233)) return;
   }

   /// <summary>
   /// Get Ambient Light Color node. It fills its out field, and the colour is kept in local_235. No
   /// output is tested, so no further relay runs after it.
   /// </summary>
   private void Relay_In_234()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("e02bf79a-63c8-490e-9c05-98ad7ff2544d", "Get_Ambient_Light_Color", Relay_In_234)) return;
         logic_uScriptAct_RenderSettingsGetAmbientLightColor_uScriptAct_RenderSettingsGetAmbientLightColor_234.In(out logic_uScriptAct_RenderSettingsGetAmbientLightColor_currentAmbientLightColor_234);
         this.local_235_UnityEngine_Color = logic_uScriptAct_RenderSettingsGetAmbientLightColor_currentAmbientLightColor_234;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Ambient Light Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Input Events Filter node. It is given the KeyCode_236 field, and only its KeyDown output
   /// continues, to Relay_In_239. If KeyDown is not set on this event, the chain ends here.
   /// </summary>
   private void Relay_In_236()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("94c276bd-3b45-4b9f-bf17-0a425f2bfdda", "Input_Events_Filter", Relay_In_236)) return;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_236.In(logic_uScriptAct_OnInputEventFilter_KeyCode_236);
         if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_236.KeyDown == true )
         {
            Relay_In_239();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Key event entry point. Like the start event it does not raise the call counter, and it passes
   /// each key event to the filter in Relay_In_236.
   /// </summary>
   private void Relay_KeyEvent_237()
   {
      if (CheckDebugBreak("a69a864c-570a-41e7-90e7-95191599ba5a", "Input_Events", Relay_KeyEvent_237)) return;
      Relay_In_236();
   }

   /// <summary>
   /// Set Sprite node. It takes manche_blanc as its value and writes the result to the sprite
   /// property field 240.
   /// </summary>
   private void Relay_In_239()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("6ef83d10-d0c6-46c8-a4d0-9064db3be29c", "Set_Sprite", Relay_In_239)) return;
         this.logic_uScriptAct_SetSprite_Value_239 = this.manche_blanc;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_239.In(logic_uScriptAct_SetSprite_Value_239, out logic_uScriptAct_SetSprite_Target_239);
         // The target is written into the property field, and the matching _Set_Refresh is called
         // at once, so the property is updated before any later node runs.
         this.property_sprite_Detox_ScriptEditor_Parameter_sprite_240 = logic_uScriptAct_SetSprite_Target_239;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_240_Set_Refresh();
         // Only when Out is set does the chain go on to the Delay and the sound.
         if ( logic_uScriptAct_SetSprite_uScriptAct_SetSprite_239.Out == true )
         {
            // Relay_In_242 runs first. If its AfterDelay is already set, it goes through
            // Relay_In_245 to the second sprite before Relay_Play_247 starts. Both calls add to
            // the same relayCallCount.
            Relay_In_242();
            Relay_Play_247();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Delay node. In is given Duration_242 and SingleFrame_242, and then DrivenDelay_242 is set
   /// true. If AfterDelay is already set when In returns, Relay_In_245 runs at once; otherwise only
   /// Relay_DrivenDelay_242 or Relay_Stop_242 can continue the chain.
   /// </summary>
   private void Relay_In_242()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("84a18162-9f8e-4026-b3dd-a09a498da662", "Delay", Relay_In_242)) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_242.In(logic_uScriptAct_Delay_Duration_242, logic_uScriptAct_Delay_SingleFrame_242);
         // The flag is set true after each In call. Relay_DrivenDelay_242 overwrites it with the
         // node's DrivenDelay() result before reading it.
         logic_uScriptAct_Delay_DrivenDelay_242 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay == true )
         {
            Relay_In_245();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Stop input of the same Delay node. It passes the same Duration and SingleFrame to Stop and
   /// then follows the same continuation as In, so if AfterDelay is set after Stop, Relay_In_245
   /// still runs.
   /// </summary>
   private void Relay_Stop_242()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("84a18162-9f8e-4026-b3dd-a09a498da662", "Delay", Relay_Stop_242)) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_242.Stop(logic_uScriptAct_Delay_Duration_242, logic_uScriptAct_Delay_SingleFrame_242);
         logic_uScriptAct_Delay_DrivenDelay_242 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay == true )
         {
            Relay_In_245();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Driven input of the Delay, with no debug break check. It continues to Relay_In_245 only when
   /// DrivenDelay() returns true and AfterDelay is set. If either is false, nothing runs until the
   /// next call.
   /// </summary>
   private void Relay_DrivenDelay_242()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         // The stored flag is replaced on every call, so a true left behind by In or Stop is not
         // what is tested.
         logic_uScriptAct_Delay_DrivenDelay_242 = logic_uScriptAct_Delay_uScriptAct_Delay_242.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_242 && logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay)
         {
            Relay_In_245();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Second Set Sprite, with the same steps as Relay_In_239 but taking manche_noir and writing to
   /// property field 244. No output is tested, so the key-press chain ends here.
   /// </summary>
   private void Relay_In_245()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("9bd2b185-7f1a-4f51-9586-400e7df9ac64", "Set_Sprite", Relay_In_245)) return;
         this.logic_uScriptAct_SetSprite_Value_245 = this.manche_noir;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_245.In(logic_uScriptAct_SetSprite_Value_245, out logic_uScriptAct_SetSprite_Target_245);
         this.property_sprite_Detox_ScriptEditor_Parameter_sprite_244 = logic_uScriptAct_SetSprite_Target_245;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   private void Relay_Finished_247()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ae7cc0e-2020-423d-91ea-90d408fb3df9", "Play_Sound", Relay_Finished_247)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Play Sound node. The clip, target array and volume fields are refilled from
   /// changement_de_rotation_sound, owner_Connection_249 and volume_rotation each time before Play
   /// is called.
   /// </summary>
   private void Relay_Play_247()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ae7cc0e-2020-423d-91ea-90d408fb3df9", "Play_Sound", Relay_Play_247)) return;
         this.logic_uScriptAct_PlaySound_audioClip_247 = this.changement_de_rotation_sound;
         // A new one-element list holding owner_Connection_249 is built and turned into an array
         // on every call. The target array therefore always has length 1 and reflects the field's
         // value at call time.
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_247_NodeInput_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_PlaySound_target_247_NodeInput_0.Add(this.owner_Connection_249);
         this.logic_uScriptAct_PlaySound_target_247 = logic_uScriptAct_PlaySound_target_247_NodeInput_0.ToArray();
         // volume_rotation is read at call time, so a change to it reaches the node on the next
         // Play, UpdateVolume or Stop.
         this.logic_uScriptAct_PlaySound_volume_247 = this.volume_rotation;
         // loop_247 is not assigned in these relays and is passed as it stands.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247.Play(logic_uScriptAct_PlaySound_audioClip_247, logic_uScriptAct_PlaySound_target_247, logic_uScriptAct_PlaySound_volume_247, logic_uScriptAct_PlaySound_loop_247);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// UpdateVolume input of the same node. It rebuilds the same four inputs as Relay_Play_247 but
   /// calls UpdateVolume, and nothing follows it.
   /// </summary>
   private void Relay_UpdateVolume_247()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ae7cc0e-2020-423d-91ea-90d408fb3df9", "Play_Sound", Relay_UpdateVolume_247)) return;
         this.logic_uScriptAct_PlaySound_audioClip_247 = this.changement_de_rotation_sound;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_247_NodeInput_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_PlaySound_target_247_NodeInput_0.Add(this.owner_Connection_249);
         this.logic_uScriptAct_PlaySound_target_247 = logic_uScriptAct_PlaySound_target_247_NodeInput_0.ToArray();
         this.logic_uScriptAct_PlaySound_volume_247 = this.volume_rotation;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_247, logic_uScriptAct_PlaySound_target_247, logic_uScriptAct_PlaySound_volume_247, logic_uScriptAct_PlaySound_loop_247);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Stop input of the sound node. It also rebuilds all inputs before calling Stop; no relay is
   /// called afterward.
   /// </summary>
   private void Relay_Stop_247()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ae7cc0e-2020-423d-91ea-90d408fb3df9", "Play_Sound", Relay_Stop_247)) return;
         this.logic_uScriptAct_PlaySound_audioClip_247 = this.changement_de_rotation_sound;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_PlaySound_target_247_NodeInput_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uScriptAct_PlaySound_target_247_NodeInput_0.Add(this.owner_Connection_249);
         this.logic_uScriptAct_PlaySound_target_247 = logic_uScriptAct_PlaySound_target_247_NodeInput_0.ToArray();
         this.logic_uScriptAct_PlaySound_volume_247 = this.volume_rotation;
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247.Stop(logic_uScriptAct_PlaySound_audioClip_247, logic_uScriptAct_PlaySound_target_247, logic_uScriptAct_PlaySound_volume_247, logic_uScriptAct_PlaySound_loop_247);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Set Preference Key (Bool) node writing Value_251 under KeyName_251. It ends the chain that
   /// starts at Relay_In_252, and no output is tested.
   /// </summary>
   private void Relay_In_251()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("6f40f975-8073-4f53-837f-4894c90e60a6", "Set_Preference_Key__Bool_", Relay_In_251)) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_251.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_251, logic_uScriptAct_SetPreferenceKeyBool_Value_251);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Start of a write–wait–write chain. This relay writes one key. When Out is set, Relay_In_255
   /// runs the Delay, and after it Relay_In_251 writes the second key.
   /// </summary>
   private void Relay_In_252()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("1603ed1a-947e-4b18-ba94-0c3b7f2c2e08", "Set_Preference_Key__Bool_", Relay_In_252)) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_252.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_252, logic_uScriptAct_SetPreferenceKeyBool_Value_252);
         // If Out is not set, neither the Delay nor the second write happens.
         if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_252.Out == true )
         {
            Relay_In_255();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// End of the chain begun at Relay_In_254, reached once the Relay_In_256 Delay reports
   /// AfterDelay.
   /// </summary>
   private void Relay_In_253()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("319451ef-c0af-4851-a08e-60657ae0e8bc", "Set_Preference_Key__Bool_", Relay_In_253)) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_253.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_253, logic_uScriptAct_SetPreferenceKeyBool_Value_253);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Has the same shape as Relay_In_252: it writes a key, continues through the Delay in
   /// Relay_In_256 and ends with the write in Relay_In_253.
   /// </summary>
   private void Relay_In_254()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ff36048-2952-4b3c-b95d-128a01429956", "Set_Preference_Key__Bool_", Relay_In_254)) return;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_254.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_254, logic_uScriptAct_SetPreferenceKeyBool_Value_254);
         if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_254.Out == true )
         {
            Relay_In_256();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Delay between the two writes of the Relay_In_252 chain. It has the same steps as Relay_In_242
   /// but forwards to Relay_In_251, either at once if AfterDelay is already set or later through
   /// the Stop or driven relays.
   /// </summary>
   private void Relay_In_255()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("16a09b44-3bdc-42eb-9c01-066dbfe7bb83", "Delay", Relay_In_255)) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_255.In(logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255);
         logic_uScriptAct_Delay_DrivenDelay_255 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
         {
            Relay_In_251();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Stop input of this Delay. It follows the same continuation as In, so the second key is still
   /// written if AfterDelay is set after Stop.
   /// </summary>
   private void Relay_Stop_255()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("16a09b44-3bdc-42eb-9c01-066dbfe7bb83", "Delay", Relay_Stop_255)) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop(logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255);
         logic_uScriptAct_Delay_DrivenDelay_255 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
         {
            Relay_In_251();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Driven input of the Delay in Relay_In_255. The second key is written only when DrivenDelay()
   /// and AfterDelay are both true on the same call.
   /// </summary>
   private void Relay_DrivenDelay_255()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_255 && logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay)
         {
            Relay_In_251();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Delay between the two writes of the Relay_In_254 chain. When AfterDelay is set, it forwards
   /// to the final write in Relay_In_253.
   /// </summary>
   private void Relay_In_256()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("d50093d2-b31b-4cdf-a008-c3ed56ac2cfb", "Delay", Relay_In_256)) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_256.In(logic_uScriptAct_Delay_Duration_256, logic_uScriptAct_Delay_SingleFrame_256);
         logic_uScriptAct_Delay_DrivenDelay_256 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay == true )
         {
            Relay_In_253();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Stop input of this Delay, with the same continuation to Relay_In_253 as In.
   /// </summary>
   private void Relay_Stop_256()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("d50093d2-b31b-4cdf-a008-c3ed56ac2cfb", "Delay", Relay_Stop_256)) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_256.Stop(logic_uScriptAct_Delay_Duration_256, logic_uScriptAct_Delay_SingleFrame_256);
         logic_uScriptAct_Delay_DrivenDelay_256 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay == true )
         {
            Relay_In_253();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Driven input of the Delay in Relay_In_256. It has no debug break check, and the stored flag
   /// is refreshed from DrivenDelay() before it is tested.
   /// </summary>
   private void Relay_DrivenDelay_256()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_256 && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay)
         {
            Relay_In_253();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Compare on local_257, which Relay_In_259 writes just before calling here. A false value
   /// continues to Relay_In_9.
   /// </summary>
   private void Relay_In_258()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("952b1f4d-c80a-4222-8c0b-1d7d63c45822", "Compare_Bool", Relay_In_258)) return;
         this.logic_uScriptCon_CompareBool_Bool_258 = this.local_257_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(this.logic_uScriptCon_CompareBool_Bool_258);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False == true )
         {
            Relay_In_9();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Get Preference Key (Bool) feeding local_257. The value must be stored before Relay_In_258 is
   /// called, and only Out continues the chain.
   /// </summary>
   private void Relay_In_259()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("94f7efe1-d84f-4d4a-b6e4-76ee40f8e9e1", "Get_Preference_Key__Bool_", Relay_In_259)) return;
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_259.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_259, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_259, out logic_uScriptAct_GetPreferenceKeyBool_Value_259);
         this.local_257_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_259;
         if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_259.Out == true )
         {
            Relay_In_258();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }

   /// <summary>
   /// Compare on local_260. Only the False output is wired, to Relay_In_22; a true value ends the
   /// chain.
   /// </summary>
   private void Relay_In_261()
   {
      relayCallCount = relayCallCount + 1;
      if (relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("6de75367-d005-4a85-9056-275d43bf6fc6", "Compare_Bool", Relay_In_261)) return;
         this.logic_uScriptCon_CompareBool_Bool_261 = this.local_260_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(this.logic_uScriptCon_CompareBool_Bool_261);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False == true )
         {
            Relay_In_22();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
}
