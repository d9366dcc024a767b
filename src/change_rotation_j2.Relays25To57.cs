/*
 * Runs one part of a node graph, where each private method is a relay that performs one node and
 * then directly calls the relay of the next node, so control moves as a chain of nested method
 * calls. Every relay that increments the shared relayCallCount stops with a warning once the count
 * reaches MaxRelayCallCount, which caps how deep one chain can go. Apart from the DrivenDelay
 * relays, each relay asks CheckDebugBreak whether to pause first and passes itself in as the
 * continuation. Delay nodes move on only when their action reports AfterDelay, Set Animation Speed
 * nodes push object_anim and animation_rotation into their action, and the compare and
 * input-filter nodes branch on one output flag. All node state lives in per-node fields shared
 * across the partial class.
 */
using System;

using Object = UnityEngine.Object;

public partial class change_rotation_j2 : uScriptLogic
{
   /// <summary>
   /// Entry into Delay node 25. It starts or advances the delay action, and continues to node 17
   /// only if the action already reports AfterDelay during this same call. Otherwise the chain ends
   /// here and node 17 runs later through Relay_DrivenDelay_25.
   /// </summary>
   private void Relay_In_25()
   {
      {
         // Pre-increment, so the counter grows even when the warning branch is taken. For example,
         // with MaxRelayCallCount at 1000 and relayCallCount at 999, the increment makes 1000,
         // 1000 >= 1000 holds, the warning is logged and the node body is skipped, which cuts off
         // the rest of the chain.
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            // When CheckDebugBreak returns true, the node body is skipped. This same method is
            // handed over, wrapped in a ContinueExecution delegate, so the node can be run from
            // the start again instead of from a later step.
            if ( CheckDebugBreak("702bc7eb-6562-4eb2-bba0-d3cd89f831bd", "Delay",new ContinueExecution(this.Relay_In_25)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
            // Setting this flag to true after In keeps the flag in the same state that
            // Relay_DrivenDelay_25 would leave after a successful poll.
            logic_uScriptAct_Delay_DrivenDelay_25 = true;
            // Only a delay that has already elapsed, such as a single-frame or zero-length one,
            // can pass here at once. A longer delay falls through and is picked up by the driven
            // poll.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
            {
               this.Relay_In_17();
            }
         }
      }
   }
   
   /// <summary>
   /// Stop path of Delay node 25. It calls Stop with the same duration and single-frame inputs,
   /// then checks AfterDelay the same way In does, so it still continues to node 17 if the action
   /// reports AfterDelay right after Stop.
   /// </summary>
   private void Relay_Stop_25()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("702bc7eb-6562-4eb2-bba0-d3cd89f831bd", "Delay",new ContinueExecution(this.Relay_Stop_25)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
            logic_uScriptAct_Delay_DrivenDelay_25 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
            {
               this.Relay_In_17();
            }
         }
      }
   }
   
   /// <summary>
   /// Polling path for Delay node 25. It has no debug-break check, so a pause cannot be placed on
   /// it, but it still counts toward relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_25()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            // The result of DrivenDelay() overwrites the flag on every poll, so a false result
            // blocks the onward call even if AfterDelay is true.
            logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
            // Both conditions are required. For example, DrivenDelay() true with AfterDelay false
            // means the delay is still running and nothing fires on this poll.
            if (logic_uScriptAct_Delay_DrivenDelay_25  &&  logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay)
            {
               this.Relay_In_17();
            }
         }
      }
   }
   
   /// <summary>
   /// Out side of Set Animation Speed node 26. It carries no data of its own and only moves control
   /// on to node 143. Relay_In_26 does not call it.
   /// </summary>
   private void Relay_Out_26()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("bde94517-a019-481d-aed5-3e282f14b523", "Set_Animation_Speed",new ContinueExecution(this.Relay_Out_26)) ) return;
            this.Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// In side of Set Animation Speed node 26. It applies the node's fixed speed value to the
   /// animation named animation_rotation on object_anim, then returns without calling any other
   /// relay.
   /// </summary>
   private void Relay_In_26()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("bde94517-a019-481d-aed5-3e282f14b523", "Set_Animation_Speed",new ContinueExecution(this.Relay_In_26)) ) return;
            // Whichever branch is taken, object_anim_previous ends up equal to object_anim. The
            // condition only decides whether the assignment is needed, and when the object has not
            // registered for events it always runs.
            if (object_anim_previous != object_anim || m_RegisteredForEvents == false)
            {
               object_anim_previous = object_anim;
            }
            // The current target and clip name are copied into the node's own fields before the
            // call. The speed argument is the node's field, not a value computed here.
            logic_uScriptAct_SetAnimationSpeed_target_26 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_26 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_26.In(logic_uScriptAct_SetAnimationSpeed_target_26, logic_uScriptAct_SetAnimationSpeed_animationName_26, logic_uScriptAct_SetAnimationSpeed_speed_26);
         }
      }
   }
   
   /// <summary>
   /// Out side of Set Animation Speed node 27. It only continues to node 145.
   /// </summary>
   private void Relay_Out_27()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("a95b16e6-2d3a-4a48-ba1a-0e04f9e9191a", "Set_Animation_Speed",new ContinueExecution(this.Relay_Out_27)) ) return;
            this.Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Same steps as node 26, but this node uses its own speed field. Relay_In_52 reaches it when
   /// current_speed is below that node's threshold.
   /// </summary>
   private void Relay_In_27()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("a95b16e6-2d3a-4a48-ba1a-0e04f9e9191a", "Set_Animation_Speed",new ContinueExecution(this.Relay_In_27)) ) return;
            // Records the target that is about to be used, so object_anim_previous always matches
            // object_anim once this step is done.
            if (object_anim_previous != object_anim || m_RegisteredForEvents == false)
            {
               object_anim_previous = object_anim;
            }
            logic_uScriptAct_SetAnimationSpeed_target_27 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_27 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_27.In(logic_uScriptAct_SetAnimationSpeed_target_27, logic_uScriptAct_SetAnimationSpeed_animationName_27, logic_uScriptAct_SetAnimationSpeed_speed_27);
         }
      }
   }
   
   /// <summary>
   /// Start event for this branch. It goes straight to Delay node 42 with no loop-counter check, so
   /// it opens a new chain rather than adding to one.
   /// </summary>
   private void Relay_uScriptStart_28()
   {
      if ( CheckDebugBreak("d0e17d77-c6c9-4b09-921c-556428e0e84f", "uScript_Events",new ContinueExecution(this.Relay_uScriptStart_28)) ) return;
      this.Relay_In_42();
   }
   
   /// <summary>
   /// Late-start event that has no outgoing link. Apart from the possible debug break, it does
   /// nothing.
   /// </summary>
   private void Relay_uScriptLateStart_28()
   {
      if ( CheckDebugBreak("d0e17d77-c6c9-4b09-921c-556428e0e84f", "uScript_Events",new ContinueExecution(this.Relay_uScriptLateStart_28)) ) return;
   }
   
   /// <summary>
   /// Out side of Set Animation Speed node 29, which continues to node 119.
   /// </summary>
   private void Relay_Out_29()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("f674af1d-9e0a-462a-aae6-fb7b9b5e9fa3", "Set_Animation_Speed",new ContinueExecution(this.Relay_Out_29)) ) return;
            this.Relay_In_119();
         }
      }
   }
   
   /// <summary>
   /// In side of Set Animation Speed node 29. It sets speed field 29 on animation_rotation of
   /// object_anim and does not continue the chain itself.
   /// </summary>
   private void Relay_In_29()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("f674af1d-9e0a-462a-aae6-fb7b9b5e9fa3", "Set_Animation_Speed",new ContinueExecution(this.Relay_In_29)) ) return;
            // Keeps object_anim_previous in step with object_anim before the action runs.
            if (object_anim_previous != object_anim || m_RegisteredForEvents == false)
            {
               object_anim_previous = object_anim;
            }
            logic_uScriptAct_SetAnimationSpeed_target_29 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_29 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_29.In(logic_uScriptAct_SetAnimationSpeed_target_29, logic_uScriptAct_SetAnimationSpeed_animationName_29, logic_uScriptAct_SetAnimationSpeed_speed_29);
         }
      }
   }
   
   /// <summary>
   /// Out side of Set Animation Speed node 31, which continues to node 129.
   /// </summary>
   private void Relay_Out_31()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("01a25b06-a139-40be-a8b9-04202ec50892", "Set_Animation_Speed",new ContinueExecution(this.Relay_Out_31)) ) return;
            this.Relay_In_129();
         }
      }
   }
   
   /// <summary>
   /// In side of Set Animation Speed node 31. Relay_In_33 reaches it on a key-down. It applies
   /// speed field 31 to the same target and clip as the other speed nodes.
   /// </summary>
   private void Relay_In_31()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("01a25b06-a139-40be-a8b9-04202ec50892", "Set_Animation_Speed",new ContinueExecution(this.Relay_In_31)) ) return;
            // object_anim_previous is overwritten here with the current object_anim. Node 31 uses
            // the same target as every other speed node in this group.
            if (object_anim_previous != object_anim || m_RegisteredForEvents == false)
            {
               object_anim_previous = object_anim;
            }
            logic_uScriptAct_SetAnimationSpeed_target_31 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_31 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_31.In(logic_uScriptAct_SetAnimationSpeed_target_31, logic_uScriptAct_SetAnimationSpeed_animationName_31, logic_uScriptAct_SetAnimationSpeed_speed_31);
         }
      }
   }
   
   /// <summary>
   /// Compare Bool node 32, which tests local_100_System_Boolean.
   /// </summary>
   private void Relay_In_32()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("df5aba91-12ed-4681-a3d3-f37bd4ffd578", "Compare_Bool",new ContinueExecution(this.Relay_In_32)) ) return;
            // The local is copied into the node's input field first, so the action sees the value
            // as it is at the moment of this call.
            logic_uScriptCon_CompareBool_Bool_32 = local_100_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
            // Only the False output is linked. If local_100_System_Boolean is true, the chain ends
            // here and node 101 never runs.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False )
            {
               this.Relay_In_101();
            }
         }
      }
   }
   
   /// <summary>
   /// Input Events Filter node 33, which checks the configured KeyCode.
   /// </summary>
   private void Relay_In_33()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("56b82929-4de1-4e2a-968c-799fd9f3b458", "Input_Events_Filter",new ContinueExecution(this.Relay_In_33)) ) return;
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.In(logic_uScriptAct_OnInputEventFilter_KeyCode_33);
            // Only the KeyDown output is used. Any other state of the key that the filter reports
            // stops the chain here, so node 31 runs only on a key-down.
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyDown )
            {
               this.Relay_In_31();
            }
         }
      }
   }
   
   /// <summary>
   /// Start event that leads straight to node 85. Like the other start relays, it skips the loop
   /// counter.
   /// </summary>
   private void Relay_uScriptStart_35()
   {
      if ( CheckDebugBreak("030fa5c1-68c2-4bf4-a13f-239c4fe2cf43", "uScript_Events",new ContinueExecution(this.Relay_uScriptStart_35)) ) return;
      this.Relay_In_85();
   }
   
   /// <summary>
   /// Late-start event with no onward link.
   /// </summary>
   private void Relay_uScriptLateStart_35()
   {
      if ( CheckDebugBreak("030fa5c1-68c2-4bf4-a13f-239c4fe2cf43", "uScript_Events",new ContinueExecution(this.Relay_uScriptLateStart_35)) ) return;
   }
   
   /// <summary>
   /// Compare Bool node 36, which tests local_90_System_Boolean.
   /// </summary>
   private void Relay_In_36()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("aaf078ce-03ac-4cb8-9d17-b0c2b852be28", "Compare_Bool",new ContinueExecution(this.Relay_In_36)) ) return;
            logic_uScriptCon_CompareBool_Bool_36 = local_90_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
            // This node branches on True, unlike nodes 32 and 55. When the local is true the chain
            // goes on to node 20, and when it is false nothing more happens.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True )
            {
               this.Relay_In_20();
            }
         }
      }
   }
   
   /// <summary>
   /// Out side of Set Animation Speed node 37, which continues to node 144.
   /// </summary>
   private void Relay_Out_37()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("e72675b3-8f5c-403d-939d-b6aa3c526069", "Set_Animation_Speed",new ContinueExecution(this.Relay_Out_37)) ) return;
            this.Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// In side of Set Animation Speed node 37. It applies speed field 37 to animation_rotation on
   /// object_anim.
   /// </summary>
   private void Relay_In_37()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("e72675b3-8f5c-403d-939d-b6aa3c526069", "Set_Animation_Speed",new ContinueExecution(this.Relay_In_37)) ) return;
            // Ends with object_anim_previous equal to object_anim, no matter what the condition
            // found.
            if (object_anim_previous != object_anim || m_RegisteredForEvents == false)
            {
               object_anim_previous = object_anim;
            }
            logic_uScriptAct_SetAnimationSpeed_target_37 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_37 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.In(logic_uScriptAct_SetAnimationSpeed_target_37, logic_uScriptAct_SetAnimationSpeed_animationName_37, logic_uScriptAct_SetAnimationSpeed_speed_37);
         }
      }
   }
   
   /// <summary>
   /// Start event that leads to Delay node 48. It runs without counting toward relayCallCount.
   /// </summary>
   private void Relay_uScriptStart_41()
   {
      if ( CheckDebugBreak("09b37b6f-1a9f-422e-9838-37bf20910f36", "uScript_Events",new ContinueExecution(this.Relay_uScriptStart_41)) ) return;
      this.Relay_In_48();
   }
   
   /// <summary>
   /// Late-start event with no outgoing link.
   /// </summary>
   private void Relay_uScriptLateStart_41()
   {
      if ( CheckDebugBreak("09b37b6f-1a9f-422e-9838-37bf20910f36", "uScript_Events",new ContinueExecution(this.Relay_uScriptLateStart_41)) ) return;
   }
   
   /// <summary>
   /// Delay node 42, which Relay_uScriptStart_28 enters. If the delay has already elapsed it goes
   /// on to node 19 at once. Otherwise node 19 waits for Relay_DrivenDelay_42.
   /// </summary>
   private void Relay_In_42()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("23bbb99f-02de-42e7-97fa-f76794336faa", "Delay",new ContinueExecution(this.Relay_In_42)) ) return;
            // In receives the node's duration and single-frame fields. Neither field is changed
            // anywhere in this group.
            logic_uScriptAct_Delay_uScriptAct_Delay_42.In(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
            logic_uScriptAct_Delay_DrivenDelay_42 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay )
            {
               this.Relay_In_19();
            }
         }
      }
   }
   
   /// <summary>
   /// Stop path for Delay node 42. After Stop it runs the same AfterDelay check and can still reach
   /// node 19.
   /// </summary>
   private void Relay_Stop_42()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("23bbb99f-02de-42e7-97fa-f76794336faa", "Delay",new ContinueExecution(this.Relay_Stop_42)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
            logic_uScriptAct_Delay_DrivenDelay_42 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay )
            {
               this.Relay_In_19();
            }
         }
      }
   }
   
   /// <summary>
   /// Polling path for Delay node 42. Both the DrivenDelay() result and AfterDelay have to be true
   /// before node 19 is called.
   /// </summary>
   private void Relay_DrivenDelay_42()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            // This overwrites the true that In or Stop stored, so the next poll is driven by the
            // action's own answer.
            logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_42  &&  logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay)
            {
               this.Relay_In_19();
            }
         }
      }
   }
   
   /// <summary>
   /// Delay node 48, which Relay_uScriptStart_41 enters. It continues to node 21 once AfterDelay is
   /// reported, either right away or through Relay_DrivenDelay_48.
   /// </summary>
   private void Relay_In_48()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("c1797bf0-00e9-4e5d-9ea1-e18caedf4621", "Delay",new ContinueExecution(this.Relay_In_48)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
            logic_uScriptAct_Delay_DrivenDelay_48 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay )
            {
               this.Relay_In_21();
            }
         }
      }
   }
   
   /// <summary>
   /// Stop path for Delay node 48. It stops the action with the same inputs and then continues to
   /// node 21 if AfterDelay is true.
   /// </summary>
   private void Relay_Stop_48()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("c1797bf0-00e9-4e5d-9ea1-e18caedf4621", "Delay",new ContinueExecution(this.Relay_Stop_48)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
            logic_uScriptAct_Delay_DrivenDelay_48 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay )
            {
               this.Relay_In_21();
            }
         }
      }
   }
   
   /// <summary>
   /// Polling path for Delay node 48. It skips the debug-break check, so it only advances node 21
   /// when both flags are true.
   /// </summary>
   private void Relay_DrivenDelay_48()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_48  &&  logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
            {
               this.Relay_In_21();
            }
         }
      }
   }
   
   /// <summary>
   /// Key event relay. It has no loop-counter check and passes control to node 87.
   /// </summary>
   private void Relay_KeyEvent_49()
   {
      if ( CheckDebugBreak("6951ddb2-b300-407c-951f-ca3ea164d2e3", "Input_Events",new ContinueExecution(this.Relay_KeyEvent_49)) ) return;
      this.Relay_In_87();
   }
   
   /// <summary>
   /// Delay node 50, whose onward target is node 98. As with the other delays, the relay can move
   /// on immediately or wait for the driven poll.
   /// </summary>
   private void Relay_In_50()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("2ed4f162-5140-4264-bc09-1d76b49bf4c4", "Delay",new ContinueExecution(this.Relay_In_50)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_50.In(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
            logic_uScriptAct_Delay_DrivenDelay_50 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay )
            {
               this.Relay_In_98();
            }
         }
      }
   }
   
   /// <summary>
   /// Stop path for Delay node 50. If AfterDelay is still or already set after Stop, node 98 runs.
   /// </summary>
   private void Relay_Stop_50()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("2ed4f162-5140-4264-bc09-1d76b49bf4c4", "Delay",new ContinueExecution(this.Relay_Stop_50)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
            logic_uScriptAct_Delay_DrivenDelay_50 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay )
            {
               this.Relay_In_98();
            }
         }
      }
   }
   
   /// <summary>
   /// Polling path for Delay node 50. Node 98 runs only when DrivenDelay() returns true and
   /// AfterDelay is true.
   /// </summary>
   private void Relay_DrivenDelay_50()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_50  &&  logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay)
            {
               this.Relay_In_98();
            }
         }
      }
   }
   
   /// <summary>
   /// Key event relay that moves control on to node 133. It does not count toward relayCallCount.
   /// </summary>
   private void Relay_KeyEvent_51()
   {
      if ( CheckDebugBreak("ecc99def-02d7-4617-b41d-731c88451a67", "Input_Events",new ContinueExecution(this.Relay_KeyEvent_51)) ) return;
      this.Relay_In_133();
   }
   
   /// <summary>
   /// Compare Float node 52. It compares current_speed (A) with the node's fixed B field.
   /// </summary>
   private void Relay_In_52()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("61bc47d8-e60c-4083-9584-962abc617f4b", "Compare_Float",new ContinueExecution(this.Relay_In_52)) ) return;
            // The current value of current_speed is captured at call time, so later changes do not
            // affect this comparison.
            logic_uScriptCon_CompareFloat_A_52 = current_speed;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(logic_uScriptCon_CompareFloat_A_52, logic_uScriptCon_CompareFloat_B_52);
            // Only LessThan is linked. For example, with current_speed at 0.5 and B at 1.0, the
            // result is LessThan and node 27 runs. With current_speed at 1.0 and B at 1.0, it does
            // not, so equal or greater values end the chain.
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.LessThan )
            {
               this.Relay_In_27();
            }
         }
      }
   }
   
   /// <summary>
   /// Out side of Set Animation Speed node 53, which continues to node 140.
   /// </summary>
   private void Relay_Out_53()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("a4955bce-3130-4f74-b296-7746097e4852", "Set_Animation_Speed",new ContinueExecution(this.Relay_Out_53)) ) return;
            this.Relay_In_140();
         }
      }
   }
   
   /// <summary>
   /// In side of Set Animation Speed node 53. It applies speed field 53 to the same clip and target
   /// and does not call the Out relay.
   /// </summary>
   private void Relay_In_53()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("a4955bce-3130-4f74-b296-7746097e4852", "Set_Animation_Speed",new ContinueExecution(this.Relay_In_53)) ) return;
            // Brings object_anim_previous up to the current object_anim before the action runs.
            if (object_anim_previous != object_anim || m_RegisteredForEvents == false)
            {
               object_anim_previous = object_anim;
            }
            logic_uScriptAct_SetAnimationSpeed_target_53 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_53 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.In(logic_uScriptAct_SetAnimationSpeed_target_53, logic_uScriptAct_SetAnimationSpeed_animationName_53, logic_uScriptAct_SetAnimationSpeed_speed_53);
         }
      }
   }
   
   /// <summary>
   /// Compare Bool node 55, which tests local_88_System_Boolean.
   /// </summary>
   private void Relay_In_55()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("288aeedf-c44a-49c8-a45f-583ccd227258", "Compare_Bool",new ContinueExecution(this.Relay_In_55)) ) return;
            logic_uScriptCon_CompareBool_Bool_55 = local_88_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
            // Like node 32, this node continues only on False. If local_88_System_Boolean is true,
            // node 89 is not reached from here.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False )
            {
               this.Relay_In_89();
            }
         }
      }
   }
   
   /// <summary>
   /// Out side of Set Animation Speed node 57, which passes control on to node 91.
   /// </summary>
   private void Relay_Out_57()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("803700fe-325c-4bc7-b536-07fb084bebac", "Set_Animation_Speed",new ContinueExecution(this.Relay_Out_57)) ) return;
            this.Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// In side of Set Animation Speed node 57. It sets the node's speed field on animation_rotation
   /// of object_anim, and the chain ends after the action returns.
   /// </summary>
   private void Relay_In_57()
   {
      {
         if ( ++ relayCallCount >= MaxRelayCallCount )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
         else
         {
            if ( CheckDebugBreak("803700fe-325c-4bc7-b536-07fb084bebac", "Set_Animation_Speed",new ContinueExecution(this.Relay_In_57)) ) return;
            // After this block, object_anim_previous holds the same reference as object_anim.
            if (object_anim_previous != object_anim || m_RegisteredForEvents == false)
            {
               object_anim_previous = object_anim;
            }
            logic_uScriptAct_SetAnimationSpeed_target_57 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_57 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_57.In(logic_uScriptAct_SetAnimationSpeed_target_57, logic_uScriptAct_SetAnimationSpeed_animationName_57, logic_uScriptAct_SetAnimationSpeed_speed_57);
         }
      }
   }
}
