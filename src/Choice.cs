#pragma warning disable 109,168,219,162
using UnityEngine;
using System;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class Choice : uScriptLogic
{
   /// <summary>
   /// A constant limit of 1000 that goes with relayCallCount. Because it is const, every instance
   /// shares it, and Unity never serializes it, so it can't be changed from the inspector.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// These private bookkeeping fields have no SerializeField, so Unity doesn't save them in scenes
   /// or prefabs. Each new instance starts with null, false or 0 here.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;
   private ContinueExecution m_ContinueExecution;
   private bool m_Breakpoint;
   /// <summary>
   /// The counter that MaxRelayCallCount is measured against. It is a plain int that starts at 0 on
   /// every instance.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// Public bools are serialized, so a value ticked in the inspector replaces the false default
   /// when the scene loads.
   /// </summary>
   public bool Destroy1;
   public bool Destroy2;
   public AudioClip drum_song;
   public GameObject Fade_obj;
   /// <summary>
   /// Each public GameObject from here on is followed by a private field of the same type whose
   /// name ends in _previous. That twin is not serialized, so it starts null even when the
   /// inspector assigns the public field.
   /// </summary>
   private GameObject Fade_obj_previous;
   public GameObject Flag_D;
   private GameObject Flag_D_previous;
   public GameObject Flag_D2;
   private GameObject Flag_D2_previous;
   public GameObject Flag_G;
   private GameObject Flag_G_previous;
   public GameObject Flag_G2;
   private GameObject Flag_G2_previous;
   public GameObject Hit_gj;
   private GameObject Hit_gj_previous;
   /// <summary>
   /// Two public choice ints, 0 unless set in the inspector. The B slots of the integer compares
   /// also start at 0.
   /// </summary>
   public int J1_choice;
   public int J2_choice;
   public GameObject Joueur1_object;
   private GameObject Joueur1_object_previous;
   public GameObject Joueur2_object;
   private GameObject Joueur2_object_previous;
   /// <summary>
   /// The only public Camera. The cursor raycast below has its own Camera slot, which starts as
   /// default and is a separate field.
   /// </summary>
   public Camera Maincam;
   public GameObject Obj_decompte;
   private GameObject Obj_decompte_previous;
   public GameObject P1_object;
   private GameObject P1_object_previous;
   public GameObject P2_object;
   private GameObject P2_object_previous;
   public GameObject P3_object;
   private GameObject P3_object_previous;
   public GameObject P4_object;
   private GameObject P4_object_previous;
   public GameObject player1_obj;
   private GameObject player1_obj_previous;
   public GameObject player2_obj;
   private GameObject player2_obj_previous;
   public GameObject Position_p1;
   private GameObject Position_p1_previous;
   public GameObject Position_p2;
   private GameObject Position_p2_previous;
   public GameObject reset;
   private GameObject reset_previous;
   public bool Spawning_p1;
   public bool Spawning_p2;
   /// <summary>
   /// Four sprite fields numbered 0 to 3, all public and set in the inspector, with no defaults of
   /// their own.
   /// </summary>
   public Sprite Sprite_flag_0;
   public Sprite Sprite_flag_1;
   public Sprite Sprite_flag_2;
   public Sprite Sprite_flag_3;
   /// <summary>
   /// Both timer fields are serialized, so a Timer_int entered in the inspector is the count the
   /// object starts with on load.
   /// </summary>
   public int Timer_int;
   public bool Timer_on;
   /// <summary>
   /// This field and every node field below have no access modifier, so C# makes them private and
   /// Unity leaves them unserialized.
   /// </summary>
   GameObject owner_Connection_301 = null;
   /// <summary>
   /// SetInt steps pair a Value with a Target, and both start at 0 here. The only non-zero SetInt
   /// value is the 3 declared further down.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_1 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_1 = (int)0;
   int logic_uScriptAct_SetInt_Value_3 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_3 = (int)0;
   /// <summary>
   /// AddInt results are kept both as int and as float. They have no initializer, so each holds the
   /// type default 0 until it is written.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_8;
   float logic_uScriptAct_AddInt_FloatResult_8;
   int logic_uScriptAct_AddInt_IntResult_11;
   float logic_uScriptAct_AddInt_FloatResult_11;
   int logic_uScriptAct_AddInt_IntResult_12;
   float logic_uScriptAct_AddInt_FloatResult_12;
   int logic_uScriptAct_AddInt_IntResult_16;
   float logic_uScriptAct_AddInt_FloatResult_16;
   /// <summary>
   /// The A slots of the integer compares all start at 0, so they hold no choice value until one is
   /// copied in.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_19 = (int)0;
   int logic_uScriptAct_SetInt_Value_22 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_22 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_25 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_25 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_28 = (int)0;
   int logic_uScriptAct_SetInt_Value_29 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_29 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_30 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_31 = (int)0;
   /// <summary>
   /// Compared against 0, as J1's lower bound at 25: below 0, J2_choice wraps round to 3.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_31 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_34 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_40 = (int)0;
   /// <summary>
   /// The two position-and-rotation reads share one layout: a target GameObject, a GetLocal switch
   /// that starts false, and six outputs (position, rotation, Euler angles and the forward, up and
   /// right vectors).
   /// </summary>
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_42 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_42 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_42;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_42;
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_42;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_42;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_42;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_42;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_43 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_43 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_43;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_43;
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_43;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_43;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_43;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_43;
   /// <summary>
   /// Each spawn step keeps the spawned GameObject and an int ID side by side. The object starts
   /// null and the ID starts at 0.
   /// </summary>
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_49 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_49;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_55 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_55;
   System.Int32 logic_uScriptCon_CompareInt_A_57 = (int)0;
   /// <summary>
   /// Compared against 0, matching the int compare at 125: choice 0 spawns P1_prefab.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_57 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_58 = (int)0;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_59 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_59;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_65 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_65;
   System.Int32 logic_uScriptCon_CompareInt_A_69 = (int)0;
   /// <summary>
   /// Every SetBool target in this class starts false, so a flag reads false until its step writes
   /// it.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_71 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_74 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_75 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_77 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_79 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_81 = (bool)false;
   /// <summary>
   /// CompareBool inputs also start false.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_94 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_94;
   System.Boolean logic_uScriptCon_CompareBool_Bool_102 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_107 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_108 = (bool)false;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_111 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_111;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_113 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_113;
   System.Int32 logic_uScriptCon_CompareInt_A_114 = (int)0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
   System.Int32 logic_uScriptCon_CompareInt_A_116 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_125 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_125 = (int)0;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_126 = default(GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_126;
   System.Int32 logic_uScriptCon_CompareInt_A_129 = (int)0;
   bool logic_uScriptAct_SetBool_Target_131 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_132 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_137 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_141 = (bool)false;
   /// <summary>
   /// The two destroy steps share the same settings: a 0.25 delay and WaitOneTick set to true.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_143 = (float)0.25;
   bool logic_uScriptAct_Destroy_WaitOneTick_143 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_144 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_146 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_149 = (bool)false;
   /// <summary>
   /// The tag checks each take one GameObject to test, starting null.
   /// </summary>
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_150 = default(GameObject);
   /// <summary>
   /// SetGameObject steps hold a Value and a TargetGameObject, both starting null.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObject_Value_151 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_151 = default(GameObject);
   System.Boolean logic_uScriptCon_CompareBool_Bool_155 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_156 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_158 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_160 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_162 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_166 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_168 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_172 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_173 = (bool)false;
   float logic_uScriptAct_Destroy_DelayTime_174 = (float)0.25;
   bool logic_uScriptAct_Destroy_WaitOneTick_174 = (bool)true;
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_175 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_181 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_181 = default(GameObject);
   /// <summary>
   /// The two preference writes carry fixed values, 1 and 0, set by initializer rather than through
   /// the inspector.
   /// </summary>
   int logic_uScriptAct_SetPreferenceKeyInt_Value_192 = (int)1;
   int logic_uScriptAct_SetPreferenceKeyInt_Value_193 = (int)0;
   /// <summary>
   /// Sixteen SetSprite steps, each a Value and Target pair that starts null.
   /// </summary>
   Sprite logic_uScriptAct_SetSprite_Value_199 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_199 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_202 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_202 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_206 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_206 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_210 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_210 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_214 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_214 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_219 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_219 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_223 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_223 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_227 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_227 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_230 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_230 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_232 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_232 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_239 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_239 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_240 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_240 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_243 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_243 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_246 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_246 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_250 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_250 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Value_251 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_251 = default(Sprite);
   /// <summary>
   /// The cursor raycast takes a camera and a showRay switch that starts false. It reports a hit
   /// object, distance, location and normal, and the hit object starts null.
   /// </summary>
   Camera logic_uScriptAct_RaycastFromCursor_Camera_265 = default(Camera);
   bool logic_uScriptAct_RaycastFromCursor_showRay_265 = (bool)false;
   GameObject logic_uScriptAct_RaycastFromCursor_HitObject_265 = default(GameObject);
   float logic_uScriptAct_RaycastFromCursor_HitDistance_265;
   Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_265;
   Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_265;
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_268 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_271 = (bool)false;
   /// <summary>
   /// The SubtractInt step matches the AddInt layout: A starts at 0, and there are int and float
   /// results with no initializer.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_274 = (int)0;
   System.Int32 logic_uScriptAct_SubtractInt_A_276 = (int)0;
   int logic_uScriptAct_SubtractInt_IntResult_276;
   float logic_uScriptAct_SubtractInt_FloatResult_276;
   /// <summary>
   /// IntToString converts Target, which starts at 0, using NoNumericFormat. Result is a string
   /// with no initializer, so it is null until the step runs.
   /// </summary>
   System.Int32 logic_uScriptAct_IntToString_Target_278 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_278 = uScriptAct_IntToString.FormatType.NoNumericFormat;
   string logic_uScriptAct_IntToString_Result_278;
   System.Boolean logic_uScriptCon_CompareBool_Bool_281 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_282 = (bool)false;
   /// <summary>
   /// The three delay steps all start with SingleFrame and DrivenDelay set to false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_283 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_283 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_284 = (bool)false;
   System.Int32 logic_uScriptCon_CompareInt_A_286 = (int)0;
   /// <summary>
   /// The only integer compare whose B slot starts non-zero, at 2. Every other B slot starts at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_286 = (int)2;
   bool logic_uScriptAct_Delay_SingleFrame_295 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_295 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_296 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_296 = (bool)false;
   /// <summary>
   /// The only SetInt value that starts non-zero, at 3. The other SetInt values start at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_297 = (int)3;
   System.Int32 logic_uScriptAct_SetInt_Target_297 = (int)0;
   /// <summary>
   /// The sound step starts with no clip and looping off. Its clip is a separate field from the
   /// public drum_song.
   /// </summary>
   AudioClip logic_uScriptAct_PlaySound_audioClip_299 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_299 = (bool)false;
   /// <summary>
   /// Twenty-five event slots, each holding a GameObject that starts null. Two of them, 138 and
   /// 178, use GameObject_ in place of Instance_ in their names.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_6 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_13 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_20 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_27 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_32 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_33 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_41 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_66 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_86 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_89 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_92 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_95 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_105 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_109 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_119 = default(GameObject);
   GameObject event_UnityEngine_GameObject_GameObject_138 = default(GameObject);
   GameObject event_UnityEngine_GameObject_GameObject_178 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_191 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_197 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_262 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_264 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_273 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_285 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_298 = default(GameObject);
   /// <summary>
   /// Sixteen sprite property slots, the same count as the SetSprite steps. All of them start null.
   /// </summary>
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_200 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_204 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_208 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_212 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_216 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_218 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_224 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_228 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_233 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_235 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_238 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_241 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_244 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_245 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_247 = default(Sprite);
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_252 = default(Sprite);
}
#pragma warning restore 109, 168, 219, 162
