/*
 * When any object enters the trigger on the parent GameObject, this graph records that object and
 * sets V_Constraint. It then writes a constraints value onto the Rigidbody of the scene object
 * named "Player2" and moves the parent GameObject to its own world position, shifted on Y by
 * Chute_nb. Control runs as a synchronous chain of Relay methods: each invokes one action node and
 * calls the next only when that node's Out flag is true. Values pass between steps through shared
 * fields such as Pos_P2 and the local X, Y and Z floats. SetParent must supply the parent before
 * Start, because Start copies it into the owner connections and subscribes the trigger handlers
 * there. Each frame, Update advances the move node, resets the relay counter and resumes any step
 * paused at an editor breakpoint.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Public fields Chute_nb, Pos_P2, Chute_obj and V_Constraint are the graph's exposed variables.
/// Every action node is a field instance that lives as long as the graph, so node state such as a
/// move in progress survives between relay calls.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class Chute2 : uScriptLogic
{
   /// <summary>
   /// One trigger enter costs seven guarded relay calls (True_3, In_2, In_7, In_8, In_11, In_9,
   /// In_10), so a single enter chain uses 7 of these 1000.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   // External fields
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from Start or OnEnable until OnDisable. While false, the sync and register methods treat
   /// every connection as stale, look up Player2 again and attach the trigger handlers again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Every guarded Relay method increments this. Update and the trigger handlers set it back to 0
   /// only while it is below MaxRelayCallCount; once it reaches the limit it is no longer reset,
   /// and each guarded relay logs instead of running.
   /// </summary>
   private int relayCallCount = 0;
   /// <summary>
   /// Added to the parent's world Y before the move. With the default 0, the target equals the
   /// current position, so the move starts and ends at the same point.
   /// </summary>
   public float Chute_nb = (float)0;
   /// <summary>
   /// Holds the parent's world position after Get Position, then is overwritten with the shifted
   /// position that Move To Location uses as its target.
   /// </summary>
   public UnityEngine.Vector3 Pos_P2 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// The GameObject from the most recent trigger enter, exit or stay event; after assignment it is
   /// only passed to the editor display.
   /// </summary>
   public UnityEngine.GameObject Chute_obj;
   private UnityEngine.GameObject Chute_obj_previous;
   /// <summary>
   /// Components of Pos_P2 as split by Get Components. Y is replaced by Y plus Chute_nb before the
   /// three are recombined.
   /// </summary>
   private float local_X_System_Single = (float)0;
   private float local_Y_System_Single = (float)0;
   private float local_Z_System_Single = (float)0;
   /// <summary>
   /// Written by the Set Bool node at the start of each enter chain; afterwards it is only read for
   /// the editor display.
   /// </summary>
   public bool V_Constraint = (bool)false;
   /// <summary>
   /// The parent GameObject carrying the uScript_Trigger whose events start the chain.
   /// UnregisterEventListeners also detaches the handlers from this object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// The parent GameObject whose world position Get Position reads.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_12 = null;
   /// <summary>
   /// The parent GameObject that Move To Location moves. All three owner connections are copies of
   /// parentGameObject taken in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_19 = null;
   
   //local variable declarations for Set Constraint
   uScriptAct_SetConstraint logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_2 = new uScriptAct_SetConstraint( );
   /// <summary>
   /// An empty list of constraint values is handed to Set Constraint. Whatever Target the node
   /// produces from it is what Player2's Rigidbody receives.
   /// </summary>
   UnityEngine.RigidbodyConstraints[] logic_uScriptAct_SetConstraint_Value_2 = new UnityEngine.RigidbodyConstraints[0];
   bool logic_uScriptAct_SetConstraint_Out_2 = true;
   UnityEngine.RigidbodyConstraints logic_uScriptAct_SetConstraint_Target_2 = default(UnityEngine.RigidbodyConstraints);
   
   //local variable declarations for Set Bool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_3 = true;
   bool logic_uScriptAct_SetBool_SetTrue_3 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_3 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_3 = (bool)false;
   
   //local variable declarations for Get Position and Rotation
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// False asks Get Position and Rotation for world-space values rather than local ones.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_7 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_7 = default(UnityEngine.Vector3);
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_7 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_7 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_7 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_7 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_7 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetPositionAndRotation_Out_7 = true;
   
   //local variable declarations for Get Components (Vector3)
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_8 = new UnityEngine.Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_8 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_8 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_8 = (float)0;
   bool logic_uScriptAct_GetComponentsVector3_Out_8 = true;
   
   //local variable declarations for Set Components (Vector3)
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_9 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_9 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_9 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_9 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_9 = true;
   
   //local variable declarations for Move To Location
   uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10 = new uScriptAct_MoveToLocation( );
   /// <summary>
   /// Rebuilt as a one-element array holding owner_Connection_19 on every In or Cancel call.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_10 = new UnityEngine.GameObject[0];
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_10 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_MoveToLocation_asOffset_10 = (bool)false;
   /// <summary>
   /// Duration passed to the move on both In and Cancel; the node's Update, called from this
   /// class's Update, advances the motion.
   /// </summary>
   System.Single logic_uScriptAct_MoveToLocation_totalTime_10 = (float)1;
   bool logic_uScriptAct_MoveToLocation_Out_10 = true;
   bool logic_uScriptAct_MoveToLocation_Cancelled_10 = true;
   
   //local variable declarations for Add Float
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Rebuilt on every Add Float call with one element each: A holds the current Y and B holds
   /// Chute_nb.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_11 = new System.Single[0];
   System.Single[] logic_uScriptAct_AddFloat_B_11 = new System.Single[0];
   System.Single logic_uScriptAct_AddFloat_FloatResult_11 = (float)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_11 = (int)0;
   bool logic_uScriptAct_AddFloat_Out_11 = true;
   
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_5;
   
   //property nodes
   UnityEngine.RigidbodyConstraints property_constraints_Detox_ScriptEditor_Parameter_constraints_6;
   /// <summary>
   /// The scene object found by the name "Player2" in SyncUnityHooks. It is null when no such
   /// object is found, and Set_Refresh then skips the write.
   /// </summary>
   UnityEngine.GameObject property_constraints_Detox_ScriptEditor_Parameter_Instance_6;
   UnityEngine.GameObject property_constraints_Detox_ScriptEditor_Parameter_Instance_6_previous;
   
   /// <summary>
   /// Reads the constraints from Player2's Rigidbody. Returns the enum's default value when the
   /// object has no Rigidbody component.
   /// </summary>
   private UnityEngine.RigidbodyConstraints property_constraints_Detox_ScriptEditor_Parameter_constraints_6_Get_Refresh()
    {
          UnityEngine.Rigidbody l_UnityEngine_Rigidbody = property_constraints_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.Rigidbody>( );
          if (null != l_UnityEngine_Rigidbody)
          {
              return l_UnityEngine_Rigidbody.constraints;
          }
          return default(UnityEngine.RigidbodyConstraints);
    }

    private void property_constraints_Detox_ScriptEditor_Parameter_constraints_6_Set_Refresh()
    {
          // When there is no Player2 or no Rigidbody, the write is skipped silently.
          if (null == property_constraints_Detox_ScriptEditor_Parameter_Instance_6) return;
          UnityEngine.Rigidbody l_UnityEngine_Rigidbody = property_constraints_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.Rigidbody>( );
          if (null != l_UnityEngine_Rigidbody)
          {
               // Assignment replaces every constraint flag on the Rigidbody with the staged value;
               // nothing is merged with the flags already set.
               l_UnityEngine_Rigidbody.constraints = property_constraints_Detox_ScriptEditor_Parameter_constraints_6 ;
          }
    }

   /// <summary>
   /// Second step of the enter chain. Runs Set Constraint, stages its Target, pushes it to
   /// Player2's Rigidbody, then continues to Get Position if the node's Out is true.
   /// </summary>
   private void Relay_In_2()
   {
      // The post-increment compares the old count, so the call made at count 999 still runs and
      // the next guarded call logs.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Returns without running the node while paused here. On resume, Update calls this method
         // again and CheckDebugBreak lets it through.
         if (CheckDebugBreak("d33e017f-f7dd-4d62-b7a0-0153cf2ab0b8", "Set_Constraint", Relay_In_2)) return;
         logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_2.In(logic_uScriptAct_SetConstraint_Value_2, out logic_uScriptAct_SetConstraint_Target_2);
         // The staged field must be written before Set_Refresh, because Set_Refresh reads it
         // rather than the node's output.
         property_constraints_Detox_ScriptEditor_Parameter_constraints_6 = logic_uScriptAct_SetConstraint_Target_2;
         property_constraints_Detox_ScriptEditor_Parameter_constraints_6_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_2.Out;
         if (test_0 == true)
         {
            Relay_In_7();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Set Constraint.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// First step of the enter chain: the Set Bool node's True input. V_Constraint takes whatever
   /// Target the node outputs, and the chain continues to Set Constraint.
   /// </summary>
   private void Relay_True_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c628208e-80bd-4778-9f0f-c137590220b9", "Set_Bool", Relay_True_3)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
         V_Constraint = logic_uScriptAct_SetBool_Target_3;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
         if (test_0 == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same path as Relay_True_3 but through the node's False input. It leads into the same Set
   /// Constraint step, so Player2's Rigidbody and the move are handled the same way.
   /// </summary>
   private void Relay_False_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c628208e-80bd-4778-9f0f-c137590220b9", "Set_Bool", Relay_False_3)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
         V_Constraint = logic_uScriptAct_SetBool_Target_3;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
         if (test_0 == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Entry for a trigger enter. Copies the event's object into Chute_obj and starts the chain. It
   /// is not guarded by the counter, so it does not count toward MaxRelayCallCount.
   /// </summary>
   private void Relay_OnEnterTrigger_5()
   {
      if (CheckDebugBreak("1d50e66c-972b-4820-bd88-89c27888397f", "Trigger_Event", Relay_OnEnterTrigger_5)) return;
      Chute_obj = event_UnityEngine_GameObject_GameObject_5;
      // Keeps Chute_obj_previous in step with Chute_obj, so later comparisons in the hook methods
      // see no change.
      if (Chute_obj_previous != Chute_obj || m_RegisteredForEvents == false)
      {
         Chute_obj_previous = Chute_obj;
      }
      Relay_True_3();
   }

   /// <summary>
   /// Exit events only update Chute_obj. No node runs, and the parent is not moved back.
   /// </summary>
   private void Relay_OnExitTrigger_5()
   {
      if (CheckDebugBreak("1d50e66c-972b-4820-bd88-89c27888397f", "Trigger_Event", Relay_OnExitTrigger_5)) return;
      Chute_obj = event_UnityEngine_GameObject_GameObject_5;
      if (Chute_obj_previous != Chute_obj || m_RegisteredForEvents == false)
      {
         Chute_obj_previous = Chute_obj;
      }
   }

   /// <summary>
   /// Runs for each stay event the trigger raises, with the same assignment as exit and no further
   /// step.
   /// </summary>
   private void Relay_WhileInsideTrigger_5()
   {
      if (CheckDebugBreak("1d50e66c-972b-4820-bd88-89c27888397f", "Trigger_Event", Relay_WhileInsideTrigger_5)) return;
      Chute_obj = event_UnityEngine_GameObject_GameObject_5;
      if (Chute_obj_previous != Chute_obj || m_RegisteredForEvents == false)
      {
         Chute_obj_previous = Chute_obj;
      }
   }

   /// <summary>
   /// Third step. Reads the parent's world position into Pos_P2, then hands it to Relay_In_8 for
   /// splitting.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb67a6f1-0db5-4515-970f-5805826a8e79", "Get_Position_and_Rotation", Relay_In_7)) return;
         // The target comes from owner_Connection_12, which SyncUnityHooks sets to the parent;
         // before Start it is still null.
         logic_uScriptAct_GetPositionAndRotation_Target_7 = owner_Connection_12;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In(logic_uScriptAct_GetPositionAndRotation_Target_7, logic_uScriptAct_GetPositionAndRotation_GetLocal_7, out logic_uScriptAct_GetPositionAndRotation_Position_7, out logic_uScriptAct_GetPositionAndRotation_Rotation_7, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_7, out logic_uScriptAct_GetPositionAndRotation_Forward_7, out logic_uScriptAct_GetPositionAndRotation_Up_7, out logic_uScriptAct_GetPositionAndRotation_Right_7);
         Pos_P2 = logic_uScriptAct_GetPositionAndRotation_Position_7;
         bool test_10 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.Out;
         if (test_10 == true)
         {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Splits Pos_P2 into the three local floats and continues to Add Float. The chain runs 8, then
   /// 11, then 9, not in numeric order.
   /// </summary>
   private void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("815f66ee-498c-4e3d-a8a8-87ae8de44ccb", "Get_Components__Vector3_", Relay_In_8)) return;
         logic_uScriptAct_GetComponentsVector3_InputVector3_8 = Pos_P2;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8.In(logic_uScriptAct_GetComponentsVector3_InputVector3_8, out logic_uScriptAct_GetComponentsVector3_X_8, out logic_uScriptAct_GetComponentsVector3_Y_8, out logic_uScriptAct_GetComponentsVector3_Z_8);
         local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_8;
         local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_8;
         local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_8;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8.Out;
         if (test_0 == true)
         {
            Relay_In_11();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Recombines the three floats, with Y already shifted, into Pos_P2 and starts the move.
   /// Example: a parent at (2, 5, 0) with Chute_nb -3 gives Pos_P2 (2, 2, 0).
   /// </summary>
   private void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fe9acce7-9293-42af-a353-1182308cd5eb", "Set_Components__Vector3_", Relay_In_9)) return;
         logic_uScriptAct_SetComponentsVector3_X_9 = local_X_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_9 = local_Y_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_9 = local_Z_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.In(logic_uScriptAct_SetComponentsVector3_X_9, logic_uScriptAct_SetComponentsVector3_Y_9, logic_uScriptAct_SetComponentsVector3_Z_9, out logic_uScriptAct_SetComponentsVector3_OutputVector3_9);
         // From here on, Pos_P2 holds the move target rather than the parent's current position,
         // and the editor shows that value.
         Pos_P2 = logic_uScriptAct_SetComponentsVector3_OutputVector3_9;
         bool test_8 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.Out;
         if (test_8 == true)
         {
            Relay_In_10();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Reached through the move node's Finished event. Beyond the counter and breakpoint checks it
   /// runs no node, so the chain ends here.
   /// </summary>
   private void Relay_Finished_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2060695d-c17d-4b29-a5f7-c545bd8a7dcf", "Move_To_Location", Relay_Finished_10)) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Last step: starts moving owner_Connection_19 toward Pos_P2. The node's Out is not checked;
   /// the motion advances through the node's Update, called each frame.
   /// </summary>
   private void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2060695d-c17d-4b29-a5f7-c545bd8a7dcf", "Move_To_Location", Relay_In_10)) return;
         // A new array is built on each call, so whatever owner_Connection_19 holds at that moment
         // is the object moved.
         logic_uScriptAct_MoveToLocation_targetArray_10 = new System.Collections.Generic.List<UnityEngine.GameObject> { (UnityEngine.GameObject)owner_Connection_19 }.ToArray();
         logic_uScriptAct_MoveToLocation_location_10 = Pos_P2;
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.In(logic_uScriptAct_MoveToLocation_targetArray_10, logic_uScriptAct_MoveToLocation_location_10, logic_uScriptAct_MoveToLocation_asOffset_10, logic_uScriptAct_MoveToLocation_totalTime_10);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Passes the same arguments to the node's Cancel input, which is used to stop a move toward
   /// Pos_P2.
   /// </summary>
   private void Relay_Cancel_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2060695d-c17d-4b29-a5f7-c545bd8a7dcf", "Move_To_Location", Relay_Cancel_10)) return;
         logic_uScriptAct_MoveToLocation_targetArray_10 = new System.Collections.Generic.List<UnityEngine.GameObject> { (UnityEngine.GameObject)owner_Connection_19 }.ToArray();
         logic_uScriptAct_MoveToLocation_location_10 = Pos_P2;
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.Cancel(logic_uScriptAct_MoveToLocation_targetArray_10, logic_uScriptAct_MoveToLocation_location_10, logic_uScriptAct_MoveToLocation_asOffset_10, logic_uScriptAct_MoveToLocation_totalTime_10);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Adds Chute_nb to the Y component and continues to Relay_In_9. X and Z pass through unchanged.
   /// </summary>
   private void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("90dbecac-9e3f-4260-97a4-0cc75d24e6b4", "Add_Float", Relay_In_11)) return;
         logic_uScriptAct_AddFloat_A_11 = new System.Collections.Generic.List<System.Single> { (System.Single)local_Y_System_Single }.ToArray();
         logic_uScriptAct_AddFloat_B_11 = new System.Collections.Generic.List<System.Single> { (System.Single)Chute_nb }.ToArray();
         // With Y 5 and Chute_nb -3, FloatResult is 2. Only FloatResult is used; IntResult is
         // ignored.
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11.In(logic_uScriptAct_AddFloat_A_11, logic_uScriptAct_AddFloat_B_11, out logic_uScriptAct_AddFloat_FloatResult_11, out logic_uScriptAct_AddFloat_IntResult_11);
         local_Y_System_Single = logic_uScriptAct_AddFloat_FloatResult_11;
         bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11.Out;
         if (test_0 == true)
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Chute2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Pushes current variable values to the latest master component so the graph editor can show
   /// them. Each variable is sent under a "Chute2.uscript:" name key and a node key; the
   /// constraints property is sent under its node key only. Runs every frame from Update and just
   /// before pausing at a breakpoint.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute2.uscript:Chute_obj", Chute_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65473318-8fc9-4dcd-bf0b-8ee38d604845", Chute_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute2.uscript:V_Constraint", V_Constraint);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00526f05-e139-42df-8c18-7d8b83d60e83", V_Constraint);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute2.uscript:X", local_X_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16ebc356-8147-4bed-9450-58aa6e2874e5", local_X_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute2.uscript:Y", local_Y_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8de6211-aaa9-4b63-9554-853703972856", local_Y_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute2.uscript:Z", local_Z_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("143d409a-b753-4688-b16b-2476cedc8d39", local_Z_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute2.uscript:Chute_nb", Chute_nb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d1bc9de-4c2b-4a44-9d32-e48d9de2216d", Chute_nb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute2.uscript:Pos_P2", Pos_P2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bf3a1f2-f899-4999-96ab-22df9053a8e2", Pos_P2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67717bc4-ef9d-455e-9652-6370259d470d", property_constraints_Detox_ScriptEditor_Parameter_constraints_6);
   }

   /// <summary>
   /// Called from Start. Looks up Player2, copies parentGameObject into the three owner connections
   /// and attaches the trigger handlers to the first of them.
   /// </summary>
   void SyncUnityHooks()
   {
    // Looks up Player2 only while it is unset or registration has not happened yet.
    // GameObject.Find returns null when no active object has that name.
    if (property_constraints_Detox_ScriptEditor_Parameter_Instance_6 == null || m_RegisteredForEvents == false)
   {
   property_constraints_Detox_ScriptEditor_Parameter_Instance_6 = (UnityEngine.GameObject)GameObject.Find("Player2");
   }
   if (property_constraints_Detox_ScriptEditor_Parameter_Instance_6_previous != property_constraints_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
   {
      property_constraints_Detox_ScriptEditor_Parameter_Instance_6_previous  = property_constraints_Detox_ScriptEditor_Parameter_Instance_6;
   }
      // Only realigns the previous-instance field; it attaches no listeners.
      SyncEventListeners();
   if (Chute_obj_previous != Chute_obj || m_RegisteredForEvents == false)
   {
      Chute_obj_previous = Chute_obj;
   }
   // Attaches when the trigger owner is still null. If OnEnable ran first with a null owner and
   // attached nothing, this is where the handlers get attached.
   if (owner_Connection_0 == null || m_RegisteredForEvents == false)
   {
   owner_Connection_0 = parentGameObject;
   if (null != owner_Connection_0)
   {
      // When the parent has no uScript_Trigger, one is added so the parent has an event source for
      // the chain.
      uScript_Trigger trigger = owner_Connection_0.GetComponent<uScript_Trigger>();
      if (null == trigger)
      {
         trigger = owner_Connection_0.AddComponent<uScript_Trigger>();
      }
      if (null != trigger)
      {
         // These three handlers are the ones UnregisterEventListeners removes on disable.
         trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
         trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
         trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
      }
   }
   }
   // Get Position reads from this connection and Move To Location moves the object in
   // owner_Connection_19; both are the same parent as the trigger owner.
   if (owner_Connection_12 == null || m_RegisteredForEvents == false)
   {
   owner_Connection_12 = parentGameObject;
   }
   if (owner_Connection_19 == null || m_RegisteredForEvents == false)
   {
   owner_Connection_19 = parentGameObject;
   }
   }
   
   /// <summary>
   /// Called from OnEnable. Reattaches the trigger handlers to the existing owner_Connection_0. It
   /// neither looks up Player2 nor reads parentGameObject, so it depends on Start having set the
   /// connections.
   /// </summary>
   void RegisterForUnityHooks()
   {
   if (property_constraints_Detox_ScriptEditor_Parameter_Instance_6_previous != property_constraints_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
   {
      property_constraints_Detox_ScriptEditor_Parameter_Instance_6_previous  = property_constraints_Detox_ScriptEditor_Parameter_Instance_6;
   }
      SyncEventListeners();
   if (Chute_obj_previous != Chute_obj || m_RegisteredForEvents == false)
   {
      Chute_obj_previous = Chute_obj;
   }
   // After OnDisable the flag is false, so re-enabling attaches the handlers once, replacing the
   // set OnDisable removed.
   if (m_RegisteredForEvents == false)
   {
   if (null != owner_Connection_0)
   {
      uScript_Trigger trigger = owner_Connection_0.GetComponent<uScript_Trigger>();
      if (null == trigger)
      {
         trigger = owner_Connection_0.AddComponent<uScript_Trigger>();
      }
      if (null != trigger)
      {
         trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
         trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
         trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
      }
   }
   }
   }
   
   /// <summary>
   /// Copies the Player2 reference into its previous-value field when they differ or before
   /// registration. Called from the hook methods and every Update.
   /// </summary>
   void SyncEventListeners()
   {
   if (property_constraints_Detox_ScriptEditor_Parameter_Instance_6_previous != property_constraints_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
   {
      property_constraints_Detox_ScriptEditor_Parameter_Instance_6_previous  = property_constraints_Detox_ScriptEditor_Parameter_Instance_6;
   }
      
   }
   
   /// <summary>
   /// Removes the three trigger handlers from the parent's uScript_Trigger; the component itself
   /// stays on the object.
   /// </summary>
   void UnregisterEventListeners()
   {
   if (null != owner_Connection_0)
   {
      uScript_Trigger trigger = owner_Connection_0.GetComponent<uScript_Trigger>();
      if (null != trigger)
      {
         trigger.OnEnterTrigger -= Instance_OnEnterTrigger_5;
         trigger.OnExitTrigger -= Instance_OnExitTrigger_5;
         trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
      }
   }
   }

   /// <summary>
   /// Stores the parent and hands it to every action node. It must run before Start, since
   /// SyncUnityHooks copies parentGameObject into the three owner connections.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_2.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_8.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_11.SetParent(g);
	  
   }
   public void Awake()
   {
      // Subscribed once here and removed in OnDestroy, so each finished move reaches
      // Relay_Finished_10.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_10);
      
   }
   public void Start()
   {
      SyncUnityHooks();
      // Once true, the null-or-unregistered checks refresh only those connections that are still
      // null.
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // If this runs before Start, owner_Connection_0 is still null and no handler is attached
      // here.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Detaches the trigger handlers and then clears the flag, so the next OnEnable attaches them
      // again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Order matters: reset the counter, then either resume a paused relay and skip the rest of this
   /// frame, or refresh editor values and advance the move.
   /// </summary>
   public void Update()
   {
      // Gives each frame a fresh relay budget, but only while the limit has not been reached.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      if (m_ContinueExecution != null)
      {
        // Clears the stored continuation before calling it, so a breakpoint hit again inside the
        // resumed chain can store a new one.
        var continueExecution = m_ContinueExecution;
        m_ContinueExecution = null;
        // Must be false before resuming, or CheckDebugBreak would return true at once and the
        // chain would stop again.
        m_Breakpoint = false;
        continueExecution();
        return;
      }
      UpdateEditorValues();
      //Relay Updating Connections
      SyncEventListeners();
      // Advances the move started by Relay_In_10; without this call the parent would not move.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.Update();
   }
   public void OnDestroy()
   {
      // Removal with a new delegate works because delegates to the same method on the same
      // instance compare equal.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_10);
      
   }
   /// <summary>
   /// Resets the counter while it is below the limit, stores the event's object where the relay
   /// reads it, then runs the relay.
   /// </summary>
   void Instance_OnEnterTrigger_5(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      //Assign local variables
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_OnEnterTrigger_5();
   }
   void Instance_OnExitTrigger_5(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      //Assign local variables
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_OnExitTrigger_5();
   }
   void Instance_WhileInsideTrigger_5(object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      //Assign local variables
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_WhileInsideTrigger_5();
   }
   /// <summary>
   /// Adapts the move node's Finished event to the relay method.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_10(object o, System.EventArgs e)
   {  Relay_Finished_10(); }
   
   /// <summary>
   /// Holds the relay method paused at a breakpoint; Update calls it once and then it is cleared.
   /// </summary>
   private delegate void ContinueExecution();
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// True while paused. CheckDebugBreak then returns true for every call, so trigger events
   /// arriving during the pause run no node.
   /// </summary>
   private bool m_Breakpoint = false; 

   /// <summary>
   /// Returns true when the calling relay must stop. At a breakpoint on guid, the first arrival
   /// stores guid, pauses and returns true. When Update resumes, the same method arrives again,
   /// finds CurrentBreakpoint equal to guid, clears it and returns false, so the node runs. A later
   /// arrival pauses again.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint)
      {
        // Once already waiting at breakpoint we ignore additional calls.
        return true;
      }
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
          if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
          {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
          }
          else
          {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Refreshes the editor's variable display so it shows the values at the moment of the
            // pause.
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            // Debug.Break pauses play mode in the Unity editor.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
          }
      }

      // Returned when no breakpoint is set on guid and execution is not paused, so the node runs
      // normally.
      return false;
   }
}
