/*
 * Holds the state of the Round logic graph as fields only: public references set on the component
 * (players, heroes, score displays, a round-count object, two audio clips), two public float
 * scores, and private fields that carry the inputs and outputs of each graph node. The private
 * node fields are grouped by a shared numeric suffix, so every field ending in _55, for example,
 * belongs to one position-and-rotation lookup. Each public GameObject field has a private partner
 * with the same name plus _previous. The class is serializable and partial, and it derives from
 * uScriptLogic, so its public fields can be saved with the object that holds it.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class Round : uScriptLogic
{
    /// <summary>
    /// Being const, the limit of 1000 is fixed into every use and cannot differ between instances.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false for each new instance, so event registration begins in the unregistered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Starts as null: nothing waits to resume. A breakpoint stores here the node to run again,
    /// and Update runs it once and clears it.
    /// </summary>
    private Round.ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// No initializer, so it starts false like any bool field.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Starts at zero; an int reaches far beyond the 1000 of MaxRelayCallCount, so that limit is
    /// well inside its range.
    /// </summary>
    private int relayCallCount = 0;
    public UnityEngine.AudioClip explosion_sang;
    public UnityEngine.GameObject fleo_j1;
    /// <summary>
    /// Each _previous field has no initializer and starts null. It is a separate field from the
    /// public one it follows, so assigning one does not change the other.
    /// </summary>
    private UnityEngine.GameObject fleo_j1_previous;
    public UnityEngine.GameObject fleo_j2;
    private UnityEngine.GameObject fleo_j2_previous;
    public UnityEngine.GameObject hero_j1;
    private UnityEngine.GameObject hero_j1_previous;
    public UnityEngine.GameObject hero_j2;
    private UnityEngine.GameObject hero_j2_previous;
    public UnityEngine.GameObject joueur1;
    private UnityEngine.GameObject joueur1_previous;
    public UnityEngine.GameObject joueur2;
    private UnityEngine.GameObject joueur2_previous;
    /// <summary>
    /// default(GameObject) is null, so these local graph variables start empty, as do their
    /// _previous partners.
    /// </summary>
    private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous;
    /// <summary>
    /// The round count is a float here, not an int, and starts at 0.
    /// </summary>
    private float local_nb_manche_System_Single = (float)0;
    public UnityEngine.GameObject nombre_manche_go;
    private UnityEngine.GameObject nombre_manche_go_previous;
    public UnityEngine.GameObject player_1;
    private UnityEngine.GameObject player_1_previous;
    public UnityEngine.GameObject player_2;
    private UnityEngine.GameObject player_2_previous;
    /// <summary>
    /// Public and serialized, so a value set on the component in the editor replaces this 0.0
    /// initializer when the object loads.
    /// </summary>
    public System.Single Player1_Score = (float)0.0;
    public System.Single Player2_Score = (float)0.0;
    public UnityEngine.GameObject score_j1;
    private UnityEngine.GameObject score_j1_previous;
    public UnityEngine.GameObject score_j2;
    private UnityEngine.GameObject score_j2_previous;
    public UnityEngine.AudioClip Son_cloche;


    /// <summary>
    /// All four owner fields start null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_104 = null;
    private UnityEngine.GameObject owner_Connection_105 = null;
    private UnityEngine.GameObject owner_Connection_109 = null;
    private UnityEngine.GameObject owner_Connection_112 = null;
    /// <summary>
    /// Node 1 and node 2 each have a default of 0.0. Their Value fields have no initializer, so
    /// they also start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1 = (float)0.0;
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2 = (float)0.0;
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each AddFloat node keeps both a float result and an int result. Both start at 0 until the
    /// node writes them.
    /// </summary>
    private System.Single logic_uScriptAct_AddFloat_FloatResult_9;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_9;
    private System.Single logic_uScriptAct_AddFloat_FloatResult_15;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_15;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_16 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_19 = (float)0.0;
    private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_20 = (float)0.0;
    /// <summary>
    /// Index 0 is the only level index stored for this node.
    /// </summary>
    private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_22 = (int)0;
    private System.Single logic_uScriptAct_FloatToString_Target_24;
    /// <summary>
    /// Casting 0 picks the enum member whose underlying value is 0. The same holds for nodes 27 and
    /// 77.
    /// </summary>
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_24 = (uScriptAct_FloatToString.FormatType)0;
    private System.String logic_uScriptAct_FloatToString_Result_24;
    private System.Single logic_uScriptAct_FloatToString_Target_27;
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_27 = (uScriptAct_FloatToString.FormatType)0;
    private System.String logic_uScriptAct_FloatToString_Result_27;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_30 = UnityEngine.FontStyle.Normal;
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_30 = UnityEngine.TextAnchor.UpperLeft;
    /// <summary>
    /// Both print nodes store a time of 2. Only node 30 also stores a text anchor, UpperLeft, and
    /// both use FontStyle.Normal.
    /// </summary>
    private System.Single logic_uScriptAct_PrintText_time_30 = (float)2;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_32 = UnityEngine.FontStyle.Normal;
    private System.Single logic_uScriptAct_PrintText_time_32 = (float)2;
    /// <summary>
    /// Only the A operand of each comparison is stored as a field. Both start at 0.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_35;
    private System.Single logic_uScriptCon_CompareFloat_A_38;
    /// <summary>
    /// The delay waits its timed duration, so the death is seen before the level reloads.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
    /// <summary>
    /// Both flags of delay node 40 are false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_49 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)false;
    /// <summary>
    /// The target starts null and GetLocal is false. The Quaternion output defaults to all zeros,
    /// not the identity rotation, until the node writes it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_55 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_55 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_55;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_55;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_55;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_55;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_55;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_55;
    /// <summary>
    /// The spawned object starts null and its instance ID starts at 0 until a spawn stores them.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_58;
    private System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_58;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_61 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_61 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_61;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_61;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_61;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_61;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_61;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_61;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_64;
    private System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_64;
    /// <summary>
    /// All three case and whitespace flags of this SetString node are false, as they are for nodes
    /// 71 and 79.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_66 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_66 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_66 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_66 = (string)"";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_71 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_71 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_71 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_71 = (string)"";
    /// <summary>
    /// Node 74 keeps the same float and int result pair as the other AddFloat nodes.
    /// </summary>
    private System.Single logic_uScriptAct_AddFloat_FloatResult_74;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_74;
    private System.Single logic_uScriptAct_FloatToString_Target_77;
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_77 = (uScriptAct_FloatToString.FormatType)0;
    private System.String logic_uScriptAct_FloatToString_Result_77;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_79 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_79 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_79 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_79 = (string)"";
    private System.Single logic_uScriptAct_AddFloat_FloatResult_86;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_86;
    /// <summary>
    /// Delay node 89 has both flags false, like node 40.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_89 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_89 = (bool)false;
    /// <summary>
    /// This delay is not single-frame, so it waits a timed duration before going on, like its twin 89
    /// on P2's death.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_93 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false;
    /// <summary>
    /// The four PlaySound nodes store their own clip fields, which start null and are separate from
    /// the public explosion_sang and Son_cloche clips. None of them loops.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_102 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptAct_PlaySound_loop_102 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_107 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptAct_PlaySound_loop_107 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_108 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptAct_PlaySound_loop_108 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_111 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptAct_PlaySound_loop_111 = (bool)false;
    /// <summary>
    /// Nodes 117 and 121 both start with a true target, unlike the other bool node fields here,
    /// which start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_117 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_Target_121 = (bool)true;
    /// <summary>
    /// Each event field starts null and holds a GameObject reference tied to the node named by its
    /// suffix.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_37 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_54 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_60 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_82 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_83 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both property fields start false.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_116 = (bool)false;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_119 = (bool)false;
}
