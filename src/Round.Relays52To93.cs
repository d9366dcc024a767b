/*
 * Runs a chain of node relays for the Round graph. Most relays load inputs from fields into a
 * uScript action node, call it, copy its outputs back into fields and, when the node reports the
 * chosen output, call the next relay. Four update hooks drive per-frame work. Two store the
 * positions of joueur1 and joueur2 in local_position_j1 and local_position_j2, which the spawn
 * relays use as spawn points. One rebuilds local_nb_manche from the player scores, and another
 * turns it into text for a display property. Every counted relay increments the shared
 * relayCallCount and, once it reaches MaxRelayCallCount, only logs a loop warning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;


public partial class Round : uScriptLogic {


   /// <summary>
   /// Turns off fleo_j2 through the Toggle node and, if the node reports Out, continues to
   /// Relay_TurnOff_99. The guard increments relayCallCount before comparing, so a refused call
   /// still adds to the count. With a count of 4 and a limit of 5 this call runs and leaves 5; the
   /// next compares 5 &lt; 5 and only logs.
   /// </summary>
   private void Relay_TurnOff_52 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   // When CheckDebugBreak returns true the relay returns before touching the node, passing itself
   // as the method argument.
   if (CheckDebugBreak("c951156c-cc8c-4887-a053-e450b364ea7d", "Toggle", Relay_TurnOff_52)) return;
// The Toggle node takes an array of targets, so the single object is collected in a list and
// turned into a one-element array.
List<GameObject> local_831_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
{
{
// Only records fleo_j2 as the last seen value; unlike the joueur relays, no trigger events are
// wired here.
if ( fleo_j2_previous != fleo_j2 || !m_RegisteredForEvents)
{
fleo_j2_previous = fleo_j2;
}
local_831_System_Collections_Generic_List_UnityEngine_GameObject.Add(fleo_j2);
       }
}
logic_uScriptAct_Toggle_Target_52 = local_831_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      // IgnoreChildren_52 is shared with Relay_Toggle_52, so both entry points treat child objects
      // alike.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
      bool logic_uScriptAct_Toggle_Out_52 = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
   if (logic_uScriptAct_Toggle_Out_52 == true)
   {
      Relay_TurnOff_99();
   }
   }
   else
   {
      // Over the limit the relay only logs; the node is not run and no later relay is called,
      // which cuts a chain that has looped back on itself.
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }

   }

   /// <summary>
   /// Same as Relay_TurnOff_52 but calls Toggle instead of TurnOff on fleo_j2. It writes the same
   /// Target_52 field and also continues to Relay_TurnOff_99 on Out.
   /// </summary>
   private void Relay_Toggle_52 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("c951156c-cc8c-4887-a053-e450b364ea7d", "Toggle", Relay_Toggle_52)) return;
List<GameObject> local_831_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
{
{
if ( fleo_j2_previous != fleo_j2 || !m_RegisteredForEvents)
{
fleo_j2_previous = fleo_j2;
}
local_831_System_Collections_Generic_List_UnityEngine_GameObject.Add(fleo_j2);
       }
}
logic_uScriptAct_Toggle_Target_52 = local_831_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
      bool logic_uScriptAct_Toggle_Out_52 = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
   if (logic_uScriptAct_Toggle_Out_52 == true)
   {
      Relay_TurnOff_99();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }

   }

   /// <summary>
   /// Each update refreshes local_position_j1 through Relay_In_55; the late and fixed update hooks
   /// below only offer a debug break.
   /// </summary>
   private void Relay_OnUpdate_54 () {
   // Hook relays are not counted against MaxRelayCallCount; only the relays they call are.
   if (CheckDebugBreak("ad05d156-5100-4b53-bb7c-1ac486ce36ee", "Global_Update", Relay_OnUpdate_54)) return;
   Relay_In_55();

   }

   private void Relay_OnLateUpdate_54 () {
   if (CheckDebugBreak("ad05d156-5100-4b53-bb7c-1ac486ce36ee", "Global_Update", Relay_OnLateUpdate_54)) return;
   }

   private void Relay_OnFixedUpdate_54 () {
   if (CheckDebugBreak("ad05d156-5100-4b53-bb7c-1ac486ce36ee", "Global_Update", Relay_OnFixedUpdate_54)) return;
   }

   /// <summary>
   /// Reads joueur1's transform through the Get Position and Rotation node and keeps only the
   /// position, in local_position_j1, for Relay_In_58 to spawn at.
   /// </summary>
   private void Relay_In_55 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("5b4466c9-6d37-4d33-a9b9-100c87b72ac8", "Get_Position_and_Rotation", Relay_In_55)) return;
// Rewires trigger events when joueur1 now refers to a different object than last time, or on every
// call while m_RegisteredForEvents is false.
if ( joueur1_previous != joueur1 || !m_RegisteredForEvents)
{
if ( null != joueur1_previous )
{
// On the previous object the uScript_Trigger is only looked up, not added, since there is nothing
// to remove from an object that lacks one.
uScript_Trigger trigger = joueur1_previous.GetComponent<uScript_Trigger>();
if ( null != trigger )
{
// Handlers come off the old object first, so swapping joueur1 leaves no subscription behind. When
// the object has not changed, removing then adding keeps the handlers from stacking on repeated
// calls.
trigger.OnEnterTrigger -= Instance_OnEnterTrigger_13;
trigger.OnExitTrigger -= Instance_OnExitTrigger_13;
trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_13;
}
}
joueur1_previous = joueur1;
if ( null != joueur1 )
{
uScript_Trigger trigger = joueur1.GetComponent<uScript_Trigger>();
if ( null == trigger )
{
// A missing uScript_Trigger is added so the _13 handlers have a component to attach to.
trigger = joueur1.AddComponent<uScript_Trigger>();
}
if ( null != trigger )
{
trigger.OnEnterTrigger += Instance_OnEnterTrigger_13;
trigger.OnExitTrigger += Instance_OnExitTrigger_13;
trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_13;
}
}
}
// The rotation, Euler angles and direction outputs are filled by the node but not copied anywhere
// in this relay.
logic_uScriptAct_GetPositionAndRotation_Target_55 = joueur1;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.In( logic_uScriptAct_GetPositionAndRotation_Target_55, logic_uScriptAct_GetPositionAndRotation_GetLocal_55, out logic_uScriptAct_GetPositionAndRotation_Position_55, out logic_uScriptAct_GetPositionAndRotation_Rotation_55, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_55, out logic_uScriptAct_GetPositionAndRotation_Forward_55, out logic_uScriptAct_GetPositionAndRotation_Up_55, out logic_uScriptAct_GetPositionAndRotation_Right_55 );
      local_position_j1_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_55;
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Counts toward the call limit and offers a debug break, but calls no further relay.
   /// </summary>
   private void Relay_FinishedSpawning_58 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("6d481b26-f785-4d0a-8ff7-d388c6a03230", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_58)) return;
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }

   }

   /// <summary>
   /// Spawns the prefab named by PrefabName_58 and ResourcePath_58 at the last position stored by
   /// Relay_In_55. If that relay has not run yet, the spawn point is whatever local_position_j1
   /// held before.
   /// </summary>
   private void Relay_In_58 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("6d481b26-f785-4d0a-8ff7-d388c6a03230", "Spawn_Prefab_At_Location", Relay_In_58)) return;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_58 = local_position_j1_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_58.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_58, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_58, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_58, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_58, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_58, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_58, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_58 );
      // Only the Immediate output continues the chain, to Relay_TurnOff_49, so the turn-off runs
      // within this same call.
      bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_58 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_58.Immediate;
   if (logic_uScriptAct_SpawnPrefabAtLocation_Immediate_58 == true)
   {
      Relay_TurnOff_49();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Same per-frame pattern as Relay_OnUpdate_54, for joueur2 via Relay_In_61.
   /// </summary>
   private void Relay_OnUpdate_60 () {
   if (CheckDebugBreak("320770e4-cbb8-4bef-8dd5-eb6a701bf784", "Global_Update", Relay_OnUpdate_60)) return;
   Relay_In_61();

   }

   private void Relay_OnLateUpdate_60 () {
   if (CheckDebugBreak("320770e4-cbb8-4bef-8dd5-eb6a701bf784", "Global_Update", Relay_OnLateUpdate_60)) return;
   }

   private void Relay_OnFixedUpdate_60 () {
   if (CheckDebugBreak("320770e4-cbb8-4bef-8dd5-eb6a701bf784", "Global_Update", Relay_OnFixedUpdate_60)) return;
   }

   /// <summary>
   /// Mirror of Relay_In_55 for joueur2. It rewires the _5 trigger handlers when joueur2 changes
   /// and stores its position in local_position_j2 for Relay_In_64.
   /// </summary>
   private void Relay_In_61 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("741cac9b-cf9e-41dd-8798-1802df1cb7f0", "Get_Position_and_Rotation", Relay_In_61)) return;
if ( joueur2_previous != joueur2 || !m_RegisteredForEvents)
{
if ( null != joueur2_previous )
{
uScript_Trigger trigger = joueur2_previous.GetComponent<uScript_Trigger>();
if ( null != trigger )
{
trigger.OnEnterTrigger -= Instance_OnEnterTrigger_5;
trigger.OnExitTrigger -= Instance_OnExitTrigger_5;
trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
}
}
joueur2_previous = joueur2;
if ( null != joueur2 )
{
uScript_Trigger trigger = joueur2.GetComponent<uScript_Trigger>();
if ( null == trigger )
{
trigger = joueur2.AddComponent<uScript_Trigger>();
}
if ( null != trigger )
{
trigger.OnEnterTrigger += Instance_OnEnterTrigger_5;
trigger.OnExitTrigger += Instance_OnExitTrigger_5;
trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
}
}
}
logic_uScriptAct_GetPositionAndRotation_Target_61 = joueur2;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.In( logic_uScriptAct_GetPositionAndRotation_Target_61, logic_uScriptAct_GetPositionAndRotation_GetLocal_61, out logic_uScriptAct_GetPositionAndRotation_Position_61, out logic_uScriptAct_GetPositionAndRotation_Rotation_61, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_61, out logic_uScriptAct_GetPositionAndRotation_Forward_61, out logic_uScriptAct_GetPositionAndRotation_Up_61, out logic_uScriptAct_GetPositionAndRotation_Right_61 );
      local_position_j2_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_61;
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Like Relay_FinishedSpawning_58, this only counts and offers a debug break.
   /// </summary>
   private void Relay_FinishedSpawning_64 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("f7babf23-21f3-4b7d-9c87-ae8f57cb83f4", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_64)) return;
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }

   }

   /// <summary>
   /// Spawns at joueur2's last read position. On Immediate it calls Relay_TurnOff_52, so the spawn
   /// ends with fleo_j2 turned off, then reaches Relay_TurnOff_99 if that Toggle reports Out.
   /// </summary>
   private void Relay_In_64 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("f7babf23-21f3-4b7d-9c87-ae8f57cb83f4", "Spawn_Prefab_At_Location", Relay_In_64)) return;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_64 = local_position_j2_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_64.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_64, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_64, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_64, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_64, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_64, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_64, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_64 );
      bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_64 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_64.Immediate;
   if (logic_uScriptAct_SpawnPrefabAtLocation_Immediate_64 == true)
   {
      Relay_TurnOff_52();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Copies local_player1_txt through the Set String node into text property _67. The node may
   /// change case or trim whitespace according to its three flag fields.
   /// </summary>
   private void Relay_In_66 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("20c8d7c6-f7f3-4544-8ef8-cca46fb053ea", "Set_String", Relay_In_66)) return;
      logic_uScriptAct_SetString_Value_66 = local_player1_txt_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_66.In( logic_uScriptAct_SetString_Value_66, logic_uScriptAct_SetString_ToUpperCase_66, logic_uScriptAct_SetString_ToLowerCase_66, logic_uScriptAct_SetString_TrimWhitespace_66, out logic_uScriptAct_SetString_Target_66 );
property_text_Detox_ScriptEditor_Parameter_text_67 = logic_uScriptAct_SetString_Target_66;
// The refresh call follows the assignment, so it runs with the string just stored.
property_text_Detox_ScriptEditor_Parameter_text_67_Set_Refresh();
   // Out chains straight to Relay_In_71, so the player 2 text is set in the same pass as player 1.
   if (logic_uScriptAct_SetString_uScriptAct_SetString_66.Out == true)
   {
      Relay_In_71();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Same as Relay_In_66 for local_player2_txt and text property _70; this relay ends the chain.
   /// </summary>
   private void Relay_In_71 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("36e77773-97f3-4e65-b13d-766644f39b2e", "Set_String", Relay_In_71)) return;
      logic_uScriptAct_SetString_Value_71 = local_player2_txt_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_71.In( logic_uScriptAct_SetString_Value_71, logic_uScriptAct_SetString_ToUpperCase_71, logic_uScriptAct_SetString_ToLowerCase_71, logic_uScriptAct_SetString_TrimWhitespace_71, out logic_uScriptAct_SetString_Target_71 );
property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_SetString_Target_71;
property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Rebuilds local_nb_manche from the scores. Player1_Score goes in as the A array and
   /// Player2_Score as the B array, each cast to float. With scores 2 and 1 the node yields 3,
   /// which is stored and then handed to Relay_In_86.
   /// </summary>
   private void Relay_In_74 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("214fc75e-3b1f-4faf-ac15-9c94981ff505", "Add_Float", Relay_In_74)) return;
List<float> local_829_System_Collections_Generic_List_System_Single = new List<float>();
{
{
local_829_System_Collections_Generic_List_System_Single.Add((float)Player1_Score);
       }
}
logic_uScriptAct_AddFloat_A_74 = local_829_System_Collections_Generic_List_System_Single.ToArray();
List<float> local_830_System_Collections_Generic_List_System_Single = new List<float>();
{
{
local_830_System_Collections_Generic_List_System_Single.Add((float)Player2_Score);
       }
}
logic_uScriptAct_AddFloat_B_74 = local_830_System_Collections_Generic_List_System_Single.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_74.In( logic_uScriptAct_AddFloat_A_74, logic_uScriptAct_AddFloat_B_74, out logic_uScriptAct_AddFloat_FloatResult_74, out logic_uScriptAct_AddFloat_IntResult_74 );
      // Overwriting local_nb_manche here, before Relay_In_86 adds to it, rebuilds the value from
      // the scores on each pass instead of letting it grow every time the chain runs.
      local_nb_manche_System_Single = logic_uScriptAct_AddFloat_FloatResult_74;
   if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_74.Out == true)
   {
      Relay_In_86();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Formats local_nb_manche as text using the StandardFormat, CustomFormat and CustomCulture
   /// fields. It stores the result in local_nombre_manche_txt and then hands it to Relay_In_79.
   /// </summary>
   private void Relay_In_77 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("cff9a37c-3ba4-49be-85a3-e731d19bcd84", "Float_To_String", Relay_In_77)) return;
      logic_uScriptAct_FloatToString_Target_77 = local_nb_manche_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_77.In( logic_uScriptAct_FloatToString_Target_77, logic_uScriptAct_FloatToString_StandardFormat_77, logic_uScriptAct_FloatToString_CustomFormat_77, logic_uScriptAct_FloatToString_CustomCulture_77, out logic_uScriptAct_FloatToString_Result_77 );
      local_nombre_manche_txt_System_String = logic_uScriptAct_FloatToString_Result_77;
   if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_77.Out == true)
   {
      Relay_In_79();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Pushes local_nombre_manche_txt into text property _80, the same way Relay_In_66 does for
   /// player 1.
   /// </summary>
   private void Relay_In_79 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("bcee37fd-bc41-4aa8-b8b9-44024e1f4009", "Set_String", Relay_In_79)) return;
      logic_uScriptAct_SetString_Value_79 = local_nombre_manche_txt_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_79.In( logic_uScriptAct_SetString_Value_79, logic_uScriptAct_SetString_ToUpperCase_79, logic_uScriptAct_SetString_ToLowerCase_79, logic_uScriptAct_SetString_TrimWhitespace_79, out logic_uScriptAct_SetString_Target_79 );
property_text_Detox_ScriptEditor_Parameter_text_80 = logic_uScriptAct_SetString_Target_79;
property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh();
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Per-frame hook that recomputes local_nb_manche via Relay_In_74.
   /// </summary>
   private void Relay_OnUpdate_82 () {
   if (CheckDebugBreak("266a08a6-7fc4-49c7-9941-ba994feeda29", "Global_Update", Relay_OnUpdate_82)) return;
   Relay_In_74();

   }

   private void Relay_OnLateUpdate_82 () {
   if (CheckDebugBreak("266a08a6-7fc4-49c7-9941-ba994feeda29", "Global_Update", Relay_OnLateUpdate_82)) return;
   }

   private void Relay_OnFixedUpdate_82 () {
   if (CheckDebugBreak("266a08a6-7fc4-49c7-9941-ba994feeda29", "Global_Update", Relay_OnFixedUpdate_82)) return;
   }

   /// <summary>
   /// Per-frame hook that formats and shows local_nb_manche via Relay_In_77. Nothing in these
   /// relays orders it against Relay_OnUpdate_82, so the text shows whatever local_nb_manche holds
   /// when this hook runs.
   /// </summary>
   private void Relay_OnUpdate_83 () {
   if (CheckDebugBreak("875edd25-e961-43ef-ad0b-4b59f43f9f5a", "Global_Update", Relay_OnUpdate_83)) return;
   Relay_In_77();

   }

   private void Relay_OnLateUpdate_83 () {
   if (CheckDebugBreak("875edd25-e961-43ef-ad0b-4b59f43f9f5a", "Global_Update", Relay_OnLateUpdate_83)) return;
   }

   private void Relay_OnFixedUpdate_83 () {
   if (CheckDebugBreak("875edd25-e961-43ef-ad0b-4b59f43f9f5a", "Global_Update", Relay_OnFixedUpdate_83)) return;
   }

   /// <summary>
   /// Adds B_86 to local_nb_manche and writes the sum back. When reached from Relay_In_74 the input
   /// is the fresh score total: a total of 3 with B_86 at 1 stores 4.
   /// </summary>
   private void Relay_In_86 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("7d4cf658-17bb-45d1-8e19-321dc2c1914b", "Add_Float", Relay_In_86)) return;
List<float> local_833_System_Collections_Generic_List_System_Single = new List<float>();
{
{
local_833_System_Collections_Generic_List_System_Single.Add((float)local_nb_manche_System_Single);
       }
}
logic_uScriptAct_AddFloat_A_86 = local_833_System_Collections_Generic_List_System_Single.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_86.In( logic_uScriptAct_AddFloat_A_86, logic_uScriptAct_AddFloat_B_86, out logic_uScriptAct_AddFloat_FloatResult_86, out logic_uScriptAct_AddFloat_IntResult_86 );
      local_nb_manche_System_Single = logic_uScriptAct_AddFloat_FloatResult_86;
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Applies the TimeScale, FixedTimestep and MaxAllowedTimestep fields of node _88, then starts
   /// the delay in Relay_In_89. The _88 settings stay until Relay_In_90 applies node _90's.
   /// </summary>
   private void Relay_In_88 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("0f39035a-0d4d-4285-a24c-1da5668686fd", "Set_Game_Time", Relay_In_88)) return;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_88.In( logic_uScriptAct_SetGameTime_TimeScale_88, logic_uScriptAct_SetGameTime_FixedTimestep_88, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_88 );
   if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_88.Out == true)
   {
      Relay_In_89();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Starts the delay with Duration_89 and SingleFrame_89 and sets DrivenDelay_89 to true;
   /// Relay_DrivenDelay_89 later overwrites that field with the node's own result. If the node
   /// already reports AfterDelay on return, Relay_In_90 runs at once.
   /// </summary>
   private void Relay_In_89 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("6d3f8224-54ec-4480-a802-8c0cbbb6fcad", "Delay", Relay_In_89)) return;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In( logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89 );
   logic_uScriptAct_Delay_DrivenDelay_89 = true;
   if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true)
   {
      Relay_In_90();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Stops the delay, but still fires Relay_In_90 if the node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_89 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("6d3f8224-54ec-4480-a802-8c0cbbb6fcad", "Delay", Relay_Stop_89)) return;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop( logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89 );
   logic_uScriptAct_Delay_DrivenDelay_89 = true;
   if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true)
   {
      Relay_In_90();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Polled entry with no debug break. It stores the node's DrivenDelay() result and fires
   /// Relay_In_90 only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_89 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay(  );
   if (logic_uScriptAct_Delay_DrivenDelay_89 == true && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true)
   {
      Relay_In_90();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Ends the chain begun at Relay_In_88 by applying node _90's time settings; its Out is not
   /// checked.
   /// </summary>
   private void Relay_In_90 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("52fa8f66-e13e-47b4-a776-6ab5fed03052", "Set_Game_Time", Relay_In_90)) return;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_90.In( logic_uScriptAct_SetGameTime_TimeScale_90, logic_uScriptAct_SetGameTime_FixedTimestep_90, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_90 );
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Reached from the delay in Relay_In_93; applies node _91's time settings and ends that chain.
   /// </summary>
   private void Relay_In_91 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("854edee7-0362-4bad-82de-6ec55090c127", "Set_Game_Time", Relay_In_91)) return;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.In( logic_uScriptAct_SetGameTime_TimeScale_91, logic_uScriptAct_SetGameTime_FixedTimestep_91, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_91 );
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Second time chain: apply node _92's time settings, wait in Relay_In_93, then apply node _91's
   /// in Relay_In_91.
   /// </summary>
   private void Relay_In_92 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("51eac115-bb63-44d3-b602-c51638425f25", "Set_Game_Time", Relay_In_92)) return;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_92.In( logic_uScriptAct_SetGameTime_TimeScale_92, logic_uScriptAct_SetGameTime_FixedTimestep_92, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_92 );
   if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_92.Out == true)
   {
      Relay_In_93();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }

   /// <summary>
   /// Starts the delay of node _93 and calls Relay_In_91 only if AfterDelay is already true when In
   /// returns.
   /// </summary>
   private void Relay_In_93 () {
   if (relayCallCount++ < MaxRelayCallCount)
   {
   if (CheckDebugBreak("8779c8b4-a872-47aa-b50c-e29bcee5a73b", "Delay", Relay_In_93)) return;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In( logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93 );
   logic_uScriptAct_Delay_DrivenDelay_93 = true;
   if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
   {
      Relay_In_91();
   }
   }
   else
   {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
   }
   }
}
