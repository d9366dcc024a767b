/*
 * Holds the state of a Choice logic graph as instance fields: a few public settings, then one
 * uScript node object per numbered node, with that node's input values and outlet flags declared
 * beside it under the same number. Every node object is created by a field initializer when a
 * Choice is constructed. Each Choice instance therefore owns its own nodes, and their values
 * persist for that instance's lifetime. The initial values show key filters for Q, D, the arrow
 * keys and the primary mouse button, integer steps of +1 and -1, comparisons against 1, 2 and 3,
 * eight prefab spawns, sixteen sprite-setting nodes, two preference keys, two level loads and
 * one-second delays.
 */
using System;
using UnityEngine;

public partial class Choice : uScriptLogic
{
   /// <summary>
   /// Public string that starts empty, so any code reading it before it is assigned gets an empty
   /// name rather than null.
   /// </summary>
   public string Name_fade_bool = "";
   /// <summary>
   /// Starts at (0, 0, 0); the explicit constructor gives the same value as Vector3.zero. Being
   /// public, it can be set from outside the class before the graph reads it.
   /// </summary>
   public UnityEngine.Vector3 P1_pos = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Public prefab name that starts empty. The P2 to P4 names below follow the same pattern, and
   /// only P1 and P2 have a position field beside them.
   /// </summary>
   public string P1_prefab = "";
   public UnityEngine.Vector3 P2_pos = new Vector3(0f, 0f, 0f);
   public string P2_prefab = "";
   public string P3_prefab = "";
   public string P4_prefab = "";
   public Quaternion Rotations = new Quaternion(90f, 0f, 0f, 0f);
   /// <summary>
   /// Node 1 and its Out flag. Every node below follows this layout: the node object first, then
   /// its parameters, then one bool per outlet. Each outlet bool is initialized to true, so that is
   /// the value it holds before the node first reports.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_1 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_3 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_3 = true;
   /// <summary>
   /// Key filter bound to KeyCode.Q. It has three outlet flags, one each for down, held and up, so
   /// a single press can be followed through all three phases separately.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_5 = KeyCode.Q;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_5 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_5 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_5 = true;
   /// <summary>
   /// Second key filter, bound to KeyCode.D, with the same three outlet flags as the Q filter.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7 = new uScriptAct_OnInputEventFilter( );
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_7 = KeyCode.D;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_7 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_7 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_7 = true;
   /// <summary>
   /// Node 8 adds with A starting as an empty array and B holding the single addend -1. Nodes 8 and
   /// 16 are the two -1 steps and nodes 11 and 12 the two +1 steps. For example, if A were given
   /// {2}, this node's sum would be 2 + (-1) = 1, and nodes 11 or 12 would give 3.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_8 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_8 = new System.Int32[]{  };
   System.Int32[] logic_uScriptAct_AddInt_B_8 = new System.Int32[]{ -1};
   bool logic_uScriptAct_AddInt_Out_8 = true;
   /// <summary>
   /// First of the two +1 adders. Its B array holds only the value 1, and A starts empty like node
   /// 8's A.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_11 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_11 = new System.Int32[]{  };
   System.Int32[] logic_uScriptAct_AddInt_B_11 = new System.Int32[]{ 1};
   bool logic_uScriptAct_AddInt_Out_11 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_12 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_12 = new System.Int32[]{  };
   System.Int32[] logic_uScriptAct_AddInt_B_12 = new System.Int32[]{ 1};
   bool logic_uScriptAct_AddInt_Out_12 = true;
   /// <summary>
   /// Key filter bound to KeyCode.LeftArrow, with the same down, held and up flags as the Q and D
   /// filters.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14 = new uScriptAct_OnInputEventFilter( );
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_14 = KeyCode.LeftArrow;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_14 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_14 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_14 = true;
   /// <summary>
   /// Key filter bound to KeyCode.RightArrow, the fourth keyboard filter.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 = new uScriptAct_OnInputEventFilter( );
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_15 = KeyCode.RightArrow;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_15 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_15 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_15 = true;
   /// <summary>
   /// Second -1 adder; its fields match node 8 exactly.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_16 = new System.Int32[]{  };
   System.Int32[] logic_uScriptAct_AddInt_B_16 = new System.Int32[]{ -1};
   bool logic_uScriptAct_AddInt_Out_16 = true;
   /// <summary>
   /// Integer comparison against B = 3. It has six outlet flags, one per relation. For example, for
   /// an A of 2, the relations that hold against 3 are less than, less than or equal, and not
   /// equal.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_19 = (int)3;
   bool logic_uScriptCon_CompareInt_GreaterThan_19 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_19 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_19 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_19 = true;
   bool logic_uScriptCon_CompareInt_LessThan_19 = true;
   /// <summary>
   /// SetInt node 22 declares only its Out flag among its fields.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_22 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_22 = true;
   /// <summary>
   /// Comparison node 25 declares only outlet flags; no operand field is initialized alongside them
   /// in this class body.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_25 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_25 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
   bool logic_uScriptCon_CompareInt_LessThan_25 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_28 = new uScriptAct_SetInt( );
   /// <summary>
   /// Node 28 sets the value 3, the same number that comparison nodes 19, 30, 40 and 116 use as
   /// their B operand.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_28 = (int)3;
   bool logic_uScriptAct_SetInt_Out_28 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_29 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_29 = true;
   /// <summary>
   /// Comparison node 30 also compares against 3, like node 19.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_30 = (int)3;
   bool logic_uScriptCon_CompareInt_GreaterThan_30 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_30 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_30 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = true;
   bool logic_uScriptCon_CompareInt_LessThan_30 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_31 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_31 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_31 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = true;
   bool logic_uScriptCon_CompareInt_LessThan_31 = true;
   /// <summary>
   /// Node 34 sets the value 3, matching node 28.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_34 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_34 = (int)3;
   bool logic_uScriptAct_SetInt_Out_34 = true;
   /// <summary>
   /// Comparison node 40 compares against 3 as well.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_40 = (int)3;
   bool logic_uScriptCon_CompareInt_GreaterThan_40 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThan_40 = true;
   /// <summary>
   /// Nodes 42 and 43 are two position-and-rotation readers. Each is declared with only an Out
   /// flag.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_42 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_42 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_43 = true;
   /// <summary>
   /// Spawn node 49. PrefabName, ResourcePath and SpawnedName start empty. SpawnPosition and
   /// SpawnRotation start as default structs: new Quaternion() has all four components 0, which
   /// differs from Quaternion.identity (0, 0, 0, 1). Immediate starts true.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_49 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_49 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_49 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_49 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_49 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_49 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_49 = (bool)true;
   /// <summary>
   /// Spawn node 55 has the same fields and starting values as node 49. Spawn nodes 59, 65, 94,
   /// 111, 113 and 126 repeat the layout.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_55 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_55 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_55 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_55 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_55 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_55 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_55 = (bool)true;
   /// <summary>
   /// Comparison node 57 declares only outlet flags.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_57 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_LessThan_57 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Node 58 compares against 1, the lowest of the fixed thresholds in this class (1, 2 and 3).
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_58 = (int)1;
   bool logic_uScriptCon_CompareInt_GreaterThan_58 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_LessThan_58 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_59 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_59 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_59 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_59 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_59 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_59 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_59 = (bool)true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_65 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_65 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_65 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_65 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_65 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_65 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_65 = (bool)true;
   /// <summary>
   /// Node 69 compares against 2. Together with the thresholds of 1 and 3 on other nodes, this lets
   /// an equality check pick out each of the values 1, 2 and 3.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_69 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_69 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_69 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
   bool logic_uScriptCon_CompareInt_LessThan_69 = true;
   /// <summary>
   /// SetBool node 71 keeps SetTrue and SetFalse as two separate bools beside Out. The SetBool
   /// nodes that follow (74, 75, 77, 79, 81 and later ones) use the same three fields.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_71 = true;
   bool logic_uScriptAct_SetBool_SetFalse_71 = true;
   bool logic_uScriptAct_SetBool_Out_71 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_74 = true;
   bool logic_uScriptAct_SetBool_SetFalse_74 = true;
   bool logic_uScriptAct_SetBool_Out_74 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_75 = true;
   bool logic_uScriptAct_SetBool_SetFalse_75 = true;
   bool logic_uScriptAct_SetBool_Out_75 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_77 = true;
   bool logic_uScriptAct_SetBool_SetFalse_77 = true;
   bool logic_uScriptAct_SetBool_Out_77 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_79 = true;
   bool logic_uScriptAct_SetBool_SetFalse_79 = true;
   bool logic_uScriptAct_SetBool_Out_79 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_81 = true;
   bool logic_uScriptAct_SetBool_SetFalse_81 = true;
   bool logic_uScriptAct_SetBool_Out_81 = true;
   /// <summary>
   /// Bool comparison node 83 has a True outlet flag and a False outlet flag. The later CompareBool
   /// nodes up to 281 repeat this pair.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_83 = true;
   bool logic_uScriptCon_CompareBool_False_83 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_85 = true;
   bool logic_uScriptCon_CompareBool_False_85 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_88 = true;
   bool logic_uScriptCon_CompareBool_False_88 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_91 = true;
   bool logic_uScriptCon_CompareBool_False_91 = true;
   /// <summary>
   /// Spawn node 94; same empty names, default structs and Immediate = true as node 49.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_94 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_94 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_94 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_94 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_94 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_94 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_94 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_102 = true;
   bool logic_uScriptCon_CompareBool_False_102 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_107 = true;
   bool logic_uScriptCon_CompareBool_False_107 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_108 = true;
   bool logic_uScriptCon_CompareBool_False_108 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_111 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_111 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_111 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_111 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_111 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_111 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_111 = (bool)true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_113 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_113 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_113 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_113 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_113 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_113 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_113 = (bool)true;
   /// <summary>
   /// Node 114 compares against 2, the same threshold as node 69.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_114 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_114 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_114 = true;
   bool logic_uScriptCon_CompareInt_LessThan_114 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_115 = true;
   bool logic_uScriptCon_CompareBool_False_115 = true;
   /// <summary>
   /// Node 116 compares against 3, the fourth comparison node with that threshold.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_116 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_116 = (int)3;
   bool logic_uScriptCon_CompareInt_GreaterThan_116 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_116 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_116 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_116 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_116 = true;
   bool logic_uScriptCon_CompareInt_LessThan_116 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_125 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_125 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_125 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_125 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_125 = true;
   bool logic_uScriptCon_CompareInt_LessThan_125 = true;
   /// <summary>
   /// Spawn node 126, the last of the eight spawn nodes.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_126 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_126 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_126 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_126 = new Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_126 = new Quaternion( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_126 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_126 = (bool)true;
   /// <summary>
   /// Node 129 compares against 1, like node 58.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_129 = (int)1;
   bool logic_uScriptCon_CompareInt_GreaterThan_129 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_129 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
   bool logic_uScriptCon_CompareInt_LessThan_129 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_131 = true;
   bool logic_uScriptAct_SetBool_SetFalse_131 = true;
   bool logic_uScriptAct_SetBool_Out_131 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_132 = true;
   bool logic_uScriptAct_SetBool_SetFalse_132 = true;
   bool logic_uScriptAct_SetBool_Out_132 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_134 = true;
   bool logic_uScriptAct_SetBool_SetFalse_134 = true;
   bool logic_uScriptAct_SetBool_Out_134 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_137 = true;
   bool logic_uScriptAct_SetBool_SetFalse_137 = true;
   bool logic_uScriptAct_SetBool_Out_137 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_141 = true;
   bool logic_uScriptCon_CompareBool_False_141 = true;
   /// <summary>
   /// Destroy node 143. Its Target array starts empty, so it holds no objects until it is filled.
   /// It has two outlet flags, Out and ObjectsDestroyed.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_143 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_143 = new UnityEngine.GameObject[] { };
   bool logic_uScriptAct_Destroy_Out_143 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_143 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_144 = true;
   bool logic_uScriptAct_SetBool_SetFalse_144 = true;
   bool logic_uScriptAct_SetBool_Out_144 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_146 = true;
   bool logic_uScriptAct_SetBool_SetFalse_146 = true;
   bool logic_uScriptAct_SetBool_Out_146 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_149 = true;
   bool logic_uScriptAct_SetBool_SetFalse_149 = true;
   bool logic_uScriptAct_SetBool_Out_149 = true;
   /// <summary>
   /// Tag check for the single tag "Mabite". With one entry in the list, "has all tags" and "has
   /// the tag" describe the same match, and MissingTags covers the opposite case.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_150 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_150 = new System.String[] {"Mabite"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_150 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_150 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_150 = true;
   /// <summary>
   /// SetGameObject node 151 is declared right after the tag check 150 and has only an Out flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_151 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_155 = true;
   bool logic_uScriptCon_CompareBool_False_155 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_156 = true;
   bool logic_uScriptCon_CompareBool_False_156 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_158 = true;
   bool logic_uScriptCon_CompareBool_False_158 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_160 = true;
   bool logic_uScriptCon_CompareBool_False_160 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_162 = true;
   bool logic_uScriptCon_CompareBool_False_162 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_164 = true;
   bool logic_uScriptCon_CompareBool_False_164 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_166 = true;
   bool logic_uScriptCon_CompareBool_False_166 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_168 = true;
   bool logic_uScriptCon_CompareBool_False_168 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_172 = true;
   bool logic_uScriptCon_CompareBool_False_172 = true;

   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_173 = true;
   bool logic_uScriptAct_SetBool_SetFalse_173 = true;
   bool logic_uScriptAct_SetBool_Out_173 = true;
   /// <summary>
   /// Destroy node 174 starts with an empty target array, like node 143.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_174 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_174 = new UnityEngine.GameObject[] { };
   bool logic_uScriptAct_Destroy_Out_174 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_174 = true;
   /// <summary>
   /// Second check for the same single tag "Mabite", followed by SetGameObject node 181. This
   /// mirrors the pairing of nodes 150 and 151.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_175 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_175 = new System.String[] {"Mabite"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_175 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_175 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_175 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_181 = true;
   /// <summary>
   /// Stores an integer under the key "J1_choice". Node 193 uses "J2_choice". Changing either key
   /// string means values written under the old name are no longer the ones this node writes.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_192 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_192 = "J1_choice";
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_192 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_193 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_193 = "J2_choice";
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_193 = true;
   /// <summary>
   /// Preference save node 196; it has only an Out flag.
   /// </summary>
   uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_196 = new uScriptAct_SavePreferences( );
   bool logic_uScriptAct_SavePreferences_Out_196 = true;
   /// <summary>
   /// First of sixteen SetSprite nodes (199 through 251), each declared with nothing but an Out
   /// flag.
   /// </summary>
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_199 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_199 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_202 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_202 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_206 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_206 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_210 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_210 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_214 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_214 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_219 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_219 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_223 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_223 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_227 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_227 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_230 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_230 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_232 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_232 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_239 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_239 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_240 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_240 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_243 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_243 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_246 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_246 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_250 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_250 = true;
   uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_251 = new uScriptAct_SetSprite( );
   bool logic_uScriptAct_SetSprite_Out_251 = true;
   /// <summary>
   /// Key filter bound to KeyCode.Mouse0, the primary mouse button. It has the same down, held and
   /// up flags as the keyboard filters.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_263 = new uScriptAct_OnInputEventFilter( );
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_263 = KeyCode.Mouse0;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_263 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_263 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_263 = true;
   /// <summary>
   /// Cursor raycast node 265 with a distance of 100 and include set to true. It has two outlet
   /// flags, NotObstructed and Obstructed.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_265 = new uScriptAct_RaycastFromCursor( );
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_265 = (float)100f;
   /// <summary>
   /// LayerMask built from the int 1, so only bit 0 (layer 0) is set. For example, a collider on
   /// layer 8 has bit 1 &lt;&lt; 8 = 256, and 1 &amp; 256 = 0, so that layer is outside this mask.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_265 = 1;
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_265 = (bool)true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_265 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_265 = true;
   /// <summary>
   /// Tag check for the single tag "Back", declared right after the cursor raycast node.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_268 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_268 = new System.String[] {"Back"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_268 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_268 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_268 = true;
   /// <summary>
   /// Loads the scene at build index 1, which is the second scene because build indices count from
   /// 0. destroyOtherObjects and blockUntilLoaded both start true.
   /// </summary>
   uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_270 = new uScriptAct_LoadLevelByIndex( );
   System.Int32 logic_uScriptAct_LoadLevelByIndex_index_270 = (int)1;
   System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_270 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_270 = (bool)true;
   bool logic_uScriptAct_LoadLevelByIndex_Out_270 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_271 = true;
   bool logic_uScriptAct_SetBool_SetFalse_271 = true;
   bool logic_uScriptAct_SetBool_Out_271 = true;
   /// <summary>
   /// Node 274 sets the value 9. Subtract node 276 has B = 1, so each subtraction lowers a value by
   /// one: starting from 9, nine subtractions reach 0.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_274 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_274 = (int)9;
   bool logic_uScriptAct_SetInt_Out_274 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_276 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_276 = (int)1;
   bool logic_uScriptAct_SubtractInt_Out_276 = true;
   /// <summary>
   /// Text value that starts empty.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_279 = "";
   /// <summary>
   /// Int-to-string node 278 starts with both CustomFormat and CustomCulture empty.
   /// </summary>
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_278 = new uScriptAct_IntToString( );
   System.String logic_uScriptAct_IntToString_CustomFormat_278 = "";
   System.String logic_uScriptAct_IntToString_CustomCulture_278 = "";
   bool logic_uScriptAct_IntToString_Out_278 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_281 = true;
   bool logic_uScriptCon_CompareBool_False_281 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_282 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_282 = true;
   bool logic_uScriptAct_SetBool_SetFalse_282 = true;
   bool logic_uScriptAct_SetBool_Out_282 = true;
   /// <summary>
   /// Delay node 283 has a duration of 1 and Immediate = true. It reports on two flags, AfterDelay
   /// and Stopped. Nodes 295 and 296 use the same settings.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_283 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_283 = (float)1f;
   System.Boolean logic_uScriptAct_Delay_Immediate_283 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_283 = true;
   bool logic_uScriptAct_Delay_Stopped_283 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_284 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_284 = true;
   bool logic_uScriptAct_SetBool_SetFalse_284 = true;
   bool logic_uScriptAct_SetBool_Out_284 = true;
   /// <summary>
   /// Comparison node 286 declares only outlet flags, like nodes 25, 31, 57 and 125.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_286 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_286 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_286 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_286 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_286 = true;
   bool logic_uScriptCon_CompareInt_LessThan_286 = true;
   /// <summary>
   /// Loads the scene at build index 3, the fourth in the build list. It uses the same destroy and
   /// block flags as node 270.
   /// </summary>
   uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_291 = new uScriptAct_LoadLevelByIndex( );
   System.Int32 logic_uScriptAct_LoadLevelByIndex_index_291 = (int)3;
   System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_291 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_291 = (bool)true;
   bool logic_uScriptAct_LoadLevelByIndex_Out_291 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_295 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_295 = (float)1f;
   System.Boolean logic_uScriptAct_Delay_Immediate_295 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_295 = true;
   bool logic_uScriptAct_Delay_Stopped_295 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_296 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_296 = (float)1f;
   System.Boolean logic_uScriptAct_Delay_Immediate_296 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_296 = true;
   bool logic_uScriptAct_Delay_Stopped_296 = true;
   /// <summary>
   /// SetInt node 297 declares only its Out flag.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_297 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_297 = true;
   /// <summary>
   /// Sound node 299. Its target array starts empty, and its volume is 1, the top of Unity's 0 to 1
   /// volume range.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299 = new uScriptAct_PlaySound( );
   UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_299 = new UnityEngine.GameObject[] { };
   System.Single logic_uScriptAct_PlaySound_volume_299 = (float)1f;
   bool logic_uScriptAct_PlaySound_Out_299 = true;
   /// <summary>
   /// Name and flag pair for 288: a GameObject name that starts empty and a bool that starts true.
   /// The 293 pair below has the same starting values.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_288 = "";
   System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_288 = (bool)true;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_293 = "";
   System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_293 = (bool)true;
}
