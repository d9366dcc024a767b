/*
 * Declares all the per-instance state of change_rotation as fields: one object for each numbered
 * node, followed by the fields that set that node's inputs and the bool flags that record its
 * outputs. Field initializers run in the order written, each time an instance is created and
 * before any constructor body, so every method of the partial class starts from exactly these
 * values. The nodes connect through repeated values, not references. Four preference key strings
 * (bon_sens, mauvais_sens, step1, step2) recur across many set and get nodes, seven input filters
 * all watch Space, and sixteen animation speed nodes carry signed speeds in which each magnitude
 * appears as often positive as negative. Because the class is partial, every other part of
 * change_rotation sees and shares these fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class change_rotation : uScriptLogic
{
/// <summary>
/// The only public field. Starting it at string.Empty instead of null lets code compare or
/// concatenate it without a null check until something assigns null. No initializer in this class
/// reads it, and each of the sixteen animationName fields below holds its own empty string literal,
/// so assigning this field changes none of them.
/// </summary>
public string animation_rotation = string.Empty;
/// <summary>
/// Opaque black: Unity's Color constructor takes red, green, blue, alpha in that order, so (0, 0,
/// 0, 1) means zero in each color channel with full alpha. The (float) casts only turn int literals
/// into the float parameters the constructor takes. As a field rather than a local, any value later
/// written here lasts for the life of the instance.
/// </summary>
private UnityEngine.Color local_235_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
/// <summary>
/// First of seven input filter nodes (suffixes 1, 18, 75, 76, 104, 130, 236). Each filter gets its
/// own instance, so state kept inside one instance is separate from the others even though all
/// seven share the same settings.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
/// <summary>
/// Space is the key for every input filter in this class. Changing the control key means editing
/// all seven KeyCode fields; editing only this one leaves the other six on Space.
/// </summary>
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = UnityEngine.KeyCode.Space;
/// <summary>
/// Down, held and up are all enabled here, and the same three-true pattern repeats for every
/// filter, so no filter is limited to one phase of a key press. The (bool) cast leaves the value
/// unchanged.
/// </summary>
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_1 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_1 = (bool)true;
/// <summary>
/// Every animation speed node has its animationName set to an empty string instead of a clip name,
/// this one included. Which animation an empty name refers to is left to the node class.
/// </summary>
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_2 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_2 = "";
/// <summary>
/// Speed -1 has magnitude 1 and a negative sign. A Unity animation speed scales the playback rate,
/// so -1 is normal rate run backwards. The +1 in node 21 is its match, and nodes 150 and 160 repeat
/// the same -1/+1 pair.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_2 = (float)-1;
/// <summary>
/// Writes under mauvais_sens. Unlike node 7, node 6 has no Value field, so no field in this class
/// fixes the bool it stores.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_6 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Key names are plain string literals repeated in each node, not a shared constant. mauvais_sens
/// appears in 19 set and get nodes. Renaming it in only some of them splits the reads and writes
/// onto two different keys, and lookups on the new spelling find nothing written under the old one.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_6 = "mauvais_sens";
/// <summary>
/// Each Out flag starts true, so a read made before node 6 first runs also gives true, which is the
/// same as the value a read after it runs could give.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_6 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_7 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// bon_sens also appears in 19 set and get nodes, the same count as mauvais_sens. Keep the spelling
/// identical in all of them for the same reason: the strings match only when every character does.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_7 = "bon_sens";
/// <summary>
/// Node 7 stores a fixed true under bon_sens. All seventeen set nodes that have a Value field hold
/// true, and none holds false, so any false stored under these keys cannot come from a Value field
/// here.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_7 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_7 = true;
/// <summary>
/// Reads bon_sens, the key that nodes 7, 12 and 25 write. Get nodes keep only an Out flag in this
/// class; no field here is named for the bool they read.
/// </summary>
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_9 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_9 = "bon_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_9 = true;
/// <summary>
/// Each bool comparison node keeps two branch flags, True and False, and both start true. Before
/// the node runs, reading either flag therefore gives true even though a single bool can match only
/// one of them.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_10 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_10 = true;
/// <summary>
/// Writes bon_sens with no Value field, like node 6 does for mauvais_sens, so the value comes from
/// outside the fields of this class.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_12 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_12 = true;
/// <summary>
/// First of the delay nodes. Each delay has its own instance so that each can hold its own timing
/// state while others are also waiting.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
/// <summary>
/// (float)0.2 narrows the double 0.2 to single precision. The nearest float is about 0.2000000030,
/// so the stored duration is a hair above 0.2 seconds, not exactly 0.2. The same rounding holds for
/// every 0.2 delay below.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_13 = (float)0.2;
/// <summary>
/// Immediate is true for every delay node in this class. Only Duration varies from one delay to
/// another, and it takes just the values 0.1, 0.2, 0.5, 8 and 12.
/// </summary>
private System.Boolean logic_uScriptAct_Delay_Immediate_13 = (bool)true;
/// <summary>
/// AfterDelay and Stopped both start true, as the output flags of every delay node here do. Their
/// starting values say nothing about whether this delay has run.
/// </summary>
private System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_14 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_14 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_14 = true;
/// <summary>
/// Node 15 uses the same 0.2 duration as node 13. Both are separate instances, so their waits are
/// timed separately even though every setting matches.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_15 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_15 = true;
/// <summary>
/// Second bool comparison node, laid out like node 10. Its True and False flags are fields of their
/// own, so reading node 10's flags tells nothing about this one.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_17 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_17 = true;
/// <summary>
/// Second Space filter, with all three key phases enabled like node 1. Sharing a key does not share
/// the instance.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18 = new uScriptAct_OnInputEventFilter( );
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_18 = UnityEngine.KeyCode.Space;
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_18 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_18 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_18 = (bool)true;
/// <summary>
/// Node 21 carries +1, the positive match to node 2's -1. The empty animationName is the same in
/// both, so apart from the node itself the two differ only in sign.
/// </summary>
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_21 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_21 = "";
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_21 = (float)1;
/// <summary>
/// Reads mauvais_sens, the key that nodes 6, 14 and 24 write, so it shares that stored entry with
/// them.
/// </summary>
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_22 = "mauvais_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_22 = true;
/// <summary>
/// Writes mauvais_sens with no Value field, like node 6.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_24 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_24 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_24 = true;
/// <summary>
/// Writes a fixed true to bon_sens, the same key and value as node 7. Only the node instance
/// differs.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_25 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_25 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_25 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_25 = true;
/// <summary>
/// The animation state node keeps only its Out flag as a field, and uses the empty animationName
/// that every speed node in this class also uses.
/// </summary>
private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_26 = new uScriptAct_GetAnimationState( );
private System.String logic_uScriptAct_GetAnimationState_animationName_26 = "";
private System.Boolean logic_uScriptAct_GetAnimationState_Out_26 = true;
/// <summary>
/// Node 32 waits 8 seconds. Whole numbers convert to float exactly, so unlike 0.2 no rounding
/// applies. 8 s is 40 times the 0.2 s delays and 80 times the 0.1 s ones.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_32 = (float)8;
private System.Boolean logic_uScriptAct_Delay_Immediate_32 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_32 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_32 = true;
/// <summary>
/// Float comparison nodes keep six outcome flags and no operand field, so the two numbers compared
/// are set outside these fields. For example, with a = 2 and b = 1, the relations greater,
/// greater-or-equal and not-equal hold, while equal, less-or-equal and less do not.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33 = new uScriptCon_CompareFloat( );
/// <summary>
/// All six outcome flags start true, even though no pair of numbers makes both GreaterThan and
/// LessThan hold. Until node 33 first runs, these flags describe no real comparison.
/// </summary>
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_33 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_33 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_33 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_33 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_33 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_33 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_37 = "";
/// <summary>
/// (float)-1.3 stores about -1.2999999523, just under 1.3 in magnitude. Nodes 37 and 38 are the
/// only pair with magnitude 1.3: -1.3 here and +1.3 next.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_37 = (float)-1.3;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_38 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_38 = "";
/// <summary>
/// +1.3 is the positive match to node 37, so switching from one to the other keeps the rate and
/// reverses the direction of playback.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_38 = (float)1.3;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
/// <summary>
/// Node 39 waits 8 seconds, the same as node 32. The two are separate instances with equal
/// settings.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_39 = (float)8;
private System.Boolean logic_uScriptAct_Delay_Immediate_39 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_39 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_39 = true;
/// <summary>
/// Second float comparison node, laid out like node 33, with all six outcome flags starting true.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_43 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_43 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_43 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_43 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_43 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_43 = true;
/// <summary>
/// First node writing step1. Like the other set nodes without a Value field, no field here fixes
/// what it stores.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_46 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// step1 appears in 15 set and get nodes, and its spelling must match across all of them for the
/// get nodes to read what the set nodes write.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_46 = "step1";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_46 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_47 = "step1";
/// <summary>
/// Node 47 writes a fixed true to step1.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_47 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_47 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_48 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_48 = "step1";
/// <summary>
/// Node 48 holds the same key and value as node 47. They are still separate instances, and which of
/// them takes effect depends on which runs, not on these fields.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_48 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_48 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_49 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step1, the key that nodes 46, 47 and 48 write.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_49 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_49 = true;
/// <summary>
/// Bool comparison with both branch flags starting true.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_50 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_50 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_52 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Another step1 read. Nodes 49, 52, 56, 82, 103, 114, 180, 189, 195, 219, 222 and 227 all read
/// this key, each through its own node instance.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_52 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_52 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_54 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_54 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_56 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_56 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads bon_sens again. Each get node keeps its own Out flag, so the flag for node 9 and the flag
/// for this node are set apart from each other.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_58 = "bon_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_58 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_59 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_59 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_60 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_60 = true;
/// <summary>
/// Node 62 holds +1.2.
/// </summary>
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_62 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_62 = "";
/// <summary>
/// (float)1.2 stores about 1.2000000477, slightly above 1.2. The negative matches in nodes 77 and
/// 178 round to the same magnitude with the opposite sign.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_62 = (float)1.2;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_63 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_63 = "bon_sens";
/// <summary>
/// Writes a fixed true to bon_sens, matching nodes 7 and 25.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_63 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_63 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_64 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_64 = true;
/// <summary>
/// Node 65 waits 0.2 seconds. Together with its neighbour node 71 it uses the short value that
/// appears most often among the delays here.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_65 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_65 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_65 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_65 = true;
/// <summary>
/// Nodes 66 and 67 write bon_sens and mauvais_sens one after the other in field order. Neither has
/// a Value field.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_66 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_66 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_66 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_67 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_67 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_67 = true;
/// <summary>
/// Node 71 waits 0.2 seconds, the same as node 65.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_71 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_71 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_71 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_71 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_73 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads mauvais_sens, like node 22.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_73 = "mauvais_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_73 = true;
/// <summary>
/// Nodes 75 and 76 are adjacent Space filters with identical settings. They are kept as two
/// instances, not one shared instance.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_75 = new uScriptAct_OnInputEventFilter( );
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_75 = UnityEngine.KeyCode.Space;
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_75 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_75 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_75 = (bool)true;
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76 = new uScriptAct_OnInputEventFilter( );
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_76 = UnityEngine.KeyCode.Space;
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_76 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_76 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_76 = (bool)true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_77 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_77 = "";
/// <summary>
/// Node 77 holds -1.2, the match to node 62's +1.2. It stores about -1.2000000477 after float
/// rounding.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_77 = (float)-1.2;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_78 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_78 = "mauvais_sens";
/// <summary>
/// Writes a fixed true to mauvais_sens, the same as node 14.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_78 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_78 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_80 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_80 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step1, the key written by nodes 46 to 48.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_82 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_82 = true;
/// <summary>
/// Nodes 87 and 88 are adjacent float comparisons. Each keeps its own six flags, all starting true.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_87 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_87 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_87 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_87 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_87 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_87 = true;
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_88 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_88 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_88 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_88 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_88 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_88 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
/// <summary>
/// Node 89 waits 12 seconds, the longest delay in this class and an exact float. It is 60 times the
/// 0.2 delays and 1.5 times the 8 second ones.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_89 = (float)12;
private System.Boolean logic_uScriptAct_Delay_Immediate_89 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_89 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_89 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_90 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_90 = "";
/// <summary>
/// 1.5 equals 3/2, a finite binary fraction, so (float)-1.5 stores it exactly, with no rounding
/// error like that of 1.2 or 1.3.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_90 = (float)-1.5;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
/// <summary>
/// Node 93 waits 12 seconds, the same as node 89.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_93 = (float)12;
private System.Boolean logic_uScriptAct_Delay_Immediate_93 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_93 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_93 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_96 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_96 = "";
/// <summary>
/// Node 96 holds +1.5, the positive match to node 90's -1.5.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_96 = (float)1.5;
/// <summary>
/// First node writing step2. Like node 46 for step1, it has no Value field.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_99 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// step2 appears in 13 set and get nodes. A misspelling in any one of them sends that node to a
/// different key.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_99 = "step2";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_99 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_101 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_101 = "step2";
/// <summary>
/// Node 101 writes a fixed true to step2.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_101 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_101 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_102 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_102 = "step2";
/// <summary>
/// Node 102 repeats node 101's key and value, just as node 48 repeats node 47 for step1.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_102 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_102 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_103 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step1, even though the nodes just above write step2.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_103 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_103 = true;
/// <summary>
/// Another Space filter, set up like the rest.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_104 = new uScriptAct_OnInputEventFilter( );
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_104 = UnityEngine.KeyCode.Space;
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_104 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_104 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_104 = (bool)true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_105 = new uScriptAct_Delay( );
/// <summary>
/// Node 105 waits 0.2 seconds, the same rounded value described at node 13.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_105 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_105 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_105 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_105 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_108 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_108 = "bon_sens";
/// <summary>
/// Writes a fixed true to bon_sens.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_108 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_108 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_112 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_112 = "";
/// <summary>
/// Node 112 holds +1.5, the same as node 96.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_112 = (float)1.5;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_114 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_114 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads mauvais_sens, while the get node just above reads step1.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_115 = "mauvais_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_115 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_116 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_116 = "mauvais_sens";
/// <summary>
/// Writes a fixed true to mauvais_sens.
/// </summary>
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_116 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_116 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads bon_sens.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_117 = "bon_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_117 = true;
/// <summary>
/// Bool comparison; both flags start true like the others.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_118 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_118 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Nodes 119 and 121 write mauvais_sens and bon_sens with no Value field, the same pairing as nodes
/// 66 and 67.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_119 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_119 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_121 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_121 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_121 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_122 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_122 = true;
/// <summary>
/// Nodes 122, 124 and 126 are three separate bool comparisons with the same layout. None shares
/// flags with another.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_124 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_124 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_126 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_126 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_127 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_127 = "";
/// <summary>
/// Node 127 holds -1.5, exact as a float. It pairs with node 112's +1.5.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_127 = (float)-1.5;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_129 = new uScriptAct_Delay( );
/// <summary>
/// Node 129 waits 0.2 seconds.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_129 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_129 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_129 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_129 = true;
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_130 = new uScriptAct_OnInputEventFilter( );
/// <summary>
/// Another Space filter.
/// </summary>
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_130 = UnityEngine.KeyCode.Space;
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_130 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_130 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_130 = (bool)true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_131 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step2, the key written by nodes 99, 101 and 102.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_131 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_131 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_132 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_132 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_134 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Nodes 134, 137 and 140 also read step2, each through its own instance.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_134 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_134 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_135 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_135 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_137 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_137 = true;
/// <summary>
/// Bool comparison node 138.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_138 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_138 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_140 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_140 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_140 = true;
/// <summary>
/// Bool comparison node 141.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_141 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_141 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// Each tag check node gets its own one-element array, so changing one node's array leaves nodes
/// 155, 167, 168, 197 and 213 unchanged, even though all six list the same single tag now.
/// </summary>
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_144 = new System.String[]{"collision_j2"};
/// <summary>
/// With only one tag in the list, having all the listed tags and having any of them are the same
/// condition. HasAllTags and HasTag therefore describe one outcome until a second tag is added.
/// </summary>
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_144 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_144 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_144 = true;
/// <summary>
/// Float comparison node 148, with all six flags starting true.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_148 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_148 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_148 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_148 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_148 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_148 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_150 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_150 = "";
/// <summary>
/// Node 150 holds -1, the same as node 2.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_150 = (float)-1;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_155 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// Node 155 lists the same single tag as node 144, in an array of its own.
/// </summary>
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_155 = new System.String[]{"collision_j2"};
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_155 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_155 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_155 = true;
/// <summary>
/// Float comparison node 159.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_159 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_159 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_159 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_159 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_159 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_159 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_160 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_160 = "";
/// <summary>
/// Node 160 holds +1, the match to node 150.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_160 = (float)1;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_161 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_161 = "";
/// <summary>
/// Node 161 holds +1.2, the same as node 62.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_161 = (float)1.2;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_167 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// Nodes 167 and 168 are adjacent tag checks. Each keeps its own array and three flags.
/// </summary>
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_167 = new System.String[]{"collision_j2"};
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_167 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_167 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_167 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_168 = new uScriptCon_GameObjectHasTag( );
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_168 = new System.String[]{"collision_j2"};
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_168 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_168 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_168 = true;
/// <summary>
/// Nodes 171 and 175 are float comparisons with the same layout as node 33.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_171 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_171 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_171 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_171 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_171 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_171 = true;
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_175 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_175 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_175 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_175 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_175 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_175 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_178 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_178 = "";
/// <summary>
/// Node 178 holds -1.2, the match to node 161.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_178 = (float)-1.2;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_180 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step1.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_180 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_180 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_181 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_181 = true;
/// <summary>
/// Bool comparison node 183.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_183 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_183 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_184 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step2.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_184 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_184 = true;
/// <summary>
/// Nodes 186 and 187 are adjacent bool comparisons.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_186 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_186 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_187 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_187 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Nodes 189 and 190 read step1 and step2 one after the other, each with its own Out flag.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_189 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_189 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_190 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_190 = true;
/// <summary>
/// Float comparison node 193.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_193 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_193 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_193 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_193 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_193 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_193 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_193 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_195 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step1.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_195 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_195 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_197 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// Tag check node 197, with its own copy of the single tag.
/// </summary>
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_197 = new System.String[]{"collision_j2"};
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_197 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_197 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_197 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_198 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_198 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step2.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_199 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_199 = true;
/// <summary>
/// Nodes 203, 207 and 211 are bool comparisons, each starting with both flags true.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_203 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_203 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_207 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_207 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_210 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_210 = "";
/// <summary>
/// Node 210 holds +1.5.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_210 = (float)1.5;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_211 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_211 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_213 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// Tag check node 213, the last of the six.
/// </summary>
private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_213 = new System.String[]{"collision_j2"};
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_213 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_213 = true;
private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_213 = true;
private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_214 = new uScriptAct_SetAnimationSpeed( );
private System.String logic_uScriptAct_SetAnimationSpeed_animationName_214 = "";
/// <summary>
/// Node 214 holds -1.5, the match to node 210.
/// </summary>
private System.Single logic_uScriptAct_SetAnimationSpeed_speed_214 = (float)-1.5;
/// <summary>
/// Float comparison node 215, the last of the float comparisons.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215 = new uScriptCon_CompareFloat( );
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_215 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_215 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_215 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_215 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_215 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_215 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Nodes 219 and 220 read step1 and step2, like nodes 189 and 190.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_219 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_219 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_220 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_220 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_220 = true;
/// <summary>
/// Bool comparison node 221.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_221 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_221 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_222 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step1.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_222 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_222 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_225 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_225 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_226 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Nodes 226 and 227 read step2 and step1 in that order.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_226 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_226 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_227 = "step1";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_227 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_229 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads step2.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_229 = "step2";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_229 = true;
/// <summary>
/// Nodes 231 and 232 are the last bool comparisons in this group.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_231 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_231 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_232 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_232 = true;
/// <summary>
/// Only the node and its Out flag are fields here. No field in this class is named for the color it
/// reads.
/// </summary>
private uScriptAct_RenderSettingsGetAmbientLightColor logic_uScriptAct_RenderSettingsGetAmbientLightColor_uScriptAct_RenderSettingsGetAmbientLightColor_234 = new uScriptAct_RenderSettingsGetAmbientLightColor( );
private System.Boolean logic_uScriptAct_RenderSettingsGetAmbientLightColor_Out_234 = true;
/// <summary>
/// Node 236 is the seventh and last Space filter, with all three key phases enabled.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_236 = new uScriptAct_OnInputEventFilter( );
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_236 = UnityEngine.KeyCode.Space;
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_236 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_236 = (bool)true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_236 = (bool)true;
/// <summary>
/// Nodes 239 and 245 keep only their Out flags. Nothing in these fields says which sprite either
/// one uses.
/// </summary>
private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_239 = new uScriptAct_SetSprite( );
private System.Boolean logic_uScriptAct_SetSprite_Out_239 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_242 = new uScriptAct_Delay( );
/// <summary>
/// 0.5 equals 1/2, so it is stored exactly. Node 242 is the only 0.5 delay, 2.5 times the 0.2
/// delays.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_242 = (float)0.5;
private System.Boolean logic_uScriptAct_Delay_Immediate_242 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_242 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_242 = true;
private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_245 = new uScriptAct_SetSprite( );
private System.Boolean logic_uScriptAct_SetSprite_Out_245 = true;
private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247 = new uScriptAct_PlaySound( );
/// <summary>
/// target starts as an empty array, not null. Code that reads its Length or loops over it therefore
/// gets zero items instead of a null reference exception.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_247 = new UnityEngine.GameObject[] {};
private System.Boolean logic_uScriptAct_PlaySound_Out_247 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_251 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Writes a fixed true to mauvais_sens. Nodes 251 to 254 form a block of four set nodes on the two
/// direction keys: two with fixed true values and two without Value fields.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_251 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_251 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_251 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_252 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_252 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_252 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_253 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Writes a fixed true to bon_sens.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_253 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_253 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_253 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_254 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_254 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_254 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay( );
/// <summary>
/// Nodes 255 and 256 both wait 0.2 seconds, as separate instances.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_255 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_255 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_255 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_255 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_256 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_256 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_256 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_256 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_258 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_258 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_259 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads mauvais_sens.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_259 = "mauvais_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_259 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_261 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_261 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_262 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads bon_sens.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_262 = "bon_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_262 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_264 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads mauvais_sens.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_264 = "mauvais_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_264 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_265 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_265 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_266 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_266 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_268 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads bon_sens.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_268 = "bon_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_268 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_269 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_269 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_270 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Reads mauvais_sens. Nodes 259, 262, 264, 268, 270 and 273 alternate between the two direction
/// keys in field order.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_270 = "mauvais_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_270 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_273 = new uScriptAct_GetPreferenceKeyBool( );
private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_273 = "bon_sens";
private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_273 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_True_274 = true;
private System.Boolean logic_uScriptCon_CompareBool_False_274 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_275 = new uScriptAct_Delay( );
/// <summary>
/// (float)0.1 stores about 0.1000000015. Nodes 275, 276 and 277 each wait this long, half the 0.2
/// delays.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_275 = (float)0.1;
private System.Boolean logic_uScriptAct_Delay_Immediate_275 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_275 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_275 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_276 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_276 = (float)0.1;
private System.Boolean logic_uScriptAct_Delay_Immediate_276 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_276 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_276 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_277 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_277 = (float)0.1;
private System.Boolean logic_uScriptAct_Delay_Immediate_277 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_277 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_277 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_278 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Writes a fixed true to mauvais_sens.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_278 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_278 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_278 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_279 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Writes mauvais_sens with no Value field.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_279 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_279 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_280 = new uScriptAct_Delay( );
/// <summary>
/// Node 280 waits 0.2 seconds.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_280 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_280 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_280 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_280 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_281 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Writes bon_sens with no Value field.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_281 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_281 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_282 = new uScriptAct_Delay( );
/// <summary>
/// Node 282 waits 0.1 seconds.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_282 = (float)0.1;
private System.Boolean logic_uScriptAct_Delay_Immediate_282 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_282 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_282 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_283 = new uScriptAct_Delay( );
/// <summary>
/// Node 283 waits 0.2 seconds.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_283 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_283 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_283 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_283 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_284 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Writes a fixed true to bon_sens.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_284 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_284 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_284 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_285 = new uScriptAct_Delay( );
/// <summary>
/// Node 285 waits 0.1 seconds.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_285 = (float)0.1;
private System.Boolean logic_uScriptAct_Delay_Immediate_285 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_285 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_285 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_286 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Nodes 286 and 287 both write mauvais_sens. Only node 286 has a Value field, which is true.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_286 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_286 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_286 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_287 = new uScriptAct_SetPreferenceKeyBool( );
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_287 = "mauvais_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_287 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_288 = new uScriptAct_Delay( );
/// <summary>
/// Node 288 waits 0.2 seconds.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_288 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_288 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_288 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_288 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_289 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Writes bon_sens with no Value field.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_289 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_289 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_290 = new uScriptAct_Delay( );
/// <summary>
/// Nodes 290 and 291 wait 0.1 and 0.2 seconds, together about 0.3 seconds after rounding.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_290 = (float)0.1;
private System.Boolean logic_uScriptAct_Delay_Immediate_290 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_290 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_290 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_291 = new uScriptAct_Delay( );
private System.Single logic_uScriptAct_Delay_Duration_291 = (float)0.2;
private System.Boolean logic_uScriptAct_Delay_Immediate_291 = (bool)true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_291 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_291 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_292 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// The last field: a fixed true for bon_sens, the seventeenth set node with a Value field and, like
/// the other sixteen, holding true.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_292 = "bon_sens";
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_292 = (bool)true;
private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_292 = true;
}
