/*
 * Holds the state of change_rotation, a partial class derived from uScriptLogic, entirely as
 * fields. Eight public fields can be set by any code holding the instance: one AudioClip, three
 * GameObjects, two Sprites and two floats. Each of the three public GameObjects has a private
 * _previous field of the same type beside it. The remaining private fields are named as a kind, a
 * member and a numeric suffix, and fields with the same suffix group together by name. Because
 * everything is an instance field, each instance keeps its own copy, and values persist between
 * calls on that instance rather than being reset.
 */
using System;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Sprites;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
///   <para>Untitled</para>
/// </summary>
public partial class change_rotation : uScriptLogic
{
   #pragma warning restore 414
   
                                    /// <summary>
                                    /// Being a const, the limit of 1000 is fixed at compile time
                                    /// and shared by every instance. Nothing outside can change it,
                                    /// and a new value needs a rebuild rather than a run-time
                                    /// assignment.
                                    /// </summary>
                                    private const int MaxRelayCallCount = 1000;
                                    /// <summary>
                                    /// With no initializer this starts null, so a read before
                                    /// assignment sees null. Unity's overloaded equality also
                                    /// reports a destroyed GameObject as equal to null.
                                    /// </summary>
                                    private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Nothing in these declarations creates this uScript_GUI reference, so it starts null and stays
   /// null until some member of the class assigns it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The explicit false is the same value a bool field gets by default, so removing the
   /// initializer would leave behaviour unchanged.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Starts null: no continuation is saved until a debug break stores one, so a fresh instance
   /// has nothing to resume.
   /// </summary>
   change_rotation.ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Starts false, so a new instance begins with no breakpoint flagged. As an instance field, each
   /// instance of change_rotation keeps its own flag.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Starts at 0. As an int it can hold values up to 2,147,483,647, far beyond the 1000 held in
   /// MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   
   
   
   
   
                                                                  /// <summary>
                                                                  /// Public and without an initializer, so it is null
                                                                  /// until set from outside. It is a separate field
                                                                  /// from logic_uScriptAct_PlaySound_audioClip_247, and
                                                                  /// nothing in these declarations copies one into the
                                                                  /// other.
                                                                  /// </summary>
                                                                  public UnityEngine.AudioClip changement_de_rotation_sound;
                              /// <summary>
                              /// Public GameObject, null until assigned. It is paired by name with
                              /// the private collision_j1_previous below, which also starts null,
                              /// so a fresh instance has both references equal.
                              /// </summary>
                              public UnityEngine.GameObject collision_j1;
                /// <summary>
                /// Being private, this cannot be set from outside the class, and it starts null.
                /// The same public and _previous pairing appears for manche_j1 and object_anim.
                /// </summary>
                private UnityEngine.GameObject collision_j1_previous;
                              /// <summary>
                              /// Public float with no initializer, so it reads 0f until set from
                              /// outside.
                              /// </summary>
                              public float current_speed;
                                          /// <summary>
                                          /// The 34 local_ booleans each get a fixed starting
                                          /// value: 20 start true and 14 start false, so a fresh
                                          /// instance is not all-false. For example, local_11
                                          /// starts true while local_110 starts false. The (bool)
                                          /// casts change nothing, since the literals are already
                                          /// bool.
                                          /// </summary>
                                          private bool local_11_System_Boolean = (bool) true;
                                          private bool local_110_System_Boolean = (bool) false;
                                          private bool local_111_System_Boolean = (bool) false;
                                          private bool local_113_System_Boolean = (bool) false;
                                          private bool local_128_System_Boolean = (bool) true;
                                          private bool local_133_System_Boolean = (bool) true;
                                          private bool local_136_System_Boolean = (bool) false;
                                          private bool local_139_System_Boolean = (bool) true;
                                          private bool local_142_System_Boolean = (bool) true;
                                                      /// <summary>
                                                      /// The six local_ GameObject fields (146, 154, 166,
                                                      /// 172, 204 and 218) all start null through
                                                      /// default(UnityEngine.GameObject). Each has a
                                                      /// matching _previous field directly below it.
                                                      /// </summary>
                                                      private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /// <summary>
        /// A reference-type field without an initializer defaults to null, so at start this equals
        /// its partner local_146_UnityEngine_GameObject.
        /// </summary>
        private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous;
                                                      private UnityEngine.GameObject local_154_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_154_UnityEngine_GameObject_previous;
                                                      private UnityEngine.GameObject local_166_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_166_UnityEngine_GameObject_previous;
                                                      private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous;
                                          private bool local_179_System_Boolean = (bool) false;
                                          private bool local_182_System_Boolean = (bool) true;
                                          private bool local_185_System_Boolean = (bool) false;
                                          private bool local_188_System_Boolean = (bool) true;
                                          private bool local_196_System_Boolean = (bool) true;
                                          private bool local_201_System_Boolean = (bool) false;
                                                      private UnityEngine.GameObject local_204_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_204_UnityEngine_GameObject_previous;
                                          private bool local_205_System_Boolean = (bool) true;
                                          private bool local_217_System_Boolean = (bool) false;
                                                      private UnityEngine.GameObject local_218_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_218_UnityEngine_GameObject_previous;
                                          private bool local_223_System_Boolean = (bool) true;
                                          private bool local_224_System_Boolean = (bool) false;
                                          private bool local_228_System_Boolean = (bool) true;
                                          /// <summary>
                                          /// The local_ fields are sorted by name as text, not by
                                          /// number, so local_23 comes after local_228 and local_51
                                          /// after local_272. Search by full name rather than by
                                          /// the expected numeric position.
                                          /// </summary>
                                          private bool local_23_System_Boolean = (bool) true;
                                          private bool local_230_System_Boolean = (bool) false;
                                          private bool local_257_System_Boolean = (bool) false;
                                          private bool local_260_System_Boolean = (bool) true;
                                          private bool local_263_System_Boolean = (bool) true;
                                          private bool local_267_System_Boolean = (bool) true;
                                          private bool local_271_System_Boolean = (bool) true;
                                          private bool local_272_System_Boolean = (bool) true;
                                          private bool local_51_System_Boolean = (bool) true;
                                          private bool local_53_System_Boolean = (bool) false;
                                          private bool local_55_System_Boolean = (bool) true;
                                          private bool local_57_System_Boolean = (bool) true;
                                          private bool local_70_System_Boolean = (bool) false;
                                          private bool local_79_System_Boolean = (bool) false;
                              /// <summary>
                              /// Public Sprite, null until set from outside. Together with
                              /// manche_noir it makes up the class's two public Sprite fields.
                              /// </summary>
                              public UnityEngine.Sprite manche_blanc;
                              public UnityEngine.GameObject manche_j1;
                private UnityEngine.GameObject manche_j1_previous;
                              public UnityEngine.Sprite manche_noir;
                              /// <summary>
                              /// Public GameObject with a private object_anim_previous partner
                              /// directly below, and both start null.
                              /// </summary>
                              public UnityEngine.GameObject object_anim;
                private UnityEngine.GameObject object_anim_previous;
                              /// <summary>
                              /// Public float, 0f until set from outside. It is distinct from
                              /// logic_uScriptAct_PlaySound_volume_247, which starts at 1 instead,
                              /// so the two differ on a fresh instance.
                              /// </summary>
                              public float volume_rotation;
         /// <summary>
         /// Set to null by default(UnityEngine.GameObject). Being private, only members of
         /// change_rotation can fill it.
         /// </summary>
         private UnityEngine.GameObject owner_Connection_249 = default(UnityEngine.GameObject);
         /// <summary>
         /// All sixteen SetAnimationSpeed_target fields start null. Their suffixes are 2, 21, 37,
         /// 38, 62, 77, 90, 96, 112, 127, 150, 160, 161, 178, 210 and 214.
         /// </summary>
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_2 = default(UnityEngine.GameObject);
         /// <summary>
         /// At start "mauvais_sens" is written false while "bon_sens" is written true, so exactly
         /// one direction holds, as in change_rotation_j2.
         /// </summary>
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_6 = (bool) false;
         /// <summary>
         /// Most GetPreferenceKeyBool DefaultValue fields start false, but seven start true:
         /// suffixes 73, 131, 140, 219, 220, 227 and 229. Check which group a suffix is in before
         /// assuming a default.
         /// </summary>
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_9 = (bool) false;
         /// <summary>
         /// Every GetPreferenceKeyBool Value field starts false, whatever its DefaultValue partner
         /// holds. For example, DefaultValue_73 is true while Value_73 is false, so a pair can
         /// differ on a fresh instance.
         /// </summary>
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_9 = (bool) false;
         /// <summary>
         /// Every CompareBool_Bool field starts false except CompareBool_Bool_231, which starts
         /// true.
         /// </summary>
         private bool logic_uScriptCon_CompareBool_Bool_10 = (bool) false;
         /// <summary>
         /// All fifteen SetPreferenceKeyBool_Value fields start false: suffixes 6, 12, 24, 46, 66,
         /// 67, 99, 119, 121, 252, 254, 279, 281, 287 and 289.
         /// </summary>
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_12 = (bool) false;
         /// <summary>
         /// Delay fields come in SingleFrame and DrivenDelay pairs that share a suffix. All 23
         /// pairs, from 13 through 291, start with both flags false.
         /// </summary>
         private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_15 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_15 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_17 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_21 = default(UnityEngine.GameObject);
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_22 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_22 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_24 = (bool) false;
         /// <summary>
         /// GetAnimationState fields exist for suffix 26 only. The target starts null; weight,
         /// normalizedPosition, animLength and speed start at 0f; layer starts at 0; and wrapMode
         /// starts at WrapMode.Default.
         /// </summary>
         private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_26 = default(UnityEngine.GameObject);
         private float logic_uScriptAct_GetAnimationState_weight_26 = (float) 0;
         private float logic_uScriptAct_GetAnimationState_normalizedPosition_26 = (float) 0;
         private float logic_uScriptAct_GetAnimationState_animLength_26 = (float) 0;
         private float logic_uScriptAct_GetAnimationState_speed_26 = (float) 0;
         private int logic_uScriptAct_GetAnimationState_layer_26 = (int) 0;
         private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_26 = UnityEngine.WrapMode.Default;
         private bool logic_uScriptAct_Delay_SingleFrame_32 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_32 = (bool) false;
         /// <summary>
         /// The ten CompareFloat A and B pairs (33, 43, 87, 88, 148, 159, 171, 175, 193 and 215)
         /// all start at 0f, so within each pair A equals B on a fresh instance.
         /// </summary>
         private float logic_uScriptCon_CompareFloat_A_33 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_33 = (float) 0;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_37 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_38 = default(UnityEngine.GameObject);
         private bool logic_uScriptAct_Delay_SingleFrame_39 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_39 = (bool) false;
         private float logic_uScriptCon_CompareFloat_A_43 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_43 = (float) 0;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_46 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_49 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_49 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_50 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_52 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_52 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_54 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_56 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_56 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_58 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_58 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_59 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_60 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_62 = default(UnityEngine.GameObject);
         private bool logic_uScriptCon_CompareBool_Bool_64 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_65 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_65 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_66 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_67 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_71 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_71 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_73 = (bool) true;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_73 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_77 = default(UnityEngine.GameObject);
         private bool logic_uScriptCon_CompareBool_Bool_80 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_82 = (bool) false;
         private float logic_uScriptCon_CompareFloat_A_87 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_87 = (float) 0;
         private float logic_uScriptCon_CompareFloat_A_88 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_88 = (float) 0;
         private bool logic_uScriptAct_Delay_SingleFrame_89 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_89 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_90 = default(UnityEngine.GameObject);
         private bool logic_uScriptAct_Delay_SingleFrame_93 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_96 = default(UnityEngine.GameObject);
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_99 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_103 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_103 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_105 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_105 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_112 = default(UnityEngine.GameObject);
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_114 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_114 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_115 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_115 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_117 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_117 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_118 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_119 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_121 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_122 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_124 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_126 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_127 = default(UnityEngine.GameObject);
         private bool logic_uScriptAct_Delay_SingleFrame_129 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_129 = (bool) false;
         /// <summary>
         /// Another DefaultValue that starts true. Its partner Value_131 starts false, just as with
         /// the pair numbered 73.
         /// </summary>
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_131 = (bool) true;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_131 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_132 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_134 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_134 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_135 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_137 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_137 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_138 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_140 = (bool) true;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_140 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_141 = (bool) false;
         /// <summary>
         /// The six GameObjectHasTag_GameObject fields (144, 155, 167, 168, 197 and 213) all start
         /// null.
         /// </summary>
         private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_144 = default(UnityEngine.GameObject);
         private float logic_uScriptCon_CompareFloat_A_148 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_148 = (float) 0;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_150 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_155 = default(UnityEngine.GameObject);
         private float logic_uScriptCon_CompareFloat_A_159 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_159 = (float) 0;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_160 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_161 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_167 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_168 = default(UnityEngine.GameObject);
         private float logic_uScriptCon_CompareFloat_A_171 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_171 = (float) 0;
         private float logic_uScriptCon_CompareFloat_A_175 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_175 = (float) 0;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_178 = default(UnityEngine.GameObject);
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_180 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_180 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_181 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_183 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_184 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_184 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_186 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_187 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_189 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_189 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_190 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_190 = (bool) false;
         private float logic_uScriptCon_CompareFloat_A_193 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_193 = (float) 0;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_195 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_195 = (bool) false;
         private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_197 = default(UnityEngine.GameObject);
         private bool logic_uScriptCon_CompareBool_Bool_198 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_199 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_203 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_207 = (bool) false;
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_210 = default(UnityEngine.GameObject);
         private bool logic_uScriptCon_CompareBool_Bool_211 = (bool) false;
         private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_213 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_214 = default(UnityEngine.GameObject);
         private float logic_uScriptCon_CompareFloat_A_215 = (float) 0;
         private float logic_uScriptCon_CompareFloat_B_215 = (float) 0;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_219 = (bool) true;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_219 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_220 = (bool) true;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_220 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_221 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_222 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_222 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_225 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_226 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_226 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_227 = (bool) true;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_227 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_229 = (bool) true;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_229 = (bool) false;
         /// <summary>
         /// Starts true, unlike every other CompareBool_Bool field, so an assumption that these all
         /// start false does not hold for this one.
         /// </summary>
         private bool logic_uScriptCon_CompareBool_Bool_231 = (bool) true;
         private bool logic_uScriptCon_CompareBool_Bool_232 = (bool) false;
         /// <summary>
         /// Starts as Color(1, 1, 1, 1): red, green, blue and alpha are all at their maximum of 1,
         /// which is opaque white. Without the initializer a Color field would be all zeros
         /// instead, which is transparent black.
         /// </summary>
         private UnityEngine.Color logic_uScriptAct_RenderSettingsGetAmbientLightColor_currentAmbientLightColor_234 = new Color( (float) 1F, (float) 1F, (float) 1F, (float) 1F );
         /// <summary>
         /// The two SetSprite groups, 239 and 245, each hold a Value and a Target Sprite, and all
         /// four start null through default(UnityEngine.Sprite).
         /// </summary>
         private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_239 = default(UnityEngine.Sprite);
         private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_239 = default(UnityEngine.Sprite);
         private bool logic_uScriptAct_Delay_SingleFrame_242 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_242 = (bool) false;
         private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_245 = default(UnityEngine.Sprite);
         private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_245 = default(UnityEngine.Sprite);
         /// <summary>
         /// PlaySound fields exist for suffix 247 only: the clip starts null, the volume at 1 and
         /// loop at false.
         /// </summary>
         private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_247 = default(UnityEngine.AudioClip);
         private float logic_uScriptAct_PlaySound_volume_247 = (float) 1;
         private bool logic_uScriptAct_PlaySound_loop_247 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_252 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_254 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_255 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_255 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_256 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_256 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_258 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_259 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_259 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_261 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_262 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_262 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_264 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_264 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_265 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_266 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_268 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_268 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_269 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_270 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_270 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_273 = (bool) false;
         private bool logic_uScriptAct_GetPreferenceKeyBool_Value_273 = (bool) false;
         private bool logic_uScriptCon_CompareBool_Bool_274 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_275 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_275 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_276 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_276 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_277 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_277 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_279 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_280 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_280 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_281 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_282 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_282 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_283 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_283 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_285 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_285 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_287 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_288 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_288 = (bool) false;
         private bool logic_uScriptAct_SetPreferenceKeyBool_Value_289 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_290 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_290 = (bool) false;
         private bool logic_uScriptAct_Delay_SingleFrame_291 = (bool) false;
         private bool logic_uScriptAct_Delay_DrivenDelay_291 = (bool) false;
         /// <summary>
         /// The event fields named Instance (0, 5, 8, 20, 27, 31, 41, 45, 72, 81, 91, 97, 100, 107,
         /// 125, 233 and 237) all start null through default.
         /// </summary>
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_20 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_31 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_72 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_81 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_91 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_97 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_100 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_107 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_125 = default(UnityEngine.GameObject);
         /// <summary>
         /// The event fields named GameObject (143, 153, 163, 164, 191 and 202) also start null.
         /// They form a separate group from the Instance-named ones, even though both groups are
         /// GameObject typed.
         /// </summary>
         private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_143 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_153 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_163 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_164 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_191 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_202 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_233 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_237 = default(UnityEngine.GameObject);
         /// <summary>
         /// Both property_sprite fields, 240 and 244, start null. Being private, they can be set
         /// only by members of change_rotation.
         /// </summary>
         private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_240 = default(UnityEngine.Sprite);
         private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_244 = default(UnityEngine.Sprite);
}
