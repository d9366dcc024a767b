/*
 * Holds the state of a node-based logic graph built from uScript nodes. The nodes are key-input
 * filters, delays, float and bool comparisons, animation speed setters, an animation state query,
 * sprite setters, tag checks, and getters and setters for stored bool preferences. Each node
 * object sits beside the fields that configure it (key, duration, speed, key name, tag list) and
 * the boolean flags for its outcomes. Fields that share a numeric suffix describe one node, so
 * node 22's delay object, its duration of 12 and its three flags belong together. Nodes are linked
 * through four stored keys: a setter and a getter given the same key string work on the same
 * stored bool. The alias line makes the bare name Object mean UnityEngine.Object, because
 * importing both System and UnityEngine would otherwise make that name ambiguous.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class change_rotation_j2 : uScriptLogic
{
    /// <summary>
    /// This is the only public field and the only one without a node suffix. It starts as an empty
    /// string, as does every animationName field below. No initializer copies one of these strings
    /// into another, so no node holds an animation name until one is assigned to its own field.
    /// </summary>
    public string animation_rotation = string.Empty;
    /// <summary>
    /// This is the first of seven input filter nodes, with suffixes 0, 20, 33, 68, 73, 82 and 246.
    /// Each filter has its own key field and three flags rather than sharing one set. That way, one
    /// filter's recorded outcome cannot be overwritten by another filter writing the same field.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter();
    /// <summary>
    /// Every filter's key starts as Keypad0, so as declared all seven filters watch the same key.
    /// To change the key for one filter, edit that filter's own field, for example KeyCode_20 for
    /// node 20, not this one.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = UnityEngine.KeyCode.Keypad0;
    /// <summary>
    /// Every boolean field in this class is initialized to true, including all outcome flags. An
    /// initial true is not a result, so reading this flag before its node has set it tells nothing
    /// about the key.
    /// </summary>
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
    /// <summary>
    /// This is the first of 23 delay nodes. The suffixes skip numbers (0, 2, 4, 9, 17 and so on),
    /// so a suffix identifies a node and is neither a count nor an index into any array here. Each
    /// delay has its own Duration and its own Immediate, AfterDelay and Stopped flags, so several
    /// delays never share a timer field.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay();
    /// <summary>
    /// 0.2 is the most common duration in this class. Twelve of the 23 delays use it: suffixes 2,
    /// 4, 9, 24, 50, 76, 252, 254, 255, 262, 263 and 270. Changing this value retimes only node 2,
    /// because each of the others keeps its own copy.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_2 = 0.2f;
    /// <summary>
    /// As declared, the three delay flags all start true at once, so their initial values do not
    /// show whether this delay has started, finished or been stopped.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_2 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_2 = true;
    private bool logic_uScriptAct_Delay_Stopped_2 = true;
    /// <summary>
    /// This node has the same 0.2 duration as node 2 but its own field and object, so the two can
    /// be tuned and run independently.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_4 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_4 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
    private bool logic_uScriptAct_Delay_Stopped_4 = true;
    /// <summary>
    /// This delay also uses 0.2; like node 4, it repeats the common short duration in a separate
    /// field.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_9 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_9 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    private bool logic_uScriptAct_Delay_Stopped_9 = true;
    /// <summary>
    /// This is the first of ten float comparison nodes, with suffixes 17, 19, 21, 52, 149, 153,
    /// 163, 170, 172 and 175. None of them has an operand field, only six outcome flags, so the two
    /// floats being compared are not kept among these fields.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17 = new uScriptCon_CompareFloat();
    /// <summary>
    /// The six flag names overlap in meaning. For operands 2 and 3, the names LessThan,
    /// LessThanOrEqualTo and NotEqualTo all describe the result, while GreaterThan,
    /// GreaterThanOrEqualTo and EqualTo do not. More than one of these flags can apply to a single
    /// comparison.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThan_17 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_17 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_17 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_17 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_17 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_17 = true;
    /// <summary>
    /// This second float comparison has the same six flags as node 17, each starting true; its
    /// outcomes are kept apart from node 17's.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_19 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_19 = true;
    /// <summary>
    /// This second input filter is configured exactly like node 0: key Keypad0 and all three flags
    /// true. The two filters differ only in which object holds their state.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_20 = UnityEngine.KeyCode.Keypad0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_20 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_20 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_20 = true;
    /// <summary>
    /// This is the third float comparison. Its flags start true like every other comparison's, so
    /// none of them reflects a comparison until the node has run.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_21 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_21 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_21 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_21 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_21 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_21 = true;
    /// <summary>
    /// This is one of two long delays with duration 12; the other is node 48. 12 is sixty times the
    /// common 0.2, so a 0.2 delay would have to run back to back 60 times to cover the same span.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_22 = 12f;
    private bool logic_uScriptAct_Delay_Immediate_22 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_22 = true;
    private bool logic_uScriptAct_Delay_Stopped_22 = true;
    /// <summary>
    /// This short delay, node 24, takes the common 0.2 and has its own flags separate from the long
    /// delay declared just before it.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_24 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_24 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
    private bool logic_uScriptAct_Delay_Stopped_24 = true;
    /// <summary>
    /// Duration 8 is shared only with node 42. It is 40 times the 0.2 of the short delays and two
    /// thirds of the 12 used by nodes 22 and 48.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_25 = 8f;
    private bool logic_uScriptAct_Delay_Immediate_25 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_25 = true;
    private bool logic_uScriptAct_Delay_Stopped_25 = true;
    /// <summary>
    /// This is the first of 16 animation speed nodes. Each stores an animation name and a speed,
    /// and the name starts empty for all 16. Which animation a given node affects therefore depends
    /// on what is put into that node's own name field.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_26 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_26 = string.Empty;
    /// <summary>
    /// Eight of the 16 speeds are negative, and each negative magnitude is matched by a positive
    /// one; -1.3 here pairs with 1.3 in node 67. In Unity's animation system a negative speed runs
    /// a clip backwards. So if this node applies its value that way, the pair drives a clip in
    /// opposite directions at the same rate.
    /// </summary>
    private float logic_uScriptAct_SetAnimationSpeed_speed_26 = -1.3f;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_27 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_27 = string.Empty;
    /// <summary>
    /// -1.5 is used by nodes 27, 31 and 156 and is mirrored by 1.5 in nodes 37, 53 and 165. If only
    /// one of these six values is edited, the forward and backward rates no longer match; for
    /// example, 1.5 forward against -1.2 backward.
    /// </summary>
    private float logic_uScriptAct_SetAnimationSpeed_speed_27 = -1.5f;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_29 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_29 = string.Empty;
    /// <summary>
    /// 1.2 appears in nodes 29 and 169, and -1.2 appears in nodes 74 and 173.
    /// </summary>
    private float logic_uScriptAct_SetAnimationSpeed_speed_29 = 1.2f;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_31 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_31 = string.Empty;
    /// <summary>
    /// Node 31 repeats node 27's -1.5 exactly, but in a separate field, so retuning one does not
    /// change the other.
    /// </summary>
    private float logic_uScriptAct_SetAnimationSpeed_speed_31 = -1.5f;
    /// <summary>
    /// This is the first of 28 bool comparison nodes. Each has only a True flag and a False flag
    /// and no input field, so the bool under test is not kept among these fields.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
    /// <summary>
    /// True and False both start true, even though one bool can match only one of them. As initial
    /// values, the pair does not describe any tested bool.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_32 = true;
    private bool logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// This third input filter again watches Keypad0 and has its own three flags.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_33 = UnityEngine.KeyCode.Keypad0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_33 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_33 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_33 = true;
    /// <summary>
    /// This bool comparison, like node 32, keeps just its two outcome flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_36 = true;
    private bool logic_uScriptCon_CompareBool_False_36 = true;
    /// <summary>
    /// 1.5 here is shared with nodes 53 and 165 and is the largest magnitude of any speed in this
    /// class. Assuming speed scales playback linearly, a clip 3 time units long would take 2 units
    /// to play through at this rate, against 3 units at speed 1.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_37 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_37 = 1.5f;
    /// <summary>
    /// This second delay of 8 mirrors node 25's duration in its own field.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_42 = 8f;
    private bool logic_uScriptAct_Delay_Immediate_42 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_42 = true;
    private bool logic_uScriptAct_Delay_Stopped_42 = true;
    /// <summary>
    /// This second delay of 12 mirrors node 22. Editing only one of the two long delays makes them
    /// differ.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_48 = 12f;
    private bool logic_uScriptAct_Delay_Immediate_48 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_48 = true;
    private bool logic_uScriptAct_Delay_Stopped_48 = true;
    /// <summary>
    /// This short delay, node 50, uses the common 0.2.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_50 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_50 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_50 = true;
    private bool logic_uScriptAct_Delay_Stopped_50 = true;
    /// <summary>
    /// Float comparison node 52 has its own six outcome flags, all starting true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_52 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_52 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_52 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_52 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_52 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_52 = true;
    /// <summary>
    /// Node 53 repeats the 1.5 of node 37 in a separate field.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_53 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_53 = 1.5f;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_55 = true;
    private bool logic_uScriptCon_CompareBool_False_55 = true;
    /// <summary>
    /// -1 (nodes 57 and 177) and 1 (nodes 78 and 174) are unit speeds and the smallest magnitude
    /// among the speed nodes. Every other speed here has magnitude 1.2, 1.3 or 1.5.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_57 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_57 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_57 = -1f;
    /// <summary>
    /// Bool comparisons 64 and 65 are declared next to each other, but each keeps its own True and
    /// False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_64 = true;
    private bool logic_uScriptCon_CompareBool_False_64 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_65 = true;
    private bool logic_uScriptCon_CompareBool_False_65 = true;
    /// <summary>
    /// This is the only node using 1.3; its counterpart -1.3 is node 26.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_67 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_67 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_67 = 1.3f;
    /// <summary>
    /// This fourth input filter is configured like the others, with Keypad0 and all flags starting
    /// true.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_68 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_68 = UnityEngine.KeyCode.Keypad0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_68 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_68 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_68 = true;
    /// <summary>
    /// This is the only animation state query node. Like the speed nodes, it holds an animation
    /// name that starts empty. It has a single Out flag rather than separate outcomes for each
    /// possible state.
    /// </summary>
    private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_70 = new uScriptAct_GetAnimationState();
    private string logic_uScriptAct_GetAnimationState_animationName_70 = string.Empty;
    private bool logic_uScriptAct_GetAnimationState_Out_70 = true;
    /// <summary>
    /// This fifth input filter is declared next to speed node 74; nothing in these fields links the
    /// two.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_73 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_73 = UnityEngine.KeyCode.Keypad0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_73 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_73 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_73 = true;
    /// <summary>
    /// -1.2 here pairs with 1.2 in node 29, and node 173 repeats it.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_74 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_74 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_74 = -1.2f;
    /// <summary>
    /// This short delay, node 76, uses the common 0.2.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_76 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_76 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_76 = true;
    private bool logic_uScriptAct_Delay_Stopped_76 = true;
    /// <summary>
    /// A speed of 1 is also used by node 174, and the matching negative unit speed is held by nodes
    /// 57 and 177.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_78 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_78 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_78 = 1f;
    /// <summary>
    /// This sixth input filter again watches Keypad0; node 246 is the seventh and last filter.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_82 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_82 = UnityEngine.KeyCode.Keypad0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_82 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_82 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_82 = true;
    /// <summary>
    /// This is the first preference setter node. Every setter and getter names one of four stored
    /// keys: step1_j2, step2_j2, bon_sens_j2 or mauvais_sens_j2. A key string must match the other
    /// nodes' string character for character. A one-letter difference names a separate key, and a
    /// getter would then read a value this setter never wrote.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_83 = new uScriptAct_SetPreferenceKeyBool();
    /// <summary>
    /// step1_j2 is written by nodes 83, 142 and 143. Only 142 and 143 declare a Value field, set to
    /// true; this node declares none.
    /// </summary>
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_83 = "step1_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_83 = true;
    /// <summary>
    /// Nodes 84 and 85 are declared back to back on the two direction keys, one with a Value field
    /// of true and one without. The same pairing of bon_sens_j2 and mauvais_sens_j2 recurs in nodes
    /// 91/92, 97/98, 108/109, 119/120, 129/130, 140/141, 249/250, 259/260 and 267/268.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_84 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_84 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_84 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_84 = true;
    /// <summary>
    /// Unlike node 84, this mauvais_sens_j2 setter has no Value field, only its key name and Out
    /// flag.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_85 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_85 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_85 = true;
    /// <summary>
    /// step2_j2 is set by nodes 86, 144 and 145. This follows the same shape as step1_j2: one node
    /// without a Value field and two with Value true.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_86 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_86 = "step2_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_86 = true;
    /// <summary>
    /// This is the first getter node. Each getter declares only a key name and one Out flag, so no
    /// field here holds the bool a getter reads.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87 = new uScriptAct_GetPreferenceKeyBool();
    /// <summary>
    /// step1_j2 is read by twelve getters: 87, 94, 101, 114, 125, 136, 205, 209, 215, 221, 227 and
    /// 231. Renaming the key means changing all twelve getters and the three setters (83, 142, 143)
    /// together.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_87 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_87 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89 = new uScriptAct_GetPreferenceKeyBool();
    /// <summary>
    /// bon_sens_j2 is read by three getters (89, 105 and 127), and mauvais_sens_j2 by three others
    /// (106, 117 and 137). Each direction key has many more setter nodes than getter nodes.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_89 = "bon_sens_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_89 = true;
    /// <summary>
    /// In this pair the bon_sens_j2 setter has no Value field and the mauvais_sens_j2 setter (node
    /// 92) has Value true, the reverse of nodes 84 and 85.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_91 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_91 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_91 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_92 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_92 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_92 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_92 = true;
    /// <summary>
    /// Bool comparison 93 keeps just its True and False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_93 = true;
    private bool logic_uScriptCon_CompareBool_False_93 = true;
    /// <summary>
    /// This getter reads step1_j2 again, under its own object and Out flag.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_94 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_94 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_94 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_96 = true;
    private bool logic_uScriptCon_CompareBool_False_96 = true;
    /// <summary>
    /// This pair repeats the layout of 84/85: mauvais_sens_j2 without a Value field, then
    /// bon_sens_j2 with Value true.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_97 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_97 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_97 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_98 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_98 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_98 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_98 = true;
    /// <summary>
    /// step2_j2 is read by ten getters: 99, 111, 121, 133, 200, 206, 212, 218, 224 and 234. Like
    /// step1_j2, its name must stay identical across all of them and its three setters.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_99 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_99 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_101 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_101 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_103 = true;
    private bool logic_uScriptCon_CompareBool_False_103 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_105 = "bon_sens_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_105 = true;
    /// <summary>
    /// Getter 106 is the first of the three mauvais_sens_j2 readers.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_106 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_106 = "mauvais_sens_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_106 = true;
    /// <summary>
    /// Nodes 108 and 109 follow the layout of 91/92: bon_sens_j2 without a Value field, then
    /// mauvais_sens_j2 with Value true.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_108 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_108 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_108 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_109 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_109 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_109 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_111 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_111 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_111 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_112 = true;
    private bool logic_uScriptCon_CompareBool_False_112 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_114 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_114 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_115 = true;
    private bool logic_uScriptCon_CompareBool_False_115 = true;
    /// <summary>
    /// Bool comparisons 115 and 116 sit next to each other but keep separate flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_116 = true;
    private bool logic_uScriptCon_CompareBool_False_116 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_117 = "mauvais_sens_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_117 = true;
    /// <summary>
    /// Nodes 119 and 120 follow the layout of 97/98: mauvais_sens_j2 without a Value field, then
    /// bon_sens_j2 with Value true.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_119 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_119 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_120 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_120 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_120 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_120 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_121 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_121 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_121 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_123 = true;
    private bool logic_uScriptCon_CompareBool_False_123 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_125 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_125 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_125 = true;
    /// <summary>
    /// Getter 127 is the last of the three bon_sens_j2 readers.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_127 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_127 = "bon_sens_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_127 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_128 = true;
    private bool logic_uScriptCon_CompareBool_False_128 = true;
    /// <summary>
    /// Nodes 129 and 130 again pair the direction keys, with the Value field on mauvais_sens_j2.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_129 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_129 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_130 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_130 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_130 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_130 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_132 = true;
    private bool logic_uScriptCon_CompareBool_False_132 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_133 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_133 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_133 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_135 = true;
    private bool logic_uScriptCon_CompareBool_False_135 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_136 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_136 = true;
    /// <summary>
    /// Getter 137 is the last of the three mauvais_sens_j2 readers.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_137 = "mauvais_sens_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_137 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_139 = true;
    private bool logic_uScriptCon_CompareBool_False_139 = true;
    /// <summary>
    /// Nodes 140 and 141 pair the direction keys, with the Value field on bon_sens_j2.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_140 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_140 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_140 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_141 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_141 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_141 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_141 = true;
    /// <summary>
    /// Nodes 142 and 143 are declared with identical settings (key step1_j2, Value true). Each is
    /// its own instance with its own Out flag.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_142 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_142 = "step1_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_142 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_142 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_143 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_143 = "step1_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_143 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_143 = true;
    /// <summary>
    /// Nodes 144 and 145 do the same for step2_j2: same key, Value true and separate Out flags.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_144 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_144 = "step2_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_144 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_144 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_145 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_145 = "step2_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_145 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_145 = true;
    /// <summary>
    /// Float comparisons 149 and 153 each have their own six flags.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_149 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_149 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_149 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_149 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_149 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_149 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_153 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_153 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_153 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_153 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_153 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_153 = true;
    /// <summary>
    /// Node 156 is the third speed node at -1.5, alongside nodes 27 and 31.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_156 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_156 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_156 = -1.5f;
    /// <summary>
    /// This is the first of six tag check nodes: 162, 180, 184, 188, 192 and 196. Each gets its own
    /// new one-element array, so changing one node's tag list leaves the other arrays untouched.
    /// </summary>
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_162 = new uScriptCon_GameObjectHasTag();
    /// <summary>
    /// Every tag check here uses the same single tag, collision_j1, and the string has to match a
    /// tag name exactly.
    /// </summary>
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_162 = new string[]{"collision_j1"};
    /// <summary>
    /// Read as their names say, with a one-entry tag array HasAllTags and HasTag describe the same
    /// case, and MissingTags describes its opposite.
    /// </summary>
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_162 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_162 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_162 = true;
    /// <summary>
    /// Float comparison 163 has its own six outcome flags.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_163 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_163 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_163 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_163 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_163 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_163 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_163 = true;
    /// <summary>
    /// Node 165 is the third speed node at 1.5, alongside nodes 37 and 53.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_165 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_165 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_165 = 1.5f;
    /// <summary>
    /// Node 169 repeats node 29's 1.2 in a separate field.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_169 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_169 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_169 = 1.2f;
    /// <summary>
    /// Float comparisons 170, 172 and 175 each keep six flags of their own.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_170 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_170 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_172 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_172 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_172 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_172 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_172 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_172 = true;
    /// <summary>
    /// Node 173 repeats node 74's -1.2. Node 174 then holds 1, matching node 78.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_173 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_173 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_173 = -1.2f;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_174 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_174 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_174 = 1f;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_175 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_175 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_175 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_175 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_175 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_175 = true;
    /// <summary>
    /// This is the last speed node. With it, the signed speeds balance: -1.5 three times, -1.3
    /// once, -1.2 twice and -1 twice, against the same magnitudes with a positive sign.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_177 = new uScriptAct_SetAnimationSpeed();
    private string logic_uScriptAct_SetAnimationSpeed_animationName_177 = string.Empty;
    private float logic_uScriptAct_SetAnimationSpeed_speed_177 = -1f;
    /// <summary>
    /// This is the second tag check, with its own one-element collision_j1 array.
    /// </summary>
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_180 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_180 = new string[]{"collision_j1"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_180 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_180 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_180 = true;
    /// <summary>
    /// Tag checks 184, 188, 192 and 196 repeat the same configuration, each in a separate array.
    /// </summary>
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_184 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_184 = new string[]{"collision_j1"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_184 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_184 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_184 = true;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_188 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_188 = new string[]{"collision_j1"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_188 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_188 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_188 = true;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_192 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_192 = new string[]{"collision_j1"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_192 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_192 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_192 = true;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_196 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_196 = new string[]{"collision_j1"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_196 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_196 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_196 = true;
    /// <summary>
    /// Getters 200 to 234 read only step1_j2 and step2_j2, each one declared next to a bool
    /// comparison node.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_200 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_200 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_200 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_201 = true;
    private bool logic_uScriptCon_CompareBool_False_201 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_203 = true;
    private bool logic_uScriptCon_CompareBool_False_203 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_205 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_205 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_205 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_206 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_206 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_206 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_207 = true;
    private bool logic_uScriptCon_CompareBool_False_207 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_209 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_209 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_209 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_211 = true;
    private bool logic_uScriptCon_CompareBool_False_211 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_212 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_212 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_212 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_213 = true;
    private bool logic_uScriptCon_CompareBool_False_213 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_215 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_215 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_215 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_217 = true;
    private bool logic_uScriptCon_CompareBool_False_217 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_218 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_218 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_219 = true;
    private bool logic_uScriptCon_CompareBool_False_219 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_221 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_221 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_221 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_223 = true;
    private bool logic_uScriptCon_CompareBool_False_223 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_224 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_224 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_224 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_225 = true;
    private bool logic_uScriptCon_CompareBool_False_225 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_227 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_227 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_229 = true;
    private bool logic_uScriptCon_CompareBool_False_229 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_231 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_231 = "step1_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_231 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_232 = true;
    private bool logic_uScriptCon_CompareBool_False_232 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_234 = "step2_j2";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_234 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_235 = true;
    private bool logic_uScriptCon_CompareBool_False_235 = true;
    /// <summary>
    /// This is one of two sprite setter nodes, 241 and 245. Each has only an Out flag, so which
    /// sprite it applies, and to which object, is not held in these fields.
    /// </summary>
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_241 = new uScriptAct_SetSprite();
    private bool logic_uScriptAct_SetSprite_Out_241 = true;
    /// <summary>
    /// This is the only 0.5 delay, declared between the two sprite setters. 0.5 equals five of the
    /// 0.1 delays or two and a half of the 0.2 delays.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_244 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_244 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_244 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_244 = true;
    private bool logic_uScriptAct_Delay_Stopped_244 = true;
    private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_245 = new uScriptAct_SetSprite();
    private bool logic_uScriptAct_SetSprite_Out_245 = true;
    /// <summary>
    /// This seventh and last input filter is still on Keypad0, so all seven filters share one key
    /// as declared.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_246 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_246 = UnityEngine.KeyCode.Keypad0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_246 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_246 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_246 = true;
    /// <summary>
    /// Nodes 247 to 250 name both direction keys twice: 247 and 248 without a Value field, then 249
    /// and 250 with Value true.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_247 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_247 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_247 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_248 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_248 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_248 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_249 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_249 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_249 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_249 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_250 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_250 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_250 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_250 = true;
    /// <summary>
    /// This is the first of six 0.1 delays, with suffixes 251, 253, 257, 258, 265 and 266; 0.1 is
    /// the shortest duration in this class. Two of them run in sequence would cover the span of one
    /// 0.2 delay.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_251 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_251 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_251 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_251 = true;
    private bool logic_uScriptAct_Delay_Stopped_251 = true;
    /// <summary>
    /// This 0.2 delay sits between two of the 0.1 delays; its duration is double theirs.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_252 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_252 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_252 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_252 = true;
    private bool logic_uScriptAct_Delay_Stopped_252 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_253 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_253 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_253 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_253 = true;
    private bool logic_uScriptAct_Delay_Stopped_253 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_254 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_254 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_254 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_254 = true;
    private bool logic_uScriptAct_Delay_Stopped_254 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_255 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_255 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_255 = true;
    private bool logic_uScriptAct_Delay_Stopped_255 = true;
    /// <summary>
    /// This is a mauvais_sens_j2 setter with Value true that has no bon_sens_j2 partner declared
    /// beside it.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_256 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_256 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_256 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_256 = true;
    /// <summary>
    /// Delays 257 and 258 both use 0.1 in separate fields.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_257 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_257 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_257 = true;
    private bool logic_uScriptAct_Delay_Stopped_257 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_258 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_258 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_258 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_258 = true;
    private bool logic_uScriptAct_Delay_Stopped_258 = true;
    /// <summary>
    /// Nodes 259 and 260 pair mauvais_sens_j2 without a Value field with bon_sens_j2 set to true.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_259 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_259 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_259 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_260 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_260 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_260 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_260 = true;
    /// <summary>
    /// This is a bon_sens_j2 setter with no Value field and no partner declared beside it.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_261 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_261 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_261 = true;
    /// <summary>
    /// Delays 262 and 263 both use the common 0.2.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_262 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_262 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_262 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_262 = true;
    private bool logic_uScriptAct_Delay_Stopped_262 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_263 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_263 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_263 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_263 = true;
    private bool logic_uScriptAct_Delay_Stopped_263 = true;
    /// <summary>
    /// This mauvais_sens_j2 setter has Value true, like node 256.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_264 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_264 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_264 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_264 = true;
    /// <summary>
    /// Delays 265 and 266 are the last two of the six 0.1 delays.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_265 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_265 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_265 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_265 = true;
    private bool logic_uScriptAct_Delay_Stopped_265 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_266 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_266 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_266 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_266 = true;
    private bool logic_uScriptAct_Delay_Stopped_266 = true;
    /// <summary>
    /// Nodes 267 and 268 repeat the layout of 259/260. Node 269 then sets bon_sens_j2 without a
    /// Value field, like node 261.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_267 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_267 = "mauvais_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_267 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_268 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_268 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_268 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_268 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_269 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_269 = "bon_sens_j2";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_269 = true;
    /// <summary>
    /// This is the last delay declared. At 0.2, it brings the count of 0.2 delays to twelve out of
    /// 23.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_270 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_270 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_270 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_270 = true;
    private bool logic_uScriptAct_Delay_Stopped_270 = true;
}
