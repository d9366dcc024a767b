/*
 * Holds the state of the Round logic: each node instance has its own field, followed by the input
 * and output values wired to it, and accessor pairs move text and collider flags between cached
 * fields and scene components. Preference nodes read and write the keys "P1_score" and "P2_score".
 * Other nodes compare floats against 3, turn floats into strings, print text, change game time,
 * toggle components, spawn a prefab, play sounds and load levels by index. Each Get_Refresh method
 * reads the live component value, and each Set_Refresh pushes the matching cached field back. A
 * change to a cached field therefore reaches the scene only after its Set_Refresh runs.
 */
using System;
using UnityEngine;

public partial class Round : uScriptLogic
{
    public float add_score = 1f; // default = 1f
    public int level_load = 1; // default = 1
    /// <summary>
    /// These start as "0" rather than empty, so anything that reads them before their first
    /// assignment gets "0".
    /// </summary>
    private System.String local_nombre_manche_txt_System_String = "0";
    private System.String local_player1_txt_System_String = "0";
    private System.String local_player2_txt_System_String = "0";
    /// <summary>
    /// The two positions sit on opposite sides of x = 0 (−5.73 and 5.68), at the same height 0.52
    /// and at z = 0. The trailing comments repeat the initializer values.
    /// </summary>
    private UnityEngine.Vector3 local_position_j1_UnityEngine_Vector3 = new Vector3( -5.73f, 0.52f, 0.0f ); // default = new Vector3( -5.73f, 0.52f, 0f )
    private UnityEngine.Vector3 local_position_j2_UnityEngine_Vector3 = new Vector3( 5.68f, 0.52f, 0.0f ); // default = new Vector3( 5.68f, 0.52f, 0f )
   
    /// <summary>
    /// Each preference node has its own KeyName field: node 1 reads "P1_score" and node 2 reads
    /// "P2_score".
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1 = new uScriptAct_GetPreferenceKeyFloat( );
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1 = "P1_score";
    bool logic_uScriptAct_GetPreferenceKeyFloat_Out_1 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2 = new uScriptAct_GetPreferenceKeyFloat( );
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2 = "P2_score";
    bool logic_uScriptAct_GetPreferenceKeyFloat_Out_2 = true;

