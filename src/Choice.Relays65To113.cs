/*
 * Runs a set of node relays on the Choice logic object. Each Relay_ method handles one node output
 * and calls the next relay directly, so control moves as a chain of nested method calls. Per-frame
 * update relays test the shared flags Spawning_p1 or Spawning_p2 and go on to further nodes when a
 * flag is true. Set_Bool relays write those flags, and Spawn_Prefab_At_Location relays create a
 * prefab at a stored position with the shared Rotations, keeping the result in P1_object or
 * P3_object. Every relay except the update ones raises the shared relayCallCount first and stops
 * with an error log once it reaches MaxRelayCallCount.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Choice : uScriptLogic
{
   /// <summary>
   /// Spawns P3_prefab at P1_pos with Rotations and stores the instance in P3_object. It continues
   /// to Relay_In_210 when the spawn node reports its Immediate output. Relay_In_69 calls it when
   /// J1_choice matches that node's B value.
   /// </summary>
   private void Relay_In_65()
   {
      // test starts false, so the follow-on runs only when the node explicitly raises Immediate.
      bool      test = false;
      int       iterations;
      // iterations receives the count as it was before this call, and relayCallCount goes up by
      // one. Example with a limit of 3 and the counter at 0: three calls in a row see 0, 1 and 2
      // and run, and the fourth sees 3 and reaches the error log. Nothing in these methods lowers
      // the counter.
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      // The test uses the value from before the increment, so a refused call still raises the
      // counter.
      if ( iterations < MaxRelayCallCount )
      {
         // The counter is raised before this check, so a call that stops at the break still
         // counts. Re-entry through the ContinueExecution delegate for this same method counts
         // again.
         if (this.CheckDebugBreak("044ad936-7aa2-4f3b-83b1-3cafb79df07b", "Spawn_Prefab_At_Location", new ContinueExecution( this.Relay_In_65 ) ) == true )
         {
            return;
         }
         
         // Inputs are copied into the node's own fields just before the call, so later changes to
         // P3_prefab, P1_pos or Rotations take effect only the next time this relay runs.
         logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_65 = P3_prefab ;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_65 = P1_pos ;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_65 = Rotations ;
         // ResourcePath and SpawnedName are passed as their fields already stand, since this
         // method does not set them. The spawned object and its instance id come back through out
         // parameters, and only the object is copied onward.
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_65.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_65, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_65, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_65, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_65, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_65, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_65, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_65);
         // P3_object is shared with Relay_In_94, which writes the same field, so the spawn that
         // ran last decides what it holds.
         P3_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_65;
         // Either way, P3_object_previous ends equal to P3_object. It is copied when the two
         // differ or when m_RegisteredForEvents is false, and otherwise it already matches.
         if ( this.P3_object_previous != P3_object || this.m_RegisteredForEvents == false )
         {
            this.P3_object_previous = P3_object;
         }
         // Immediate is read after In returns, so only the synchronous output is followed here. A
         // finished-spawning outcome is not handled in this method.
         test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_65.Immediate;
         if ( test == true )
         {
            {
               Relay_In_210();
            }
         }
      }
      else
      {
         // This branch runs when the counter has reached the limit. Both the spawn and its
         // follow-on are skipped, and only the error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame entry for the chain that starts at Relay_In_83. It does not touch relayCallCount,
   /// so the counting starts in the compare relay it calls.
   /// </summary>
   private void Relay_OnUpdate_66()
   {
      if (this.CheckDebugBreak("7d87035f-0b14-4d0e-aaf0-12f8e6786015", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_66 ) ) == true )
      {
         return;
      }
      
      // Each run re-tests Spawning_p1 through Relay_In_83, so that chain's follow-on fires on
      // every update while the flag stays true.
      this.Relay_In_83();
   }
   
   /// <summary>
   /// The late-update and fixed-update relays share this node's debug id but only offer the break
   /// point. They call no further node.
   /// </summary>
   private void Relay_OnLateUpdate_66()
   {
      if (this.CheckDebugBreak("7d87035f-0b14-4d0e-aaf0-12f8e6786015", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_66 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Like the late-update relay, this only offers a break point and has no follow-on.
   /// </summary>
   private void Relay_OnFixedUpdate_66()
   {
      if (this.CheckDebugBreak("7d87035f-0b14-4d0e-aaf0-12f8e6786015", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_66 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Compares J1_choice, as A, with whatever logic_uScriptCon_CompareInt_B_69 holds; this method
   /// does not set that value. Only the EqualTo outcome leads on, to Relay_In_65. Example: with
   /// J1_choice 2 and B 2 the spawn runs, and with J1_choice 3 the chain ends here.
   /// </summary>
   private void Relay_In_69()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("19038eaf-3700-489b-8dd5-4e67469e55fe", "Compare_Int", new ContinueExecution( this.Relay_In_69 ) ) == true )
         {
            return;
         }
         
         // J1_choice is read each time the relay fires, so the comparison always uses its current
         // value.
         logic_uScriptCon_CompareInt_A_69 = J1_choice ;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
         // The greater-than and less-than outcomes of the compare node lead nowhere from this
         // method.
         test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.EqualTo;
         if ( test == true )
         {
            {
               Relay_In_65();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets Spawning_p1 to true through Set Bool node 71, then passes on to Relay_True_146 when the
   /// node raises Out.
   /// </summary>
   private void Relay_True_71()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("2c9f472f-30f0-4208-b849-07b909b78342", "Set_Bool", new ContinueExecution( this.Relay_True_71 ) ) == true )
         {
            return;
         }
         
         // The node writes its result into the Target field. Copying that value into Spawning_p1
         // is what the Compare_Bool relays, such as Relay_In_83, later read.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_71;
         // The True and False inputs of node 71 both lead to Relay_True_146, so the next step does
         // not depend on which value was set.
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
         if ( test == true )
         {
            {
               Relay_True_146();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// False input of node 71. It clears Spawning_p1, which stops the Compare_Bool relays that read
   /// the flag from reaching their follow-ons, and then goes on to Relay_True_146 like the True
   /// input.
   /// </summary>
   private void Relay_False_71()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("2c9f472f-30f0-4208-b849-07b909b78342", "Set_Bool", new ContinueExecution( this.Relay_False_71 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_71;
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
         if ( test == true )
         {
            {
               Relay_True_146();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets Spawning_p2 to true through node 74 and continues to Relay_True_149 on Out. Spawning_p2
   /// is the flag tested by Relay_In_102, Relay_In_107 and Relay_In_108.
   /// </summary>
   private void Relay_True_74()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("18148122-f991-4e48-badc-374331401c65", "Set_Bool", new ContinueExecution( this.Relay_True_74 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
         // Spawning_p2 is written only by node 74 among these relays, so both of its inputs decide
         // what the Spawning_p2 compare relays see.
         Spawning_p2 = logic_uScriptAct_SetBool_Target_74;
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
         if ( test == true )
         {
            {
               Relay_True_149();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Clears Spawning_p2. Relay_True_149 follows here just as it does for the True input.
   /// </summary>
   private void Relay_False_74()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("18148122-f991-4e48-badc-374331401c65", "Set_Bool", new ContinueExecution( this.Relay_False_74 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
         Spawning_p2 = logic_uScriptAct_SetBool_Target_74;
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
         if ( test == true )
         {
            {
               Relay_True_149();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 75 writes Spawning_p1, and this method calls nothing after the write, so the chain ends
   /// here.
   /// </summary>
   private void Relay_True_75()
   {
      // No test variable is needed because the node's Out is not read.
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("c07a7697-81fb-4d97-984f-6ec5599e1419", "Set_Bool", new ContinueExecution( this.Relay_True_75 ) ) == true )
         {
            return;
         }
         
         // Nodes 71, 75, 77, 79 and 81 all write Spawning_p1, so the flag holds whatever the most
         // recent of them set.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out logic_uScriptAct_SetBool_Target_75);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_75;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Clears Spawning_p1 through node 75. As with the True input, nothing runs after the write.
   /// </summary>
   private void Relay_False_75()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("c07a7697-81fb-4d97-984f-6ec5599e1419", "Set_Bool", new ContinueExecution( this.Relay_False_75 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out logic_uScriptAct_SetBool_Target_75);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_75;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 77 sets Spawning_p1 to true with no follow-on.
   /// </summary>
   private void Relay_True_77()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("d436ff2b-0414-43b7-ab24-e861114da087", "Set_Bool", new ContinueExecution( this.Relay_True_77 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_77;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 77 clears Spawning_p1 with no follow-on.
   /// </summary>
   private void Relay_False_77()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("d436ff2b-0414-43b7-ab24-e861114da087", "Set_Bool", new ContinueExecution( this.Relay_False_77 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_77;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 79 sets Spawning_p1 to true with no follow-on.
   /// </summary>
   private void Relay_True_79()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("4615c71a-e7e7-439b-940c-5e4eddd63ce7", "Set_Bool", new ContinueExecution( this.Relay_True_79 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_79;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 79 clears Spawning_p1 with no follow-on.
   /// </summary>
   private void Relay_False_79()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("4615c71a-e7e7-439b-940c-5e4eddd63ce7", "Set_Bool", new ContinueExecution( this.Relay_False_79 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_79;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 81 sets Spawning_p1 to true with no follow-on.
   /// </summary>
   private void Relay_True_81()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("6527976e-2143-45df-b484-938f511d482c", "Set_Bool", new ContinueExecution( this.Relay_True_81 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out logic_uScriptAct_SetBool_Target_81);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_81;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 81 clears Spawning_p1 with no follow-on.
   /// </summary>
   private void Relay_False_81()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("6527976e-2143-45df-b484-938f511d482c", "Set_Bool", new ContinueExecution( this.Relay_False_81 ) ) == true )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out logic_uScriptAct_SetBool_Target_81);
         Spawning_p1 = logic_uScriptAct_SetBool_Target_81;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Tests Spawning_p1 and calls Relay_In_160 only on the True outcome; a false flag ends this
   /// chain without a log. Relay_OnUpdate_66 calls it on each run.
   /// </summary>
   private void Relay_In_83()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("1665e33e-11e7-42bc-adf0-315bce4c0249", "Compare_Bool", new ContinueExecution( this.Relay_In_83 ) ) == true )
         {
            return;
         }
         
         // The flag is copied into the node's input field at call time, so a write to Spawning_p1
         // earlier in the same chain is already seen here.
         logic_uScriptCon_CompareBool_Bool_83 = Spawning_p1 ;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
         // The False outcome leads nowhere from this method, so clearing the flag simply stops the
         // follow-on.
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
         if ( test == true )
         {
            {
               Relay_In_160();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Performs the same Spawning_p1 test as Relay_In_83, but on its own node, and leads to
   /// Relay_In_158. Relay_OnUpdate_86 drives it.
   /// </summary>
   private void Relay_In_85()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("cb8c7969-732f-45eb-a345-86402c6d1ce6", "Compare_Bool", new ContinueExecution( this.Relay_In_85 ) ) == true )
         {
            return;
         }
         
         // Because several update relays read this one flag, a single true value lets each of
         // their follow-ons run from its own update.
         logic_uScriptCon_CompareBool_Bool_85 = Spawning_p1 ;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
         if ( test == true )
         {
            {
               Relay_In_158();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame entry for the chain through Relay_In_85. It checks only for a debug break and is
   /// not counted.
   /// </summary>
   private void Relay_OnUpdate_86()
   {
      if (this.CheckDebugBreak("140769b2-16fe-4cb8-8757-69013edcf5ea", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_86 ) ) == true )
      {
         return;
      }
      
      this.Relay_In_85();
   }
   
   private void Relay_OnLateUpdate_86()
   {
      if (this.CheckDebugBreak("140769b2-16fe-4cb8-8757-69013edcf5ea", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_86 ) ) == true )
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_86()
   {
      if (this.CheckDebugBreak("140769b2-16fe-4cb8-8757-69013edcf5ea", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_86 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Tests Spawning_p1 and continues to Relay_In_156 when it is true. Relay_OnUpdate_89 drives it.
   /// </summary>
   private void Relay_In_88()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("744710ba-59ff-472b-ae79-79d2a15383e6", "Compare_Bool", new ContinueExecution( this.Relay_In_88 ) ) == true )
         {
            return;
         }
         
         // Each compare relay uses its own node field, so the update chains don't share results,
         // only the flag they read.
         logic_uScriptCon_CompareBool_Bool_88 = Spawning_p1 ;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
         if ( test == true )
         {
            {
               Relay_In_156();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Update entry feeding Relay_In_88; it is not counted against relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_89()
   {
      if (this.CheckDebugBreak("b6a1dcc1-e75b-4148-a432-20260c0e51ce", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_89 ) ) == true )
      {
         return;
      }
      
      this.Relay_In_88();
   }
   
   private void Relay_OnLateUpdate_89()
   {
      if (this.CheckDebugBreak("b6a1dcc1-e75b-4148-a432-20260c0e51ce", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_89 ) ) == true )
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_89()
   {
      if (this.CheckDebugBreak("b6a1dcc1-e75b-4148-a432-20260c0e51ce", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_89 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Tests Spawning_p1 and continues to Relay_In_155 when it is true. Relay_OnUpdate_92 drives it.
   /// </summary>
   private void Relay_In_91()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("4d4d3464-1741-42c0-a1b0-f76687b44a0f", "Compare_Bool", new ContinueExecution( this.Relay_In_91 ) ) == true )
         {
            return;
         }
         
         // This is the fourth update chain, after those behind updates 66, 86 and 89, that reads
         // Spawning_p1.
         logic_uScriptCon_CompareBool_Bool_91 = Spawning_p1 ;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
         if ( test == true )
         {
            {
               Relay_In_155();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Update entry feeding Relay_In_91; it is not counted against relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_92()
   {
      if (this.CheckDebugBreak("a5f06699-9e2f-4d90-927a-5e901e4cf9df", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_92 ) ) == true )
      {
         return;
      }
      
      this.Relay_In_91();
   }
   
   private void Relay_OnLateUpdate_92()
   {
      if (this.CheckDebugBreak("a5f06699-9e2f-4d90-927a-5e901e4cf9df", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_92 ) ) == true )
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_92()
   {
      if (this.CheckDebugBreak("a5f06699-9e2f-4d90-927a-5e901e4cf9df", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_92 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Entry for the finished-spawning output of spawn node 94, which shares its debug id with
   /// Relay_In_94. It is counted and then calls Relay_False_131.
   /// </summary>
   private void Relay_FinishedSpawning_94()
   {
      int       iterations;
      // This relay is counted like any other, so a long chain that reaches this output can also
      // hit the limit.
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("7e37e32e-83da-4f30-a1cc-bee12586f6e3", "Spawn_Prefab_At_Location", new ContinueExecution( this.Relay_FinishedSpawning_94 ) ) == true )
         {
            return;
         }
         
         Relay_False_131();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Spawns P3_prefab at P2_pos, not P1_pos as in Relay_In_65, with Rotations and writes
   /// P3_object. On Immediate it continues to Relay_In_243.
   /// </summary>
   private void Relay_In_94()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("7e37e32e-83da-4f30-a1cc-bee12586f6e3", "Spawn_Prefab_At_Location", new ContinueExecution( this.Relay_In_94 ) ) == true )
         {
            return;
         }
         
         // The prefab, position and rotation are copied into node 94's own fields, so node 65
         // keeps its separate copies.
         logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_94 = P3_prefab ;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_94 = P2_pos ;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_94 = Rotations ;
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_94.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_94, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_94, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_94, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_94, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_94, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_94, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_94);
         // This overwrites any P3_object that Relay_In_65 set, and the earlier instance is no
         // longer held in this field.
         P3_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_94;
         if ( this.P3_object_previous != P3_object || this.m_RegisteredForEvents == false )
         {
            this.P3_object_previous = P3_object;
         }
         // Only the Immediate output is followed here. The finished-spawning outcome enters
         // through Relay_FinishedSpawning_94.
         test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_94.Immediate;
         if ( test == true )
         {
            {
               Relay_In_243();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Update entry feeding Relay_In_115; it is not counted against relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_95()
   {
      if (this.CheckDebugBreak("d29629d0-dc14-4091-8134-f584a67d2edb", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_95 ) ) == true )
      {
         return;
      }
      
      this.Relay_In_115();
   }
   
   private void Relay_OnLateUpdate_95()
   {
      if (this.CheckDebugBreak("d29629d0-dc14-4091-8134-f584a67d2edb", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_95 ) ) == true )
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_95()
   {
      if (this.CheckDebugBreak("d29629d0-dc14-4091-8134-f584a67d2edb", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_95 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Tests Spawning_p2 and continues to Relay_In_162 when it is true. Relay_OnUpdate_109 drives
   /// it.
   /// </summary>
   private void Relay_In_102()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("68bed4c5-d0c4-41ae-b4df-7f428de38469", "Compare_Bool", new ContinueExecution( this.Relay_In_102 ) ) == true )
         {
            return;
         }
         
         // Spawning_p2 is read at call time, so a change made through node 74 shows on the next
         // update.
         logic_uScriptCon_CompareBool_Bool_102 = Spawning_p2 ;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
         if ( test == true )
         {
            {
               Relay_In_162();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Update entry feeding Relay_In_108; it is not counted against relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_105()
   {
      if (this.CheckDebugBreak("4664d1ee-0989-4ba0-91ee-ce0480415bca", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_105 ) ) == true )
      {
         return;
      }
      
      this.Relay_In_108();
   }
   
   private void Relay_OnLateUpdate_105()
   {
      if (this.CheckDebugBreak("4664d1ee-0989-4ba0-91ee-ce0480415bca", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_105 ) ) == true )
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_105()
   {
      if (this.CheckDebugBreak("4664d1ee-0989-4ba0-91ee-ce0480415bca", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_105 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Tests Spawning_p2 and continues to Relay_In_168 when it is true. None of the update relays
   /// here calls it.
   /// </summary>
   private void Relay_In_107()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("3bd4b7f6-a5f6-471f-9276-2181cb4b545a", "Compare_Bool", new ContinueExecution( this.Relay_In_107 ) ) == true )
         {
            return;
         }
         
         logic_uScriptCon_CompareBool_Bool_107 = Spawning_p2 ;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
         if ( test == true )
         {
            {
               Relay_In_168();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Tests Spawning_p2 and continues to Relay_In_164 when it is true. Relay_OnUpdate_105 drives
   /// it.
   /// </summary>
   private void Relay_In_108()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("19d09160-2165-48cf-b4a1-1af1c203909b", "Compare_Bool", new ContinueExecution( this.Relay_In_108 ) ) == true )
         {
            return;
         }
         
         // The False outcome leads nowhere from this method, so a cleared Spawning_p2 stops this
         // chain each update.
         logic_uScriptCon_CompareBool_Bool_108 = Spawning_p2 ;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
         if ( test == true )
         {
            {
               Relay_In_164();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Update entry feeding Relay_In_102; it is not counted against relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_109()
   {
      if (this.CheckDebugBreak("b7634e2c-1c1c-421b-a899-c5b924dd2eb8", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_109 ) ) == true )
      {
         return;
      }
      
      this.Relay_In_102();
   }
   
   private void Relay_OnLateUpdate_109()
   {
      if (this.CheckDebugBreak("b7634e2c-1c1c-421b-a899-c5b924dd2eb8", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_109 ) ) == true )
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_109()
   {
      if (this.CheckDebugBreak("b7634e2c-1c1c-421b-a899-c5b924dd2eb8", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_109 ) ) == true )
      {
         return;
      }
   }
   
   /// <summary>
   /// Entry for the finished-spawning output of spawn node 111. It is counted and then calls
   /// Relay_False_132.
   /// </summary>
   private void Relay_FinishedSpawning_111()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("6e075f57-b3e7-4498-9802-99c3b74a3108", "Spawn_Prefab_At_Location", new ContinueExecution( this.Relay_FinishedSpawning_111 ) ) == true )
         {
            return;
         }
         
         Relay_False_132();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Spawns P1_prefab at P2_pos with Rotations into P1_object. On Immediate it continues to
   /// Relay_In_246.
   /// </summary>
   private void Relay_In_111()
   {
      bool      test = false;
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("6e075f57-b3e7-4498-9802-99c3b74a3108", "Spawn_Prefab_At_Location", new ContinueExecution( this.Relay_In_111 ) ) == true )
         {
            return;
         }
         
         // The inputs are copied into node 111's fields at call time, so later changes to
         // P1_prefab or P2_pos apply only on the next call.
         logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_111 = P1_prefab ;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_111 = P2_pos ;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_111 = Rotations ;
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_111.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_111, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_111, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_111, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_111, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_111, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_111, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_111);
         // P1_object and P1_object_previous follow the same pattern as the P3 pair, so afterwards
         // the previous field equals the new instance.
         P1_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_111;
         if ( this.P1_object_previous != P1_object || this.m_RegisteredForEvents == false )
         {
            this.P1_object_previous = P1_object;
         }
         // The finished-spawning outcome of this node enters through Relay_FinishedSpawning_111
         // instead of here.
         test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_111.Immediate;
         if ( test == true )
         {
            {
               Relay_In_246();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry for the finished-spawning output of node 113. It is counted and then calls
   /// Relay_False_137.
   /// </summary>
   private void Relay_FinishedSpawning_113()
   {
      int       iterations;
      this.relayCallCount = (iterations = this.relayCallCount) + 1;                   
      if ( iterations < MaxRelayCallCount )
      {
         if (this.CheckDebugBreak("b6cae82e-2282-4912-8986-cac4fa0587f2", "Spawn_Prefab_At_Location", new ContinueExecution( this.Relay_FinishedSpawning_113 ) ) == true )
         {
            return;
         }
         
         Relay_False_137();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
