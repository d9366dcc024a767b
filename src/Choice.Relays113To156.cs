/*
 * Routes the Choice object's control flow from one node step to the next, with each Relay method
 * running one step. Every step reads or writes fields shared by the whole class, such as
 * J2_choice, Spawning_p2, Destroy1 and player1_obj. Every guarded relay first counts itself
 * against MaxRelayCallCount, then gives CheckDebugBreak a chance to stop, then runs its logic
 * object and calls the next relay when the chosen output is true. Integer comparisons on J2_choice
 * pick which prefab to spawn at P2_pos. A trigger path checks the entering object's tags, destroys
 * it, clears Destroy1 and then swaps player1_obj for the reset object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public partial class Choice : uScriptLogic
{
   
#region Methods

    /// <summary>
    /// Spawns P2_prefab at P2_pos with rotation Rotations, stores the spawned object in P2_object,
    /// and continues to Relay_In_251 only when the spawn node reports Immediate; it is reached from
    /// Relay_In_129 when J2_choice matches that node's B value.
    /// </summary>
    private void Relay_In_113()
    {
        bool test;
        int previousCallCount;
        // previousCallCount holds the value before the shared counter is increased, so the counter
        // rises even when the relay is refused; for example, with MaxRelayCallCount 5 and
        // relayCallCount 4 the call proceeds and leaves 5, and the next call sees 5, logs an
        // error, does nothing else and leaves 6.
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay returns before touching any field, but
            // the call counter above has already been increased.
            if (CheckDebugBreak("b6cae82e-2282-4912-8986-cac4fa0587f2", "Spawn_Prefab_At_Location", Relay_In_113))
            { return; }

            // Only the prefab, position and rotation are refreshed here; the resource path and
            // spawned name passed below keep whatever values their fields already hold.
            logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_113 = P2_prefab;
            logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_113 = P2_pos;
            logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_113 = Rotations;
            // The spawned GameObject and its instance ID come back through out parameters into
            // node fields, so P2_object is read from the node field on the next line.
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_113.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_113, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_113, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_113, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_113, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_113, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_113, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_113);
            P2_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_113;
            // End of: Local Variable Setter The Variable To Set is: P2_object
            
            if(P2_object_previous != P2_object || !m_RegisteredForEvents){
               // Afterwards P2_object_previous always equals P2_object, whether the copy was made
               // because the value changed or because m_RegisteredForEvents is false.
               P2_object_previous = P2_object;
            }
            
            // Continuation depends only on the Immediate output; if it is false, nothing further
            // runs from this relay.
            test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_113.Immediate;
            if ((bool)test )
            {
                Relay_In_251();
            }
        }
        else {
            // Reached once the shared counter has reached MaxRelayCallCount; the step is skipped
            // and only this error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares J2_choice with this node's B value and, on equality, continues to Relay_In_94; any
    /// other result ends the chain here.
    /// </summary>
    private void Relay_In_114()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9234ce82-25ee-49fa-8ab0-a35d4bfe2022", "Compare_Int", Relay_In_114))
            { return; }

            // Only A is set from J2_choice; B is taken from its field unchanged, so the value
            // J2_choice must equal is held outside this method.
            logic_uScriptCon_CompareInt_A_114 = J2_choice;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.In(logic_uScriptCon_CompareInt_A_114, logic_uScriptCon_CompareInt_B_114);
            // Only the EqualTo output is used, so less-than and greater-than results are ignored.
            test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.EqualTo;
            if ((bool)test )
            {
                Relay_In_94();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Continues to Relay_In_166 only while Spawning_p2 is true; when it is false nothing happens
    /// beyond the counter increase.
    /// </summary>
    private void Relay_In_115()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce71542d-48d7-46ac-bda0-6a7a60acd110", "Compare_Bool", Relay_In_115))
            { return; }

            // Spawning_p2 is written by the Set_Bool relays 131, 132, 134 and 137 below, so this
            // check sees whatever the most recent of those wrote.
            logic_uScriptCon_CompareBool_Bool_115 = Spawning_p2;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
            if ((bool)test )Relay_In_166();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// On J2_choice equal to this node's B value, starts the P4 spawn in Relay_In_126; the four
    /// Compare_Int relays in this file each read J2_choice but send control to different next
    /// steps.
    /// </summary>
    private void Relay_In_116()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5fe10aa9-c884-4da8-b4f9-7e358607fbf8", "Compare_Int", Relay_In_116))
            { return; }

            logic_uScriptCon_CompareInt_A_116 = J2_choice;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_116.In(logic_uScriptCon_CompareInt_A_116, logic_uScriptCon_CompareInt_B_116);
            test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_116.EqualTo;
            if ((bool)test )
            {
                Relay_In_126();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs on the update callback of node 119 and forwards straight to Relay_In_107; unlike the
    /// guarded relays it does not touch relayCallCount.
    /// </summary>
    private void Relay_OnUpdate_119()
    {
        if (CheckDebugBreak("70869adb-e30a-4c4a-a122-b49f28ec250b", "Global_Update", Relay_OnUpdate_119))
        { return; }
        // If the debug check did not stop the relay, every update call reaches Relay_In_107.
        Relay_In_107();
    }
    
    /// <summary>
    /// Only offers a debug break for the late-update callback of the same node; no further relay is
    /// called.
    /// </summary>
    private void Relay_OnLateUpdate_119()
    {
        if (CheckDebugBreak("70869adb-e30a-4c4a-a122-b49f28ec250b", "Global_Update", Relay_OnLateUpdate_119))
        { return; }
    }
    
    /// <summary>
    /// Like the late-update relay, offers only the debug break and starts no further step.
    /// </summary>
    private void Relay_OnFixedUpdate_119()
    {
        if (CheckDebugBreak("70869adb-e30a-4c4a-a122-b49f28ec250b", "Global_Update", Relay_OnFixedUpdate_119))
        { return; }
    }

    /// <summary>
    /// Compares J2_choice with this node's B value and, when they are equal, continues to
    /// Relay_In_111.
    /// </summary>
    private void Relay_In_125()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a48be272-0445-4e1d-bdaf-fa228cf43cb2", "Compare_Int", Relay_In_125))
            { return; }

            logic_uScriptCon_CompareInt_A_125 = J2_choice;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.In(logic_uScriptCon_CompareInt_A_125, logic_uScriptCon_CompareInt_B_125);
            test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.EqualTo;
            if ((bool)test )
            {
                Relay_In_111();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fires for the finished-spawning output of node 126 and sets Spawning_p2 to false through
    /// Relay_False_134, so the P4 spawn clears the flag once finishing is reported.
    /// </summary>
    private void Relay_FinishedSpawning_126()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce92fee7-1185-42fe-b839-7d98429b73ee", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_126))
            { return; }
            
            // Relay_False_134 runs its own counter check, so this path counts twice against
            // MaxRelayCallCount.
            Relay_False_134();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Spawns P4_prefab with rotation Rotations, stores it in P4_object, and goes on to
    /// Relay_In_230 when the node reports Immediate.
    /// </summary>
    private void Relay_In_126()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce92fee7-1185-42fe-b839-7d98429b73ee", "Spawn_Prefab_At_Location", Relay_In_126))
            { return; }

            logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_126 = P4_prefab;
            // Position comes from P2_pos, the same field used by the P2 spawn in Relay_In_113.
            logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_126 = P2_pos;
            logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_126 = Rotations;
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_126.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_126, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_126, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_126, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_126, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_126, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_126, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_126);
            P4_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_126;
            // End of: Local Variable Setter The Variable To Set is: P4_object
            
            if(P4_object_previous != P4_object || !m_RegisteredForEvents){
               P4_object_previous = P4_object;
            }
            
            // The Immediate output continues to Relay_In_230, while the finished-spawning output
            // is handled separately by Relay_FinishedSpawning_126.
            test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_126.Immediate;
            if ((bool)test )
            {
                Relay_In_230();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When J2_choice equals this node's B value, runs the P2 spawn in Relay_In_113.
    /// </summary>
    private void Relay_In_129()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("986984b9-b55a-4f18-bc09-80a70e601538", "Compare_Int", Relay_In_129))
            { return; }

            logic_uScriptCon_CompareInt_A_129 = J2_choice;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
            test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.EqualTo;
            if ((bool)test )
            {
                // Relay_In_113 applies its own counter check, so a MaxRelayCallCount limit can
                // stop the spawn even after this comparison succeeds.
                Relay_In_113();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets Spawning_p2 to true through Set_Bool node 131; it calls no further relay, so the new
    /// value only matters when Relay_In_115 next reads it.
    /// </summary>
    private void Relay_True_131()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c0d6319-cdf5-4270-8fc0-9862eb4bc088", "Set_Bool", Relay_True_131))
            { return; }

            // The node writes its result to an out field, which is then copied into Spawning_p2,
            // so the shared flag changes only if the guard and debug check both passed.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out logic_uScriptAct_SetBool_Target_131);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_131;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Clears Spawning_p2 through node 131 and stops there.
    /// </summary>
    private void Relay_False_131()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c0d6319-cdf5-4270-8fc0-9862eb4bc088", "Set_Bool", Relay_False_131))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out logic_uScriptAct_SetBool_Target_131);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_131;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 132 also targets Spawning_p2; whichever of the true and false relays for nodes 131 to
    /// 137 runs last decides the flag.
    /// </summary>
    private void Relay_True_132()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7bcdd59-8d52-4786-8bc1-c3e8e58caea1", "Set_Bool", Relay_True_132))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_132;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_False_132()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7bcdd59-8d52-4786-8bc1-c3e8e58caea1", "Set_Bool", Relay_False_132))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_132;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets Spawning_p2 to true through node 134; nothing else in this file calls it.
    /// </summary>
    private void Relay_True_134()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("709239aa-4c43-4def-89c3-1f6a211ce775", "Set_Bool", Relay_True_134))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out logic_uScriptAct_SetBool_Target_134);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_134;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Called from Relay_FinishedSpawning_126, so finishing the P4 spawn leaves Spawning_p2 false.
    /// </summary>
    private void Relay_False_134()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("709239aa-4c43-4def-89c3-1f6a211ce775", "Set_Bool", Relay_False_134))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out logic_uScriptAct_SetBool_Target_134);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_134;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets Spawning_p2 to true through node 137 with no further step.
    /// </summary>
    private void Relay_True_137()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3c3c303-3c80-4bae-83b4-b522293e8c0a", "Set_Bool", Relay_True_137))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out logic_uScriptAct_SetBool_Target_137);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_137;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_False_137()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3c3c303-3c80-4bae-83b4-b522293e8c0a", "Set_Bool", Relay_False_137))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out logic_uScriptAct_SetBool_Target_137);
            Spawning_p2 = logic_uScriptAct_SetBool_Target_137;
            // End of: Local Variable Setter The Variable To Set is: Spawning_p2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// On trigger entry, records the event's GameObject as player1_obj and starts the Destroy1
    /// check in Relay_In_141.
    /// </summary>
    private void Relay_OnEnterTrigger_138()
    {
        if (CheckDebugBreak("20741bcf-420c-455d-9929-fe0280c229e8", "Trigger_Event", Relay_OnEnterTrigger_138))
        { return; }
        // The object comes from the event field for node 138, which has to be filled before this
        // relay runs for player1_obj to be meaningful.
        player1_obj = event_UnityEngine_GameObject_GameObject_138;
        if(player1_obj_previous != player1_obj || !m_RegisteredForEvents){
           player1_obj_previous = player1_obj;
        }
        
        // Entry and the while-inside callback both lead to Relay_In_141, so the check repeats for
        // as long as the object stays inside the trigger.
        Relay_In_141();
    }

    /// <summary>
    /// On exit only player1_obj and its previous copy are updated; no check or destroy follows.
    /// </summary>
    private void Relay_OnExitTrigger_138()
    {
        if (CheckDebugBreak("20741bcf-420c-455d-9929-fe0280c229e8", "Trigger_Event", Relay_OnExitTrigger_138))
        { return; }
        player1_obj = event_UnityEngine_GameObject_GameObject_138;
        if(player1_obj_previous != player1_obj || !m_RegisteredForEvents){
           player1_obj_previous = player1_obj;
        }
    }

    /// <summary>
    /// Runs the same steps as entry, so an object already inside is re-checked on each call even if
    /// the entry call did not act on it.
    /// </summary>
    private void Relay_WhileInsideTrigger_138()
    {
        if (CheckDebugBreak("20741bcf-420c-455d-9929-fe0280c229e8", "Trigger_Event", Relay_WhileInsideTrigger_138))
        { return; }
        player1_obj = event_UnityEngine_GameObject_GameObject_138;
        if(player1_obj_previous != player1_obj || !m_RegisteredForEvents){
           player1_obj_previous = player1_obj;
        }
        
        Relay_In_141();
    }

    /// <summary>
    /// Lets the destroy path continue to the tag check in Relay_In_150 only while Destroy1 is true.
    /// </summary>
    private void Relay_In_141()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4cb2aee5-76b7-4186-b27c-a527b2395455", "Compare_Bool", Relay_In_141))
            { return; }

            // Relay_False_144 clears Destroy1 after a destroy, so later trigger calls stop here
            // until Relay_True_144 or Relay_True_146 sets it again.
            logic_uScriptCon_CompareBool_Bool_141 = Destroy1;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
            if ((bool)test )
            {
                Relay_In_150();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Destroys player1_obj through node 143 with its preset delay, then clears Destroy1 through
    /// Relay_False_144 once the node reports Out.
    /// </summary>
    private void Relay_In_143()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0c50f739-044e-41c9-bfb7-d2711484966f", "Destroy", Relay_In_143))
            { return; }

            // Local Variable Setter: Set target list
            List<UnityEngine.GameObject> targetList_143 = new List<UnityEngine.GameObject>();
            if(player1_obj_previous != player1_obj || !m_RegisteredForEvents){
               player1_obj_previous = player1_obj;
            }
            // The target list always holds exactly one entry, player1_obj, even if that field is
            // null.
            targetList_143.Add(player1_obj);
            // The destroy node takes an array, so the one-entry list is converted before the call.
            logic_uScriptAct_Destroy_Target_143 = targetList_143.ToArray();
            // End Local Variable Setter
			
            logic_uScriptAct_Destroy_uScriptAct_Destroy_143.In(logic_uScriptAct_Destroy_Target_143, logic_uScriptAct_Destroy_DelayTime_143);
            // Set to true straight after the call, so a later Relay_WaitOneTick_143 asks the node
            // again on the next tick.
            logic_uScriptAct_Destroy_WaitOneTick_143 = true;
            // When Out is already true, Destroy1 is cleared at once; otherwise the tick relay
            // below can do it later.
            test = logic_uScriptAct_Destroy_uScriptAct_Destroy_143.Out;
            if ((bool)test )
            {
                Relay_False_144();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Asks the destroy node on a later tick whether it is done and, if both the tick result and
    /// Out are true, clears Destroy1 through Relay_False_144; this relay has no CheckDebugBreak
    /// step.
    /// </summary>
    private void Relay_WaitOneTick_143()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            // Local Variable Setter: Set target list
            List<UnityEngine.GameObject> targetList_143 = new List<UnityEngine.GameObject>();
            if(player1_obj_previous != player1_obj || !m_RegisteredForEvents){
               player1_obj_previous = player1_obj;
            }
            targetList_143.Add(player1_obj);
            logic_uScriptAct_Destroy_Target_143 = targetList_143.ToArray();
            // End Local Variable Setter
			
            logic_uScriptAct_Destroy_WaitOneTick_143 = logic_uScriptAct_Destroy_uScriptAct_Destroy_143.WaitOneTick();
            // The stored tick result decides both whether Out is checked now and, since it is kept
            // in the field, what the next tick sees.
            if (logic_uScriptAct_Destroy_WaitOneTick_143 == true)
            {
                test = logic_uScriptAct_Destroy_uScriptAct_Destroy_143.Out;
                if ((bool)test )
                {
                    Relay_False_144();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets Destroy1 to true and, once the node reports Out, replaces player1_obj with the reset
    /// object through Relay_In_151.
    /// </summary>
    private void Relay_True_144()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a6050a4-4f6e-4232-aa49-bb96c3f6ee51", "Set_Bool", Relay_True_144))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);
            // Making Destroy1 true opens the Relay_In_141 gate again for the next trigger call.
            Destroy1 = logic_uScriptAct_SetBool_Target_144;
            // End of: Local Variable Setter The Variable To Set is: Destroy1
            test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
            // True and false outputs of node 144 both lead to Relay_In_151, so player1_obj is
            // reset whichever way the flag is set.
            if ((bool)test )
            {
                Relay_In_151();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Clears Destroy1 after a destroy and then resets player1_obj; once Destroy1 is false,
    /// Relay_In_155 and Relay_In_156 take their false branches when run.
    /// </summary>
    private void Relay_False_144()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a6050a4-4f6e-4232-aa49-bb96c3f6ee51", "Set_Bool", Relay_False_144))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);
            Destroy1 = logic_uScriptAct_SetBool_Target_144;
            // End of: Local Variable Setter The Variable To Set is: Destroy1
            test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
            if ((bool)test )
            {
                Relay_In_151();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets Destroy1 through node 146 without any onward step, so only later reads of Destroy1 are
    /// affected.
    /// </summary>
    private void Relay_True_146()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("002c0b2e-5990-4632-b6f9-398049bad7a3", "Set_Bool", Relay_True_146))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(out logic_uScriptAct_SetBool_Target_146);
            Destroy1 = logic_uScriptAct_SetBool_Target_146;
            // End of: Local Variable Setter The Variable To Set is: Destroy1
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_False_146()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("002c0b2e-5990-4632-b6f9-398049bad7a3", "Set_Bool", Relay_False_146))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(out logic_uScriptAct_SetBool_Target_146);
            Destroy1 = logic_uScriptAct_SetBool_Target_146;
            // End of: Local Variable Setter The Variable To Set is: Destroy1
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets Destroy2 through node 149; no relay in this file reads Destroy2.
    /// </summary>
    private void Relay_True_149()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bb563fb6-b17d-4c42-95bd-7ac8f877fd12", "Set_Bool", Relay_True_149))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out logic_uScriptAct_SetBool_Target_149);
            Destroy2 = logic_uScriptAct_SetBool_Target_149;
            // End of: Local Variable Setter The Variable To Set is: Destroy2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_False_149()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bb563fb6-b17d-4c42-95bd-7ac8f877fd12", "Set_Bool", Relay_False_149))
            { return; }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out logic_uScriptAct_SetBool_Target_149);
            Destroy2 = logic_uScriptAct_SetBool_Target_149;
            // End of: Local Variable Setter The Variable To Set is: Destroy2
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Continues to the destroy in Relay_In_143 only when player1_obj has every tag listed in this
    /// node's Tag field; with any tag missing the chain ends.
    /// </summary>
    private void Relay_In_150()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fc90952d-81a0-457a-b634-9dba531ce32d", "GameObject_Has_Tag", Relay_In_150))
            { return; }

            if(player1_obj_previous != player1_obj || !m_RegisteredForEvents){
               player1_obj_previous = player1_obj;
            }
            
            logic_uScriptCon_GameObjectHasTag_GameObject_150 = player1_obj;
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_150.In(logic_uScriptCon_GameObjectHasTag_GameObject_150, logic_uScriptCon_GameObjectHasTag_Tag_150);
            // HasAllTags needs all listed tags, not just one of them.
            test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_150.HasAllTags;
            if ((bool)test )
            {
                Relay_In_143();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Replaces player1_obj with the object held in reset, so a later destroy cannot act on the
    /// object just removed.
    /// </summary>
    private void Relay_In_151()
    {
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eaca223f-28eb-48cc-a30b-198be045f8e9", "Set_GameObject", Relay_In_151))
            { return; }

            if(reset_previous != reset || !m_RegisteredForEvents){
               reset_previous = reset;
            }
            
            // reset is passed through node 151 rather than assigned directly, and the node's out
            // value is what ends up in player1_obj.
            logic_uScriptAct_SetGameObject_Value_151 = reset;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.In(logic_uScriptAct_SetGameObject_Value_151, out logic_uScriptAct_SetGameObject_TargetGameObject_151);
            // player1_obj_previous is brought in line straight after, so both fields end up
            // pointing at the reset object.
            player1_obj = logic_uScriptAct_SetGameObject_TargetGameObject_151;
            // End of: Local Variable Setter The Variable To Set is: player1_obj
            
            if(player1_obj_previous != player1_obj || !m_RegisteredForEvents){
               player1_obj_previous = player1_obj;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When Destroy1 is false, continues to Relay_In_40; when it is true nothing follows.
    /// </summary>
    private void Relay_In_155()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("89e43d7f-a3cc-44b7-b24a-06b83c8ac57e", "Compare_Bool", Relay_In_155))
            { return; }

            logic_uScriptCon_CompareBool_Bool_155 = Destroy1;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
            // The False output is checked, the opposite of Relay_In_141, so this relay acts only
            // after Destroy1 has been cleared or never set.
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
            if ((bool)test )
            {
                Relay_In_40();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same Destroy1 false check as Relay_In_155 but with a different next step, Relay_In_57, so
    /// both branches act only while Destroy1 is false.
    /// </summary>
    private void Relay_In_156()
    {
        bool test;
        int previousCallCount;
        previousCallCount = relayCallCount++;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cfc8dc9b-5c19-47e4-9719-cf01c9427263", "Compare_Bool", Relay_In_156))
            { return; }

            logic_uScriptCon_CompareBool_Bool_156 = Destroy1;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
            if ((bool)test )
            {
                Relay_In_57();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
#endregion

}
