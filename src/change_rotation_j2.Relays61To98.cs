/*
 * Relays that move control between the nodes of the change_rotation_j2 script graph. Each relay
 * runs one node (a bool comparison, a key filter, a delay, reading or setting an animation's
 * speed, or reading or writing a boolean preference key) and then calls the next relay picked by
 * that node's result flags. Every relay except the start, late-start and key-event entry relays
 * shares relayCallCount with the others; once it reaches MaxRelayCallCount, a relay logs an error
 * instead of doing its node's work, which caps how long a chain can run. Nodes read their inputs
 * from shared fields such as object_anim, animation_rotation and the local_*_System_Boolean
 * values, and write their results back to fields that later relays read. So a value must be stored
 * before the relay that consumes it runs: Relay_In_94 stores local_95_System_Boolean before it
 * calls Relay_In_93, which compares it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class change_rotation_j2 : uScriptLogic
{
   /// <summary>
   /// Start entry relay. Like the other entry relays it does not touch relayCallCount, so it runs
   /// even when the shared counter is exhausted. It only passes the debug-break check and then
   /// hands off to Relay_In_83, which writes a boolean preference key.
   /// </summary>
   private void Relay_uScriptStart_61 ()
   {
      // If the check returns true, the relay returns at once without calling its successor. The
      // delegate it passes points back to this same method, so if that delegate is ever invoked,
      // the relay runs again from the top.
      if ( CheckDebugBreak( "53c561d7-f318-499c-aae2-a039e60c0aac", "uScript_Events", new ContinueExecution( this.Relay_uScriptStart_61 ) ) )
      {
         return;
      }
      this.Relay_In_83();
   }

   /// <summary>
   /// Late-start entry relay for the same event node as Relay_uScriptStart_61. Apart from the
   /// debug-break check its body is empty, so nothing follows it.
   /// </summary>
   private void Relay_uScriptLateStart_61 ()
   {
      if ( CheckDebugBreak( "53c561d7-f318-499c-aae2-a039e60c0aac", "uScript_Events", new ContinueExecution( this.Relay_uScriptLateStart_61 ) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Runs a Compare Bool node on local_122_System_Boolean. Only the True outcome is wired, and it
   /// leads on to Relay_In_125; a false value ends the chain here.
   /// </summary>
   private void Relay_In_64 ()
   {
      // The post-increment means previousCallCount is the count before this call. With a limit of N,
      // calls 0 through N-1 run and call N is refused. The counter is bumped even if the debug
      // break below returns early, so every paused-and-resumed pass uses up one more slot.
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "58a4a154-c37c-4625-9189-76b90e0ec871", "Compare_Bool", new ContinueExecution( this.Relay_In_64 ) ) )
         {
            return;
         }
         
         // The node's input field is refreshed from the shared local just before In, so the
         // comparison sees whatever value an earlier relay last stored in
         // local_122_System_Boolean.
         this.logic_uScriptCon_CompareBool_Bool_64 = this.local_122_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(this.logic_uScriptCon_CompareBool_Bool_64);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True == true )
         {
            this.Relay_In_125();
            return;
         }
      }
      else
      {
         // In this branch the node's work is skipped and nothing downstream runs, but
         // relayCallCount has still been incremented above.
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Same shape as Relay_In_64, with a different source and target: compares
   /// local_102_System_Boolean and continues to Relay_In_105 only when it is true.
   /// </summary>
   private void Relay_In_65 ()
   {
      // Each counted relay uses one slot. In a chain like Relay_In_94 followed by Relay_In_93, if
      // the count stands at MaxRelayCallCount minus one when 94 starts, 94 runs and raises it to
      // the limit. Relay_In_93 is then refused and logs the error, so Relay_In_106 never runs.
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c8c83b69-a899-47ec-b342-8d216ff725c1", "Compare_Bool", new ContinueExecution( this.Relay_In_65 ) ) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_65 = this.local_102_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(this.logic_uScriptCon_CompareBool_Bool_65);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True == true )
         {
            this.Relay_In_105();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Out relay of Set Animation Speed node 67. It shares that node's debug id with Relay_In_67,
   /// but Relay_In_67 never calls it; when it is reached, it continues to Relay_In_142.
   /// </summary>
   private void Relay_Out_67 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a100584f-2986-445b-9063-27c5366213fc", "Set_Animation_Speed", new ContinueExecution( this.Relay_Out_67 ) ) )
         {
            return;
         }
         this.Relay_In_142();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Applies a speed to the animation named by animation_rotation on object_anim. No relay follows
   /// from here.
   /// </summary>
   private void Relay_In_67 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a100584f-2986-445b-9063-27c5366213fc", "Set_Animation_Speed", new ContinueExecution( this.Relay_In_67 ) ) )
         {
            return;
         }
         
         // Whether the test passes or not, object_anim_previous ends up equal to object_anim. If
         // the test fails, the two are already equal, so the condition only skips an unneeded
         // store.
         if ( this.object_anim_previous != this.object_anim || !this.m_RegisteredForEvents )
         {
            this.object_anim_previous = this.object_anim;
         }
         
         // Target and animation name are copied from the shared fields on every call. The speed
         // argument, logic_uScriptAct_SetAnimationSpeed_speed_67, is not set in this relay, so
         // whatever value that field already holds is applied.
         this.logic_uScriptAct_SetAnimationSpeed_target_67 = this.object_anim;
         this.logic_uScriptAct_SetAnimationSpeed_animationName_67 = this.animation_rotation;
         
         this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_67.In(this.logic_uScriptAct_SetAnimationSpeed_target_67, this.logic_uScriptAct_SetAnimationSpeed_animationName_67, this.logic_uScriptAct_SetAnimationSpeed_speed_67);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Key filter node 68. The node is given its KeyCode_68 field, and only a KeyDown result is
   /// followed, to Relay_In_53; any other result ends the chain here.
   /// </summary>
   private void Relay_In_68 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "33939d0a-f965-4800-802d-0aed29fca6fb", "Input_Events_Filter", new ContinueExecution( this.Relay_In_68 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_68.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_68);
         if ( this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_68.KeyDown == true )
         {
            this.Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Reads the state of the animation_rotation animation on object_anim. Of the six values the
   /// node writes out, only the speed is copied into current_speed.
   /// </summary>
   private void Relay_In_70 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1f092949-92d7-4ceb-99ae-821b05944589", "Get_Animation_State", new ContinueExecution( this.Relay_In_70 ) ) )
         {
            return;
         }
         
         // Same previous-object sync as in the Set Animation Speed relays; object_anim_previous
         // equals object_anim after this block.
         if ( this.object_anim_previous != this.object_anim || !this.m_RegisteredForEvents )
         {
            this.object_anim_previous = this.object_anim;
         }
         
         this.logic_uScriptAct_GetAnimationState_target_70 = this.object_anim;
         this.logic_uScriptAct_GetAnimationState_animationName_70 = this.animation_rotation;
         
         // All six outputs land in this node's own fields through out parameters. Weight,
         // position, length, layer and wrap mode stay in those fields and are not passed on by
         // this relay.
         this.logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_70.In(this.logic_uScriptAct_GetAnimationState_target_70, this.logic_uScriptAct_GetAnimationState_animationName_70, out this.logic_uScriptAct_GetAnimationState_weight_70, out this.logic_uScriptAct_GetAnimationState_normalizedPosition_70, out this.logic_uScriptAct_GetAnimationState_animLength_70, out this.logic_uScriptAct_GetAnimationState_speed_70, out this.logic_uScriptAct_GetAnimationState_layer_70, out this.logic_uScriptAct_GetAnimationState_wrapMode_70);
         // current_speed is overwritten on every successful pass, including when the node reports
         // a speed of zero.
         this.current_speed = this.logic_uScriptAct_GetAnimationState_speed_70;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Animation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Start entry relay for a second event node. It passes the debug-break check and hands off to
   /// Relay_In_25, without a counter check.
   /// </summary>
   private void Relay_uScriptStart_71 ()
   {
      if ( CheckDebugBreak( "788e483c-6064-4550-9de9-267b94a4384c", "uScript_Events", new ContinueExecution( this.Relay_uScriptStart_71 ) ) )
      {
         return;
      }
      this.Relay_In_25();
   }

   /// <summary>
   /// Late-start relay of event node 71. After the debug-break check it does nothing further.
   /// </summary>
   private void Relay_uScriptLateStart_71 ()
   {
      if ( CheckDebugBreak( "788e483c-6064-4550-9de9-267b94a4384c", "uScript_Events", new ContinueExecution( this.Relay_uScriptLateStart_71 ) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Key-event entry relay. It uses no counter and forwards every key event it receives to
   /// Relay_In_99 for filtering.
   /// </summary>
   private void Relay_KeyEvent_72 ()
   {
      if ( CheckDebugBreak( "31dce6b6-a57a-432f-a985-edeafd7b436b", "Input_Events", new ContinueExecution( this.Relay_KeyEvent_72 ) ) )
      {
         return;
      }
      this.Relay_In_99();
   }

   /// <summary>
   /// Key filter node 73, reached from Relay_In_96 when local_107_System_Boolean is true. On
   /// KeyDown it calls Relay_In_78, which sets the animation speed from the speed_78 field.
   /// </summary>
   private void Relay_In_73 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c9e5ea49-4573-4d91-b36f-e1f31c56c619", "Input_Events_Filter", new ContinueExecution( this.Relay_In_73 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_73.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_73);
         if ( this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_73.KeyDown == true )
         {
            this.Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Out relay of Set Animation Speed node 74; when reached, it continues to Relay_In_108.
   /// Relay_In_74 itself does not call it.
   /// </summary>
   private void Relay_Out_74 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ae683150-880a-4feb-9168-d07f917af469", "Set_Animation_Speed", new ContinueExecution( this.Relay_Out_74 ) ) )
         {
            return;
         }
         this.Relay_In_108();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Set Animation Speed node 74, reached from Relay_In_82 on KeyDown. Works like Relay_In_67 but
   /// applies logic_uScriptAct_SetAnimationSpeed_speed_74.
   /// </summary>
   private void Relay_In_74 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ae683150-880a-4feb-9168-d07f917af469", "Set_Animation_Speed", new ContinueExecution( this.Relay_In_74 ) ) )
         {
            return;
         }
         
         // After this block object_anim_previous matches object_anim in both branches.
         if ( this.object_anim_previous != this.object_anim || !this.m_RegisteredForEvents )
         {
            this.object_anim_previous = this.object_anim;
         }
         
         // The speed field for node 74 is passed as it stands; this relay does not assign it.
         this.logic_uScriptAct_SetAnimationSpeed_target_74 = this.object_anim;
         this.logic_uScriptAct_SetAnimationSpeed_animationName_74 = this.animation_rotation;
         
         this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_74.In(this.logic_uScriptAct_SetAnimationSpeed_target_74, this.logic_uScriptAct_SetAnimationSpeed_animationName_74, this.logic_uScriptAct_SetAnimationSpeed_speed_74);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Starts or advances Delay node 76 with its Duration_76 and SingleFrame_76 fields. It continues
   /// to Relay_In_120 only if the node already reports AfterDelay on this call.
   /// </summary>
   private void Relay_In_76 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1a08185f-d28c-45e0-b2c4-df0ac383f2db", "Delay", new ContinueExecution( this.Relay_In_76 ) ) )
         {
            return;
         }
         
         
         // Duration and SingleFrame are read from fields, so changing either field affects the
         // next call to In, Stop or DrivenDelay on this node.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_76.In(this.logic_uScriptAct_Delay_Duration_76, this.logic_uScriptAct_Delay_SingleFrame_76);
         // The flag is set to true after every In call. Relay_DrivenDelay_76 later replaces it
         // with the node's own DrivenDelay() result.
         this.logic_uScriptAct_Delay_DrivenDelay_76 = true;
         // If the delay has not yet elapsed, nothing downstream runs from this call, and
         // Relay_In_120 must then be reached through Relay_DrivenDelay_76.
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true )
         {
            this.Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stops Delay node 76 with the same duration and single-frame arguments as In.
   /// </summary>
   private void Relay_Stop_76 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1a08185f-d28c-45e0-b2c4-df0ac383f2db", "Delay", new ContinueExecution( this.Relay_Stop_76 ) ) )
         {
            return;
         }
         
         
         // Stopping does not by itself skip the continuation: if the node reports AfterDelay after
         // Stop, Relay_In_120 still runs.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(this.logic_uScriptAct_Delay_Duration_76, this.logic_uScriptAct_Delay_SingleFrame_76);
         this.logic_uScriptAct_Delay_DrivenDelay_76 = true;
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true )
         {
            this.Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Polls Delay node 76 through DrivenDelay(). Unlike the other relays in this class it has no
   /// debug-break check, but it still uses the shared counter.
   /// </summary>
   private void Relay_DrivenDelay_76 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         // The poll result replaces the flag that In and Stop set to true, so the flag now
         // reflects the latest DrivenDelay() answer.
         this.logic_uScriptAct_Delay_DrivenDelay_76 = this.logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
         // Both parts must hold. A DrivenDelay() result of true without AfterDelay, or AfterDelay
         // while the poll returns false, does not reach Relay_In_120.
         if ( this.logic_uScriptAct_Delay_DrivenDelay_76 && this.logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay )
         {
            this.Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Out relay of Set Animation Speed node 78. When reached, it leads to Relay_In_97, which writes
   /// a preference key and then, on Out, goes on to Relay_In_50.
   /// </summary>
   private void Relay_Out_78 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4634d100-6e74-49fb-a145-167556a5fca9", "Set_Animation_Speed", new ContinueExecution( this.Relay_Out_78 ) ) )
         {
            return;
         }
         this.Relay_In_97();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Set Animation Speed node 78, reached through Relay_In_96 and Relay_In_73 on a matching
   /// KeyDown. It applies the speed_78 field to the animation_rotation animation.
   /// </summary>
   private void Relay_In_78 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4634d100-6e74-49fb-a145-167556a5fca9", "Set_Animation_Speed", new ContinueExecution( this.Relay_In_78 ) ) )
         {
            return;
         }
         
         // object_anim_previous is brought in line with object_anim whichever branch is taken.
         if ( this.object_anim_previous != this.object_anim || !this.m_RegisteredForEvents )
         {
            this.object_anim_previous = this.object_anim;
         }
         
         this.logic_uScriptAct_SetAnimationSpeed_target_78 = this.object_anim;
         this.logic_uScriptAct_SetAnimationSpeed_animationName_78 = this.animation_rotation;
         
         // No relay follows here; downstream work hangs off Relay_Out_78 instead.
         this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_78.In(this.logic_uScriptAct_SetAnimationSpeed_target_78, this.logic_uScriptAct_SetAnimationSpeed_animationName_78, this.logic_uScriptAct_SetAnimationSpeed_speed_78);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Key-event entry relay that forwards each event it receives to Relay_In_121, without a counter
   /// check.
   /// </summary>
   private void Relay_KeyEvent_79 ()
   {
      if ( CheckDebugBreak( "fb03d77d-9d9f-4301-8512-9a68b33855b2", "Input_Events", new ContinueExecution( this.Relay_KeyEvent_79 ) ) )
      {
         return;
      }
      this.Relay_In_121();
   }

   /// <summary>
   /// Start entry relay that writes preference key node 86 through Relay_In_86.
   /// </summary>
   private void Relay_uScriptStart_80 ()
   {
      if ( CheckDebugBreak( "1766a7ec-c26e-4fe8-8f54-3bb6efed8bcf", "uScript_Events", new ContinueExecution( this.Relay_uScriptStart_80 ) ) )
      {
         return;
      }
      this.Relay_In_86();
   }

   private void Relay_uScriptLateStart_80 ()
   {
      if ( CheckDebugBreak( "1766a7ec-c26e-4fe8-8f54-3bb6efed8bcf", "uScript_Events", new ContinueExecution( this.Relay_uScriptLateStart_80 ) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Key-event entry relay that starts the chain Relay_In_94, then Relay_In_93, then Relay_In_106.
   /// It reads a stored boolean and acts only when that boolean is false.
   /// </summary>
   private void Relay_KeyEvent_81 ()
   {
      if ( CheckDebugBreak( "f060a35d-cef5-42ee-830c-810c69841406", "Input_Events", new ContinueExecution( this.Relay_KeyEvent_81 ) ) )
      {
         return;
      }
      this.Relay_In_94();
   }

   /// <summary>
   /// Key filter node 82. Only KeyDown is followed, to Relay_In_74, which sets the animation speed
   /// from the speed_74 field.
   /// </summary>
   private void Relay_In_82 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "db308001-d0fb-46eb-be17-5f2634b294b9", "Input_Events_Filter", new ContinueExecution( this.Relay_In_82 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_82.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_82);
         if ( this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_82.KeyDown == true )
         {
            this.Relay_In_74();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 83 from its KeyName_83 and Value_83 fields. The chain ends
   /// here: the node's Out flag is not checked.
   /// </summary>
   private void Relay_In_83 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41a7878a-eed0-41b8-913f-2d76563449db", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_83 ) ) )
         {
            return;
         }
         
         
         // Key name and value come from this node's own fields, not from any local written by
         // other relays here.
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_83.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_83, this.logic_uScriptAct_SetPreferenceKeyBool_Value_83);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 84 from its own key-name and value fields. Like Relay_In_83,
   /// it has no continuation.
   /// </summary>
   private void Relay_In_84 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "64824f47-0401-41a2-a9a7-5d2a43125f91", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_84 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_84.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_84, this.logic_uScriptAct_SetPreferenceKeyBool_Value_84);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 85 from its own fields; its Out flag is not followed.
   /// </summary>
   private void Relay_In_85 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41dfa15b-1e9d-4cf6-82f8-ae54d4af6d44", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_85 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_85.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_85, this.logic_uScriptAct_SetPreferenceKeyBool_Value_85);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 86 on start, via Relay_uScriptStart_80. No relay follows.
   /// </summary>
   private void Relay_In_86 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28112a98-1777-4314-a116-147679a86ac9", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_86 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_86.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_86, this.logic_uScriptAct_SetPreferenceKeyBool_Value_86);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Reads boolean preference node 87, falling back to DefaultValue_87, and copies the result into
   /// local_88_System_Boolean. If the node reports Out, it continues to Relay_In_55.
   /// </summary>
   private void Relay_In_87 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d1cdcc3-ad85-4330-a6bd-4b7b4fe2bd0e", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_87 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_87, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_87);
         // The local is stored before Out is tested, so it holds the newly read value even when
         // the chain stops here.
         this.local_88_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_87;
         if ( this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.Out == true )
         {
            this.Relay_In_55();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Reads boolean preference node 89 with its default into local_90_System_Boolean, then
   /// continues to Relay_In_36 on Out.
   /// </summary>
   private void Relay_In_89 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "85870042-1593-4c5f-bfcd-de108455fb01", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_89 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_89, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_89, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_89);
         // As in Relay_In_87, the copy into local_90_System_Boolean happens whether or not Out is
         // set.
         this.local_90_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_89;
         if ( this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.Out == true )
         {
            this.Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 91 and, unlike the plain preference writers here, goes on to
   /// Relay_In_4 when the node reports Out.
   /// </summary>
   private void Relay_In_91 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5c1ea944-2f8f-4c3b-99eb-5513301e43b8", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_91 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_91.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_91, this.logic_uScriptAct_SetPreferenceKeyBool_Value_91);
         if ( this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_91.Out == true )
         {
            this.Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 92 from its own fields, with no continuation.
   /// </summary>
   private void Relay_In_92 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b48930d1-2979-4f5e-87d4-ec30c62fab3a", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_92 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_92.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_92, this.logic_uScriptAct_SetPreferenceKeyBool_Value_92);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Compares local_95_System_Boolean, which Relay_In_94 stores just before calling this relay.
   /// Only the False outcome is wired, and it leads to Relay_In_106.
   /// </summary>
   private void Relay_In_93 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "595350a6-4c5d-45ea-acd3-61353d4c22d4", "Compare_Bool", new ContinueExecution( this.Relay_In_93 ) ) )
         {
            return;
         }
         
         // If this relay were reached by a path that skipped Relay_In_94, it would compare
         // whatever value local_95_System_Boolean last held.
         this.logic_uScriptCon_CompareBool_Bool_93 = this.local_95_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(this.logic_uScriptCon_CompareBool_Bool_93);
         // A true value ends the chain here; nothing is wired to the True output.
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False == true )
         {
            this.Relay_In_106();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Reads boolean preference node 94 into local_95_System_Boolean and, on Out, calls Relay_In_93.
   /// That stored value decides whether Relay_In_106 runs.
   /// </summary>
   private void Relay_In_94 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8a7c6aba-8b5f-4472-9ae7-878514a95d3c", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_94 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_94.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_94, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_94, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_94);
         // This store must happen before Relay_In_93 runs, because that relay reads
         // local_95_System_Boolean as its input.
         this.local_95_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_94;
         if ( this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_94.Out == true )
         {
            this.Relay_In_93();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Compares local_107_System_Boolean. When it is true, control goes to key filter Relay_In_73;
   /// when it is false, the chain ends here.
   /// </summary>
   private void Relay_In_96 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "650ce2e2-0db9-4e63-ae20-2798631bb267", "Compare_Bool", new ContinueExecution( this.Relay_In_96 ) ) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_96 = this.local_107_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(this.logic_uScriptCon_CompareBool_Bool_96);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True == true )
         {
            this.Relay_In_73();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 97 and, on Out, continues to Relay_In_50. This relay is the
   /// next step after Relay_Out_78.
   /// </summary>
   private void Relay_In_97 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3c4f3b95-8bda-479b-8719-b0a1b9fd360d", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_97 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_97.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_97, this.logic_uScriptAct_SetPreferenceKeyBool_Value_97);
         if ( this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_97.Out == true )
         {
            this.Relay_In_50();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes boolean preference node 98 from its own key-name and value fields. Nothing follows it.
   /// </summary>
   private void Relay_In_98 ()
   {
      int previousCallCount = relayCallCount++;
      if ( previousCallCount < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a1f2f6d-2304-4623-8ab7-62c30ce7c38f", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_98 ) ) )
         {
            return;
         }
         
         
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_98.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_98, this.logic_uScriptAct_SetPreferenceKeyBool_Value_98);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

}
