/*
 * Runs one section of the change_rotation uScript node graph, where each Relay method stands for a
 * single node. A relay copies graph variables into that node's input fields, calls the node's In
 * method, reads one output flag and, if it is true, calls the next node's relay directly, so a
 * whole chain runs as nested calls. The nodes here read boolean preference keys and branch on
 * them, react to trigger events by checking the tags of the GameObject involved, and compare
 * current_speed with per-node thresholds to set the playback speed of animation_rotation on
 * object_anim. Each In or Out relay first counts itself in the shared relayCallCount and stops
 * with a warning once MaxRelayCallCount is passed, then lets CheckDebugBreak halt it before the
 * node runs. The trigger relays skip the counter but keep the debug check.
 */
using System;
using UnityEngine;
using UnityEngine.UI;


public partial class change_rotation : uScriptLogic {
   /// <summary>
   /// Compare Bool node 135: tests local_136_System_Boolean and continues to Relay_In_103 only when
   /// that value is true.
   /// </summary>
   private void Relay_In_135 ()
   {
       // relayCallCount is shared by every counting relay, so a chain of nested relay calls adds
       // one per node visited.
       relayCallCount++;
       // If MaxRelayCallCount were 1000, the relay entered as the 1001st call would log this
       // warning and return without running its node or any node after it.
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare the Boolean A against Boolean B.
      
      if (CheckDebugBreak("7f36786e-4039-4473-ae4b-df18b8bc330f", "Compare_Bool", Relay_In_135))
         return;
      
      // The node input is loaded from the graph variable at call time, so whatever last wrote
      // local_136_System_Boolean decides the branch.
      logic_uScriptCon_CompareBool_Bool_135 = local_136_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
            // Only the True output is read here, so a false value ends this chain at this node.
            bool True_135 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
            if (True_135 == true){
             Relay_In_103();}
      
   }

   /// <summary>
   /// Get Preference Key node 137: reads a boolean by KeyName_137, with DefaultValue_137 as the
   /// node's second argument, and hands the result to Compare Bool node 138.
   /// </summary>
   private void Relay_In_137 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Get the preference key, by key name, which is a boolean defined in the Edit > Preferences menu.
      
      if (CheckDebugBreak("4898a192-c714-447e-860a-73096fd6514b", "Get_Preference_Key__Bool_", Relay_In_137))
         return;
      
