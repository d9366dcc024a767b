/*
 * Runs a graph of nodes one step at a time. Each relay method runs one node and then directly
 * calls the relay of the node wired after it, so control moves through a chain of nested calls.
 * Three node kinds appear: one reads a boolean by key name with a default, one writes a boolean by
 * key name, and one branches on a boolean's True or False output. A reader stores its result in a
 * local_ field that the next Compare Bool relay copies in, so a reader has to run before its
 * comparer for the test to see fresh data. All relays share relayCallCount and stop with a warning
 * once it passes MaxRelayCallCount.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePathAttribute("Graphs")]
public partial class change_rotation_j2 : uScriptLogic
{
   /// <summary>
   /// Reads the boolean configured for node 99 and leaves it in local_100_System_Boolean. When the
   /// node raises Out, control passes on to Relay_In_32.
   /// </summary>
   private void Relay_In_99()
   {
      // The counter goes up before any check. Every entry is therefore charged against the shared
      // budget, including one that stops at a debug break or one that is over the limit.
      relayCallCount++;
      // Relays call each other directly, so a cycle in the graph would otherwise recurse without
      // end. Example: with a limit of 1000, the 1001st counted entry skips its node and logs the
      // warning below instead.
      if(relayCallCount <= MaxRelayCallCount)
      {
         // The GUID and label name this node to the debugger. The continuation passed is this same
         // method, so if execution resumes through it, the relay restarts from the top and adds to
         // the counter again. A true result returns before the node runs, so nothing downstream
         // fires on this pass.
         if (CheckDebugBreak("b2383513-6162-4ce0-a3f5-d8a1c61eccaf", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_99)))
            return;
         // The node takes its key name and default from per-node fields and hands the value back
         // through the out parameter into the _Value field.
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_99, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_99, out logic_uScriptAct_GetPreferenceKeyBool_Value_99);
         // The read value is copied into a class-level field so that it outlives this call, the
         // same way each Compare Bool relay reads its own local_ field.
         local_100_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_99;
         // Out is read only after In, because the node sets it during that call. The variable name
         // repeats across relays but is scoped to this method.
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.Out;
         // Continuing depends on Out. When Out is false, the chain ends here and Relay_In_32 does
         // not run.
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_32();
         }
      }
      else
      {
         // This branch is reached only past the limit. The node is skipped and no later relay
         // runs, so the chain ends with a logged warning rather than an exception.
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Uses the same read-then-continue pattern as Relay_In_99. It stores node 101's value in
   /// local_102_System_Boolean and hands on to Relay_In_65 when Out is set.
   /// </summary>
   private void Relay_In_101()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         // As in every relay here, pausing returns early after the counter has already been
         // raised.
         if (CheckDebugBreak("a66691c8-9997-4002-98ea-e7ba4d0ae6e1", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_101)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_101, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_101, out logic_uScriptAct_GetPreferenceKeyBool_Value_101);
         local_102_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_101;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.Out;
         // When Out is not raised, Relay_In_65 is not reached from this path.
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Branches on local_104_System_Boolean, which Relay_In_105 fills just before calling here. Only
   /// the True output is wired, so any other result ends the chain without calling anything.
   /// </summary>
   private void Relay_In_103()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("607c2857-5329-4307-a1ff-d578049355fb", "Compare_Bool", new ContinueExecution(Relay_In_103)))
            return;
         // The local is copied into the node's input field first, so the comparison uses the
         // latest read. Entering this relay without a prior Relay_In_105 would compare whatever
         // value the field last held.
         this.logic_uScriptCon_CompareBool_Bool_103 = local_104_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
         bool bool_uScriptCon_CompareBool_True_103 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
         // Example: if Relay_In_105 read true and the node raises True, Relay_In_82 runs. If it
         // read false, nothing follows from here.
         if (true == bool_uScriptCon_CompareBool_True_103)
         {
            Relay_In_82();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// First half of a read-and-test pair. It reads node 105's boolean into local_104_System_Boolean
   /// and then calls Relay_In_103 to test it.
   /// </summary>
   private void Relay_In_105()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("b718f013-9573-4cb4-8f8b-97189492e624", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_105)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_105, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_105, out logic_uScriptAct_GetPreferenceKeyBool_Value_105);
         // This write has to happen before Relay_In_103 is called below, because that relay copies
         // this field as its input.
         local_104_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_105;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            // The tester is called only when the read reports Out, so a failed read never leads to
            // a comparison of a stale value.
            Relay_In_103();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reads node 106's boolean into local_107_System_Boolean and, on Out, continues to Relay_In_96.
   /// </summary>
   private void Relay_In_106()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("c7cfeec8-af6f-409a-825c-8eb4afa06da4", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_106)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_106.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_106, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_106, out logic_uScriptAct_GetPreferenceKeyBool_Value_106);
         local_107_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_106;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_106.Out;
         // If Out is false, the chain stops and Relay_In_96 is not entered from here.
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes node 108's key with its configured value and, when the node reports Out, continues to
   /// Relay_In_2.
   /// </summary>
   private void Relay_In_108()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("43869af6-5d2d-40cb-8aa7-80ffbd980dc8", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_108)))
            return;
         // Unlike the readers, this node has no out parameter. Its only result is the Out flag
         // checked next.
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_108.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_108, logic_uScriptAct_SetPreferenceKeyBool_Value_108);
         bool bool_uScriptAct_SetPreferenceKeyBool_1 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_108.Out;
         if (true == bool_uScriptAct_SetPreferenceKeyBool_1)
         {
            // Relay_In_2 runs only after the write has been issued, so any step it starts comes
            // after the stored value changes.
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes node 109's key and ends there. No Out flag is read and no further relay is called, so
   /// this is the last step of its chain.
   /// </summary>
   private void Relay_In_109()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("228778bc-5418-4ee3-8712-2e5ffb679103", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_109)))
            return;
         // The whole effect of this relay is this one call. Once it returns, control unwinds back
         // through every relay that led here.
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_109, logic_uScriptAct_SetPreferenceKeyBool_Value_109);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts a chain that alternates reads and tests: 111 reads, 112 tests for false, 114 reads,
   /// 115 tests for true, 117 reads, 116 tests for true, and then Relay_In_0 runs. Every link must
   /// pass for Relay_In_0 to be reached.
   /// </summary>
   private void Relay_In_111()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("ef7596b1-f854-44c1-a341-f3563425605b", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_111)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_111.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_111, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_111, out logic_uScriptAct_GetPreferenceKeyBool_Value_111);
         // Relay_In_112 reads this field right after the call below, so this write must come
         // first.
         local_110_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_111;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_111.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_112();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unlike every other comparer here, this one continues on the False output. Relay_In_114 runs
   /// only when local_110_System_Boolean, read by Relay_In_111, tests false.
   /// </summary>
   private void Relay_In_112()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("f4edc2b6-e301-47d8-8c13-7f4571416f42", "Compare_Bool", new ContinueExecution(Relay_In_112)))
            return;
         // The input is copied from the field Relay_In_111 has just written, so the result
         // reflects that read.
         this.logic_uScriptCon_CompareBool_Bool_112 = local_110_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
         bool bool_uScriptCon_CompareBool_False_112 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;
         // Example: if Relay_In_111 read false and the node raises False, Relay_In_114 runs. If it
         // read true, this branch is skipped and the chain stops.
         if (true == bool_uScriptCon_CompareBool_False_112)
         {
            Relay_In_114();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second read in the chain from Relay_In_111. It stores node 114's value in
   /// local_113_System_Boolean before handing it to Relay_In_115 for testing.
   /// </summary>
   private void Relay_In_114()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("b78979fc-8e89-41fe-ad84-794833c87202", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_114)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_114, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_114, out logic_uScriptAct_GetPreferenceKeyBool_Value_114);
         // Relay_In_115 uses this field as its input, so the assignment has to stay before the
         // call below.
         local_113_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_114;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_115();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_113_System_Boolean from Relay_In_114 and, on True, moves to another read in
   /// Relay_In_117.
   /// </summary>
   private void Relay_In_115()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("ac93e2b7-fdc6-46d5-8ab7-8205f42de90a", "Compare_Bool", new ContinueExecution(Relay_In_115)))
            return;
         // Because the input is a copy taken at this moment, later writes to
         // local_113_System_Boolean do not change the result of this comparison.
         this.logic_uScriptCon_CompareBool_Bool_115 = local_113_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
         bool bool_uScriptCon_CompareBool_True_115 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
         if (true == bool_uScriptCon_CompareBool_True_115)
         {
            Relay_In_117();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_118_System_Boolean, which Relay_In_117 writes just before calling here. Relay
   /// numbers do not follow execution order: 117 runs before 116.
   /// </summary>
   private void Relay_In_116()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d34c3ee-b219-45cb-9792-8a430156189a", "Compare_Bool", new ContinueExecution(Relay_In_116)))
            return;
         this.logic_uScriptCon_CompareBool_Bool_116 = local_118_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
         bool bool_uScriptCon_CompareBool_True_116 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
         if (true == bool_uScriptCon_CompareBool_True_116)
         {
            // On True, control passes to Relay_In_0, the last step of the chain begun at
            // Relay_In_111 within this file.
            Relay_In_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Third read in that chain. It fills local_118_System_Boolean and then calls Relay_In_116 to
   /// test it.
   /// </summary>
   private void Relay_In_117()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("7b6c9c06-b1a2-42eb-8332-3f7ac4a38fc4", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_117)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_117, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_117, out logic_uScriptAct_GetPreferenceKeyBool_Value_117);
         // The assignment has to come before Relay_In_116 runs, since that relay copies this field
         // as its comparison input.
         local_118_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_117;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_116();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes node 119's key and, if the node reports Out, continues to Relay_In_76.
   /// </summary>
   private void Relay_In_119()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f3fe147-1ec4-4108-bf61-2cb32c07f535", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_119)))
            return;
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_119, logic_uScriptAct_SetPreferenceKeyBool_Value_119);
         bool bool_uScriptAct_SetPreferenceKeyBool_1 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119.Out;
         if (true == bool_uScriptAct_SetPreferenceKeyBool_1)
         {
            // Relay_In_76 runs only after the write has been issued, so anything it does comes
            // after the stored value changes.
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes node 120's key and stops. No result is read and no relay follows, so control returns
   /// straight back up the call chain.
   /// </summary>
   private void Relay_In_120()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("92a3d680-ff35-4287-8f37-333499bf8185", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_120)))
            return;
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_120.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_120, logic_uScriptAct_SetPreferenceKeyBool_Value_120);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reads node 121's boolean into local_122_System_Boolean and, on Out, continues to Relay_In_64.
   /// </summary>
   private void Relay_In_121()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("f89ee07e-66a8-4d45-b5ce-1168a6acf5ef", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_121)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_121, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_121, out logic_uScriptAct_GetPreferenceKeyBool_Value_121);
         local_122_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_121;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121.Out;
         // If the read does not raise Out, Relay_In_64 is not reached from this path.
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_64();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_124_System_Boolean from Relay_In_125. On True, it passes to Relay_In_127, the
   /// next read in the chain leading to Relay_In_33.
   /// </summary>
   private void Relay_In_123()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("b84feb46-267f-4c85-b56b-23652ffa6f14", "Compare_Bool", new ContinueExecution(Relay_In_123)))
            return;
         // The copy ties this test to the value Relay_In_125 has just stored. Calling this relay
         // on its own would test whatever that field last held.
         this.logic_uScriptCon_CompareBool_Bool_123 = local_124_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
         bool bool_uScriptCon_CompareBool_True_123 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
         if (true == bool_uScriptCon_CompareBool_True_123)
         {
            Relay_In_127();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Begins a read-test-read-test chain: 125 reads, 123 tests, 127 reads, 128 tests, and
   /// Relay_In_33 runs only if both tests raise True.
   /// </summary>
   private void Relay_In_125()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3f6ae6f-8be5-4418-989f-0577cfbd5b0b", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_125)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_125.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_125, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_125, out logic_uScriptAct_GetPreferenceKeyBool_Value_125);
         // Relay_In_123 reads this field right after the call below, so this write must happen
         // first.
         local_124_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_125;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_125.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reads node 127's boolean into local_126_System_Boolean and then hands it to Relay_In_128 for
   /// testing.
   /// </summary>
   private void Relay_In_127()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("470e17bd-308d-4f51-9994-20b148b2c006", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_127)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_127.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_127, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_127, out logic_uScriptAct_GetPreferenceKeyBool_Value_127);
         // Relay_In_128 takes this field as its input, so the order of this line and the call
         // below must be kept.
         local_126_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_127;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_127.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_128();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second test in the chain from Relay_In_125. On True, control reaches Relay_In_33.
   /// </summary>
   private void Relay_In_128()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0ce6c8c-d3c2-4ba1-bd0d-975ae71ae1b9", "Compare_Bool", new ContinueExecution(Relay_In_128)))
            return;
         this.logic_uScriptCon_CompareBool_Bool_128 = local_126_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
         bool bool_uScriptCon_CompareBool_True_128 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
         // Example: if both Relay_In_125 and Relay_In_127 read true and both comparers raise True,
         // Relay_In_33 runs. If either read false, the chain ends before this point.
         if (true == bool_uScriptCon_CompareBool_True_128)
         {
            Relay_In_33();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes node 129's key and, if the node reports Out, continues to Relay_In_9.
   /// </summary>
   private void Relay_In_129()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("19b65d64-978f-4219-9ed5-9c2f2e2fe84a", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_129)))
            return;
         // Key and value both come from per-node fields, so this relay writes the same setting on
         // every call.
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_129, logic_uScriptAct_SetPreferenceKeyBool_Value_129);
         bool bool_uScriptAct_SetPreferenceKeyBool_1 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129.Out;
         if (true == bool_uScriptAct_SetPreferenceKeyBool_1)
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes node 130's key and ends its chain. No flag is read and no relay is called.
   /// </summary>
   private void Relay_In_130()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("813e85ae-e98a-43f5-8e1e-379dedc166ac", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_130)))
            return;
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_130.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_130, logic_uScriptAct_SetPreferenceKeyBool_Value_130);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_131_System_Boolean from Relay_In_133 and, on True, continues to the read in
   /// Relay_In_136.
   /// </summary>
   private void Relay_In_132()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("428e816f-ce55-444b-82a5-c455fe50e8d3", "Compare_Bool", new ContinueExecution(Relay_In_132)))
            return;
         // The input is taken from the field Relay_In_133 has just written, so it reflects that
         // read.
         this.logic_uScriptCon_CompareBool_Bool_132 = local_131_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
         bool bool_uScriptCon_CompareBool_True_132 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
         if (true == bool_uScriptCon_CompareBool_True_132)
         {
            Relay_In_136();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Begins a chain of three read-and-test pairs: 133 and 132, 136 and 135, 137 and 139.
   /// Relay_In_68 runs only when every test raises True.
   /// </summary>
   private void Relay_In_133()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("d15f8c42-cc57-4855-b8e5-e41a2bc097fc", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_133)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_133.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_133, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_133, out logic_uScriptAct_GetPreferenceKeyBool_Value_133);
         // This write must come before Relay_In_132 is called, because that relay copies this
         // field as its input.
         local_131_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_133;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_133.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_132();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_134_System_Boolean from Relay_In_136 and, on True, moves to the last read of the
   /// chain in Relay_In_137.
   /// </summary>
   private void Relay_In_135()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("ec860e37-8a16-4e5c-998e-0920a09d12e1", "Compare_Bool", new ContinueExecution(Relay_In_135)))
            return;
         this.logic_uScriptCon_CompareBool_Bool_135 = local_134_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
         bool bool_uScriptCon_CompareBool_True_135 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
         // If this test does not raise True, the remaining read and test are skipped and
         // Relay_In_68 is not reached.
         if (true == bool_uScriptCon_CompareBool_True_135)
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Middle read of the chain from Relay_In_133. It stores node 136's value in
   /// local_134_System_Boolean for Relay_In_135.
   /// </summary>
   private void Relay_In_136()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("c9ccb48e-d2fe-42a3-963c-14a77fd6e7ac", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_136)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_136, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_136, out logic_uScriptAct_GetPreferenceKeyBool_Value_136);
         // Keep this assignment ahead of the call below, since Relay_In_135 reads this field.
         local_134_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_136;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_135();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Last read of the chain. It fills local_138_System_Boolean and then lets Relay_In_139 decide
   /// whether Relay_In_68 runs.
   /// </summary>
   private void Relay_In_137()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("7baea118-8462-4c83-a458-6e2346d6c39f", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_137)))
            return;
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_137, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_137, out logic_uScriptAct_GetPreferenceKeyBool_Value_137);
         // Relay_In_139 copies this field as its comparison input, so it must be set before that
         // relay is called.
         local_138_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_137;
         bool bool_uScriptAct_GetPreferenceKeyBool_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137.Out;
         if (true == bool_uScriptAct_GetPreferenceKeyBool_1)
         {
            Relay_In_139();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Final test of the chain begun at Relay_In_133. On True, control passes to Relay_In_68.
   /// </summary>
   private void Relay_In_139()
   {
      relayCallCount++;
      if(relayCallCount <= MaxRelayCallCount)
      {
         if (CheckDebugBreak("8651126c-3c5d-4568-90dc-1f5266be99ef", "Compare_Bool", new ContinueExecution(Relay_In_139)))
            return;
         // The comparison uses a copy of the field written by Relay_In_137 just before this relay
         // was called.
         this.logic_uScriptCon_CompareBool_Bool_139 = local_138_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
         bool bool_uScriptCon_CompareBool_True_139 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
         // Example: if all three reads were true and each comparer raised True, Relay_In_68 runs
         // here. If any one read was false, the chain stopped at its tester.
         if (true == bool_uScriptCon_CompareBool_True_139)
         {
            Relay_In_68();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
}
