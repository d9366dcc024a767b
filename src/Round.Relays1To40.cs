/*
 * Keeps a two-player round's scores and drives the round's flow. Relay_In_1 and Relay_In_2 read
 * both scores from stored preference keys into Player1_Score and Player2_Score. Trigger relays
 * check whether the entering object has a tag and then start follow-up relays. Relay_In_9 and
 * Relay_In_15 add add_score to one player; both scores are then written back and saved, and after
 * a delay the level in level_load is loaded. On every update, the scores are turned into text for
 * the labels and compared against thresholds. Most relays share one guard: each increments
 * relayCallCount and does its work only while the old count is below MaxRelayCallCount.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class Round : uScriptLogic
{
   
   
	/// <summary>
	/// Starts the score load by reading Player1_Score. It runs Relay_In_2 only when the node's Out
	/// flag is set, so if this read does not complete, Player2_Score keeps its current value.
	/// </summary>
	private void Relay_In_1()
	{
      // Holds the node's Out flag, which decides whether the chain continues.
      bool test;
      // Recursion guard used by nearly every relay here. The old count is compared and the count
      // is raised even when the warning branch runs. For example, with MaxRelayCallCount at 5 and
      // relayCallCount at 4, this call proceeds and leaves the count at 5. The next guarded relay
      // in the same chain sees 5, which is not below 5, and only logs the warning.
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns without doing its work. It passes
         // itself as the ContinueExecution delegate so the same relay can be called again to
         // finish.
         if (CheckDebugBreak("638f5c9e-944a-49cd-86cf-f7d08b37acc9", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_1)))
         {
            return;
         }
         // The node receives the key name and a default value and writes the result to the Value
         // field. That field is then copied into the score.
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1, out logic_uScriptAct_GetPreferenceKeyFloat_Value_1);
         Player1_Score = logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
         test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.Out;
         if (test == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         // Reached only when the call count has reached the limit. The preference read and the
         // rest of the chain are skipped for this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Second step of the score load. It fills Player2_Score from its own key and default. Nothing
	/// is chained after it, so the load ends here.
	/// </summary>
	private void Relay_In_2()
	{
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("912640a6-0ad2-4368-8b0d-15b2fda06e31", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_2)))
         {
            return;
         }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyFloat_Value_2);
         Player2_Score = logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Runs when something enters the first trigger. It records the event's GameObject and hands
	/// off to the tag check in Relay_In_6. This event entry does not touch relayCallCount, so only
	/// the relays it calls count toward the limit.
	/// </summary>
	private void Relay_OnEnterTrigger_5()
	{
      if (CheckDebugBreak("0fb74c51-0699-4f5b-af2c-06791ce85871", "Trigger_Event", new ContinueExecution(Relay_OnEnterTrigger_5)))
      {
         return;
      }
      // Copies the object the event reported into the local used by the tag check. Relay_In_6
      // reads it from this field, not from the event.
      local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_5;
      // Whether the values differ or events are not yet registered,
      // local_8_UnityEngine_GameObject_previous ends up equal to the current object. When they are
      // already equal, no assignment is needed.
      if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      Relay_In_6();
	}

   /// <summary>
   /// Exit event for the same trigger. It updates the recorded object but starts no follow-up
   /// relay.
   /// </summary>
   private void Relay_OnExitTrigger_5()
   {
      if (CheckDebugBreak("0fb74c51-0699-4f5b-af2c-06791ce85871", "Trigger_Event", new ContinueExecution(Relay_OnExitTrigger_5)))
      {
         return;
      }
      local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_5;
      if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
   }

	/// <summary>
	/// Called while an object stays inside the first trigger. Like the exit handler, it only
	/// refreshes local_8_UnityEngine_GameObject and its previous copy.
	/// </summary>
	private void Relay_WhileInsideTrigger_5()
	{
      if (CheckDebugBreak("0fb74c51-0699-4f5b-af2c-06791ce85871", "Trigger_Event", new ContinueExecution(Relay_WhileInsideTrigger_5)))
      {
         return;
      }
      local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_5;
      if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
	}

	/// <summary>
	/// Tag check for the object from the first trigger. Only when the object has all the configured
	/// tags does it fire the four follow-up relays, in the order written.
	/// </summary>
	private void Relay_In_6()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0601d6d2-d382-42ea-8dcb-24f9602d1229", "GameObject_Has_Tag", new ContinueExecution(Relay_In_6)))
         {
            return;
         }
         // Repeats the previous-value sync so that the stored copy matches the object being
         // tested, even when this relay is entered without the trigger handler.
         if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
         }
         // The node reads the object from its own input field, so the local must be copied in
         // before In is called.
         logic_uScriptCon_GameObjectHasTag_GameObject_6 = local_8_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.In(logic_uScriptCon_GameObjectHasTag_GameObject_6, logic_uScriptCon_GameObjectHasTag_Tag_6);
         // HasAllTags is the only output used here. An object without the tags produces no action
         // and no log.
         test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.HasAllTags;
         if (test == true)
         {
            // The four calls run one after another in this thread. Each guarded relay among them
            // adds to relayCallCount, so they share the same recursion budget.
            Relay_SetTrigger_45();
            Relay_Play_108();
            Relay_Play_111();
            Relay_False_121();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Adds add_score to Player1_Score. On success it writes both scores back to preferences,
	/// Player 1 first and then Player 2.
	/// </summary>
	private void Relay_In_9()
	{
      System.Collections.Generic.List<float> AList;
      System.Collections.Generic.List<float> BList;
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a36e1586-f749-45cb-b464-bc9b7a1187f9", "Add_Float", new ContinueExecution(Relay_In_9)))
         {
            return;
         }
         // The Add Float node takes arrays, so each operand is wrapped in a new one-element list
         // and converted to an array. A holds only the player's current score.
         AList = new System.Collections.Generic.List<float>();
         AList.Add((float)Player1_Score);
         logic_uScriptAct_AddFloat_A_9 = AList.ToArray();
         // B holds only add_score. New lists are built on every call, so values from earlier calls
         // are not reused.
         BList = new System.Collections.Generic.List<float>();
         BList.Add((float)add_score);
         logic_uScriptAct_AddFloat_B_9 = BList.ToArray();
         // The node returns both a float and an int result. Only FloatResult is stored back, and
         // it replaces Player1_Score.
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.In(logic_uScriptAct_AddFloat_A_9, logic_uScriptAct_AddFloat_B_9, out logic_uScriptAct_AddFloat_FloatResult_9, out logic_uScriptAct_AddFloat_IntResult_9);
         Player1_Score = logic_uScriptAct_AddFloat_FloatResult_9;
         test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9.Out;
         if (test == true)
         {
            // Each of the two calls leads to Relay_In_21 when its write succeeds. A full success
            // therefore runs the save and the delay twice, once after each key is written.
            Relay_In_20();
            Relay_In_19();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Entry event for the second trigger. It records the reported GameObject and passes control to
	/// the tag check in Relay_In_16. Like the first trigger, it does not raise relayCallCount
	/// itself.
	/// </summary>
	private void Relay_OnEnterTrigger_13()
	{
      if (CheckDebugBreak("52e6480b-04b3-4847-be26-cc70cf09c5e8", "Trigger_Event", new ContinueExecution(Relay_OnEnterTrigger_13)))
      {
         return;
      }
      // Relay_In_16 reads local_12_UnityEngine_GameObject, so this copy must happen before the
      // call.
      local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_13;
      if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      Relay_In_16();
	}

   /// <summary>
   /// Exit event for the second trigger. It refreshes the recorded object but starts nothing else.
   /// </summary>
   private void Relay_OnExitTrigger_13()
   {
      if (CheckDebugBreak("52e6480b-04b3-4847-be26-cc70cf09c5e8", "Trigger_Event", new ContinueExecution(Relay_OnExitTrigger_13)))
      {
         return;
      }
      local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_13;
      if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
   }

	/// <summary>
	/// Runs while an object stays in the second trigger. It only keeps
	/// local_12_UnityEngine_GameObject and its previous copy in step.
	/// </summary>
	private void Relay_WhileInsideTrigger_13()
	{
      if (CheckDebugBreak("52e6480b-04b3-4847-be26-cc70cf09c5e8", "Trigger_Event", new ContinueExecution(Relay_WhileInsideTrigger_13)))
      {
         return;
      }
      local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_13;
      if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
	}

	/// <summary>
	/// Same steps as Relay_In_9, applied to Player2_Score. It also chains into writing both keys,
	/// Player 1 first.
	/// </summary>
	private void Relay_In_15()
	{
      System.Collections.Generic.List<float> AList;
      System.Collections.Generic.List<float> BList;
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5b0fc05b-d9de-4be0-8934-9655c923a134", "Add_Float", new ContinueExecution(Relay_In_15)))
         {
            return;
         }
         // A holds only Player2_Score and B holds only add_score. Both are wrapped as one-element
         // arrays for the node.
         AList = new System.Collections.Generic.List<float>();
         AList.Add((float)Player2_Score);
         logic_uScriptAct_AddFloat_A_15 = AList.ToArray();
         BList = new System.Collections.Generic.List<float>();
         BList.Add((float)add_score);
         logic_uScriptAct_AddFloat_B_15 = BList.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.In(logic_uScriptAct_AddFloat_A_15, logic_uScriptAct_AddFloat_B_15, out logic_uScriptAct_AddFloat_FloatResult_15, out logic_uScriptAct_AddFloat_IntResult_15);
         // The float result overwrites Player2_Score. The int result is computed but not read
         // here.
         Player2_Score = logic_uScriptAct_AddFloat_FloatResult_15;
         test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15.Out;
         if (test == true)
         {
            Relay_In_20();
            Relay_In_19();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Tag check for the second trigger. When the object has all the configured tags, it fires the
	/// follow-up relays for this side in the order written.
	/// </summary>
	private void Relay_In_16()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("97411b29-e6ca-4ad5-8e53-a2b37be8c365", "GameObject_Has_Tag", new ContinueExecution(Relay_In_16)))
         {
            return;
         }
         if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         }
         // The node takes its input from this field, so the recorded trigger object is copied in
         // first.
         logic_uScriptCon_GameObjectHasTag_GameObject_16 = local_12_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.In(logic_uScriptCon_GameObjectHasTag_GameObject_16, logic_uScriptCon_GameObjectHasTag_Tag_16);
         test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.HasAllTags;
         if (test == true)
         {
            // These relays mirror the four started by Relay_In_6, but use this trigger's own node
            // numbers.
            Relay_SetTrigger_44();
            Relay_Play_102();
            Relay_Play_107();
            Relay_False_117();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Writes Player2_Score to its preference key. On success it continues to the save step.
	/// </summary>
	private void Relay_In_19()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8066a91b-356d-4459-9688-60bbcf0cb055", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_19)))
         {
            return;
         }
         // The value is read from Player2_Score at call time. It therefore holds any addition made
         // just before in Relay_In_9 or Relay_In_15.
         logic_uScriptAct_SetPreferenceKeyFloat_Value_19 = Player2_Score;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_19.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_19, logic_uScriptAct_SetPreferenceKeyFloat_Value_19);
         test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_19.Out;
         if (test == true)
         {
            Relay_In_21();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Writes Player1_Score to its preference key. On success it continues to Relay_In_21, the same
	/// as the Player 2 write.
	/// </summary>
	private void Relay_In_20()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f2706e5d-54dc-4cec-8bd9-fefd4014488b", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_20)))
         {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyFloat_Value_20 = Player1_Score;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_20.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_20, logic_uScriptAct_SetPreferenceKeyFloat_Value_20);
         test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_20.Out;
         if (test == true)
         {
            Relay_In_21();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Saves the stored preferences. Only after the node reports Out does it start the delay that
	/// leads to loading the next level.
	/// </summary>
	private void Relay_In_21()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d6bb0885-b8ed-4386-9fde-4a00c521d3ef", "Save_Preferences", new ContinueExecution(Relay_In_21)))
         {
            return;
         }
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_21.In();
         test = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_21.Out;
         if (test == true)
         {
            Relay_In_40();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Save Preferences.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Completion output of the level-load node. Apart from the guard and the debug break, it
	/// performs no action.
	/// </summary>
	private void Relay_Loaded_22()
	{
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71cd71e7-634f-4098-89b8-c98d480d7f2c", "Load_Level_By_Index", new ContinueExecution(Relay_Loaded_22)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Loads the level whose index is in level_load at the moment of the call. The other two
	/// arguments come from this node's own fields.
	/// </summary>
	private void Relay_In_22()
	{
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71cd71e7-634f-4098-89b8-c98d480d7f2c", "Load_Level_By_Index", new ContinueExecution(Relay_In_22)))
         {
            return;
         }
         // Copies level_load into the node's index input. A change to level_load made before this
         // relay runs affects which level is loaded.
         logic_uScriptAct_LoadLevelByIndex_index_22 = level_load;
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_22.In(logic_uScriptAct_LoadLevelByIndex_index_22, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_22, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Per-frame entry point. Each update starts the score-to-text chain in Relay_In_24, and no
	/// guard runs at this level.
	/// </summary>
	private void Relay_OnUpdate_23()
	{
      if (CheckDebugBreak("ca4ef7d4-54ab-4639-b6d0-3b0ca53e1e42", "Global_Update", new ContinueExecution(Relay_OnUpdate_23)))
      {
         return;
      }
      Relay_In_24();
	}

   /// <summary>
   /// Late-update output of the same event. It only offers the debug break and does nothing else.
   /// </summary>
   private void Relay_OnLateUpdate_23()
   {
      if (CheckDebugBreak("ca4ef7d4-54ab-4639-b6d0-3b0ca53e1e42", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_23)))
      {
         return;
      }
   }

   /// <summary>
   /// Fixed-update output of the same event. It only offers the debug break.
   /// </summary>
   private void Relay_OnFixedUpdate_23()
   {
      if (CheckDebugBreak("ca4ef7d4-54ab-4639-b6d0-3b0ca53e1e42", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_23)))
      {
         return;
      }
   }

	/// <summary>
	/// Turns Player1_Score into text and stores it in local_player1_txt_System_String. On success
	/// it goes on to the Player 2 text.
	/// </summary>
	private void Relay_In_24()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5ab1560b-9948-41d1-a456-8a263681dbed", "Float_To_String", new ContinueExecution(Relay_In_24)))
         {
            return;
         }
         logic_uScriptAct_FloatToString_Target_24 = Player1_Score;
         // The formatting depends on the standard format, custom format and culture fields passed
         // here. The same score can read differently if those fields change.
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.In(logic_uScriptAct_FloatToString_Target_24, logic_uScriptAct_FloatToString_StandardFormat_24, logic_uScriptAct_FloatToString_CustomFormat_24, logic_uScriptAct_FloatToString_CustomCulture_24, out logic_uScriptAct_FloatToString_Result_24);
         local_player1_txt_System_String = logic_uScriptAct_FloatToString_Result_24;
         test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.Out;
         if (test == true)
         {
            Relay_In_27();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Turns Player2_Score into text for local_player2_txt_System_String. On success it continues
	/// to Relay_In_66.
	/// </summary>
	private void Relay_In_27()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32519844-190c-42f9-9776-1a40ee8124c7", "Float_To_String", new ContinueExecution(Relay_In_27)))
         {
            return;
         }
         logic_uScriptAct_FloatToString_Target_27 = Player2_Score;
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_27.In(logic_uScriptAct_FloatToString_Target_27, logic_uScriptAct_FloatToString_StandardFormat_27, logic_uScriptAct_FloatToString_CustomFormat_27, logic_uScriptAct_FloatToString_CustomCulture_27, out logic_uScriptAct_FloatToString_Result_27);
         local_player2_txt_System_String = logic_uScriptAct_FloatToString_Result_27;
         test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_27.Out;
         if (test == true)
         {
            Relay_In_66();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Shows the Player 1 label using the text last produced by Relay_In_24. If that chain has not
	/// run yet, the label uses whatever the string field holds. On Out it shows the Player 2 label.
	/// </summary>
	private void Relay_ShowLabel_30()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5acdb25e-f010-44e0-ad21-6ae490e653a1", "Print_Text", new ContinueExecution(Relay_ShowLabel_30)))
         {
            return;
         }
         // The text is copied in on each call, so the label shows the score as it was last
         // converted, not as it is live.
         logic_uScriptAct_PrintText_Text_30 = local_player1_txt_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_30.ShowLabel(logic_uScriptAct_PrintText_Text_30, logic_uScriptAct_PrintText_FontSize_30, logic_uScriptAct_PrintText_FontStyle_30, logic_uScriptAct_PrintText_FontColor_30, logic_uScriptAct_PrintText_textAnchor_30, logic_uScriptAct_PrintText_EdgePadding_30, logic_uScriptAct_PrintText_time_30);
         test = logic_uScriptAct_PrintText_uScriptAct_PrintText_30.Out;
         if (test == true)
         {
            Relay_ShowLabel_32();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Hides the Player 1 label. It passes the same text and style fields as the show call, then on
	/// Out runs Relay_ShowLabel_32.
	/// </summary>
	private void Relay_HideLabel_30()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5acdb25e-f010-44e0-ad21-6ae490e653a1", "Print_Text", new ContinueExecution(Relay_HideLabel_30)))
         {
            return;
         }
         logic_uScriptAct_PrintText_Text_30 = local_player1_txt_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_30.HideLabel(logic_uScriptAct_PrintText_Text_30, logic_uScriptAct_PrintText_FontSize_30, logic_uScriptAct_PrintText_FontStyle_30, logic_uScriptAct_PrintText_FontColor_30, logic_uScriptAct_PrintText_textAnchor_30, logic_uScriptAct_PrintText_EdgePadding_30, logic_uScriptAct_PrintText_time_30);
         test = logic_uScriptAct_PrintText_uScriptAct_PrintText_30.Out;
         if (test == true)
         {
            Relay_ShowLabel_32();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Shows the Player 2 label from local_player2_txt_System_String, with this node's size, style,
	/// color, anchor, padding and time settings.
	/// </summary>
	private void Relay_ShowLabel_32()
	{
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c32a5957-7904-4c54-adc3-bda984976132", "Print_Text", new ContinueExecution(Relay_ShowLabel_32)))
         {
            return;
         }
         logic_uScriptAct_PrintText_Text_32 = local_player2_txt_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_32.ShowLabel(logic_uScriptAct_PrintText_Text_32, logic_uScriptAct_PrintText_FontSize_32, logic_uScriptAct_PrintText_FontStyle_32, logic_uScriptAct_PrintText_FontColor_32, logic_uScriptAct_PrintText_textAnchor_32, logic_uScriptAct_PrintText_EdgePadding_32, logic_uScriptAct_PrintText_time_32);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Hides the Player 2 label. It passes the same fields as the matching show call and chains
	/// nothing after it.
	/// </summary>
	private void Relay_HideLabel_32()
	{
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c32a5957-7904-4c54-adc3-bda984976132", "Print_Text", new ContinueExecution(Relay_HideLabel_32)))
         {
            return;
         }
         logic_uScriptAct_PrintText_Text_32 = local_player2_txt_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_32.HideLabel(logic_uScriptAct_PrintText_Text_32, logic_uScriptAct_PrintText_FontSize_32, logic_uScriptAct_PrintText_FontStyle_32, logic_uScriptAct_PrintText_FontColor_32, logic_uScriptAct_PrintText_textAnchor_32, logic_uScriptAct_PrintText_EdgePadding_32, logic_uScriptAct_PrintText_time_32);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Second per-frame entry point. On every update it starts the Player 1 threshold check.
	/// </summary>
	private void Relay_OnUpdate_34()
	{
      if (CheckDebugBreak("00022460-5563-4dd6-81f5-b429f2a74e5f", "Global_Update", new ContinueExecution(Relay_OnUpdate_34)))
      {
         return;
      }
      Relay_In_35();
	}

   /// <summary>
   /// Late-update output. It only offers the debug break.
   /// </summary>
   private void Relay_OnLateUpdate_34()
   {
      if (CheckDebugBreak("00022460-5563-4dd6-81f5-b429f2a74e5f", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_34)))
      {
         return;
      }
   }

   /// <summary>
   /// Fixed-update output. It only offers the debug break.
   /// </summary>
   private void Relay_OnFixedUpdate_34()
   {
      if (CheckDebugBreak("00022460-5563-4dd6-81f5-b429f2a74e5f", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_34)))
      {
         return;
      }
   }

	/// <summary>
	/// Compares Player1_Score with the node's B value. Only when the score is greater than or equal
	/// to B does it call Relay_In_114.
	/// </summary>
	private void Relay_In_35()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a3134bf7-ba61-42d8-a7bf-a24d5a44996f", "Compare_Float", new ContinueExecution(Relay_In_35)))
         {
            return;
         }
         logic_uScriptCon_CompareFloat_A_35 = Player1_Score;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In(logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);
         // Of the comparison results, only GreaterThanOrEqualTo is read. Because this runs every
         // update, Relay_In_114 fires on every frame while the condition holds.
         test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.GreaterThanOrEqualTo;
         if (test == true)
         {
            Relay_In_114();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Third per-frame entry point. It starts the Player 2 threshold check.
	/// </summary>
	private void Relay_OnUpdate_37()
	{
      if (CheckDebugBreak("29d4fc8a-ecea-4600-bed1-bb5ebd152caf", "Global_Update", new ContinueExecution(Relay_OnUpdate_37)))
      {
         return;
      }
      Relay_In_38();
	}

   /// <summary>
   /// Late-update output. It only offers the debug break.
   /// </summary>
   private void Relay_OnLateUpdate_37()
   {
      if (CheckDebugBreak("29d4fc8a-ecea-4600-bed1-bb5ebd152caf", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_37)))
      {
         return;
      }
   }

   /// <summary>
   /// Fixed-update output. It only offers the debug break.
   /// </summary>
   private void Relay_OnFixedUpdate_37()
   {
      if (CheckDebugBreak("29d4fc8a-ecea-4600-bed1-bb5ebd152caf", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_37)))
      {
         return;
      }
   }

	/// <summary>
	/// Compares Player2_Score with this node's B value. While the score is at or above B, it calls
	/// Relay_In_115 on each update.
	/// </summary>
	private void Relay_In_38()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab48b7d9-a638-4b4a-aab2-0fad84e3a714", "Compare_Float", new ContinueExecution(Relay_In_38)))
         {
            return;
         }
         logic_uScriptCon_CompareFloat_A_38 = Player2_Score;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.In(logic_uScriptCon_CompareFloat_A_38, logic_uScriptCon_CompareFloat_B_38);
         test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.GreaterThanOrEqualTo;
         if (test == true)
         {
            Relay_In_115();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Starts the delay that comes before the level load. If the node already reports AfterDelay
	/// when In returns, for example on a zero-length or single-frame setting, the level loads at
	/// once.
	/// </summary>
	private void Relay_In_40()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a9bc121b-96ec-4d06-8be6-498a5681e9cf", "Delay", new ContinueExecution(Relay_In_40)))
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
         // Setting DrivenDelay to true marks the delay as still being driven. Relay_DrivenDelay_40
         // then polls the node until it ends.
         logic_uScriptAct_Delay_DrivenDelay_40 = true;
         test = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
         if (test == true)
         {
            Relay_In_22();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Stop input of the delay node. It uses the same duration and single-frame fields and, like
	/// In, loads the level if AfterDelay is set right away.
	/// </summary>
	private void Relay_Stop_40()
	{
      bool test;
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a9bc121b-96ec-4d06-8be6-498a5681e9cf", "Delay", new ContinueExecution(Relay_Stop_40)))
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
         logic_uScriptAct_Delay_DrivenDelay_40 = true;
         test = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
         if (test == true)
         {
            Relay_In_22();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}

	/// <summary>
	/// Polled continuation of the delay. It stores the node's DrivenDelay result and loads the
	/// level only when that result is true and AfterDelay is also set. A polled tick before the
	/// delay is done leaves the flag as the node returns it and does nothing else.
	/// </summary>
	private void Relay_DrivenDelay_40()
	{
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount + 1;
      if (previousCallCount < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
         if ((logic_uScriptAct_Delay_DrivenDelay_40 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true))
         {
            Relay_In_22();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
	}
}