    /// <summary>
    /// Nodes 6 and 16 both test for the single tag "mort". Tag checks are case-sensitive, so this
    /// string must match the scene's tag exactly.
    /// </summary>
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6 = new uScriptCon_GameObjectHasTag( );
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_6 = new System.String[] {"mort"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_6 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_6 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_6 = true;
    /// <summary>
    /// A and B are arrays, so each side of an add node can take several operands. They start empty
    /// here, unlike node 86, whose B already holds 1.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_9 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_9 = new System.Single[] {};
    System.Single[] logic_uScriptAct_AddFloat_B_9 = new System.Single[] {};
    bool logic_uScriptAct_AddFloat_Out_9 = true;

    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_15 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_15 = new System.Single[] {};
    System.Single[] logic_uScriptAct_AddFloat_B_15 = new System.Single[] {};
    bool logic_uScriptAct_AddFloat_Out_15 = true;

    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16 = new uScriptCon_GameObjectHasTag( );
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_16 = new System.String[] {"mort"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_16 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_16 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_16 = true;
    /// <summary>
    /// Node 19 writes "P2_score" and node 20 writes "P1_score", the reverse of read nodes 1 and 2.
    /// Match keys by KeyName, not by node number.
    /// </summary>
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_19 = new uScriptAct_SetPreferenceKeyFloat( );
    System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_19 = "P2_score";
    bool logic_uScriptAct_SetPreferenceKeyFloat_Out_19 = true;
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_20 = new uScriptAct_SetPreferenceKeyFloat( );
    System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_20 = "P1_score";
    bool logic_uScriptAct_SetPreferenceKeyFloat_Out_20 = true;

    uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_21 = new uScriptAct_SavePreferences( );
    bool logic_uScriptAct_SavePreferences_Out_21 = true;

    /// <summary>
    /// Node 22 keeps only its two flags here, while nodes 114 and 115 also hold the fixed indices 5
    /// and 6. All three set destroyOtherObjects and blockUntilLoaded to true.
    /// </summary>
    uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_22 = new uScriptAct_LoadLevelByIndex( );
    System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_22 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_22 = (bool)true;
    bool logic_uScriptAct_LoadLevelByIndex_Out_22 = true;
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24 = new uScriptAct_FloatToString( );
    System.String logic_uScriptAct_FloatToString_CustomFormat_24 = string.Empty;
    System.String logic_uScriptAct_FloatToString_CustomCulture_24 = string.Empty;
    bool logic_uScriptAct_FloatToString_Out_24 = true;
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_27 = new uScriptAct_FloatToString( );
    System.String logic_uScriptAct_FloatToString_CustomFormat_27 = string.Empty;
    System.String logic_uScriptAct_FloatToString_CustomCulture_27 = string.Empty;
    bool logic_uScriptAct_FloatToString_Out_27 = true;
    /// <summary>
    /// The three-argument Color constructor sets alpha to 1, so (1, 1, 1) is opaque white. Nodes 30
    /// and 32 share font size 32 and edge padding 8.
    /// </summary>
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_30 = new uScriptAct_PrintText( );
    System.String logic_uScriptAct_PrintText_Text_30 = "";
    System.Int32 logic_uScriptAct_PrintText_FontSize_30 = (int)32;
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_30 = new UnityEngine.Color( 1.0f, 1.0f, 1.0f );
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_30 = (int)8;
    bool logic_uScriptAct_PrintText_Out_30 = true;
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_32 = new uScriptAct_PrintText( );
    System.String logic_uScriptAct_PrintText_Text_32 = "";
    System.Int32 logic_uScriptAct_PrintText_FontSize_32 = (int)32;
    UnityEngine.Color logic_uScriptAct_PrintText_FontColor_32 = new UnityEngine.Color( 1.0f, 1.0f, 1.0f );
    /// <summary>
    /// Only node 32 fixes its anchor, and it sets it to UpperRight.
    /// </summary>
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_32 = UnityEngine.TextAnchor.UpperRight;
    System.Int32 logic_uScriptAct_PrintText_EdgePadding_32 = (int)8;
    bool logic_uScriptAct_PrintText_Out_32 = true;
    /// <summary>
    /// Compare nodes 35 and 38 share the fixed right-hand operand B = 3. The six bools beside each
    /// node hold one result per comparison kind.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_B_35 = (float)3;
    bool logic_uScriptCon_CompareFloat_GreaterThan_35 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_35 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_35 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_B_38 = (float)3;
    bool logic_uScriptCon_CompareFloat_GreaterThan_38 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_38 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_38 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_38 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_38 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_38 = true;

    /// <summary>
    /// Delay 40 is set to 3, much longer than the 0.15 used by delays 89 and 93 below.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_40 = (float)3;
    System.Boolean logic_uScriptAct_Delay_Immediate_40 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_40 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_40 = (bool)true;
    /// <summary>
    /// Nodes 41, 95 and 99 name "Deplacement_p_Component", and nodes 46, 96 and 101 name
    /// "Deplacement_p2_Component". The toggles therefore come in pairs, one for each name.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Each Target array starts empty, so the component name alone does not pick any object.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_41 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_41 = new System.String[] {"Deplacement_p_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_41 = true;

    /// <summary>
    /// This holds "Mort" with a capital M, unlike the lowercase "mort" in the tag arrays. C# string
    /// equality is case-sensitive, so keep the case when editing either string.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_44 = "Mort";
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_46 = new System.String[] {"Deplacement_p2_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_46 = true;

    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_45 = "Mort";
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_49 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_49 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_49 = true;

    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_52 = true;
    /// <summary>
    /// Position nodes 55 and 61 sit beside spawn nodes 58 and 64, and both spawn nodes use the same
    /// prefab name, "blood particle mort".
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_55 = true;

    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_58 = new uScriptAct_SpawnPrefabAtLocation( );
    System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_58 = "blood particle mort";
    System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_58 = string.Empty;
    /// <summary>
    /// SpawnPosition starts as the zero vector. Immediate is true for both spawn nodes.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_58 = new Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_58 = new Quaternion( 0f, 0f, 0f, 0f );
    System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_58 = string.Empty;
    System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_58 = (bool)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_61 = true;

    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_64 = new uScriptAct_SpawnPrefabAtLocation( );
    System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_64 = "blood particle mort";
    System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_64 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_64 = new Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_64 = new Quaternion( 0f, 0f, 0f, 0f );
    System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_64 = string.Empty;
    System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_64 = (bool)true;
    /// <summary>
    /// Set-string nodes 66, 71 and 79 each start with an empty Value field.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_66 = string.Empty;
    bool logic_uScriptAct_SetString_Out_66 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_71 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_71 = string.Empty;
    bool logic_uScriptAct_SetString_Out_71 = true;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_74 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_74 = new System.Single[] {};
    System.Single[] logic_uScriptAct_AddFloat_B_74 = new System.Single[] {};
    bool logic_uScriptAct_AddFloat_Out_74 = true;

    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_77 = new uScriptAct_FloatToString( );
    System.String logic_uScriptAct_FloatToString_CustomFormat_77 = string.Empty;
    System.String logic_uScriptAct_FloatToString_CustomCulture_77 = string.Empty;
    bool logic_uScriptAct_FloatToString_Out_77 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_79 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_79 = string.Empty;
    bool logic_uScriptAct_SetString_Out_79 = true;

    /// <summary>
    /// B already holds 1, so with A = {n} this node yields n + 1. For example, an A of {2} gives 3.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_86 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_86 = new System.Single[] {};
    System.Single[] logic_uScriptAct_AddFloat_B_86 = new System.Single[] {(float)1};
    bool logic_uScriptAct_AddFloat_Out_86 = true;
    /// <summary>
    /// Nodes 88 and 92 set the time scale to 0.15 and nodes 90 and 91 set it back to 1. All four
    /// keep a fixed timestep of 0.02, which is 1 / 0.02 = 50 steps per unit of time, and a maximum
    /// timestep of 0.3333333.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_88 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_TimeScale_88 = (float)0.15;
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_88 = (float)0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_88 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_88 = true;

    /// <summary>
    /// Delays 89 and 93 are set to 0.15, the same number as the slowed time scale of nodes 88 and
    /// 92.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_89 = (float)0.15;
    System.Boolean logic_uScriptAct_Delay_Immediate_89 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_89 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_89 = (bool)true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_90 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_TimeScale_90 = (float)1;
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_90 = (float)0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_90 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_90 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_TimeScale_91 = (float)1;
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_91 = (float)0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_91 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_91 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_92 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_TimeScale_92 = (float)0.15;
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_92 = (float)0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_92 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_92 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_93 = (float)0.15;
    System.Boolean logic_uScriptAct_Delay_Immediate_93 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_93 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_93 = (bool)true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_95 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_95 = new System.String[] {"Deplacement_p_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_95 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_96 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_96 = new System.String[] {"Deplacement_p2_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_96 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_99 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_99 = new System.String[] {"Deplacement_p_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_99 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_101 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_101 = new System.String[] {"Deplacement_p2_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_101 = true;

    /// <summary>
    /// All four sound nodes play at volume 1. Because UnityEngine is imported, the arrays written
    /// as GameObject[] and as UnityEngine.GameObject[] have the same type.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102 = new uScriptAct_PlaySound( );
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_102 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_102 = (float)1;
    bool logic_uScriptAct_PlaySound_Out_102 = true;

    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107 = new uScriptAct_PlaySound( );
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_107 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_107 = (float)1;
    bool logic_uScriptAct_PlaySound_Out_107 = true;
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108 = new uScriptAct_PlaySound( );
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_108 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_108 = (float)1;
    bool logic_uScriptAct_PlaySound_Out_108 = true;
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111 = new uScriptAct_PlaySound( );
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_111 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_111 = (float)1;
    bool logic_uScriptAct_PlaySound_Out_111 = true;
    /// <summary>
    /// Nodes 114 and 115 load the fixed build indices 5 and 6, destroying other objects and
    /// blocking until the load finishes.
    /// </summary>
    uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_114 = new uScriptAct_LoadLevelByIndex( );
    System.Int32 logic_uScriptAct_LoadLevelByIndex_index_114 = (int)5;
    System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_114 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_114 = (bool)true;
    bool logic_uScriptAct_LoadLevelByIndex_Out_114 = true;
    uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_115 = new uScriptAct_LoadLevelByIndex( );
    System.Int32 logic_uScriptAct_LoadLevelByIndex_index_115 = (int)6;
    System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_115 = (bool)true;
    System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_115 = (bool)true;
    bool logic_uScriptAct_LoadLevelByIndex_Out_115 = true;
    /// <summary>
    /// Each SetBool node carries separate SetTrue and SetFalse flags alongside Out.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_117 = true;
    bool logic_uScriptAct_SetBool_SetTrue_117 = true;
    bool logic_uScriptAct_SetBool_SetFalse_117 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_121 = true;
    bool logic_uScriptAct_SetBool_SetTrue_121 = true;
    bool logic_uScriptAct_SetBool_SetFalse_121 = true;
    /// <summary>
    /// This is the cached text for score_j1's TextMesh. Assigning it does not change the scene
    /// until the Set_Refresh below copies it across.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_67 = string.Empty;
    /// <summary>
    /// Returns the current text of score_j1's TextMesh, or string.Empty when there is none.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_67_Get_Refresh( )
    {
        // The component is looked up on every call rather than stored, so a TextMesh that is added
        // or removed later is picked up.
        TextMesh component = score_j1.GetComponent< UnityEngine.TextMesh >( );
        // null != component resolves to Unity's overloaded operator, so a destroyed TextMesh also
        // takes the empty branch.
        if ( null != component )
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes the cached field into score_j1's TextMesh. With no TextMesh it does nothing, and the
    /// cache and the scene can then differ.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_67_Set_Refresh( )
    {
        TextMesh component = score_j1.GetComponent< UnityEngine.TextMesh >( );
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_67 ;
        }
    }
    /// <summary>
    /// This holds the same kind of cache as the field for score_j1, but it serves score_j2's
    /// TextMesh.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_70 = string.Empty;
    /// <summary>
    /// Returns score_j2's live text, or string.Empty when the object has no TextMesh or the
    /// component was destroyed.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh( )
    {
        TextMesh component = score_j2.GetComponent< UnityEngine.TextMesh >( );
        if ( null != component )
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Pushes the cached text to score_j2. It is skipped without error when no TextMesh is found.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh( )
    {
        TextMesh component = score_j2.GetComponent< UnityEngine.TextMesh >( );
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_70 ;
        }
    }
    /// <summary>
    /// This is the cached text for nombre_manche_go's TextMesh, kept apart from the local string
    /// field that starts at "0".
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_80 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_80_Get_Refresh( )
    {
        // GetComponent returns the first TextMesh on nombre_manche_go, so only that one is read.
        TextMesh component = nombre_manche_go.GetComponent< UnityEngine.TextMesh >( );
        if ( null != component )
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Copies the cached string onto nombre_manche_go's TextMesh when it exists. Until this runs, a
    /// new value stays only in the field.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh( )
    {
        TextMesh component = nombre_manche_go.GetComponent< UnityEngine.TextMesh >( );
        if ( null != component )
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_80 ;
        }
    }
    /// <summary>
    /// Returns false when player_1 has no BoxCollider, so a missing collider reads the same as a
    /// disabled one.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Get_Refresh( )
    {
        BoxCollider component = player_1.GetComponent< UnityEngine.BoxCollider >( );
        if ( null != component )
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Applies the cached enabled flag to player_1's BoxCollider. GetComponent finds only the first
    /// BoxCollider, so any further box colliders on the object keep their state.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Set_Refresh( )
    {
        BoxCollider component = player_1.GetComponent< UnityEngine.BoxCollider >( );
        if ( null != component )
        {
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_116 ;
        }
    }
    /// <summary>
    /// Works the same way as the player_1 accessor but reads player_2's first BoxCollider. A
    /// missing collider reports false.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_119_Get_Refresh( )
    {
        BoxCollider component = player_2.GetComponent< UnityEngine.BoxCollider >( );
        if ( null != component )
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the enabled state of player_2's first BoxCollider from the cached flag. It does nothing
    /// when player_2 has no BoxCollider.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_119_Set_Refresh( )
    {
        BoxCollider component = player_2.GetComponent< UnityEngine.BoxCollider >( );
        if ( null != component )
        {
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_119 ;
        }
    }
}
