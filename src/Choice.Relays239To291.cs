/*
 * Runs the nodes of a visual script graph as chained relay methods, each node's result being
 * copied into a shared field and its outgoing links followed by direct calls to other relays.
 * Every counted relay bumps the shared relayCallCount, runs its node only while the old count is
 * below MaxRelayCallCount, and logs a warning instead once the cap is reached; none of these
 * methods lowers the counter. A key press passes through an input filter to a tag check on Hit_gj,
 * the object that an Update-driven raycast from the cursor keeps storing, and a match sets an
 * Animator bool on Fade_obj before following on. Another Update chain counts Timer_int down, at
 * most once per Delay period, gated by Timer_on, and writes the number to a text property, while a
 * third Update chain compares Timer_int against a fixed value. The Set Sprite relays copy one of
 * the Sprite_flag fields into sprite properties, and some chain into one another.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Choice : uScriptLogic
{
   private void Relay_In_239()
   {
      // Post-increment guard: the count before this call is compared with the cap, so with a cap
      // of 3 and a count of 2 this node still runs, leaving the count at 3, and the next counted
      // relay only logs the warning.
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         // The relay passes itself as the continuation; when the check reports true, the node's
         // work and every link after it are skipped for this call, though the counter has already
         // been raised.
         if (CheckDebugBreak("03764d33-5715-4cd2-a6c3-4738dbf8f0f9", "Set_Sprite", new ContinueExecution(Relay_In_239)))
         {
            return;
         }
         // Sprite_flag_1 is the value this node applies; the sibling relays use Sprite_flag_0 or
         // Sprite_flag_2.
         logic_uScriptAct_SetSprite_Value_239 = Sprite_flag_1;
         // The Set Sprite node hands the value back through its Target out parameter rather than
         // writing any object itself.
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_239.In(logic_uScriptAct_SetSprite_Value_239, out logic_uScriptAct_SetSprite_Target_239);
         // The sprite lands on the property only once the result is stored and the matching
         // _Set_Refresh call pushes it out, so the two lines must stay together and in this order.
         property_sprite_Detox_ScriptEditor_Parameter_sprite_241 = logic_uScriptAct_SetSprite_Target_239;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_241_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_240()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1df63138-a6e2-46a1-9326-7dea6e9409bd", "Set_Sprite", new ContinueExecution(Relay_In_240)))
         {
            return;
         }
         // Same steps as Relay_In_239 but with Sprite_flag_0, written to the property numbered
         // 247; Relay_In_246 reaches this relay once its own sprite is set.
         logic_uScriptAct_SetSprite_Value_240 = Sprite_flag_0;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_240.In(logic_uScriptAct_SetSprite_Value_240, out logic_uScriptAct_SetSprite_Target_240);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_247 = logic_uScriptAct_SetSprite_Target_240;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_247_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_243()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("269ef48d-55c2-485b-a251-85affe64b7b9", "Set_Sprite", new ContinueExecution(Relay_In_243)))
         {
            return;
         }
         // Sets Sprite_flag_2 on property 244, then, if the node reports Out, hands on to
         // Relay_In_250, which writes the same flag to property 238.
         logic_uScriptAct_SetSprite_Value_243 = Sprite_flag_2;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_243.In(logic_uScriptAct_SetSprite_Value_243, out logic_uScriptAct_SetSprite_Target_243);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_244 = logic_uScriptAct_SetSprite_Target_243;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Set_Refresh();
         // Out is read only after the property has been refreshed, so the follow-on relay runs
         // with this sprite already applied.
         test = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_243.Out;
         if (test)
         {
            Relay_In_250();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_246()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d0b8c21f-d72f-4e77-88ed-fcf83313d6f6", "Set_Sprite", new ContinueExecution(Relay_In_246)))
         {
            return;
         }
         // Writes Sprite_flag_0 to property 245, then follows on to Relay_In_240, which writes
         // Sprite_flag_0 again to property 247.
         logic_uScriptAct_SetSprite_Value_246 = Sprite_flag_0;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_246.In(logic_uScriptAct_SetSprite_Value_246, out logic_uScriptAct_SetSprite_Target_246);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_245 = logic_uScriptAct_SetSprite_Target_246;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_245_Set_Refresh();
         // Each hop in the chain raises relayCallCount once more, so this two-node chain needs two
         // free slots under the cap to finish.
         test = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_246.Out;
         if (test)
         {
            Relay_In_240();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_250()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c6b40b28-5783-4f3e-941c-a3fd47725cc2", "Set_Sprite", new ContinueExecution(Relay_In_250)))
         {
            return;
         }
         // Last node in the chain started by Relay_In_243; it has no outgoing link, so control
         // goes back to its caller here.
         logic_uScriptAct_SetSprite_Value_250 = Sprite_flag_2;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_250.In(logic_uScriptAct_SetSprite_Value_250, out logic_uScriptAct_SetSprite_Target_250);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_238 = logic_uScriptAct_SetSprite_Target_250;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_238_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_251()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53e12c69-7a11-443c-830f-2dd45e54aace", "Set_Sprite", new ContinueExecution(Relay_In_251)))
         {
            return;
         }
         // Sets Sprite_flag_1 on property 252 and, when Out is true, carries on to Relay_In_239,
         // which puts the same flag on property 241.
         logic_uScriptAct_SetSprite_Value_251 = Sprite_flag_1;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_251.In(logic_uScriptAct_SetSprite_Value_251, out logic_uScriptAct_SetSprite_Target_251);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_252 = logic_uScriptAct_SetSprite_Target_251;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_252_Set_Refresh();
         test = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_251.Out;
         if (test)
         {
            Relay_In_239();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Event relays such as this one skip relayCallCount, so the count starts rising only in the
   /// filter node they call.
   /// </summary>
   private void Relay_KeyEvent_262()
   {
      if (CheckDebugBreak("e64d33d0-17e7-4869-b588-5b7d53d12fa2", "Input_Events", new ContinueExecution(Relay_KeyEvent_262)))
      {
         return;
      }
      // Every key event reaching this relay goes to the filter; the filter, not this method,
      // decides whether the key is the configured one.
      Relay_In_263();
   }


   private void Relay_In_263()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("95994fe3-d3f0-40db-98ab-f7f8a608e81c", "Input_Events_Filter", new ContinueExecution(Relay_In_263)))
         {
            return;
         }
         // The filter tests the key held in logic_uScriptAct_OnInputEventFilter_KeyCode_263; only
         // its KeyDown output is wired onward.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_263.In(logic_uScriptAct_OnInputEventFilter_KeyCode_263);
         // Only the KeyDown output is read here; other key states end the chain at this node.
         test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_263.KeyDown;
         if (test)
         {
            Relay_In_268();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-frame entry that redoes the cursor raycast so Hit_gj tracks whatever is under the mouse
   /// when a key event later reads it.
   /// </summary>
   private void Relay_OnUpdate_264()
   {
      if (CheckDebugBreak("9d0dc1a9-a538-4027-ae13-7ff58ab68b65", "Global_Update", new ContinueExecution(Relay_OnUpdate_264)))
      {
         return;
      }
      Relay_In_265();
   }
   
   /// <summary>
   /// The late and fixed update outputs of this node have no links, so they only give the debugger
   /// a break point.
   /// </summary>
   private void Relay_OnLateUpdate_264()
   {
      if (CheckDebugBreak("9d0dc1a9-a538-4027-ae13-7ff58ab68b65", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_264)))
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_264()
   {
      if (CheckDebugBreak("9d0dc1a9-a538-4027-ae13-7ff58ab68b65", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_264)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Raycast relay: stores the hit object in Hit_gj each time it runs; the hit distance, location
   /// and normal go into fields that this code never reads.
   /// </summary>
   private void Relay_In_265()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b95f239-703e-47d9-b101-6e0faa20b00c", "Raycast_From_Mouse_Cursor", new ContinueExecution(Relay_In_265)))
         {
            return;
         }
         // Maincam is copied in on every call, so a camera swapped into Maincam at runtime is used
         // from the next frame on.
         logic_uScriptAct_RaycastFromCursor_Camera_265 = Maincam;
         // Distance, layer mask, include flag and showRay come from node fields that no code here
         // assigns, so they stay at their set values between calls.
         logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_265.In(logic_uScriptAct_RaycastFromCursor_Camera_265, logic_uScriptAct_RaycastFromCursor_Distance_265, logic_uScriptAct_RaycastFromCursor_layerMask_265, logic_uScriptAct_RaycastFromCursor_include_265, logic_uScriptAct_RaycastFromCursor_showRay_265, out logic_uScriptAct_RaycastFromCursor_HitObject_265, out logic_uScriptAct_RaycastFromCursor_HitDistance_265, out logic_uScriptAct_RaycastFromCursor_HitLocation_265, out logic_uScriptAct_RaycastFromCursor_HitNormal_265);
         // Hit_gj is taken as is from the node's HitObject output, including when the node reports
         // no hit.
         Hit_gj = logic_uScriptAct_RaycastFromCursor_HitObject_265;
         // Keeps Hit_gj_previous in step with Hit_gj whenever they differ or events are not yet
         // registered.
         if (Hit_gj_previous != Hit_gj || !m_RegisteredForEvents)
         {
            Hit_gj_previous = Hit_gj;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Raycast From Mouse Cursor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs after a filtered key press: checks whether the object last hit under the cursor carries
   /// the required tags and, if so, starts the fade.
   /// </summary>
   private void Relay_In_268()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cf5b96d6-c191-4fb0-ae14-33ff6bf50726", "GameObject_Has_Tag", new ContinueExecution(Relay_In_268)))
         {
            return;
         }
         // Brings Hit_gj_previous in step with Hit_gj before the check, as the raycast relay does.
         if (Hit_gj_previous != Hit_gj || !m_RegisteredForEvents)
         {
            Hit_gj_previous = Hit_gj;
         }
         // Hit_gj holds the result of the most recent raycast relay, so this test sees the object
         // from the last Update in which that relay ran, not a fresh raycast.
         logic_uScriptCon_GameObjectHasTag_GameObject_268 = Hit_gj;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_268.In(logic_uScriptCon_GameObjectHasTag_GameObject_268, logic_uScriptCon_GameObjectHasTag_Tag_268);
         // HasAllTags demands every tag in logic_uScriptCon_GameObjectHasTag_Tag_268, not just one
         // of them.
         test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_268.HasAllTags;
         if (test)
         {
            // The Animator bool is set before Relay_In_296 runs, so anything that relay starts
            // sees the fade flag already changed.
            Relay_SetBool_288();
            Relay_In_296();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion output of the level load node; it is counted and can break into the debugger but
   /// has no onward link.
   /// </summary>
   private void Relay_Loaded_270()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8a61cdb2-3721-45bd-9bd4-0c3cb7890e4a", "Load_Level_By_Index", new ContinueExecution(Relay_Loaded_270)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts a level load with the index, destroy and blocking flags held in node fields that no
   /// code here assigns.
   /// </summary>
   private void Relay_In_270()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8a61cdb2-3721-45bd-9bd4-0c3cb7890e4a", "Load_Level_By_Index", new ContinueExecution(Relay_In_270)))
         {
            return;
         }
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_270.In(logic_uScriptAct_LoadLevelByIndex_index_270, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_270, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_270);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets Timer_on to true, which lets the next Update pass of Relay_In_281 take one step of the
   /// countdown.
   /// </summary>
   private void Relay_True_271()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f8fd026d-8b46-491d-950c-4069901df491", "Set_Bool", new ContinueExecution(Relay_True_271)))
         {
            return;
         }
         // The node produces the bool through its out parameter, and only the next line stores it
         // into the shared flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
         Timer_on = logic_uScriptAct_SetBool_Target_271;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Clears Timer_on, which stops the countdown at Relay_In_281 until something sets the flag
   /// again.
   /// </summary>
   private void Relay_False_271()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f8fd026d-8b46-491d-950c-4069901df491", "Set_Bool", new ContinueExecution(Relay_False_271)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
         Timer_on = logic_uScriptAct_SetBool_Target_271;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-frame entry for the countdown; it runs Relay_In_281 every Update, and the Timer_on check
   /// there decides whether anything else happens.
   /// </summary>
   private void Relay_OnUpdate_273()
   {
      if (CheckDebugBreak("34eeb8a1-596b-4c22-94ad-7a29bd68a28e", "Global_Update", new ContinueExecution(Relay_OnUpdate_273)))
      {
         return;
      }
      // The call comes after the debug check, so a break here holds back that frame's countdown
      // test.
      Relay_In_281();
   }
   
   private void Relay_OnLateUpdate_273()
   {
      if (CheckDebugBreak("34eeb8a1-596b-4c22-94ad-7a29bd68a28e", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_273)))
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_273()
   {
      if (CheckDebugBreak("34eeb8a1-596b-4c22-94ad-7a29bd68a28e", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_273)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Loads Timer_int with the start value held in logic_uScriptAct_SetInt_Value_274, which sets
   /// how many countdown steps remain.
   /// </summary>
   private void Relay_In_274()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("400bd5bc-1e7e-4607-a992-d0e0d39a455a", "Set_Int", new ContinueExecution(Relay_In_274)))
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_274.In(logic_uScriptAct_SetInt_Value_274, out logic_uScriptAct_SetInt_Target_274);
         Timer_int = logic_uScriptAct_SetInt_Target_274;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// One countdown step: subtracts the node's fixed B from Timer_int and stores the result back
   /// into Timer_int.
   /// </summary>
   private void Relay_In_276()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("89135974-de4d-4289-b25e-c0ea6f76d53f", "Subtract_Int", new ContinueExecution(Relay_In_276)))
         {
            return;
         }
         // Timer_int is read fresh each time, so steps build up: with 10 and a B of 1, three steps
         // give 9, 8, then 7.
         logic_uScriptAct_SubtractInt_A_276 = Timer_int;
         // The float result is produced but unused; only the int result feeds the timer.
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_276.In(logic_uScriptAct_SubtractInt_A_276, logic_uScriptAct_SubtractInt_B_276, out logic_uScriptAct_SubtractInt_IntResult_276, out logic_uScriptAct_SubtractInt_FloatResult_276);
         Timer_int = logic_uScriptAct_SubtractInt_IntResult_276;
         // The display update is gated on Out, so a node that does not report Out leaves the
         // decrease in place but the text stale.
         test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_276.Out;
         if (test)
         {
            Relay_In_278();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Turns the new Timer_int into a string, shows it on the text property, then starts the Delay
   /// that paces the next step.
   /// </summary>
   private void Relay_In_278()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("11035b4e-a2e0-4dee-9f2b-1c4d83028ab7", "Int_To_String", new ContinueExecution(Relay_In_278)))
         {
            return;
         }
         logic_uScriptAct_IntToString_Target_278 = Timer_int;
         // Standard format, custom format and culture come from node fields that no code here
         // assigns; together they set how the number appears.
         logic_uScriptAct_IntToString_uScriptAct_IntToString_278.In(logic_uScriptAct_IntToString_Target_278, logic_uScriptAct_IntToString_StandardFormat_278, logic_uScriptAct_IntToString_CustomFormat_278, logic_uScriptAct_IntToString_CustomCulture_278, out logic_uScriptAct_IntToString_Result_278);
         // As with the sprites, the stored text reaches its target only through the following
         // _Set_Refresh call.
         property_text_Detox_ScriptEditor_Parameter_text_279 = logic_uScriptAct_IntToString_Result_278;
         property_text_Detox_ScriptEditor_Parameter_text_279_Set_Refresh();
         // The Delay is started only after the text has been shown, so each value stays visible
         // for one full delay period.
         test = logic_uScriptAct_IntToString_uScriptAct_IntToString_278.Out;
         if (test)
         {
            Relay_In_283();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Countdown gate run every frame: when Timer_on is true it goes on to clear the flag and take
   /// one step; when false it does nothing.
   /// </summary>
   private void Relay_In_281()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff2da16f-29cb-4691-b637-d179104b03bd", "Compare_Bool", new ContinueExecution(Relay_In_281)))
         {
            return;
         }
         // Timer_on is copied in just before the test, so a change made earlier in the same frame
         // already counts.
         logic_uScriptCon_CompareBool_Bool_281 = Timer_on;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
         if (test)
         {
            // The True branch calls the False input of Set Bool 282 on purpose: the flag is
            // cleared first, so later Updates skip the step until the Delay sets it again.
            Relay_False_282();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets Timer_on to true and then takes a countdown step; no link in this code calls it.
   /// </summary>
   private void Relay_True_282()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7c2569c5-ffbb-4af3-983c-2bb0aeb9d74b", "Set_Bool", new ContinueExecution(Relay_True_282)))
         {
            return;
         }
         // Because the step runs right after the flag is set to true, the next Update can take
         // another step at once with no Delay in between.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_282.True(out logic_uScriptAct_SetBool_Target_282);
         Timer_on = logic_uScriptAct_SetBool_Target_282;
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_282.Out;
         if (test)
         {
            Relay_In_276();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Clears Timer_on, then takes one countdown step, so each time the flag goes from true to false
   /// exactly one subtraction follows.
   /// </summary>
   private void Relay_False_282()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7c2569c5-ffbb-4af3-983c-2bb0aeb9d74b", "Set_Bool", new ContinueExecution(Relay_False_282)))
         {
            return;
         }
         // Clearing the flag before the subtraction stops the later relays, which take several
         // calls, from starting a second step.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_282.False(out logic_uScriptAct_SetBool_Target_282);
         Timer_on = logic_uScriptAct_SetBool_Target_282;
         // Control goes to the subtraction only when the node reports Out, so the order is always
         // clear, then subtract.
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_282.Out;
         if (test)
         {
            Relay_In_276();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the pacing Delay; a zero-length or single-frame delay may already be done here,
   /// otherwise Relay_DrivenDelay_283 finishes it later.
   /// </summary>
   private void Relay_In_283()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cb7b9398-0254-42f7-bfa2-80f7d7c80030", "Delay", new ContinueExecution(Relay_In_283)))
         {
            return;
         }
         // Duration and SingleFrame come from node fields that no code here assigns; they alone
         // set the time between steps.
         logic_uScriptAct_Delay_uScriptAct_Delay_283.In(logic_uScriptAct_Delay_Duration_283, logic_uScriptAct_Delay_SingleFrame_283);
         // Setting the driven flag marks the delay as running so Relay_DrivenDelay_283 will poll
         // it.
         logic_uScriptAct_Delay_DrivenDelay_283 = true;
         // If the delay has already passed, Timer_on is set right away rather than on a later
         // poll.
         test = logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay;
         if (test)
         {
            Relay_True_284();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops the Delay node, then re-arms polling and sets Timer_on at once if the node reports
   /// AfterDelay; no link in this code calls it.
   /// </summary>
   private void Relay_Stop_283()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cb7b9398-0254-42f7-bfa2-80f7d7c80030", "Delay", new ContinueExecution(Relay_Stop_283)))
         {
            return;
         }
         // Stop takes the same duration and frame arguments as In, so the node gets the same
         // settings whichever input is fired.
         logic_uScriptAct_Delay_uScriptAct_Delay_283.Stop(logic_uScriptAct_Delay_Duration_283, logic_uScriptAct_Delay_SingleFrame_283);
         logic_uScriptAct_Delay_DrivenDelay_283 = true;
         test = logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay;
         if (test)
         {
            Relay_True_284();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polls a running Delay; this relay skips the debug check, and it reaches Relay_True_284 only
   /// on the call where the delay finishes.
   /// </summary>
   private void Relay_DrivenDelay_283()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         // The stored flag is replaced by DrivenDelay's return value, so once that returns false
         // this relay stops setting Timer_on.
         logic_uScriptAct_Delay_DrivenDelay_283 = logic_uScriptAct_Delay_uScriptAct_Delay_283.DrivenDelay();
         // Both conditions are needed: the node must still be running and also report that its
         // time is up before the countdown is re-armed.
         if (logic_uScriptAct_Delay_DrivenDelay_283 && logic_uScriptAct_Delay_uScriptAct_Delay_283.AfterDelay)
         {
            Relay_True_284();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets Timer_on to true when the Delay ends, letting the next Update take the next countdown
   /// step, which closes the loop.
   /// </summary>
   private void Relay_True_284()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("42a3da97-29bd-4392-90bf-0fcfae349a06", "Set_Bool", new ContinueExecution(Relay_True_284)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True(out logic_uScriptAct_SetBool_Target_284);
         Timer_on = logic_uScriptAct_SetBool_Target_284;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Clears Timer_on through Set Bool 284; no link in this code calls it.
   /// </summary>
   private void Relay_False_284()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("42a3da97-29bd-4392-90bf-0fcfae349a06", "Set_Bool", new ContinueExecution(Relay_False_284)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_284.False(out logic_uScriptAct_SetBool_Target_284);
         Timer_on = logic_uScriptAct_SetBool_Target_284;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-frame entry for the end-of-countdown check; it runs every Update whether or not the
   /// countdown is active.
   /// </summary>
   private void Relay_OnUpdate_285()
   {
      if (CheckDebugBreak("9a618f7c-f0f0-4a23-99f9-76672af8d405", "Global_Update", new ContinueExecution(Relay_OnUpdate_285)))
      {
         return;
      }
      Relay_In_286();
   }
   
   private void Relay_OnLateUpdate_285()
   {
      if (CheckDebugBreak("9a618f7c-f0f0-4a23-99f9-76672af8d405", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_285)))
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_285()
   {
      if (CheckDebugBreak("9a618f7c-f0f0-4a23-99f9-76672af8d405", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_285)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Compares Timer_int with the node's fixed B each frame and fires the end actions while they
   /// are equal.
   /// </summary>
   private void Relay_In_286()
   {
      bool test;
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("859ae20b-bacd-4f2f-b449-98b26c80abbe", "Compare_Int", new ContinueExecution(Relay_In_286)))
         {
            return;
         }
         // Timer_int is read afresh every frame, so the end is caught on the first Update after
         // the countdown reaches B.
         logic_uScriptCon_CompareInt_A_286 = Timer_int;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.In(logic_uScriptCon_CompareInt_A_286, logic_uScriptCon_CompareInt_B_286);
         // Only EqualTo is used; a Timer_int that passes B without ever equalling it never fires
         // the end actions.
         test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.EqualTo;
         if (test)
         {
            // The three targets run in this order on every frame the values stay equal, since
            // nothing here changes Timer_int or Timer_on.
            Relay_SetBool_293();
            Relay_In_295();
            Relay_In_297();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets a bool parameter on the Animator of Fade_obj; the parameter name comes from
   /// Name_fade_bool and the value from a node field.
   /// </summary>
   private void Relay_SetBool_288()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3dc78a6-3bed-4973-9c04-fe150da214f0", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_288)))
         {
            return;
         }
         // Name_fade_bool is copied in at each call, so changing that field changes which Animator
         // parameter is set.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_288 = Name_fade_bool;
         // GetComponent is called on each run rather than cached, so an Animator added to or
         // removed from Fade_obj later is seen.
         Animator component = Fade_obj.GetComponent<Animator>();
         // When Fade_obj has no Animator this quietly does nothing and is still counted against
         // the cap.
         if (null != component)
         {
            component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_288, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_288);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion output of the second level load node; like Relay_Loaded_270, it is counted but
   /// links nowhere.
   /// </summary>
   private void Relay_Loaded_291()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("290039db-6644-4b5c-ace0-1fd09da9c355", "Load_Level_By_Index", new ContinueExecution(Relay_Loaded_291)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second level load node; it works like Relay_In_270 but uses its own index and flags, so the
   /// two loads can target different levels.
   /// </summary>
   private void Relay_In_291()
   {
      int previousCallCount;
      relayCallCount = (previousCallCount = relayCallCount) + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("290039db-6644-4b5c-ace0-1fd09da9c355", "Load_Level_By_Index", new ContinueExecution(Relay_In_291)))
         {
            return;
         }
         // The index, destroy and blocking flags are node fields that no code here assigns.
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_291.In(logic_uScriptAct_LoadLevelByIndex_index_291, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_291, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_291);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
