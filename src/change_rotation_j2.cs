/*
 * Declares the state of change_rotation_j2, a partial class deriving from uScriptLogic. The public
 * fields are inputs that other code can set: three GameObjects, two Sprites and a float speed. A
 * private _previous copy sits beside each public GameObject and beside six local GameObjects. The
 * remaining fields come in groups, one group per graph node, named by node kind and a numeric id.
 * The node kinds are delays, float and bool comparisons, animation speed setters, one
 * animation-state reader, boolean preference-key getters and setters, tag checks, sprite setters
 * and event sources. Every field starts at false, 0, null or WrapMode.Default, and only the
 * constant holds another value.
 */
using System;
			using UnityEngine;
			using UnityEngine.SceneManagement;


			public partial class change_rotation_j2 : uScriptLogic
			{
				/// <summary>
				/// As a const, 1000 is fixed at compile time and shared by all instances, so no
				/// instance can change it. relayCallCount below has no initializer and starts at 0,
				/// well under this limit.
				/// </summary>
				private const int MaxRelayCallCount = 1000;
/// <summary>
/// A public GameObject slot with a private twin, collision_j2_previous. Both start null, so the two
/// references agree until one of them is assigned. manche_j2 and object_anim follow the same
/// slot-and-_previous pattern.
/// </summary>
public UnityEngine.GameObject collision_j2;
private UnityEngine.GameObject collision_j2_previous;
/// <summary>
/// Has no initializer, so it starts at 0. As a float it never holds null, so any code that reads it
/// always gets a number, even before a value is set.
/// </summary>
public float current_speed;
/// <summary>
/// manche_blanc and manche_noir are the two public Sprite slots in the class. Both start null until
/// assigned.
/// </summary>
public UnityEngine.Sprite manche_blanc;
public UnityEngine.GameObject manche_j2;
private UnityEngine.GameObject manche_j2_previous;
public UnityEngine.Sprite manche_noir;
public UnityEngine.GameObject object_anim;
private UnityEngine.GameObject object_anim_previous;
/// <summary>
/// Private and without an initializer, so it stays null until code in the class assigns it.
/// </summary>
private UnityEngine.GameObject parentGameObject;
/// <summary>
/// Holds a uScript_GUI reference. It is null by default.
/// </summary>
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false. The explicit initializer gives the same value C# supplies to a bool field anyway.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Starts null, so there is no saved continuation until a debug break stores one.
/// </summary>
ContinueExecution m_ContinueExecution = null;
/// <summary>
/// Starts false, like m_RegisteredForEvents. The int relayCallCount below it has no initializer and
/// so starts at 0.
/// </summary>
bool m_Breakpoint = false;
int relayCallCount;

/// <summary>
/// Every private local_*_System_Boolean field starts false. The (bool) cast on a literal false has
/// no effect, and the suffix repeats the field's type.
/// </summary>
private  bool  local_100_System_Boolean = (bool) false; 
private  bool  local_102_System_Boolean = (bool) false; 
private  bool  local_104_System_Boolean = (bool) false; 
private  bool  local_107_System_Boolean = (bool) false; 
private  bool  local_110_System_Boolean = (bool) false; 
private  bool  local_113_System_Boolean = (bool) false; 
private  bool  local_118_System_Boolean = (bool) false; 
private  bool  local_122_System_Boolean = (bool) false; 
private  bool  local_124_System_Boolean = (bool) false; 
private  bool  local_126_System_Boolean = (bool) false; 
private  bool  local_131_System_Boolean = (bool) false; 
private  bool  local_134_System_Boolean = (bool) false; 
private  bool  local_138_System_Boolean = (bool) false; 
/// <summary>
/// Six local GameObject values follow: 160, 183, 187, 191, 195 and 199. Each has a _previous twin,
/// and all are set to default, which for a reference type is null. Each value and its twin
/// therefore compare equal until one is reassigned.
/// </summary>
private UnityEngine.GameObject local_160_UnityEngine_GameObject  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_160_UnityEngine_GameObject_previous  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_183_UnityEngine_GameObject  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_183_UnityEngine_GameObject_previous  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_187_UnityEngine_GameObject  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_187_UnityEngine_GameObject_previous  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_191_UnityEngine_GameObject  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_191_UnityEngine_GameObject_previous  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_195_UnityEngine_GameObject  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_195_UnityEngine_GameObject_previous  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_199_UnityEngine_GameObject  = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous  = default(UnityEngine.GameObject);
/// <summary>
/// The bool list continues with 202 through 233 and then 88, 90 and 95. The names are in text
/// order, not numeric order. For example, local_233 sorts before local_88 because the character '2'
/// comes before '8'.
/// </summary>
private  bool  local_202_System_Boolean = (bool) false; 
private  bool  local_204_System_Boolean = (bool) false; 
private  bool  local_208_System_Boolean = (bool) false; 
private  bool  local_210_System_Boolean = (bool) false; 
private  bool  local_214_System_Boolean = (bool) false; 
private  bool  local_216_System_Boolean = (bool) false; 
private  bool  local_220_System_Boolean = (bool) false; 
private  bool  local_222_System_Boolean = (bool) false; 
private  bool  local_226_System_Boolean = (bool) false; 
private  bool  local_228_System_Boolean = (bool) false; 
private  bool  local_230_System_Boolean = (bool) false; 
private  bool  local_233_System_Boolean = (bool) false; 
private  bool  local_88_System_Boolean = (bool) false; 
private  bool  local_90_System_Boolean = (bool) false; 
private  bool  local_95_System_Boolean = (bool) false; 
/// <summary>
/// Every delay node waits its Duration (SingleFrame false, as in change_rotation) and starts with
/// its DrivenDelay flag false.
/// </summary>
bool logic_uScriptAct_Delay_SingleFrame_2 = false;
bool logic_uScriptAct_Delay_DrivenDelay_2 = false;
bool logic_uScriptAct_Delay_SingleFrame_4 = false;
bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
bool logic_uScriptAct_Delay_SingleFrame_9 = false;
bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
/// <summary>
/// Each CompareFloat node keeps an A and a B operand, and both start at 0. Until they are assigned,
/// any comparison of them compares 0 with 0, so an equality test would hold and a strict less-than
/// or greater-than would not. The same pairs appear for 19, 21, 52, 149, 153, 163, 170, 172 and
/// 175.
/// </summary>
float logic_uScriptCon_CompareFloat_A_17 = (float) 0;
float logic_uScriptCon_CompareFloat_B_17 = (float) 0;
float logic_uScriptCon_CompareFloat_A_19 = (float) 0;
float logic_uScriptCon_CompareFloat_B_19 = (float) 0;
float logic_uScriptCon_CompareFloat_A_21 = (float) 0;
float logic_uScriptCon_CompareFloat_B_21 = (float) 0;
bool logic_uScriptAct_Delay_SingleFrame_22 = false;
bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
bool logic_uScriptAct_Delay_SingleFrame_24 = false;
bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
bool logic_uScriptAct_Delay_SingleFrame_25 = false;
bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
/// <summary>
/// Each SetAnimationSpeed node holds one GameObject target, and every target starts null. There are
/// sixteen such fields, spread through the list from 26 to 177.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_26 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_27 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_29 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_31 = default(UnityEngine.GameObject);
/// <summary>
/// Each CompareBool node holds one Bool field, initialised to false. Until assigned, a test of it
/// takes the false side.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_32 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_36 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_37 = default(UnityEngine.GameObject);
/// <summary>
/// Delays 42, 48 and 50, and later 76 and 244 through 270, use the same SingleFrame and DrivenDelay
/// pair of flags. Both flags start false.
/// </summary>
bool logic_uScriptAct_Delay_SingleFrame_42 = false;
bool logic_uScriptAct_Delay_DrivenDelay_42 = false;
bool logic_uScriptAct_Delay_SingleFrame_48 = false;
bool logic_uScriptAct_Delay_DrivenDelay_48 = false;
bool logic_uScriptAct_Delay_SingleFrame_50 = false;
bool logic_uScriptAct_Delay_DrivenDelay_50 = false;
float logic_uScriptCon_CompareFloat_A_52 = (float) 0;
float logic_uScriptCon_CompareFloat_B_52 = (float) 0;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_53 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareBool_Bool_55 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_57 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareBool_Bool_64 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_65 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_67 = default(UnityEngine.GameObject);
/// <summary>
/// Node 70 is the only GetAnimationState group. Its fields are a GameObject target plus six values:
/// weight, normalizedPosition, animLength, speed, layer and wrapMode. Before the node has run, all
/// of them hold their starting values.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_70 = default(UnityEngine.GameObject);
float logic_uScriptAct_GetAnimationState_weight_70 = (float) 0;
float logic_uScriptAct_GetAnimationState_normalizedPosition_70 = (float) 0;
float logic_uScriptAct_GetAnimationState_animLength_70 = (float) 0;
float logic_uScriptAct_GetAnimationState_speed_70 = (float) 0;
int logic_uScriptAct_GetAnimationState_layer_70 = (int) 0;
/// <summary>
/// Starts at UnityEngine.WrapMode.Default rather than a numeric literal, since the field's type is
/// the enum.
/// </summary>
UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_70 = UnityEngine.WrapMode.Default;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_74 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Delay_SingleFrame_76 = false;
bool logic_uScriptAct_Delay_DrivenDelay_76 = false;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_78 = default(UnityEngine.GameObject);
/// <summary>
/// Each SetPreferenceKeyBool node keeps one bool Value, starting false. Ids 83, 85, 86, 91, 97,
/// 108, 119, 129, 140, 247, 248, 259, 261, 267 and 269 follow this single-field layout.
/// </summary>
bool logic_uScriptAct_SetPreferenceKeyBool_Value_83 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_85 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_86 = (bool) false;
/// <summary>
/// Each GetPreferenceKeyBool node has two bools, DefaultValue and Value, and both start false. The
/// two therefore agree until either is assigned. This paired layout repeats for every
/// GetPreferenceKeyBool id through 234.
/// </summary>
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_87 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_89 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_89 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_91 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_93 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_94 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_94 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_96 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_97 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_99 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_99 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_101 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_101 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_103 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_105 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_105 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_106 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_106 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_108 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_111 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_111 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_112 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_114 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_114 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_115 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_116 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_117 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_117 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_119 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_121 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_121 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_123 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_125 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_125 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_127 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_127 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_128 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_129 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_132 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_133 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_133 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_135 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_136 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_136 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_137 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_137 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_139 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_140 = (bool) false;
float logic_uScriptCon_CompareFloat_A_149 = (float) 0;
float logic_uScriptCon_CompareFloat_B_149 = (float) 0;
float logic_uScriptCon_CompareFloat_A_153 = (float) 0;
float logic_uScriptCon_CompareFloat_B_153 = (float) 0;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_156 = default(UnityEngine.GameObject);
/// <summary>
/// Each GameObjectHasTag node holds the GameObject to test, and every one starts null. Ids 162,
/// 180, 184, 188, 192 and 196 make six such fields.
/// </summary>
UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_162 = default(UnityEngine.GameObject);
float logic_uScriptCon_CompareFloat_A_163 = (float) 0;
float logic_uScriptCon_CompareFloat_B_163 = (float) 0;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_165 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_169 = default(UnityEngine.GameObject);
float logic_uScriptCon_CompareFloat_A_170 = (float) 0;
float logic_uScriptCon_CompareFloat_B_170 = (float) 0;
float logic_uScriptCon_CompareFloat_A_172 = (float) 0;
float logic_uScriptCon_CompareFloat_B_172 = (float) 0;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_173 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_174 = default(UnityEngine.GameObject);
float logic_uScriptCon_CompareFloat_A_175 = (float) 0;
float logic_uScriptCon_CompareFloat_B_175 = (float) 0;
UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_177 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_180 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_184 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_188 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_192 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_196 = default(UnityEngine.GameObject);
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_200 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_200 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_201 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_203 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_205 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_205 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_206 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_206 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_207 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_209 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_209 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_211 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_212 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_212 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_213 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_215 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_215 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_217 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_218 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_218 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_219 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_221 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_221 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_223 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_224 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_224 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_225 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_227 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_227 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_229 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_231 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_231 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_232 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_234 = (bool) false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_234 = (bool) false;
bool logic_uScriptCon_CompareBool_Bool_235 = (bool) false;
/// <summary>
/// Each SetSprite node keeps a Value and a Target, and both are Sprites. Nodes 241 and 245 are the
/// only two, and all four fields start null.
/// </summary>
UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_241 = default(UnityEngine.Sprite);
UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_241 = default(UnityEngine.Sprite);
bool logic_uScriptAct_Delay_SingleFrame_244 = false;
bool logic_uScriptAct_Delay_DrivenDelay_244 = false;
UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_245 = default(UnityEngine.Sprite);
UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_245 = default(UnityEngine.Sprite);
bool logic_uScriptAct_SetPreferenceKeyBool_Value_247 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_248 = (bool) false;
bool logic_uScriptAct_Delay_SingleFrame_251 = false;
bool logic_uScriptAct_Delay_DrivenDelay_251 = false;
bool logic_uScriptAct_Delay_SingleFrame_252 = false;
bool logic_uScriptAct_Delay_DrivenDelay_252 = false;
bool logic_uScriptAct_Delay_SingleFrame_253 = false;
bool logic_uScriptAct_Delay_DrivenDelay_253 = false;
bool logic_uScriptAct_Delay_SingleFrame_254 = false;
bool logic_uScriptAct_Delay_DrivenDelay_254 = false;
bool logic_uScriptAct_Delay_SingleFrame_255 = false;
bool logic_uScriptAct_Delay_DrivenDelay_255 = false;
bool logic_uScriptAct_Delay_SingleFrame_257 = false;
bool logic_uScriptAct_Delay_DrivenDelay_257 = false;
bool logic_uScriptAct_Delay_SingleFrame_258 = false;
bool logic_uScriptAct_Delay_DrivenDelay_258 = false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_259 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_261 = (bool) false;
bool logic_uScriptAct_Delay_SingleFrame_262 = false;
bool logic_uScriptAct_Delay_DrivenDelay_262 = false;
bool logic_uScriptAct_Delay_SingleFrame_263 = false;
bool logic_uScriptAct_Delay_DrivenDelay_263 = false;
bool logic_uScriptAct_Delay_SingleFrame_265 = false;
bool logic_uScriptAct_Delay_DrivenDelay_265 = false;
bool logic_uScriptAct_Delay_SingleFrame_266 = false;
bool logic_uScriptAct_Delay_DrivenDelay_266 = false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_267 = (bool) false;
bool logic_uScriptAct_SetPreferenceKeyBool_Value_269 = (bool) false;
bool logic_uScriptAct_Delay_SingleFrame_270 = false;
bool logic_uScriptAct_Delay_DrivenDelay_270 = false;
/// <summary>
/// Fifteen event_UnityEngine_GameObject_Instance fields with small ids, plus one more with id 236,
/// each hold a GameObject reference. All of them start null.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_35 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_49 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_61 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_71 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_72 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_79 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_80 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_81 = default(UnityEngine.GameObject);
/// <summary>
/// Six event fields end in _GameObject rather than _Instance: ids 164, 181, 185, 189, 193 and 197.
/// All start null.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_164 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_181 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_185 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_189 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_193 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_197 = default(UnityEngine.GameObject);
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_236 = default(UnityEngine.GameObject);
/// <summary>
/// Two Sprite fields, 239 and 243, are the only property_ fields in the class. Both start at
/// default, which is null.
/// </summary>
UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_239 = default(UnityEngine.Sprite);
UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_243 = default(UnityEngine.Sprite);
}
