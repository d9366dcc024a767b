/*
 * Runs a two-player round loop: each event enters through an Instance_ handler, which zeroes the
 * shared relay counter and calls a Relay_ method that chains node calls by testing each node's Out
 * or True flag. On the master's start event, one chain sets both scores from SetFloat nodes and
 * another records each player object's position and rotation. A collision enter on one player's
 * object feeds the other player's score and Add_score through an AddFloat node and writes Dead.
 * Each update tick shows both scores as labels and, when Dead tests true, moves both objects back
 * to their recorded poses.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// uScript Node
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class Rounds : uScriptLogic
{
   //
   // Constants 1000 size lockout.
   //
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Counts node calls in the current event chain. Every node relay (the Relay_In_, Relay_True_,
   /// Relay_False_, Relay_ShowLabel_ and Relay_HideLabel_ methods) compares it with
   /// MaxRelayCallCount, which is 1000, and increments it before doing its work. Every Instance_
   /// handler and Update zero it while it is below that limit. For example, one OnUpdate_7 tick
   /// counts In_6, In_8, ShowLabel_11 and ShowLabel_13, which leaves it at 4.
   /// </summary>
   private int relayCallCount = 0;
   
   //
   // Timing 
   //
#pragma warning disable 0414
   private delegate void ContinueExecution();
#pragma warning restore 0414

   //
   // Graph Variables
   //
   [FriendlyName("Add_score", "Imported from the previous Unity Editor Session's Active uScript Instance")]
   public float Add_score = 1f; //Editor Property
   /// <summary>
   /// Filled from P1_obj's position by the start-time snapshot in Relay_In_38. Relay_In_34 writes
   /// it back to P1_obj whenever the Dead test passes, so it is the point player one is returned
   /// to.
   /// </summary>
   [FriendlyName("Player1_pos", "Imported from the previous Unity Editor Session's Active uScript Instance")]
   public UnityEngine.Vector3 Player1_pos = new Vector3(0f, 0f, 0f); //Editor Property
   /// <summary>
   /// Captured from P1_obj together with Player1_pos and reapplied to P1_obj by Relay_In_53. That
   /// relay copies x, y, z and w into a new Quaternion before handing it to the rotation node.
   /// </summary>
   [FriendlyName("Player1_rotate", "Imported from the previous Unity Editor Session's Active uScript Instance")]
   public UnityEngine.Quaternion Player1_rotate = new Quaternion(0f, 0f, 0f, 0f); //Editor Property
   /// <summary>
   /// Rewritten from Player1_Score by Relay_In_6 on every OnUpdate_7 tick, then handed to the
   /// upper-left label by Relay_ShowLabel_11. A score change made by a collision therefore shows on
   /// the next OnUpdate_7 tick, not at the moment of the hit.
   /// </summary>
   [FriendlyName("Player1_txt", "Imported from the previous Unity Editor Session's Active uScript Instance")]
   public System.String Player1_txt = string.Empty; //Editor Property
   /// <summary>
   /// Player-two counterpart of Player1_pos: Relay_In_39 records it from P2_obj, and Relay_In_33
   /// restores it to P2_obj during a reset. Player2_rotate below follows the same path through
   /// Relay_In_39 and Relay_In_52.
   /// </summary>
   [FriendlyName("Player2_pos", "Imported from the previous Unity Editor Session's Active uScript Instance")]
   public UnityEngine.Vector3 Player2_pos = new Vector3(0f, 0f, 0f); //Editor Property
   [FriendlyName("Player2_rotate", "Imported from the previous Unity Editor Session's Active uScript Instance")]
   public UnityEngine.Quaternion Player2_rotate = new Quaternion(0f, 0f, 0f, 0f); //Editor Property
   /// <summary>
   /// Rewritten from Player2_Score by Relay_In_8, right after Player1_txt in the same tick.
   /// Relay_ShowLabel_13 then shows it in the upper-right label.
   /// </summary>
   [FriendlyName("Player2_txt", "Imported from the previous Unity Editor Session's Active uScript Instance")]
   public System.String Player2_txt = string.Empty; //Editor Property
   /// <summary>
   /// Flag shared by the collision chains and the update chain. SetBool nodes 31 and 15 write it
   /// after a score change, and Relay_In_46 reads it on each OnUpdate_30 tick. Node 48's False
   /// entry writes it at the end of the reset chain. Several collisions between two ticks each
   /// change a score, but the reset chain runs at most once per tick.
   /// </summary>
   [FriendlyName("Dead", "This variable is Public so that it appears for editing in the Variables Tab.")]
   public System.Boolean Dead = (bool)false;
   /// <summary>
   /// Changed by Relay_In_1, which runs when the collision component on P2_obj reports an enter, so
   /// player one's score moves when player two's object is hit. Relay_In_22 overwrites it at the
   /// master's uScriptStart event.
   /// </summary>
   [FriendlyName("Player1_Score", "This variable is Public so that it appears for editing in the Variables Tab.")]
   public System.Single Player1_Score = (float)0;
   /// <summary>
   /// Mirror of Player1_Score. Relay_In_5 changes it when P1_obj's collision component reports an
   /// enter, and Relay_In_23 overwrites it at start.
   /// </summary>
   [FriendlyName("Player2_Score", "This variable is Public so that it appears for editing in the Variables Tab.")]
   public System.Single Player2_Score = (float)0;
   /// <summary>
   /// Holds the GameObject carried by the most recent collision event from either player's
   /// component, whether an enter, exit or stay. It is looked up by name in SyncUnityHooks when it
   /// is null or registration is off.
   /// </summary>
   [FriendlyName("Dead_obj", "This variable is Public so that it appears for editing in the Variables Tab.")]
   public UnityEngine.GameObject Dead_obj = default(UnityEngine.GameObject);
   /// <summary>
   /// Last value of Dead_obj seen by the sync code. No listeners hang on Dead_obj, so keeping this
   /// copy in step only records the change.
   /// </summary>
   UnityEngine.GameObject Dead_obj_previous = null;
   /// <summary>
   /// Player-two object. Its uScript_Collision component receives the handlers suffixed 17, which
   /// update Player1_Score. The reset chain moves and rotates this object.
   /// </summary>
   [FriendlyName("P2_obj", "This variable is Public so that it appears for editing in the Variables Tab.")]
   public UnityEngine.GameObject P2_obj = default(UnityEngine.GameObject);
   /// <summary>
   /// The object the 17 handlers are currently attached to. Each sync block compares it with
   /// P2_obj; on a mismatch, or while m_RegisteredForEvents is false, it detaches from this old
   /// object, stores the new one and attaches to it. Reassigning P2_obj therefore moves the
   /// subscriptions instead of adding a second set.
   /// </summary>
   UnityEngine.GameObject P2_obj_previous = null;
   /// <summary>
   /// Player-one object. Its collision component drives the handlers suffixed 18, which update
   /// Player2_Score. Relay_In_38 records its pose, and Relay_In_34 and Relay_In_53 restore it.
   /// </summary>
   [FriendlyName("P1_obj", "This variable is Public so that it appears for editing in the Variables Tab.")]
   public UnityEngine.GameObject P1_obj = default(UnityEngine.GameObject);
   /// <summary>
   /// Same role as P2_obj_previous, for P1_obj and the handlers suffixed 18.
   /// </summary>
   UnityEngine.GameObject P1_obj_previous = null;

   //
   // Node Instances
   //
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_1 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Input arrays for AddFloat node 1. Relay_In_1 replaces both with fresh one-element arrays on
   /// every call, so these empty initial arrays are never passed to the node.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_1 = new System.Single[] {}; // multi-input
   System.Single[] logic_uScriptAct_AddFloat_B_1 = new System.Single[] {}; // multi-input
   /// <summary>
   /// Outputs of node 1's In call; Relay_In_1 copies only the float result, into Player1_Score.
   /// </summary>
   System.Single logic_uScriptAct_AddFloat_FloatResult_1;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_1;
   /// <summary>
   /// Takes the node's Out flag after each call, and Relay_In_1 continues to Relay_True_31 only
   /// when it is true. Every other Out field below follows the same pattern for its own node.
   /// </summary>
   bool logic_uScriptAct_AddFloat_Out_1 = true;
   /// <summary>
   /// Second AddFloat node, wired like node 1 but to Player2_Score. It is driven by enters on
   /// P1_obj through Relay_In_5.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_5 = new System.Single[] {}; // multi-input
   System.Single[] logic_uScriptAct_AddFloat_B_5 = new System.Single[] {}; // multi-input
   System.Single logic_uScriptAct_AddFloat_FloatResult_5;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_5;
   bool logic_uScriptAct_AddFloat_Out_5 = true;
   /// <summary>
   /// Converter from Player1_Score to Player1_txt, used in Relay_In_6. The format, custom format
   /// and culture fields below keep their initial values and are passed unchanged on every call.
   /// </summary>
   uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_6 = new uScriptAct_FloatToString( );


   /// <summary>
/// No Description
/// </summary>
   System.Single logic_uScriptAct_FloatToString_Target_6 = (float)0;
   uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_6 = uScriptAct_FloatToString.FormatType.None;
   System.String logic_uScriptAct_FloatToString_CustomFormat_6 = string.Empty;
   System.String logic_uScriptAct_FloatToString_CustomCulture_6 = string.Empty;
   System.String logic_uScriptAct_FloatToString_Result_6;
   bool logic_uScriptAct_FloatToString_Out_6 = true;
   /// <summary>
   /// Second converter with the same fixed settings, turning Player2_Score into Player2_txt in
   /// Relay_In_8.
   /// </summary>
   uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_8 = new uScriptAct_FloatToString( );


   /// <summary>
/// No Description
/// </summary>
   System.Single logic_uScriptAct_FloatToString_Target_8 = (float)0;
   uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_8 = uScriptAct_FloatToString.FormatType.None;
   System.String logic_uScriptAct_FloatToString_CustomFormat_8 = string.Empty;
   System.String logic_uScriptAct_FloatToString_CustomCulture_8 = string.Empty;
   System.String logic_uScriptAct_FloatToString_Result_8;
   bool logic_uScriptAct_FloatToString_Out_8 = true;
   /// <summary>
   /// Label node for player one's score. Relay_ShowLabel_11 supplies its text from the update
   /// chain, while OnGUI calls the node's own OnGUI on every GUI pass, so text setting and drawing
   /// happen in separate callbacks.
   /// </summary>
   uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_11 = new uScriptAct_PrintText( );

/// <summary>
/// No Description
/// </summary>
   System.String logic_uScriptAct_PrintText_Text_11 = string.Empty;
   /// <summary>
   /// Both labels share a size of 34, normal style, opaque black (RGBA 0, 0, 0, 1) and an edge
   /// padding of 8. Only the anchor differs: node 11 uses upper left and node 13 upper right.
   /// </summary>
   System.Int32 logic_uScriptAct_PrintText_FontSize_11 = (int)34;
   UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_11 = UnityEngine.FontStyle.Normal;
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_11 = new Color( 0f, 0f, 0f, 1f );
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_11 = UnityEngine.TextAnchor.UpperLeft;
   System.Int32 logic_uScriptAct_PrintText_EdgePadding_11 = (int)8;
   System.Single logic_uScriptAct_PrintText_time_11 = 0.0f;
   bool logic_uScriptAct_PrintText_Out_11 = true;
   /// <summary>
   /// Label node for player two's score. OnGUI draws it right after node 11 in the same GUI pass.
   /// </summary>
   uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_13 = new uScriptAct_PrintText( );

/// <summary>
/// No Description
/// </summary>
   System.String logic_uScriptAct_PrintText_Text_13 = string.Empty;
   System.Int32 logic_uScriptAct_PrintText_FontSize_13 = (int)34;
   UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_13 = UnityEngine.FontStyle.Normal;
   UnityEngine.Color logic_uScriptAct_PrintText_FontColor_13 = new Color( 0f, 0f, 0f, 1f );
   UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_13 = UnityEngine.TextAnchor.UpperRight;
   System.Int32 logic_uScriptAct_PrintText_EdgePadding_13 = (int)8;
   System.Single logic_uScriptAct_PrintText_time_13 = 0.0f;
   bool logic_uScriptAct_PrintText_Out_13 = true;
   /// <summary>
   /// SetBool node whose True entry writes Dead after Player2_Score changes, in Relay_True_15.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );

   /// <summary>
/// No Description
/// </summary>
   Boolean logic_uScriptAct_SetBool_Target_15 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_15 = true;

   /// <summary>
   /// Setting to true sets the completion latch to false.  Forcing the node to need to recomplete before firing the Out pin.
   /// Having setting to true allows this node to refire Out as it is already completed.
   /// </summary>
   bool logic_uScriptAct_SetBool_SetTrue_15 = (bool)true;

   /// <summary>
   /// Setting to true sets the completion latch to false.  Forcing the node to need to recomplete before firing the Out pin.
   /// Having setting to true allows this node to refire Out as it is already completed.
   /// </summary>
   bool logic_uScriptAct_SetBool_SetFalse_15 = (bool)true;
   /// <summary>
   /// SetFloat node 22 runs at the uScriptStart event with Value fixed at 0, and its output
   /// replaces Player1_Score. Node 23 below does the same for Player2_Score.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );

   /// <summary>
/// No Description
/// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_22 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_22;
   bool logic_uScriptAct_SetFloat_Out_22 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23 = new uScriptAct_SetFloat( );

   /// <summary>
/// No Description
/// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_23 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_23;
   bool logic_uScriptAct_SetFloat_Out_23 = true;
   /// <summary>
   /// SetBool node whose True entry writes Dead after Player1_Score changes, in Relay_True_31.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );

   /// <summary>
/// No Description
/// </summary>
   Boolean logic_uScriptAct_SetBool_Target_31 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_31 = true;

   /// <summary>
   /// Setting to true sets the completion latch to false.  Forcing the node to need to recomplete before firing the Out pin.
   /// Having setting to true allows this node to refire Out as it is already completed.
   /// </summary>
   bool logic_uScriptAct_SetBool_SetTrue_31 = (bool)true;

   /// <summary>
   /// Setting to true sets the completion latch to false.  Forcing the node to need to recomplete before firing the Out pin.
   /// Having setting to true allows this node to refire Out as it is already completed.
   /// </summary>
   bool logic_uScriptAct_SetBool_SetFalse_31 = (bool)true;
   /// <summary>
   /// Position node used by the reset chain: Relay_In_33 aims it at P2_obj with Player2_pos. Node
   /// 34 does the same for P1_obj with Player1_pos. The target arrays are rebuilt as one-element
   /// arrays on each call.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33 = new uScriptAct_SetGameObjectPosition( );

   /// <summary>
/// Target Game Object for the node to perform its function.
/// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_33 = new UnityEngine.GameObject[] {};

   /// <summary>
/// The coordinates that will be passed to node Set Position.
/// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_33 = new UnityEngine.Vector3( 0f, 0f, 0f );

   /// <summary>
/// Treat these coordinates as an Offset from the current position if true.
/// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_33 = (bool)false;

   /// <summary>
/// Whether these are Local coordinates to the target object or overall world coordinates if true.
/// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_33 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_33 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34 = new uScriptAct_SetGameObjectPosition( );

   /// <summary>
/// Target Game Object for the node to perform its function.
/// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_34 = new UnityEngine.GameObject[] {};

   /// <summary>
/// The coordinates that will be passed to node Set Position.
/// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_34 = new UnityEngine.Vector3( 0f, 0f, 0f );

   /// <summary>
/// Treat these coordinates as an Offset from the current position if true.
/// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_34 = (bool)false;

   /// <summary>
/// Whether these are Local coordinates to the target object or overall world coordinates if true.
/// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_34 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_34 = true;
   /// <summary>
   /// Snapshot node: Relay_In_38 points it at P1_obj at the start event. Only the Position and
   /// Rotation outputs are copied on, into Player1_pos and Player1_rotate; the Euler and direction
   /// outputs stay in these fields. Node 39 does the same for P2_obj.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation( );

   /// <summary>
/// The game object you would like to set the position of.  You can use an object reference, tag, or name.
/// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38 = default(UnityEngine.GameObject);

   /// <summary>
/// If set to true, return the local position versus the world position
/// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_38 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38;
   bool logic_uScriptAct_GetPositionAndRotation_Out_38 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39 = new uScriptAct_GetPositionAndRotation( );

   /// <summary>
/// The game object you would like to set the position of.  You can use an object reference, tag, or name.
/// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_39 = default(UnityEngine.GameObject);

   /// <summary>
/// If set to true, return the local position versus the world position
/// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_39 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_39;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_39;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_39;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_39;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_39;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_39;
   bool logic_uScriptAct_GetPositionAndRotation_Out_39 = true;
   /// <summary>
   /// Tests Dead once per OnUpdate_30 tick, in Relay_In_46.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );

   /// <summary>
/// Pass in true or false depending on what dataset you would like to compare
/// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
   /// <summary>
   /// Only the True flag is refreshed from the node and acted on. When it comes back false, the
   /// reset chain does not start that tick.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_46 = true;
   bool logic_uScriptCon_CompareBool_False_46 = true;
   /// <summary>
   /// SetBool node that ends the reset chain. Relay_False_48 calls its False entry, and that output
   /// becomes Dead after both objects have been moved and rotated.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );

   /// <summary>
/// No Description
/// </summary>
   Boolean logic_uScriptAct_SetBool_Target_48 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_48 = true;

   /// <summary>
   /// Setting to true sets the completion latch to false.  Forcing the node to need to recomplete before firing the Out pin.
   /// Having setting to true allows this node to refire Out as it is already completed.
   /// </summary>
   bool logic_uScriptAct_SetBool_SetTrue_48 = (bool)true;

   /// <summary>
   /// Setting to true sets the completion latch to false.  Forcing the node to need to recomplete before firing the Out pin.
   /// Having setting to true allows this node to refire Out as it is already completed.
   /// </summary>
   bool logic_uScriptAct_SetBool_SetFalse_48 = (bool)true;
   /// <summary>
   /// Rotation node 52 turns P2_obj to a copy of Player2_rotate in Relay_In_52, and node 53 does
   /// the same for P1_obj with Player1_rotate. Both use world space and no offset.
   /// </summary>
   uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_52 = new uScriptAct_SetGameObjectRotationQ( );

   /// <summary>
/// The game object you would like to turn.  You can use an object reference, tag, or name.
/// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_52 = new UnityEngine.GameObject[] {};

   /// <summary>
/// The rotation you would like to pass to the target object using Quaternions.
/// </summary>
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_52 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );

   /// <summary>
/// Coordinate space to rotate in.  Local will rotate in objects local space, World space will rotate in world space.
/// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_52 = UnityEngine.Space.World;

   /// <summary>
/// Treat these rotation coordinates as offset to current rotation coordinates.
/// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectRotationQ_AsOffset_52 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotationQ_Out_52 = true;
   uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_53 = new uScriptAct_SetGameObjectRotationQ( );

   /// <summary>
/// The game object you would like to turn.  You can use an object reference, tag, or name.
/// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_53 = new UnityEngine.GameObject[] {};

   /// <summary>
/// The rotation you would like to pass to the target object using Quaternions.
/// </summary>
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_53 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );

   /// <summary>
/// Coordinate space to rotate in.  Local will rotate in objects local space, World space will rotate in world space.
/// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_53 = UnityEngine.Space.World;

   /// <summary>
/// Treat these rotation coordinates as offset to current rotation coordinates.
/// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectRotationQ_AsOffset_53 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotationQ_Out_53 = true;

   //
   // Event Signatures
   //

   /// <summary>
   /// No Description
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7;
   /// <summary>
   /// Copies of the last collision event from P2_obj's component, written by each handler suffixed
   /// 17 before it relays. The relay methods read only the GameObject copy, which becomes Dead_obj.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_17 = new Vector3( 0f, 0f, 0f ); // collision detect event property relativeVelocity;
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_17; // collision detect event property rigidbody;
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_17; // collision detect event property collider;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_17; // collision detect event property transform;
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_17 = new ContactPoint[0] {}; // collision detect event property contactPoints;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_17; // collision detect event property gameObject;
   /// <summary>
   /// The same per-event copies for P1_obj's component and the handlers suffixed 18.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_18 = new Vector3( 0f, 0f, 0f ); // collision detect event property relativeVelocity;
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_18; // collision detect event property rigidbody;
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_18; // collision detect event property collider;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_18; // collision detect event property transform;
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_18 = new ContactPoint[0] {}; // collision detect event property contactPoints;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_18; // collision detect event property gameObject;
   /// <summary>
   /// Master objects that supplied the uScript_Global components (25, 37) and the uScript_Update
   /// components (7, 30). SyncEventListeners takes each from uScript_MasterComponent.LatestMaster
   /// and keeps it, so UnregisterEventListeners can detach from the same object later.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_25;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_37;
   /// <summary>
   /// Set by SetParent, which forwards the same object to every node instance.
   /// </summary>
   GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False initially and again after OnDisable; Start and OnEnable set it true once their sync has
   /// run. While it is false, every sync block repeats its detach-and-attach step even for an
   /// unchanged object. This is how a re-enable restores the listeners that
   /// UnregisterEventListeners removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //
   // Breakpoint/Step Handling
   //
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Breakpoint state: m_ContinueExecution holds the relay to resume, and m_Breakpoint is true
   /// while execution is parked. CheckDebugBreak sets both together, and Update clears both before
   /// invoking the stored relay.
   /// </summary>
   private bool m_Breakpoint = false;

    /// <summary>
   /// SyncUnityHooks is designed to ensure that the correct hooks are looked up after a script recompile inside the editor.
   /// 
   /// </summary>
   private void SyncUnityHooks()
   {
      // If OnEnable has already run, the flag is true and the master fields are filled. In that
      // case this call and the blocks below act only on fields that are null or have changed.
      SyncEventListeners();
   
      // Only this Start path looks Dead_obj up by name; RegisterForUnityHooks has no such lookup.
      // GameObject.Find returns null when no active object has that name, and Dead_obj then stays
      // null.
      if (null == Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj = UnityEngine.GameObject.Find("Count_Dead" );
      }
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
      // Moves P2_obj's collision listeners when the field changed or registration is off.
      // Detaching from the old object before attaching to the new one avoids a second
      // subscription. If the new object has no uScript_Collision, one is added so the handlers
      // have a component to attach to.
      if ( P2_obj_previous != P2_obj || m_RegisteredForEvents == false )
      {
      if ( null != P2_obj_previous)
      {
         // An old object that has no collision component has nothing to detach, so the removal is
         // skipped.
         uScript_Collision temp = P2_obj_previous.GetComponent<uScript_Collision>();
         if (temp != null)
         {
            temp.OnEnterCollision -= Instance_OnEnterCollision_17;
            temp.OnExitCollision -= Instance_OnExitCollision_17;
            temp.WhileInsideCollision -= Instance_WhileInsideCollision_17;
         }
      }
      P2_obj_previous = P2_obj;

      if ( null != P2_obj )
      {
         uScript_Collision component = P2_obj.GetComponent<uScript_Collision>();
         if (component == null)
         {
            component = P2_obj.AddComponent<uScript_Collision>();
         }

         if (component != null)
         {
            component.OnEnterCollision += Instance_OnEnterCollision_17;
            component.OnExitCollision += Instance_OnExitCollision_17;
            component.WhileInsideCollision += Instance_WhileInsideCollision_17;
         }
      }
      }
      // Same detach, store and attach sequence for P1_obj with the handlers suffixed 18.
      if ( P1_obj_previous != P1_obj || m_RegisteredForEvents == false )
      {
      if ( null != P1_obj_previous)
      {
         uScript_Collision temp = P1_obj_previous.GetComponent<uScript_Collision>();
         if (temp != null)
         {
            temp.OnEnterCollision -= Instance_OnEnterCollision_18;
            temp.OnExitCollision -= Instance_OnExitCollision_18;
            temp.WhileInsideCollision -= Instance_WhileInsideCollision_18;
         }
      }
      P1_obj_previous = P1_obj;

      if ( null != P1_obj )
      {
         uScript_Collision component = P1_obj.GetComponent<uScript_Collision>();
         if (component == null)
         {
            component = P1_obj.AddComponent<uScript_Collision>();
         }

         if (component != null)
         {
            component.OnEnterCollision += Instance_OnEnterCollision_18;
            component.OnExitCollision += Instance_OnExitCollision_18;
            component.WhileInsideCollision += Instance_WhileInsideCollision_18;
         }
      }
      }
   }
   
   /// <summary>
   /// RegisterForUnityHooks is designed to setup all event listeners for the various hooks used by this script.
   /// </summary>
   private void RegisterForUnityHooks()
   {
   
      // Same steps as SyncUnityHooks, minus the Dead_obj lookup by name. When OnEnable calls it
      // with m_RegisteredForEvents false, every block runs: each master hook is fetched again and
      // each player object's collision listeners are re-attached, even if the object is unchanged.
      SyncEventListeners();
   
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
      if ( P2_obj_previous != P2_obj || m_RegisteredForEvents == false )
      {
      if ( null != P2_obj_previous)
      {
         uScript_Collision temp = P2_obj_previous.GetComponent<uScript_Collision>();
         if (temp != null)
         {
            temp.OnEnterCollision -= Instance_OnEnterCollision_17;
            temp.OnExitCollision -= Instance_OnExitCollision_17;
            temp.WhileInsideCollision -= Instance_WhileInsideCollision_17;
         }
      }
      P2_obj_previous = P2_obj;

      if ( null != P2_obj )
      {
         uScript_Collision component = P2_obj.GetComponent<uScript_Collision>();
         if (component == null)
         {
            component = P2_obj.AddComponent<uScript_Collision>();
         }

         if (component != null)
         {
            component.OnEnterCollision += Instance_OnEnterCollision_17;
            component.OnExitCollision += Instance_OnExitCollision_17;
            component.WhileInsideCollision += Instance_WhileInsideCollision_17;
         }
      }
      }
      if ( P1_obj_previous != P1_obj || m_RegisteredForEvents == false )
      {
      if ( null != P1_obj_previous)
      {
         uScript_Collision temp = P1_obj_previous.GetComponent<uScript_Collision>();
         if (temp != null)
         {
            temp.OnEnterCollision -= Instance_OnEnterCollision_18;
            temp.OnExitCollision -= Instance_OnExitCollision_18;
            temp.WhileInsideCollision -= Instance_WhileInsideCollision_18;
         }
      }
      P1_obj_previous = P1_obj;

      if ( null != P1_obj )
      {
         uScript_Collision component = P1_obj.GetComponent<uScript_Collision>();
         if (component == null)
         {
            component = P1_obj.AddComponent<uScript_Collision>();
         }

         if (component != null)
         {
            component.OnEnterCollision += Instance_OnEnterCollision_18;
            component.OnExitCollision += Instance_OnExitCollision_18;
            component.WhileInsideCollision += Instance_WhileInsideCollision_18;
         }
      }
      }
   }


   /// <summary>
   /// SyncEventListeners finds the LatestMaster and ensures the Component Listeners are added in the correct order.
   /// </summary>
   private void SyncEventListeners()
   {
      // Each of the four master hooks is fetched again when its field is null or registration is
      // off. A GameObject that has been destroyed also compares equal to null under
      // UnityEngine.Object equality. Update calls this on every frame that is not resuming a
      // breakpoint, so a master that appears later is picked up on the next frame.
      if ( null == event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false)
      {
         // All four fields take the same LatestMaster. If it is null, nothing is attached and the
         // field stays null, so the next call tries again.
         event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
         if (event_UnityEngine_GameObject_Instance_7 != null)
         {
            uScript_Update component =  event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Update>();
            if (component == null)
            {
               component = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Update>();
            }

            if (component != null)
            {
               // Node 7's handlers are added before node 30's on the same uScript_Update
               // component. Under multicast order, the score labels therefore refresh before the
               // Dead test on each tick.
               component.OnUpdate += Instance_OnUpdate_7;
               component.OnLateUpdate += Instance_OnLateUpdate_7;
               component.OnFixedUpdate += Instance_OnFixedUpdate_7;
            }
         }
      }
      // Start hooks: node 25 subscribes before node 37 on the same uScript_Global. Under multicast
      // order, the score reset runs before the pose snapshot.
      if ( null == event_UnityEngine_GameObject_Instance_25 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
         if (event_UnityEngine_GameObject_Instance_25 != null)
         {
            uScript_Global component =  event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_Global>();
            if (component == null)
            {
               component = event_UnityEngine_GameObject_Instance_25.AddComponent<uScript_Global>();
            }

            if (component != null)
            {
               component.uScriptStart += Instance_uScriptStart_25;
               component.uScriptLateStart += Instance_uScriptLateStart_25;
            }
         }
      }
      // Second handler set on the same uScript_Update; it feeds the Dead test and the reset chain.
      if ( null == event_UnityEngine_GameObject_Instance_30 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
         if (event_UnityEngine_GameObject_Instance_30 != null)
         {
            uScript_Update component =  event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
            if (component == null)
            {
               component = event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Update>();
            }

            if (component != null)
            {
               component.OnUpdate += Instance_OnUpdate_30;
               component.OnLateUpdate += Instance_OnLateUpdate_30;
               component.OnFixedUpdate += Instance_OnFixedUpdate_30;
            }
         }
      }
      // Second handler set on the same uScript_Global; it feeds the position and rotation
      // snapshot.
      if ( null == event_UnityEngine_GameObject_Instance_37 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_37 = uScript_MasterComponent.LatestMaster;
         if (event_UnityEngine_GameObject_Instance_37 != null)
         {
            uScript_Global component =  event_UnityEngine_GameObject_Instance_37.GetComponent<uScript_Global>();
            if (component == null)
            {
               component = event_UnityEngine_GameObject_Instance_37.AddComponent<uScript_Global>();
            }

            if (component != null)
            {
               component.uScriptStart += Instance_uScriptStart_37;
               component.uScriptLateStart += Instance_uScriptLateStart_37;
            }
         }
      }
   }
   
   /// <summary>
   /// UnregisterEventListeners ensures that all event listeners are removed as needed when the script becomes inactive.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Detaches from the current P2_obj and P1_obj rather than the previous copies, which the
      // sync blocks keep equal to them. OnEnable re-attaches because OnDisable clears
      // m_RegisteredForEvents.
      if ( null != P2_obj)
      {
         uScript_Collision temp = P2_obj.GetComponent<uScript_Collision>();
         if (temp != null)
         {
            temp.OnEnterCollision -= Instance_OnEnterCollision_17;
            temp.OnExitCollision -= Instance_OnExitCollision_17;
            temp.WhileInsideCollision -= Instance_WhileInsideCollision_17;
         }
      }
      if ( null != P1_obj)
      {
         uScript_Collision temp = P1_obj.GetComponent<uScript_Collision>();
         if (temp != null)
         {
            temp.OnEnterCollision -= Instance_OnEnterCollision_18;
            temp.OnExitCollision -= Instance_OnExitCollision_18;
            temp.WhileInsideCollision -= Instance_WhileInsideCollision_18;
         }
      }
      // The master fields stay set after detaching, but RegisterForUnityHooks fetches them again
      // anyway while the flag is false. Removing a handler that is not subscribed changes nothing
      // for a C# event, so a second run has no effect.
      if ( null != event_UnityEngine_GameObject_Instance_7)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Update>();
         if ( null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_7;
            component.OnLateUpdate -= Instance_OnLateUpdate_7;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_7;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_25)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_Global>();
         if ( null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_25;
            component.uScriptLateStart -= Instance_uScriptLateStart_25;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_30)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
         if ( null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_30;
            component.OnLateUpdate -= Instance_OnLateUpdate_30;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_30;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_37)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_37.GetComponent<uScript_Global>();
         if ( null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_37;
            component.uScriptLateStart -= Instance_uScriptLateStart_37;
         }
      }
   }   

   /// <summary>
   /// Records the parent and forwards it to all 18 node instances. A node added to the graph needs
   /// its own call here, or it never receives the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_1.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_6.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_8.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_52.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_53.SetParent(g);
      
   }
#region Variable Properties

#endregion

   public void Awake()
   {

   }

   /// <summary>
   /// Runs the full hook sync, including the Dead_obj lookup, then marks registration as done.
   /// Later syncs then react only to fields that changed or are null.
   /// </summary>
   public void Start()
   {
   
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// When reached with m_RegisteredForEvents false, as on a first enable or after OnDisable, every
   /// listener is attached anew before the flag is set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches every listener and clears the flag, so the next OnEnable re-attaches all of them.
   /// </summary>
   public void OnDisable()
   {

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame either resumes a relay parked at a breakpoint or, when none is parked, pushes
   /// variable values to the master component and retries any master hook that is still missing.
   /// </summary>
   public void Update()
   {

      // Zeroes the counter only while it is below MaxRelayCallCount. Every Instance_ handler
      // repeats this, so each event chain counts from its own starting point.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      //Continue Execution if not null.
      //Used for Breakpoints.
      if (null != m_ContinueExecution)
      {
         // The continuation is taken and both fields are cleared before it is invoked, so the
         // resumed relay's CheckDebugBreak sees no active break. The master's CurrentBreakpoint
         // still equals that node's guid, so the node clears it and runs instead of breaking
         // again.
         ContinueExecution continuationMethod = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continuationMethod();
      }
      else
      {
         // Skipped on a resume frame, so editor values and listener syncing wait until the next
         // frame after a breakpoint continues.
         UpdateEditorValues();
         SyncEventListeners();
      }

   }

   public void OnDestroy()
   {   

   }

   /// <summary>
   /// Both labels are drawn here on every GUI pass, however often the update chain sets their text.
   /// </summary>
   public void OnGUI()
   {
      logic_uScriptAct_PrintText_uScriptAct_PrintText_11.OnGUI();
      logic_uScriptAct_PrintText_uScriptAct_PrintText_13.OnGUI();
   }
   
   
   /// <summary>
   /// Entry into the score-label chain. Like every Instance_ handler, it zeroes the relay counter
   /// first, so this event's chain starts from 0.
   /// </summary>
   void Instance_OnUpdate_7 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_OnUpdate_7();
   }
   
   void Instance_OnLateUpdate_7 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_OnLateUpdate_7();
   }
   
   void Instance_OnFixedUpdate_7 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_OnFixedUpdate_7();
   }
   
   
   /// <summary>
   /// Subscribed to P2_obj's collision component. It copies the event fields into the _17 members
   /// because the relay takes no arguments and may be resumed later from a breakpoint, so it must
   /// read them from fields.
   /// </summary>
   void Instance_OnEnterCollision_17 (object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_17 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_17 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_17 = e.Collider;
      event_UnityEngine_GameObject_Transform_17 = e.Transform;
      event_UnityEngine_GameObject_Contacts_17 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_17 = e.GameObject;

      Relay_OnEnterCollision_17();
   }
   
   
   /// <summary>
   /// Exit and stay events store the same fields, but their relays only update Dead_obj and never
   /// touch a score.
   /// </summary>
   void Instance_OnExitCollision_17 (object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_17 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_17 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_17 = e.Collider;
      event_UnityEngine_GameObject_Transform_17 = e.Transform;
      event_UnityEngine_GameObject_Contacts_17 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_17 = e.GameObject;

      Relay_OnExitCollision_17();
   }
   
   
   void Instance_WhileInsideCollision_17 (object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_17 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_17 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_17 = e.Collider;
      event_UnityEngine_GameObject_Transform_17 = e.Transform;
      event_UnityEngine_GameObject_Contacts_17 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_17 = e.GameObject;

      Relay_WhileInsideCollision_17();
   }
   
   
   /// <summary>
   /// Counterpart on P1_obj's collision component, storing into the _18 members. Its enter relay
   /// changes Player2_Score.
   /// </summary>
   void Instance_OnEnterCollision_18 (object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;

      Relay_OnEnterCollision_18();
   }
   
   
   void Instance_OnExitCollision_18 (object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;

      Relay_OnExitCollision_18();
   }
   
   
   void Instance_WhileInsideCollision_18 (object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;

      Relay_WhileInsideCollision_18();
   }
   
   
   /// <summary>
   /// Start entry into the score reset chain.
   /// </summary>
   void Instance_uScriptStart_25 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptStart_25();
   }
   
   void Instance_uScriptLateStart_25 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptLateStart_25();
   }
   
   /// <summary>
   /// Update entry for the Dead test and reset chain, subscribed after node 7 on the same
   /// component.
   /// </summary>
   void Instance_OnUpdate_30 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_OnUpdate_30();
   }
   
   void Instance_OnLateUpdate_30 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_OnLateUpdate_30();
   }
   
   void Instance_OnFixedUpdate_30 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_OnFixedUpdate_30();
   }
   
   /// <summary>
   /// Start entry for the snapshot of both players' positions and rotations.
   /// </summary>
   void Instance_uScriptStart_37 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptStart_37();
   }
   
   void Instance_uScriptLateStart_37 (object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      Relay_uScriptLateStart_37();
   }
   

   /// <summary>
   /// First step after an enter on P2_obj. It wraps Player1_Score and Add_score into the node's
   /// multi-input arrays, runs AddFloat, writes the float result back to Player1_Score, then
   /// continues to Relay_True_31 to write Dead. With Add_score at its default of 1 and a score of
   /// 2, the node receives A = [2] and B = [1].
   /// </summary>
   private void Relay_In_1()
   {
      //
      // Local temporary variables.  Required to support type matching and multiples of the same node.
      //

      System.Collections.Generic.List<System.Single> local_A_System_Single;
      System.Collections.Generic.List<System.Single> local_B_System_Single;

      bool underRelayLimit = false;
      // Budget check shared by every node relay. A chain that has already made 1000 node calls
      // since the last reset stops here and logs instead.
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         // Counted before the breakpoint check. On resume, Update has zeroed the counter first, so
         // the resumed chain begins a fresh count.
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("8ca300dd-1a99-453d-96da-0cecf9a59e12", "Add_Float", new ContinueExecution(Relay_In_1)))
         {
            return;
         }

         // Fresh lists are built on each call, and each input receives exactly one value, so both
         // arrays handed to the node have length 1.
         local_A_System_Single = new System.Collections.Generic.List<System.Single>();

         local_A_System_Single.Add(Player1_Score);
         
         logic_uScriptAct_AddFloat_A_1 = local_A_System_Single.ToArray();
         local_B_System_Single = new System.Collections.Generic.List<System.Single>();

         local_B_System_Single.Add(Add_score);
         
         logic_uScriptAct_AddFloat_B_1 = local_B_System_Single.ToArray();
         // The node takes both arrays and returns a float result and an int result; Player1_Score
         // takes the float one.
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_1.In(logic_uScriptAct_AddFloat_A_1, logic_uScriptAct_AddFloat_B_1, out logic_uScriptAct_AddFloat_FloatResult_1, out logic_uScriptAct_AddFloat_IntResult_1);
         Player1_Score = logic_uScriptAct_AddFloat_FloatResult_1;
         logic_uScriptAct_AddFloat_Out_1 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_1.Out;
         
         if (logic_uScriptAct_AddFloat_Out_1 == true)
         {
            // Runs straight away in the same call chain, so Dead is written before the collision
            // handler returns.
            Relay_True_31();
         }
      }
      else
      {
         // Reached when the budget is spent. This node and everything chained after it are skipped
         // for this event.
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirror of Relay_In_1 for an enter on P1_obj. It feeds Player2_Score and Add_score to node 5,
   /// stores the float result in Player2_Score and continues to Relay_True_15.
   /// </summary>
   private void Relay_In_5()
   {
      //
      // Local temporary variables.  Required to support type matching and multiples of the same node.
      //

      System.Collections.Generic.List<System.Single> local_A_System_Single;
      System.Collections.Generic.List<System.Single> local_B_System_Single;

      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("ec69dd12-485d-4d21-a472-fcab95d66155", "Add_Float", new ContinueExecution(Relay_In_5)))
         {
            return;
         }

         local_A_System_Single = new System.Collections.Generic.List<System.Single>();

         local_A_System_Single.Add(Player2_Score);
         
         logic_uScriptAct_AddFloat_A_5 = local_A_System_Single.ToArray();
         local_B_System_Single = new System.Collections.Generic.List<System.Single>();

         local_B_System_Single.Add(Add_score);
         
         logic_uScriptAct_AddFloat_B_5 = local_B_System_Single.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5.In(logic_uScriptAct_AddFloat_A_5, logic_uScriptAct_AddFloat_B_5, out logic_uScriptAct_AddFloat_FloatResult_5, out logic_uScriptAct_AddFloat_IntResult_5);
         Player2_Score = logic_uScriptAct_AddFloat_FloatResult_5;
         logic_uScriptAct_AddFloat_Out_5 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5.Out;
         
         if (logic_uScriptAct_AddFloat_Out_5 == true)
         {
            Relay_True_15();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Head of the label chain on every OnUpdate_7 tick. It converts Player1_Score to Player1_txt,
   /// then calls Relay_In_8 for player two, which in turn leads to both labels being shown.
   /// </summary>
   private void Relay_In_6()
   {   
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("d3fac096-80e7-46ec-9b8d-dee65eb3a74d", "Float_To_String", new ContinueExecution(Relay_In_6)))
         {
            return;
         }

         // The score is copied into the node's input only after the breakpoint check. A resumed
         // call therefore reads the score as it is at resume time, not as it was when the break
         // hit.
         logic_uScriptAct_FloatToString_Target_6 = (float)Player1_Score;
         
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_6.In(logic_uScriptAct_FloatToString_Target_6, logic_uScriptAct_FloatToString_StandardFormat_6, logic_uScriptAct_FloatToString_CustomFormat_6, logic_uScriptAct_FloatToString_CustomCulture_6, out logic_uScriptAct_FloatToString_Result_6);
         Player1_txt = logic_uScriptAct_FloatToString_Result_6;
         logic_uScriptAct_FloatToString_Out_6 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_6.Out;
         
         if (logic_uScriptAct_FloatToString_Out_6 == true)
         {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Can break on the update event node itself, then starts the label chain. This event relay does
   /// not increment the counter.
   /// </summary>
   private void Relay_OnUpdate_7()
   {
      if (CheckDebugBreak("efe6d161-6ca8-4d8b-860d-89cf8ced5d78", "Global_Update", new ContinueExecution(Relay_OnUpdate_7)))
      {
         return;
      }


      Relay_In_6();
   }

   /// <summary>
   /// Late and fixed update events only reach the breakpoint check; nothing continues from them.
   /// </summary>
   private void Relay_OnLateUpdate_7()
   {
      if (CheckDebugBreak("efe6d161-6ca8-4d8b-860d-89cf8ced5d78", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_7)))
      {
         return;
      }


   }

   private void Relay_OnFixedUpdate_7()
   {
      if (CheckDebugBreak("efe6d161-6ca8-4d8b-860d-89cf8ced5d78", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_7)))
      {
         return;
      }


   }

   /// <summary>
   /// Second link: converts Player2_Score to Player2_txt and, when the node reports Out, shows
   /// player one's label.
   /// </summary>
   private void Relay_In_8()
   {   
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("e086c643-f5e9-4ade-8752-3cabe86034bc", "Float_To_String", new ContinueExecution(Relay_In_8)))
         {
            return;
         }

         logic_uScriptAct_FloatToString_Target_8 = (float)Player2_Score;
         
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_8.In(logic_uScriptAct_FloatToString_Target_8, logic_uScriptAct_FloatToString_StandardFormat_8, logic_uScriptAct_FloatToString_CustomFormat_8, logic_uScriptAct_FloatToString_CustomCulture_8, out logic_uScriptAct_FloatToString_Result_8);
         Player2_txt = logic_uScriptAct_FloatToString_Result_8;
         logic_uScriptAct_FloatToString_Out_8 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_8.Out;
         
         if (logic_uScriptAct_FloatToString_Out_8 == true)
         {
            Relay_ShowLabel_11();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Hands Player1_txt to the upper-left label node, then moves on to player two's label. The text
   /// is copied into the node's argument field on each call, so a change to Player1_txt takes
   /// effect on the next tick.
   /// </summary>
   private void Relay_ShowLabel_11()
   {   
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("4b1fbe1e-37f0-43b6-b61b-225841d044d7", "Print_Text", new ContinueExecution(Relay_ShowLabel_11)))
         {
            return;
         }

         logic_uScriptAct_PrintText_Text_11 = (string)Player1_txt;
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_11.ShowLabel( logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
         logic_uScriptAct_PrintText_Out_11 = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out;
         
         if (logic_uScriptAct_PrintText_Out_11 == true)
         {
            // The player-two label is shown only when node 11 reports Out.
            Relay_ShowLabel_13();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_HideLabel_11()
   {   
      
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("4b1fbe1e-37f0-43b6-b61b-225841d044d7", "Print_Text", new ContinueExecution(Relay_HideLabel_11)))
         {
            return;
         }
         
         logic_uScriptAct_PrintText_Text_11 = (string)Player1_txt;
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_11.HideLabel( logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
         logic_uScriptAct_PrintText_Out_11 = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out;
         
         if (logic_uScriptAct_PrintText_Out_11 == true)
         {
            Relay_ShowLabel_13();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last link of the label chain: passes Player2_txt to the upper-right node. Its Out flag is not
   /// read because nothing follows.
   /// </summary>
   private void Relay_ShowLabel_13()
   {   
      
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("6ec82ac8-04a4-4cd5-8845-a3937968c88c", "Print_Text", new ContinueExecution(Relay_ShowLabel_13)))
         {
            return;
         }

         logic_uScriptAct_PrintText_Text_13 = (string)Player2_txt;
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_13.ShowLabel( logic_uScriptAct_PrintText_Text_13, logic_uScriptAct_PrintText_FontSize_13, logic_uScriptAct_PrintText_FontStyle_13, logic_uScriptAct_PrintText_FontColor_13, logic_uScriptAct_PrintText_textAnchor_13, logic_uScriptAct_PrintText_EdgePadding_13, logic_uScriptAct_PrintText_time_13 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_HideLabel_13()
   {   
      
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("6ec82ac8-04a4-4cd5-8845-a3937968c88c", "Print_Text", new ContinueExecution(Relay_HideLabel_13)))
         {
            return;
         }
         
         logic_uScriptAct_PrintText_Text_13 = (string)Player2_txt;
         
         logic_uScriptAct_PrintText_uScriptAct_PrintText_13.HideLabel( logic_uScriptAct_PrintText_Text_13, logic_uScriptAct_PrintText_FontSize_13, logic_uScriptAct_PrintText_FontStyle_13, logic_uScriptAct_PrintText_FontColor_13, logic_uScriptAct_PrintText_textAnchor_13, logic_uScriptAct_PrintText_EdgePadding_13, logic_uScriptAct_PrintText_time_13 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Writes Dead from SetBool node 15's True entry; it is reached from Relay_In_5 after an enter
   /// on P1_obj changes Player2_Score. The write happens inside the collision callback, and the
   /// reset it leads to waits for the next OnUpdate_30 tick.
   /// </summary>
   private void Relay_True_15()
   {
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("1b0faeaf-1b5d-450a-bab3-4ea042bed358", "Set_Bool", new ContinueExecution(Relay_True_15)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
         Dead = logic_uScriptAct_SetBool_Target_15;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_15()
   {
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("1b0faeaf-1b5d-450a-bab3-4ea042bed358", "Set_Bool", new ContinueExecution(Relay_False_15)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
         Dead = logic_uScriptAct_SetBool_Target_15;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Enter on P2_obj: records the event's GameObject as Dead_obj, then starts the scoring chain
   /// for player one.
   /// </summary>
   private void Relay_OnEnterCollision_17()
   {   
      if (CheckDebugBreak("ad0f0772-763f-4885-9991-c07f6dead225", "On_Collision", new ContinueExecution(Relay_OnEnterCollision_17)))
      {
         return;
      }


      Dead_obj = event_UnityEngine_GameObject_GameObject_17;
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
      // Only enter events continue to scoring; exit and stay stop after updating Dead_obj. A
      // contact that lasts several frames therefore scores once for each enter the component
      // reports.
      Relay_In_1();
   }

   private void Relay_OnExitCollision_17()
   {   
      if (CheckDebugBreak("ad0f0772-763f-4885-9991-c07f6dead225", "On_Collision", new ContinueExecution(Relay_OnExitCollision_17)))
      {
         return;
      }


      Dead_obj = event_UnityEngine_GameObject_GameObject_17;
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
   }

   private void Relay_WhileInsideCollision_17()
   {   
      if (CheckDebugBreak("ad0f0772-763f-4885-9991-c07f6dead225", "On_Collision", new ContinueExecution(Relay_WhileInsideCollision_17)))
      {
         return;
      }


      Dead_obj = event_UnityEngine_GameObject_GameObject_17;
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
   }

   /// <summary>
   /// Enter on P1_obj: records the event's GameObject as Dead_obj, then starts the scoring chain
   /// for player two.
   /// </summary>
   private void Relay_OnEnterCollision_18()
   {   
      if (CheckDebugBreak("63bedd9e-9b95-469e-b4a4-94ee928c1088", "On_Collision", new ContinueExecution(Relay_OnEnterCollision_18)))
      {
         return;
      }


      Dead_obj = event_UnityEngine_GameObject_GameObject_18;
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
      Relay_In_5();
   }

   private void Relay_OnExitCollision_18()
   {   
      if (CheckDebugBreak("63bedd9e-9b95-469e-b4a4-94ee928c1088", "On_Collision", new ContinueExecution(Relay_OnExitCollision_18)))
      {
         return;
      }


      Dead_obj = event_UnityEngine_GameObject_GameObject_18;
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
   }

   private void Relay_WhileInsideCollision_18()
   {   
      if (CheckDebugBreak("63bedd9e-9b95-469e-b4a4-94ee928c1088", "On_Collision", new ContinueExecution(Relay_WhileInsideCollision_18)))
      {
         return;
      }


      Dead_obj = event_UnityEngine_GameObject_GameObject_18;
      if ( Dead_obj_previous != Dead_obj || m_RegisteredForEvents == false)
      {
         Dead_obj_previous = Dead_obj;
      }
   }

   /// <summary>
   /// First link of the start-time score reset. When node 22 reports Out, it continues to
   /// Relay_In_23 for Player2_Score.
   /// </summary>
   private void Relay_In_22()
   {   
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("f615937b-c2ea-4d93-827a-2559b6bc95c0", "Set_Float", new ContinueExecution(Relay_In_22)))
         {
            return;
         }

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
         Player1_Score = logic_uScriptAct_SetFloat_Target_22;
         logic_uScriptAct_SetFloat_Out_22 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
         
         if (logic_uScriptAct_SetFloat_Out_22 == true)
         {
            Relay_In_23();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// End of the start-time reset chain. Nothing follows, so this node's Out flag is not read.
   /// </summary>
   private void Relay_In_23()
   {   
      
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("c5ecf361-9787-4f54-acce-a4ab5a67a955", "Set_Float", new ContinueExecution(Relay_In_23)))
         {
            return;
         }

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.In(logic_uScriptAct_SetFloat_Value_23, out logic_uScriptAct_SetFloat_Target_23);
         Player2_Score = logic_uScriptAct_SetFloat_Target_23;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Start entry into the score reset. The late-start relay below only checks for a break.
   /// </summary>
   private void Relay_uScriptStart_25()
   {
      if (CheckDebugBreak("4847e832-5542-41e8-bae6-cc22ff80ee78", "uScript_Events", new ContinueExecution(Relay_uScriptStart_25)))
      {
         return;
      }


      Relay_In_22();
   }

   private void Relay_uScriptLateStart_25()
   {
      if (CheckDebugBreak("4847e832-5542-41e8-bae6-cc22ff80ee78", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_25)))
      {
         return;
      }


   }

   /// <summary>
   /// Every OnUpdate_30 tick runs the Dead test. Everything after it happens only on a tick where
   /// the test reports True.
   /// </summary>
   private void Relay_OnUpdate_30()
   {
      if (CheckDebugBreak("0c714301-8938-40a8-a024-530b57c8e34f", "Global_Update", new ContinueExecution(Relay_OnUpdate_30)))
      {
         return;
      }


      Relay_In_46();
   }

   private void Relay_OnLateUpdate_30()
   {
      if (CheckDebugBreak("0c714301-8938-40a8-a024-530b57c8e34f", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_30)))
      {
         return;
      }


   }

   private void Relay_OnFixedUpdate_30()
   {
      if (CheckDebugBreak("0c714301-8938-40a8-a024-530b57c8e34f", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_30)))
      {
         return;
      }


   }

   /// <summary>
   /// Writes Dead from node 31's True entry after Relay_In_1 changes Player1_Score.
   /// </summary>
   private void Relay_True_31()
   {
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("2e721ab8-381e-4070-8353-fc4b5da88927", "Set_Bool", new ContinueExecution(Relay_True_31)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
         Dead = logic_uScriptAct_SetBool_Target_31;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_31()
   {
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("2e721ab8-381e-4070-8353-fc4b5da88927", "Set_Bool", new ContinueExecution(Relay_False_31)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
         Dead = logic_uScriptAct_SetBool_Target_31;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First link of the reset chain, run when Dead tests True: moves P2_obj to Player2_pos, then
   /// rotates it in Relay_In_52. The order is player two's position, then its rotation, then the
   /// same two steps for player one, with Dead written last.
   /// </summary>
   private void Relay_In_33()
   {
      //
      // Local temporary variables.  Required to support type matching and multiples of the same node.
      //

      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject;

      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("72787e09-45f2-455b-80b4-295322449674", "Set_Position", new ContinueExecution(Relay_In_33)))
         {
            return;
         }

         local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Re-syncs P2_obj's collision listeners before the object is used. A P2_obj reassigned
         // since the last sync is moved over and hooked up here, without waiting for OnEnable.
         if ( P2_obj_previous != P2_obj || m_RegisteredForEvents == false )
         {
            if (null != P2_obj_previous)
            {
               uScript_Collision temp = P2_obj_previous.GetComponent<uScript_Collision>();
               if (temp != null)
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_17;
                  temp.OnExitCollision -= Instance_OnExitCollision_17;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_17;
               }
            }
            P2_obj_previous = P2_obj;

            if ( null != P2_obj )
            {
               uScript_Collision component = P2_obj.GetComponent<uScript_Collision>();
               if (component == null)
               {
                  component = P2_obj.AddComponent<uScript_Collision>();
               }

               if (component != null)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_17;
                  component.OnExitCollision += Instance_OnExitCollision_17;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_17;
               }
            }
         }
         // The node takes an array of targets. This graph always sends a single element, which is
         // null when P2_obj is unset.
         local_Target_UnityEngine_GameObject.Add(P2_obj);
         
         logic_uScriptAct_SetGameObjectPosition_Target_33 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_33 = Player2_pos;
         
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.In(logic_uScriptAct_SetGameObjectPosition_Target_33, logic_uScriptAct_SetGameObjectPosition_Position_33, logic_uScriptAct_SetGameObjectPosition_AsOffset_33, logic_uScriptAct_SetGameObjectPosition_AsLocal_33);
         logic_uScriptAct_SetGameObjectPosition_Out_33 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.Out;
         
         if (logic_uScriptAct_SetGameObjectPosition_Out_33 == true)
         {
            // The rotation step follows only when the position node reports Out.
            Relay_In_52();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Third link: re-syncs P1_obj's listeners, moves P1_obj to Player1_pos and continues to
   /// Relay_In_53.
   /// </summary>
   private void Relay_In_34()
   {
      //
      // Local temporary variables.  Required to support type matching and multiples of the same node.
      //

      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject;

      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("9d03d349-8c19-4f17-bc7a-dd3fff8beb75", "Set_Position", new ContinueExecution(Relay_In_34)))
         {
            return;
         }

         local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( P1_obj_previous != P1_obj || m_RegisteredForEvents == false )
         {
            if (null != P1_obj_previous)
            {
               uScript_Collision temp = P1_obj_previous.GetComponent<uScript_Collision>();
               if (temp != null)
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_18;
                  temp.OnExitCollision -= Instance_OnExitCollision_18;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_18;
               }
            }
            P1_obj_previous = P1_obj;

            if ( null != P1_obj )
            {
               uScript_Collision component = P1_obj.GetComponent<uScript_Collision>();
               if (component == null)
               {
                  component = P1_obj.AddComponent<uScript_Collision>();
               }

               if (component != null)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_18;
                  component.OnExitCollision += Instance_OnExitCollision_18;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_18;
               }
            }
         }
         local_Target_UnityEngine_GameObject.Add(P1_obj);
         
         logic_uScriptAct_SetGameObjectPosition_Target_34 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_34 = Player1_pos;
         
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.In(logic_uScriptAct_SetGameObjectPosition_Target_34, logic_uScriptAct_SetGameObjectPosition_Position_34, logic_uScriptAct_SetGameObjectPosition_AsOffset_34, logic_uScriptAct_SetGameObjectPosition_AsLocal_34);
         logic_uScriptAct_SetGameObjectPosition_Out_34 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.Out;
         
         if (logic_uScriptAct_SetGameObjectPosition_Out_34 == true)
         {
            Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Start entry for the snapshot chain: Relay_In_38 and then Relay_In_39 record where each player
   /// object begins.
   /// </summary>
   private void Relay_uScriptStart_37()
   {
      if (CheckDebugBreak("acfeb73d-5be7-483d-89b5-9b85f2165f76", "uScript_Events", new ContinueExecution(Relay_uScriptStart_37)))
      {
         return;
      }


      Relay_In_38();
   }

   private void Relay_uScriptLateStart_37()
   {
      if (CheckDebugBreak("acfeb73d-5be7-483d-89b5-9b85f2165f76", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_37)))
      {
         return;
      }


   }

   /// <summary>
   /// Snapshot of player one at start. After re-syncing P1_obj's listeners, it reads the object's
   /// world position and rotation into Player1_pos and Player1_rotate, then continues to player
   /// two.
   /// </summary>
   private void Relay_In_38()
   {   
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("5147894c-84ca-45c7-b784-af41196ad76b", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_38)))
         {
            return;
         }

         if ( P1_obj_previous != P1_obj || m_RegisteredForEvents == false )
         {
            if ( null != P1_obj_previous)
            {
               uScript_Collision temp = P1_obj_previous.GetComponent<uScript_Collision>();
               if (temp != null)
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_18;
                  temp.OnExitCollision -= Instance_OnExitCollision_18;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_18;
               }
            }
            P1_obj_previous = P1_obj;

            if ( null != P1_obj )
            {
               uScript_Collision component = P1_obj.GetComponent<uScript_Collision>();
               if (component == null)
               {
                  component = P1_obj.AddComponent<uScript_Collision>();
               }

               if (component != null)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_18;
                  component.OnExitCollision += Instance_OnExitCollision_18;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_18;
               }
            }
         }
         // The object named by P1_obj at this moment is the one captured. If P1_obj is reassigned
         // later, the reset still uses this earlier snapshot until another start event.
         logic_uScriptAct_GetPositionAndRotation_Target_38 = P1_obj;
         
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(logic_uScriptAct_GetPositionAndRotation_Target_38, logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out logic_uScriptAct_GetPositionAndRotation_Position_38, out logic_uScriptAct_GetPositionAndRotation_Rotation_38, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out logic_uScriptAct_GetPositionAndRotation_Forward_38, out logic_uScriptAct_GetPositionAndRotation_Up_38, out logic_uScriptAct_GetPositionAndRotation_Right_38);
         Player1_pos = logic_uScriptAct_GetPositionAndRotation_Position_38;
         Player1_rotate = logic_uScriptAct_GetPositionAndRotation_Rotation_38;
         logic_uScriptAct_GetPositionAndRotation_Out_38 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
         
         if (logic_uScriptAct_GetPositionAndRotation_Out_38 == true)
         {
            Relay_In_39();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Snapshot of player two, and the end of the start-time chain.
   /// </summary>
   private void Relay_In_39()
   {   
      
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("9b72f76b-054c-4391-aa3e-78104363c0c4", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_39)))
         {
            return;
         }

         if ( P2_obj_previous != P2_obj || m_RegisteredForEvents == false )
         {
            if ( null != P2_obj_previous)
            {
               uScript_Collision temp = P2_obj_previous.GetComponent<uScript_Collision>();
               if (temp != null)
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_17;
                  temp.OnExitCollision -= Instance_OnExitCollision_17;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_17;
               }
            }
            P2_obj_previous = P2_obj;

            if ( null != P2_obj )
            {
               uScript_Collision component = P2_obj.GetComponent<uScript_Collision>();
               if (component == null)
               {
                  component = P2_obj.AddComponent<uScript_Collision>();
               }

               if (component != null)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_17;
                  component.OnExitCollision += Instance_OnExitCollision_17;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_17;
               }
            }
         }
         logic_uScriptAct_GetPositionAndRotation_Target_39 = P2_obj;
         
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(logic_uScriptAct_GetPositionAndRotation_Target_39, logic_uScriptAct_GetPositionAndRotation_GetLocal_39, out logic_uScriptAct_GetPositionAndRotation_Position_39, out logic_uScriptAct_GetPositionAndRotation_Rotation_39, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_39, out logic_uScriptAct_GetPositionAndRotation_Forward_39, out logic_uScriptAct_GetPositionAndRotation_Up_39, out logic_uScriptAct_GetPositionAndRotation_Right_39);
         Player2_pos = logic_uScriptAct_GetPositionAndRotation_Position_39;
         Player2_rotate = logic_uScriptAct_GetPositionAndRotation_Rotation_39;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dead test, run once per OnUpdate_30 tick. It copies Dead into the compare node and starts the
   /// reset chain only on its True output. A tick where that output is false changes nothing except
   /// the counter.
   /// </summary>
   private void Relay_In_46()
   {   
      
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("25c97829-0db6-48bc-bce1-a57aa2714633", "Compare_Bool", new ContinueExecution(Relay_In_46)))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_46 = (bool)Dead;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
         logic_uScriptCon_CompareBool_True_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
         
         // Counting the chain from here, In_46, In_33, In_52, In_34, In_53 and False_48 make six
         // node calls, so a full reset tick leaves relayCallCount at 6.
         if (logic_uScriptCon_CompareBool_True_46 == true)
         {
            Relay_In_33();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_True_48()
   {
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("c7e25861-2e3a-4d77-ae22-dc420edbe69f", "Set_Bool", new ContinueExecution(Relay_True_48)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
         Dead = logic_uScriptAct_SetBool_Target_48;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last link of the reset chain: Dead takes the value from node 48's False entry, after both
   /// objects have been moved and rotated.
   /// </summary>
   private void Relay_False_48()
   {
      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("c7e25861-2e3a-4d77-ae22-dc420edbe69f", "Set_Bool", new ContinueExecution(Relay_False_48)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
         Dead = logic_uScriptAct_SetBool_Target_48;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second link: re-syncs P2_obj's listeners and rotates P2_obj in world space to Player2_rotate,
   /// then continues to player one's position.
   /// </summary>
   private void Relay_In_52()
   {
      //
      // Local temporary variables.  Required to support type matching and multiples of the same node.
      //

      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject;

      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("666b05eb-adf3-43f6-8957-285533681c91", "Set_Rotation_Quaternion", new ContinueExecution(Relay_In_52)))
         {
            return;
         }

         local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( P2_obj_previous != P2_obj || m_RegisteredForEvents == false )
         {
            if (null != P2_obj_previous)
            {
               uScript_Collision temp = P2_obj_previous.GetComponent<uScript_Collision>();
               if (temp != null)
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_17;
                  temp.OnExitCollision -= Instance_OnExitCollision_17;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_17;
               }
            }
            P2_obj_previous = P2_obj;

            if ( null != P2_obj )
            {
               uScript_Collision component = P2_obj.GetComponent<uScript_Collision>();
               if (component == null)
               {
                  component = P2_obj.AddComponent<uScript_Collision>();
               }

               if (component != null)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_17;
                  component.OnExitCollision += Instance_OnExitCollision_17;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_17;
               }
            }
         }
         local_Target_UnityEngine_GameObject.Add(P2_obj);
         
         logic_uScriptAct_SetGameObjectRotationQ_Target_52 = local_Target_UnityEngine_GameObject.ToArray();
         // Builds a new Quaternion from Player2_rotate's four components, giving the node the same
         // rotation value the snapshot stored.
         logic_uScriptAct_SetGameObjectRotationQ_Rotation_52 = new UnityEngine.Quaternion( Player2_rotate.x, Player2_rotate.y, Player2_rotate.z, Player2_rotate.w );
         
         logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_52.In(logic_uScriptAct_SetGameObjectRotationQ_Target_52, logic_uScriptAct_SetGameObjectRotationQ_Rotation_52, logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_52, logic_uScriptAct_SetGameObjectRotationQ_AsOffset_52);
         logic_uScriptAct_SetGameObjectRotationQ_Out_52 = logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_52.Out;
         
         if (logic_uScriptAct_SetGameObjectRotationQ_Out_52 == true)
         {
            Relay_In_34();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Rotation Quaternion.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Fourth link: re-syncs P1_obj's listeners, rotates P1_obj to Player1_rotate, then hands over
   /// to Relay_False_48.
   /// </summary>
   private void Relay_In_53()
   {
      //
      // Local temporary variables.  Required to support type matching and multiples of the same node.
      //

      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject;

      bool underRelayLimit = false;
      underRelayLimit = relayCallCount < MaxRelayCallCount;

      if (underRelayLimit == true)
      {
         relayCallCount++;

         // If we are stopped at a breakpoint, queue this action so it can be called when execution continues.
         if (CheckDebugBreak("2b150a6c-fb16-4a18-ac84-3b906a1af837", "Set_Rotation_Quaternion", new ContinueExecution(Relay_In_53)))
         {
            return;
         }

         local_Target_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( P1_obj_previous != P1_obj || m_RegisteredForEvents == false )
         {
            if (null != P1_obj_previous)
            {
               uScript_Collision temp = P1_obj_previous.GetComponent<uScript_Collision>();
               if (temp != null)
               {
                  temp.OnEnterCollision -= Instance_OnEnterCollision_18;
                  temp.OnExitCollision -= Instance_OnExitCollision_18;
                  temp.WhileInsideCollision -= Instance_WhileInsideCollision_18;
               }
            }
            P1_obj_previous = P1_obj;

            if ( null != P1_obj )
            {
               uScript_Collision component = P1_obj.GetComponent<uScript_Collision>();
               if (component == null)
               {
                  component = P1_obj.AddComponent<uScript_Collision>();
               }

               if (component != null)
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_18;
                  component.OnExitCollision += Instance_OnExitCollision_18;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_18;
               }
            }
         }
         local_Target_UnityEngine_GameObject.Add(P1_obj);
         
         logic_uScriptAct_SetGameObjectRotationQ_Target_53 = local_Target_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_SetGameObjectRotationQ_Rotation_53 = new UnityEngine.Quaternion( Player1_rotate.x, Player1_rotate.y, Player1_rotate.z, Player1_rotate.w );
         
         logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_53.In(logic_uScriptAct_SetGameObjectRotationQ_Target_53, logic_uScriptAct_SetGameObjectRotationQ_Rotation_53, logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_53, logic_uScriptAct_SetGameObjectRotationQ_AsOffset_53);
         logic_uScriptAct_SetGameObjectRotationQ_Out_53 = logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_53.Out;
         
         if (logic_uScriptAct_SetGameObjectRotationQ_Out_53 == true)
         {
            // Dead is written only after all four transform steps reported Out. If any of them
            // reports false, the chain stops with Dead unchanged, and the next OnUpdate_30 tick
            // tests it and tries the reset again.
            Relay_False_48();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Rounds.uscript at Set Rotation Quaternion.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Pushes each graph variable to the latest master component under two keys: a "Rounds.uscript:"
   /// name key and a guid key. Both lookups therefore see the same value. Update calls this on each
   /// frame that is not resuming, and CheckDebugBreak calls it just before a break so the paused
   /// state shows current values.
   /// </summary>
   private void UpdateEditorValues()
   {
      // A new graph variable needs both of its key lines added here, or its value never reaches
      // the master component.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Dead_obj", Dead_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a8fcc28-ce9e-4b38-909f-dd52ea614a64", Dead_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player1_txt", Player1_txt);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a81287eb-f9e3-4271-97da-6982db75424e", Player1_txt);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player2_txt", Player2_txt);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("885a53ad-b3d4-44f4-a1ba-ff3453f920cd", Player2_txt);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Add_score", Add_score);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76cb66cc-b204-4ed5-8038-9e84592152da", Add_score);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player1_Score", Player1_Score);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d63c24f4-8222-4a68-8df7-7d77b0a648e8", Player1_Score);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player2_Score", Player2_Score);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb9d60d5-8282-44ac-82f5-898a0c4245b7", Player2_Score);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player2_pos", Player2_pos);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f40f76bb-1a63-48c4-a85d-c99645f273d3", Player2_pos);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player1_pos", Player1_pos);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c04ce10-9348-4b19-be19-04ce20ce7f00", Player1_pos);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Dead", Dead);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1aded13-d73a-49a0-8bbe-4d9f94eff3a6", Dead);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:P2_obj", P2_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6727ce06-cd78-4c1e-b453-b0a6b0b9d23c", P2_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:P1_obj", P1_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64e66624-21a2-4ca5-9f12-4f9b68f022a2", P1_obj);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player2_rotate", Player2_rotate);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad9b8280-9167-4d89-bd0b-14762ec553f3", Player2_rotate);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Rounds.uscript:Player1_rotate", Player1_rotate);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6e9acb60-5e08-4d96-9a8d-49037b7c7be2", Player1_rotate);
   }

    //
   // Here we check if our guid is currently in the breakpoint array and if we are not already at a breakpoint.
   // If both are true we set the current break point and store this script (this).  We also track the current execution method.
   // We toggle a flag making sure we will not update a second time.
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is active, every relay that checks returns true and stops. Only the relay
      // that started the break was stored, so events that arrive during a pause are dropped, not
      // queued.
      if (m_Breakpoint == true)
      {
         return true;
      }
      
      // Breaks only for nodes whose guid the master reports as a breakpoint; any other node
      // proceeds.
      if (uScript_MasterComponent.FindBreakpoint(guid) == true)
      {
         // Resume path: the stored relay comes back here with CurrentBreakpoint still equal to its
         // own guid. The marker is cleared and false is returned, so the node runs once, and a
         // later pass can break on it again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Fresh break: records this guid, pushes variable values, logs the node name with
            // Time.time, and calls Debug.Break, which pauses play mode in the editor.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            Debug.Break();
            // The relay is stored so Update can call it once play continues. It then comes back
            // through the resume path above.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      // No breakpoint on this node and no active break, so the calling relay carries on with its
      // node.
      return false;
   }
}
