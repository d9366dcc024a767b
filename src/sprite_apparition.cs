/*
 * Declares the state of a uScript logic graph that links colored sprite variants to body-part
 * GameObjects for two players, J1 and J2. The public fields are the graph's variables. Six body
 * parts each get four sprites, named bleu, noir, rouge and vert. Twelve GameObject slots, one per
 * part per player, are the targets, and two int choices, J1_choice and J2_choice, are also public.
 * The remaining private fields are per-node storage named after CompareInt, GetPreferenceKeyInt
 * and SetSprite nodes, plus event-instance and sprite-parameter slots. Their numeric suffixes are
 * node ids, and the ids are not contiguous.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public partial class sprite_apparition : uScriptLogic
{
   /// <summary>
   /// A compile-time constant of 1000 paired by name with relayCallCount. Because it is const,
   /// every instance shares it, and any code that reads it has the value baked in, so changing it
   /// requires recompiling.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Has no initializer, so it is null on a new instance. It is private and not marked for
   /// serialization, so Unity will not fill it from the inspector.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   
   /// <summary>
   /// Typed as uScript_GUI and also unset, so it is null until something assigns it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance. A deserialized instance also sees false, because private
   /// fields without SerializeField are not saved by Unity.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Explicitly initialized to null, which is the same as the default for a reference field.
   /// </summary>
   ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Has no initializer, so it takes the bool default of false.
   /// </summary>
   bool m_Breakpoint;
   /// <summary>
   /// An int counter starting at 0, living alongside the 1000 limit in MaxRelayCallCount. It is
   /// private and unserialized, so it restarts at 0 whenever the object is recreated.
   /// </summary>
   int relayCallCount = 0;
   
   //local variables
   public UnityEngine.Sprite brasback_bleu;
   /// <summary>
   /// Each public GameObject slot has a private twin with the suffix _previous. The twin is never
   /// serialized, so it is null on a fresh instance. As a result, the slot and its twin differ
   /// whenever the public slot has been assigned in the inspector.
   /// </summary>
   public UnityEngine.GameObject brasback_j1;
   UnityEngine.GameObject brasback_j1_previous;
   public UnityEngine.GameObject brasback_j2;
   UnityEngine.GameObject brasback_j2_previous;
   /// <summary>
   /// The brasback sprite set has four colors: bleu, noir, rouge and vert. The brasfront, casque,
   /// col, Portrait and torse sets follow the same four-color pattern, so adding a color means
   /// adding one field per set.
   /// </summary>
   public UnityEngine.Sprite brasback_noir;
   public UnityEngine.Sprite brasback_rouge;
   public UnityEngine.Sprite brasback_vert;
   /// <summary>
   /// The objects here are spelled brasfond while the matching sprite set is spelled brasfront.
   /// Search for both spellings when tracing this part.
   /// </summary>
   public UnityEngine.GameObject brasfond_j1;
   UnityEngine.GameObject brasfond_j1_previous;
   public UnityEngine.GameObject brasfond_j2;
   UnityEngine.GameObject brasfond_j2_previous;
   public UnityEngine.Sprite brasfront_bleu;
   public UnityEngine.Sprite brasfront_noir;
   public UnityEngine.Sprite brasfront_rouge;
   public UnityEngine.Sprite brasfront_vert;
   /// <summary>
   /// The casque set starts here and has the same four colors as the brasback set.
   /// </summary>
   public UnityEngine.Sprite casque_bleu;
   public UnityEngine.GameObject casque_j1;
   UnityEngine.GameObject casque_j1_previous;
   public UnityEngine.GameObject casque_j2;
   UnityEngine.GameObject casque_j2_previous;
   public UnityEngine.Sprite casque_noir;
   public UnityEngine.Sprite casque_rouge;
   public UnityEngine.Sprite casque_vert;
   /// <summary>
   /// The col set uses the same four color suffixes, all in lowercase.
   /// </summary>
   public UnityEngine.Sprite col_bleu;
   public UnityEngine.GameObject col_j1;
   UnityEngine.GameObject col_j1_previous;
   public UnityEngine.GameObject col_j2;
   UnityEngine.GameObject col_j2_previous;
   public UnityEngine.Sprite col_noir;
   public UnityEngine.Sprite col_rouge;
   public UnityEngine.Sprite col_vert;
   /// <summary>
   /// A public int that defaults to 0, so it is serialized and can be edited in the inspector. An
   /// inspector value overrides the 0 initializer when the object loads.
   /// </summary>
   public int J1_choice = 0;
   /// <summary>
   /// Behaves like J1_choice but holds the second player's choice, also starting at 0.
   /// </summary>
   public int J2_choice = 0;
   /// <summary>
   /// The sprites are spelled with a capital P (Portrait_) while the objects use portrait_J1 and
   /// portrait_J2. C# and Unity field lookup are case-sensitive, so the exact casing must be kept.
   /// </summary>
   public UnityEngine.Sprite Portrait_bleu;
   public UnityEngine.GameObject portrait_J1;
   UnityEngine.GameObject portrait_J1_previous;
   public UnityEngine.GameObject portrait_J2;
   UnityEngine.GameObject portrait_J2_previous;
   public UnityEngine.Sprite Portrait_noir;
   public UnityEngine.Sprite Portrait_rouge;
   public UnityEngine.Sprite Portrait_vert;
   /// <summary>
   /// The first player's torso object is named torse, without a _j1 suffix, unlike torse_j2 and the
   /// other parts.
   /// </summary>
   public UnityEngine.GameObject torse;
   UnityEngine.GameObject torse_previous;
   public UnityEngine.Sprite torse_bleu;
   public UnityEngine.GameObject torse_j2;
   UnityEngine.GameObject torse_j2_previous;
   public UnityEngine.Sprite torse_noir;
   public UnityEngine.Sprite torse_rouge;
   public UnityEngine.Sprite torse_vert;

   //logic node properties
   int logic_uScriptCon_CompareInt_A_1 = (int)0;
   /// <summary>
   /// Eight GetPreferenceKeyInt nodes (2, 46, 48, 79, 185, 186, 187 and 188) each have a
   /// DefaultValue/Value pair. Every one of these fields is initialized to 0.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_2 = (int)0;
   /// <summary>
   /// Each SetSprite node has a Value/Target pair of Sprite fields declared without an initializer.
   /// Both start as null until something writes to them.
   /// </summary>
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_4 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_4 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_5 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_5 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_6 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_6 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_7 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_7 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_8 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_8 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_26 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_26 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_30 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_30 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_33 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_33 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_35 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_35 ;
   /// <summary>
   /// The first CompareInt node that declares a B operand. Its A is 1 and its B is 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_42 = (int)1;

   int logic_uScriptCon_CompareInt_B_42 = (int)0;

   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_45 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_45 ;
   /// <summary>
   /// Node 46's preference pair, with both fields initialized to 0.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_46 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_46 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_48 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_48 = (int)0;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_51 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_51 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_58 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_58 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_59 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_59 ;
   /// <summary>
   /// The A operand is set to 2. Across the declared CompareInt A fields, only the values 0, 1 and
   /// 2 appear.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_61 = (int)2;

   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_67 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_67 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_71 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_71 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_72 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_72 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_73 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_73 ;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_79 = (int)0;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_84 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_84 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_85 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_85 ;
   /// <summary>
   /// Node 89's A is 0, the same initial value as node 1's A.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_89 = (int)0;

   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_92 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_92 ;
   /// <summary>
   /// Node 96's A is 1, like node 42's, but no B field is declared for node 96.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_96 = (int)1;

   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_99 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_99 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_100 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_100 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_102 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_102 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_110 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_110 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_111 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_111 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_115 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_115 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_117 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_117 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_123 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_123 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_124 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_124 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_130 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_130 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_136 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_136 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_138 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_138 ;
   /// <summary>
   /// Node 143's A is 2, matching nodes 61 and 154.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_143 = (int)2;

   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_146 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_146 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_151 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_151 ;
   /// <summary>
   /// Comparison 153 is J2's "bleu" branch: it matches J2_choice 0, as J1's "bleu" branch does.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_153 = (int)1;

   /// <summary>
   /// Only nodes 42 and 153 declare a B field. In both nodes, B is 0 and A is 1.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_153 = (int)0;

   /// <summary>
   /// Node 154's A is set to 2 and has no B field.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_154 = (int)2;

   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_156 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_156 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_157 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_157 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_159 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_159 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_163 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_163 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_173 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_173 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_176 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_176 ;
   /// <summary>
   /// Nodes 185 through 188 are four consecutive preference pairs, each set to 0.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_185 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_185 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_186 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_186 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_187 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_187 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_188 = (int)0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_188 = (int)0;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_193 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_193 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_197 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_197 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_200 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_200 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_204 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_204 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_208 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_208 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_213 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_213 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_216 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_216 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_223 ;
   UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_223 ;


   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 ;
   /// <summary>
   /// The event-node GameObject slots have no initializer, so each one is null at construction.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_29 ;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55 ;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_91 ;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_103 ;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_106 ;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_161 ;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_169 ;
   /// <summary>
   /// Each property_sprite field is explicitly set to default(UnityEngine.Sprite), which is null.
   /// This gives the same result as leaving the field without an initializer.
   /// </summary>
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_9 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_10 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_12 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_14 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_16 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_31 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_36 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_37 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_38 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_41 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_49 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_50 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_54 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_68 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_70 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_76 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_77 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_81 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_87 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_93 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_98 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_112 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_114 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_116 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_121 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_125 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_126 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_131 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_141 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_142 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_145 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_158 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_165 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_171 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_172 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_177 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_178 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_180 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_181 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_183 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_195 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_199 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_201 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_206 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_209 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_215 = default(UnityEngine.Sprite);
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_218 = default(UnityEngine.Sprite);
   /// <summary>
   /// The last sprite-parameter slot is also null at construction.
   /// </summary>
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_222 = default(UnityEngine.Sprite);
}