         // The value comes back through an out parameter into the node's Value_137 field, not
         // through a return value.
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_137, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_137, out logic_uScriptAct_GetPreferenceKeyBool_Value_137);
            // The result is stored in local_139_System_Boolean before Relay_In_138 is called,
            // because node 138 reads its input from that variable.
            local_139_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_137;
            // Only when the node reports Out does the chain continue to the comparison.
            bool Out_137 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137.Out;
            if (Out_137 == true){
             Relay_In_138();}
      
   }

   /// <summary>
   /// Compare Bool node 138: goes on to Relay_In_56 only when local_139_System_Boolean, the
   /// preference read by node 137, is false.
   /// </summary>
   private void Relay_In_138 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare the Boolean A against Boolean B.
      
      if (CheckDebugBreak("f01b7f70-cba4-46fd-a42d-bb080c7cacc1", "Compare_Bool", Relay_In_138))
         return;
      
      logic_uScriptCon_CompareBool_Bool_138 = local_139_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
            // Here the False output is the one read, the reverse of node 135, so a true preference
            // ends the chain at this node.
            bool False_138 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;
            if (False_138 == true){
             Relay_In_56();}
      
   }

   /// <summary>
   /// Get Preference Key node 140: same pattern as node 137, reading KeyName_140 with
   /// DefaultValue_140 into local_142_System_Boolean and continuing to Relay_In_141.
   /// </summary>
   private void Relay_In_140 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Get the preference key, by key name, which is a boolean defined in the Edit > Preferences menu.
      
      if (CheckDebugBreak("ca67cd90-8d63-4b6d-85da-f3907e00daba", "Get_Preference_Key__Bool_", Relay_In_140))
         return;
      
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_140.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_140, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_140, out logic_uScriptAct_GetPreferenceKeyBool_Value_140);
            // Must be written before Relay_In_141 runs, since node 141 compares this variable.
            local_142_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_140;
            bool Out_140 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_140.Out;
            if (Out_140 == true){
             Relay_In_141();}
      
   }

   /// <summary>
   /// Compare Bool node 141: goes on to Relay_In_82 only when the preference read by node 140 is
   /// false.
   /// </summary>
   private void Relay_In_141 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare the Boolean A against Boolean B.
      
      if (CheckDebugBreak("5a0408d7-f1e1-4955-b606-cc3cbd472954", "Compare_Bool", Relay_In_141))
         return;
      
      logic_uScriptCon_CompareBool_Bool_141 = local_142_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
            bool False_141 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
            // A true preference value stops the chain at this node.
            if (False_141 == true){
             Relay_In_82();}
      
   }

   /// <summary>
   /// Enter handler of trigger node 143: stores the GameObject from the event in
   /// local_146_UnityEngine_GameObject and starts the tag check in Relay_In_144. The trigger relays
   /// do not touch relayCallCount.
   /// </summary>
   private void Relay_OnEnterTrigger_143()
   {
      //On Enter Trigger was checked.
      if (CheckDebugBreak("5863fe25-7b61-47d9-99f5-5713257eee3c", "Trigger_Event", Relay_OnEnterTrigger_143))
         return;
      
      // The event's GameObject is copied into the graph variable that node 144 reads, so this
      // assignment has to come before Relay_In_144.
      local_146_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_143;
      
      // After this block the _previous field always equals the current value: the only case it
      // skips is when both are already equal and m_RegisteredForEvents is set.
      if (!((local_146_UnityEngine_GameObject_previous == local_146_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      // Of the three handlers for node 143, only the enter handler passes control on.
      Relay_In_144();
   }

   /// <summary>
   /// Exit handler of node 143: it updates local_146_UnityEngine_GameObject and its _previous copy
   /// but calls no further node, so leaving the trigger only changes which object node 144 will see
   /// next.
   /// </summary>
   private void Relay_OnExitTrigger_143()
   {
      //On Exit Trigger was checked.
      if (CheckDebugBreak("5863fe25-7b61-47d9-99f5-5713257eee3c", "Trigger_Event", Relay_OnExitTrigger_143))
         return;
      
      // An exit event overwrites the same variable the enter handler set.
      local_146_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_143;
      
      if (!((local_146_UnityEngine_GameObject_previous == local_146_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// While-inside handler of node 143: like the exit handler, it refreshes the stored GameObject
   /// without running any node. It shares node 143's debug identifier, as all three handlers do.
   /// </summary>
   private void Relay_WhileInsideTrigger_143()
   {
      //While Inside Trigger was checked.
      if (CheckDebugBreak("5863fe25-7b61-47d9-99f5-5713257eee3c", "Trigger_Event", Relay_WhileInsideTrigger_143))
         return;
      
      local_146_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_143;
      
      if (!((local_146_UnityEngine_GameObject_previous == local_146_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// GameObject Has Tag node 144: checks the object stored by trigger node 143 against Tag_144 and
   /// continues to Relay_In_226 only when the object has every listed tag.
   /// </summary>
   private void Relay_In_144 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare the set of tags defined on the GameObject to the set of tags provided to the node.
      
      if (CheckDebugBreak("2d704baf-6da1-4028-9ef4-eddaeccf4c86", "GameObject_Has_Tag", Relay_In_144))
         return;
      
      // The same _previous bookkeeping runs again here, so the field also matches when this relay
      // is reached by a path other than the trigger handler.
      if (!((local_146_UnityEngine_GameObject_previous == local_146_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      // The node reads the GameObject as it stands now, which is the object from the latest enter,
      // exit or inside event of node 143.
      logic_uScriptCon_GameObjectHasTag_GameObject_144 = local_146_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144.In(logic_uScriptCon_GameObjectHasTag_GameObject_144, logic_uScriptCon_GameObjectHasTag_Tag_144);
            // HasAllTags requires the whole tag set to match; an object carrying only some of the
            // tags does not continue the chain.
            bool HasAllTags_144 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144.HasAllTags;
            if (HasAllTags_144 == true){
             Relay_In_226();}
      
   }

   /// <summary>
   /// Compare Float node 148: compares current_speed (A) with the node's B_148 field and calls
   /// Relay_In_150 only through the GreaterThan output.
   /// </summary>
   private void Relay_In_148 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare two Floats and return which is greater than or equal to the other.
      
      if (CheckDebugBreak("c6a2de75-1bda-4e24-9f14-3e57db76167a", "Compare_Float", Relay_In_148))
         return;
      
      {
         {
            // current_speed is read at the moment the relay runs, so a change to it between calls
            // changes the outcome.
            logic_uScriptCon_CompareFloat_A_148 = current_speed;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.In(logic_uScriptCon_CompareFloat_A_148, logic_uScriptCon_CompareFloat_B_148);
            // For example, with current_speed at 1.5 and B_148 at 1.0 GreaterThan is true and node
            // 150 sets the animation speed. Other outputs of this node lead nowhere from here.
            bool GreaterThan_148 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.GreaterThan;
            if (GreaterThan_148 == true){
             Relay_In_150();}
      }
   }

   /// <summary>
   /// Out relay of Set Animation Speed node 150: it does no work of its own beyond the loop guard
   /// and debug check, and forwards control to Relay_In_282.
   /// </summary>
   private void Relay_Out_150 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Immediately outputs.
      
      if (CheckDebugBreak("61138dec-da66-4fbf-a143-ede1d6581e50", "Set_Animation_Speed", Relay_Out_150))
         return;
      
      Relay_In_282();
   }

   /// <summary>
   /// In relay of Set Animation Speed node 150: applies speed_150 to the animation_rotation clip on
   /// object_anim. It does not itself call Relay_Out_150.
   /// </summary>
   private void Relay_In_150 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Set the speed of the animation. 0.5 is half speed, 1 is normal speed, 2 is double speed.
      
      if (CheckDebugBreak("61138dec-da66-4fbf-a143-ede1d6581e50", "Set_Animation_Speed", Relay_In_150))
         return;
      
      
      {
         // Keeps object_anim_previous equal to object_anim, by the same rule as the trigger
         // variables.
         if (!((object_anim_previous == object_anim)&& m_RegisteredForEvents))
         {
            object_anim_previous = object_anim;
         }
         // The target and clip name are read from the shared fields on each call, while the speed
         // comes from this node's own speed_150 field, so nodes 150, 160, 161 and 178 differ only
         // in the speed they apply.
         logic_uScriptAct_SetAnimationSpeed_target_150 = object_anim;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_animationName_150 = animation_rotation;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_150.In(logic_uScriptAct_SetAnimationSpeed_target_150, logic_uScriptAct_SetAnimationSpeed_animationName_150, logic_uScriptAct_SetAnimationSpeed_speed_150);
      }
   }

   /// <summary>
   /// Enter handler of trigger node 153: stores the event's GameObject in
   /// local_154_UnityEngine_GameObject and starts the tag check in Relay_In_155.
   /// </summary>
   private void Relay_OnEnterTrigger_153()
   {
      //On Enter Trigger was checked.
      if (CheckDebugBreak("36660d2a-cca2-4056-8dae-edae1a9912e4", "Trigger_Event", Relay_OnEnterTrigger_153))
         return;
      
      // This must be assigned before Relay_In_155 runs, since node 155 reads the same variable.
      local_154_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_153;
      
      if (!((local_154_UnityEngine_GameObject_previous == local_154_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      // Only the enter handler of node 153 continues the graph.
      Relay_In_155();
   }

   /// <summary>
   /// Exit handler of node 153: it refreshes local_154_UnityEngine_GameObject and calls no further
   /// node.
   /// </summary>
   private void Relay_OnExitTrigger_153()
   {
      //On Exit Trigger was checked.
      if (CheckDebugBreak("36660d2a-cca2-4056-8dae-edae1a9912e4", "Trigger_Event", Relay_OnExitTrigger_153))
         return;
      
      local_154_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_153;
      
      if (!((local_154_UnityEngine_GameObject_previous == local_154_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// While-inside handler of node 153: it only updates the stored GameObject.
   /// </summary>
   private void Relay_WhileInsideTrigger_153()
   {
      //While Inside Trigger was checked.
      if (CheckDebugBreak("36660d2a-cca2-4056-8dae-edae1a9912e4", "Trigger_Event", Relay_WhileInsideTrigger_153))
         return;
      
      local_154_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_153;
      
      if (!((local_154_UnityEngine_GameObject_previous == local_154_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// GameObject Has Tag node 155: tests the object from trigger node 153 against Tag_155 and goes
   /// on to Relay_In_229 only on a full tag match.
   /// </summary>
   private void Relay_In_155 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare the set of tags defined on the GameObject to the set of tags provided to the node.
      
      if (CheckDebugBreak("f62a86f9-77cc-4601-b4b8-48238615dc2f", "GameObject_Has_Tag", Relay_In_155))
         return;
      
      if (!((local_154_UnityEngine_GameObject_previous == local_154_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }
      // The object passed in is whatever trigger node 153 stored last.
      logic_uScriptCon_GameObjectHasTag_GameObject_155 = local_154_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_155.In(logic_uScriptCon_GameObjectHasTag_GameObject_155, logic_uScriptCon_GameObjectHasTag_Tag_155);
            bool HasAllTags_155 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_155.HasAllTags;
            if (HasAllTags_155 == true){
             Relay_In_229();}
      
   }

   /// <summary>
   /// Compare Float node 159: compares current_speed with B_159 and calls Relay_In_160 only through
   /// the LessThan output.
   /// </summary>
   private void Relay_In_159 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare two Floats and return which is less than or equal to the other.
      
      if (CheckDebugBreak("2b3fc6d9-e1d0-49f7-a7fc-bf7555132aa0", "Compare_Float", Relay_In_159))
         return;
      
      {
         {
            logic_uScriptCon_CompareFloat_A_159 = current_speed;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.In(logic_uScriptCon_CompareFloat_A_159, logic_uScriptCon_CompareFloat_B_159);
            // For example, with current_speed at 0.5 and B_159 at 1.0 LessThan is true and node
            // 160 sets the speed. Other outputs end the chain here.
            bool LessThan_159 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.LessThan;
            if (LessThan_159 == true){
             Relay_In_160();}
      }
   }

   /// <summary>
   /// Out relay of Set Animation Speed node 160: after the guard and debug check it forwards to
   /// Relay_In_277.
   /// </summary>
   private void Relay_Out_160 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Immediately outputs.
      
      if (CheckDebugBreak("3a336fd3-1477-4bd4-be49-d79e8d584aea", "Set_Animation_Speed", Relay_Out_160))
         return;
      
      Relay_In_277();
   }

   /// <summary>
   /// In relay of Set Animation Speed node 160: applies speed_160 to animation_rotation on
   /// object_anim.
   /// </summary>
   private void Relay_In_160 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Set the speed of the animation. 0.5 is half speed, 1 is normal speed, 2 is double speed.
      
      if (CheckDebugBreak("3a336fd3-1477-4bd4-be49-d79e8d584aea", "Set_Animation_Speed", Relay_In_160))
         return;
      
      
      {
         if (!((object_anim_previous == object_anim)&& m_RegisteredForEvents))
         {
            object_anim_previous = object_anim;
         }
         // Target and clip come from the shared fields; only speed_160 is specific to this node.
         logic_uScriptAct_SetAnimationSpeed_target_160 = object_anim;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_animationName_160 = animation_rotation;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_160.In(logic_uScriptAct_SetAnimationSpeed_target_160, logic_uScriptAct_SetAnimationSpeed_animationName_160, logic_uScriptAct_SetAnimationSpeed_speed_160);
      }
   }

   /// <summary>
   /// Out relay of Set Animation Speed node 161: after the guard and debug check it forwards to
   /// Relay_In_285.
   /// </summary>
   private void Relay_Out_161 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Immediately outputs.
      
      if (CheckDebugBreak("37f15089-42ce-4427-a931-06369fd35278", "Set_Animation_Speed", Relay_Out_161))
         return;
      
      Relay_In_285();
   }

   /// <summary>
   /// In relay of Set Animation Speed node 161, reached from Compare Float node 171: applies
   /// speed_161 to animation_rotation on object_anim.
   /// </summary>
   private void Relay_In_161 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Set the speed of the animation. 0.5 is half speed, 1 is normal speed, 2 is double speed.
      
      if (CheckDebugBreak("37f15089-42ce-4427-a931-06369fd35278", "Set_Animation_Speed", Relay_In_161))
         return;
      
      
      {
         if (!((object_anim_previous == object_anim)&& m_RegisteredForEvents))
         {
            object_anim_previous = object_anim;
         }
         // As in the other speed nodes, object_anim and animation_rotation are read at call time.
         logic_uScriptAct_SetAnimationSpeed_target_161 = object_anim;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_animationName_161 = animation_rotation;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_161.In(logic_uScriptAct_SetAnimationSpeed_target_161, logic_uScriptAct_SetAnimationSpeed_animationName_161, logic_uScriptAct_SetAnimationSpeed_speed_161);
      }
   }

   /// <summary>
   /// Enter handler of trigger node 163: stores the event's GameObject in
   /// local_166_UnityEngine_GameObject and calls Relay_In_168. The numbers cross here: node 163
   /// feeds tag node 168, while node 164 feeds tag node 167.
   /// </summary>
   private void Relay_OnEnterTrigger_163()
   {
      //On Enter Trigger was checked.
      if (CheckDebugBreak("32078c2c-8514-4f07-b186-0dc82817768d", "Trigger_Event", Relay_OnEnterTrigger_163))
         return;
      
      // Has to precede Relay_In_168, which reads local_166_UnityEngine_GameObject.
      local_166_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_163;
      
      if (!((local_166_UnityEngine_GameObject_previous == local_166_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      Relay_In_168();
   }

   /// <summary>
   /// Exit handler of node 163: it updates the stored GameObject and stops there.
   /// </summary>
   private void Relay_OnExitTrigger_163()
   {
      //On Exit Trigger was checked.
      if (CheckDebugBreak("32078c2c-8514-4f07-b186-0dc82817768d", "Trigger_Event", Relay_OnExitTrigger_163))
         return;
      
      local_166_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_163;
      
      if (!((local_166_UnityEngine_GameObject_previous == local_166_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// While-inside handler of node 163: it only refreshes the stored GameObject.
   /// </summary>
   private void Relay_WhileInsideTrigger_163()
   {
      //While Inside Trigger was checked.
      if (CheckDebugBreak("32078c2c-8514-4f07-b186-0dc82817768d", "Trigger_Event", Relay_WhileInsideTrigger_163))
         return;
      
      local_166_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_163;
      
      if (!((local_166_UnityEngine_GameObject_previous == local_166_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Enter handler of trigger node 164: stores the event's GameObject in
   /// local_172_UnityEngine_GameObject and starts tag node 167.
   /// </summary>
   private void Relay_OnEnterTrigger_164()
   {
      //On Enter Trigger was checked.
      if (CheckDebugBreak("0fcd5aa6-7c8d-47b2-a9d5-350aa8f4d2e0", "Trigger_Event", Relay_OnEnterTrigger_164))
         return;
      
      // Node 167 reads this variable, so the copy comes first.
      local_172_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_164;
      
      if (!((local_172_UnityEngine_GameObject_previous == local_172_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      Relay_In_167();
   }

   /// <summary>
   /// Exit handler of node 164: it updates the variable without continuing the graph.
   /// </summary>
   private void Relay_OnExitTrigger_164()
   {
      //On Exit Trigger was checked.
      if (CheckDebugBreak("0fcd5aa6-7c8d-47b2-a9d5-350aa8f4d2e0", "Trigger_Event", Relay_OnExitTrigger_164))
         return;
      
      local_172_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_164;
      
      if (!((local_172_UnityEngine_GameObject_previous == local_172_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// While-inside handler of node 164: it only updates the stored GameObject.
   /// </summary>
   private void Relay_WhileInsideTrigger_164()
   {
      //While Inside Trigger was checked.
      if (CheckDebugBreak("0fcd5aa6-7c8d-47b2-a9d5-350aa8f4d2e0", "Trigger_Event", Relay_WhileInsideTrigger_164))
         return;
      
      local_172_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_164;
      
      if (!((local_172_UnityEngine_GameObject_previous == local_172_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// GameObject Has Tag node 167: checks the object from trigger node 164 against Tag_167 and
   /// continues to Relay_In_190 on a full match.
   /// </summary>
   private void Relay_In_167 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare the set of tags defined on the GameObject to the set of tags provided to the node.
      
      if (CheckDebugBreak("03d785ea-e768-4dde-900e-0a6897b5bb38", "GameObject_Has_Tag", Relay_In_167))
         return;
      
      if (!((local_172_UnityEngine_GameObject_previous == local_172_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_167 = local_172_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_167.In(logic_uScriptCon_GameObjectHasTag_GameObject_167, logic_uScriptCon_GameObjectHasTag_Tag_167);
            bool HasAllTags_167 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_167.HasAllTags;
            if (HasAllTags_167 == true){
             Relay_In_190();}
      
   }

   /// <summary>
   /// GameObject Has Tag node 168: checks the object from trigger node 163 against Tag_168 and
   /// continues to Relay_In_184 on a full match.
   /// </summary>
   private void Relay_In_168 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare the set of tags defined on the GameObject to the set of tags provided to the node.
      
      if (CheckDebugBreak("5a626b8d-0913-4642-9c13-cfbc6d747213", "GameObject_Has_Tag", Relay_In_168))
         return;
      
      if (!((local_166_UnityEngine_GameObject_previous == local_166_UnityEngine_GameObject)&& m_RegisteredForEvents))
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_168 = local_166_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_168.In(logic_uScriptCon_GameObjectHasTag_GameObject_168, logic_uScriptCon_GameObjectHasTag_Tag_168);
            bool HasAllTags_168 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_168.HasAllTags;
            if (HasAllTags_168 == true){
             Relay_In_184();}
      
   }

   /// <summary>
   /// Compare Float node 171: compares current_speed with B_171 and calls Set Animation Speed node
   /// 161 only through LessThan.
   /// </summary>
   private void Relay_In_171 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare two Floats and return which is less than or equal to the other.
      
      if (CheckDebugBreak("1f8a131c-f50f-4296-9103-543f25b2e352", "Compare_Float", Relay_In_171))
         return;
      
      {
         {
            logic_uScriptCon_CompareFloat_A_171 = current_speed;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.In(logic_uScriptCon_CompareFloat_A_171, logic_uScriptCon_CompareFloat_B_171);
            // Values of current_speed that do not give LessThan leave the animation speed
            // unchanged on this path.
            bool LessThan_171 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.LessThan;
            if (LessThan_171 == true){
             Relay_In_161();}
      }
   }

   /// <summary>
   /// Compare Float node 175: compares current_speed with B_175 and calls Set Animation Speed node
   /// 178 only through GreaterThan.
   /// </summary>
   private void Relay_In_175 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Compare two Floats and return which is greater than or equal to the other.
      
      if (CheckDebugBreak("3456affd-0062-489c-9bb5-6068d0c3c269", "Compare_Float", Relay_In_175))
         return;
      
      {
         {
            logic_uScriptCon_CompareFloat_A_175 = current_speed;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175.In(logic_uScriptCon_CompareFloat_A_175, logic_uScriptCon_CompareFloat_B_175);
            // For example, with current_speed at 3 and B_175 at 2 GreaterThan is true and
            // speed_178 is applied.
            bool GreaterThan_175 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175.GreaterThan;
            if (GreaterThan_175 == true){
             Relay_In_178();}
      }
   }

   /// <summary>
   /// Out relay of Set Animation Speed node 178: after the guard and debug check it forwards to
   /// Relay_In_290.
   /// </summary>
   private void Relay_Out_178 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Immediately outputs.
      
      if (CheckDebugBreak("10453309-ff55-4449-b5ea-1a831bd382e5", "Set_Animation_Speed", Relay_Out_178))
         return;
      
      Relay_In_290();
   }

   /// <summary>
   /// In relay of Set Animation Speed node 178: applies speed_178 to animation_rotation on
   /// object_anim.
   /// </summary>
   private void Relay_In_178 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Set the speed of the animation. 0.5 is half speed, 1 is normal speed, 2 is double speed.
      
      if (CheckDebugBreak("10453309-ff55-4449-b5ea-1a831bd382e5", "Set_Animation_Speed", Relay_In_178))
         return;
      
      
      {
         if (!((object_anim_previous == object_anim)&& m_RegisteredForEvents))
         {
            object_anim_previous = object_anim;
         }
         // Shares target and clip with nodes 150, 160 and 161, so whichever of them ran last sets
         // the speed now in effect.
         logic_uScriptAct_SetAnimationSpeed_target_178 = object_anim;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_animationName_178 = animation_rotation;
         //pass Value to the node input
         logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_178.In(logic_uScriptAct_SetAnimationSpeed_target_178, logic_uScriptAct_SetAnimationSpeed_animationName_178, logic_uScriptAct_SetAnimationSpeed_speed_178);
      }
   }

   /// <summary>
   /// Get Preference Key node 180: reads the boolean for KeyName_180, with DefaultValue_180 as the
   /// node's second argument, and hands on to Relay_In_181.
   /// </summary>
   private void Relay_In_180 ()
   {
       relayCallCount++;
       if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}


      //Get the preference key, by key name, which is a boolean defined in the Edit > Preferences menu.
      
      if (CheckDebugBreak("e4175d30-ce5b-4d59-8938-c93ad70c6eac", "Get_Preference_Key__Bool_", Relay_In_180))
         return;
      
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_180.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_180, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_180, out logic_uScriptAct_GetPreferenceKeyBool_Value_180);
            // Stored in local_179_System_Boolean before the next node is called, so that node sees
            // the fresh value.
            local_179_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_180;
            bool Out_180 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_180.Out;
            if (Out_180 == true){
             // Control moves on only when the node reports Out.
             Relay_In_181();}
      
   }

}
