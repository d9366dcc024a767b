/*
 * Keeps a uScript logic graph's trigger subscriptions in step with its public GameObject
 * references, and holds the fixed settings of the graph's action and condition nodes. Each tracked
 * reference has a private _previous shadow. When the reference and its shadow differ, or while
 * m_RegisteredForEvents is false, the shadow is updated. For joueur1 and joueur2, that step also
 * moves the uScript_Trigger handlers from the old object to the new one, adding the component if
 * it is missing. RegisterForUnityHooks and SyncUnityHooks run the same sequence after
 * SyncEventListeners; only SyncUnityHooks also fills owner_Connection_71 and owner_Connection_73
 * from parentGameObject.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class trigger_rocher : uScriptLogic
{
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Source for owner_Connection_71 and owner_Connection_73 in SyncUnityHooks; while it is null,
   /// those two fields stay null and are reassigned on every sync.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, both hook methods treat every tracked reference as changed, redoing each shadow
   /// copy and the joueur1/joueur2 trigger transfer even when nothing was reassigned.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private ContinueExecution m_ContinueExecution;
   private bool m_Breakpoint;
   private int relayCallCount;
   public AudioClip bruit_rocher;
   public String Nom_rocher = String.Empty;
   public Vector3 Position_init = new Vector3(0f,0f,0f);
   public bool etourdis;
   public bool etourdis_j1;
   public GameObject hero_j1;
   /// <summary>
   /// Each *_previous field shadows the public field of the same name; the hook methods compare the
   /// pair and copy the current value over when they differ.
   /// </summary>
   private GameObject hero_j1_previous;
   public GameObject hero_j2;
   private GameObject hero_j2_previous;
   public GameObject joueur1;
   private GameObject joueur1_previous;
   public GameObject joueur2;
   private GameObject joueur2_previous;
   /// <summary>
   /// Graph-local objects that start null; they get the same shadow tracking as the public
   /// references but have no events attached.
   /// </summary>
   private GameObject local_6_UnityEngine_GameObject = default(GameObject);
   private GameObject local_6_UnityEngine_GameObject_previous;
   private GameObject local_9_UnityEngine_GameObject = default(GameObject);
   private GameObject local_9_UnityEngine_GameObject_previous;
   public GameObject Rocher_prefab;
   private GameObject Rocher_prefab_previous;
   public GameObject spiral_j1;
   private GameObject spiral_j1_previous;
   public GameObject spiral_j2;
   private GameObject spiral_j2_previous;
   public float Y_rocher = 10F;
   public float X_rocher;
   /// <summary>
   /// Both owner connections are filled from parentGameObject only by SyncUnityHooks, and only when
   /// still null or before registration.
   /// </summary>
   GameObject owner_Connection_71 = default(GameObject);
   GameObject owner_Connection_73 = default(GameObject);
   /// <summary>
   /// Node set to toggle the component named Deplacement_p_Component; its target array starts
   /// empty, so it has no objects until one is assigned.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_1 = new GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_1 = new System.String[]{"Deplacement_p_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_1 = true;
   /// <summary>
   /// Same setup as node 1 but naming Deplacement_p2_Component, the joueur2 counterpart by suffix.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_3 = new GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_3 = new System.String[]{"Deplacement_p2_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_3 = true;
   /// <summary>
   /// Each of nodes 7 and 8 lists only the tag rocher, so requiring all tags or any tag gives the
   /// same result for them.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_7 = new System.String[]{"rocher"};
   System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_7 = (bool)true;
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_7 = null;
   System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_7 = true;
   System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_7 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8 = new uScriptCon_GameObjectHasTag( );
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_8 = new System.String[]{"rocher"};
   System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_8 = (bool)true;
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_8 = null;
   System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_8 = true;
   System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_8 = true;
   /// <summary>
   /// Configured with AsOffset and AsLocal both false; Position starts as the zero vector and
   /// Target as an empty array.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_12 = new GameObject[]{};
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_12 = (bool)false;
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_12 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_12 = true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_12 = (bool)false;
   /// <summary>
   /// Bounds -9 and 9 give a range 18 wide centred on zero; TargetFloat starts at 0.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13 = new uScriptAct_SetRandomFloat( );
   System.Single logic_uScriptAct_SetRandomFloat_Min_13 = (float)-9;
   System.Single logic_uScriptAct_SetRandomFloat_Max_13 = (float)9;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_13 = (float)0;
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_13 = true;
   /// <summary>
   /// X, Y and Z all start at 0, so OutputVector3 matches its zero default until the components are
   /// set.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_14 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_14 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_14 = (float)0;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_14 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_14 = true;
   /// <summary>
   /// Immediate is true; spawn position starts at the origin, and the spawned object, instance ID
   /// and name fields start at null, 0 and empty.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_20 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_20 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_20 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_20 = new UnityEngine.Vector3(0f,0f,0f);
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_20 = new UnityEngine.Quaternion(0f,0f,0f,0f);
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_20 = default(GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_20 = (int)0;
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_20 = "";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_20 = (bool)true;
   /// <summary>
   /// At 8, this is the longest of the graph's eight delay nodes; node 65 uses 6 and the remaining
   /// six use 2.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_23 = (float)8;
   System.Boolean logic_uScriptAct_Delay_Immediate_23 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_23 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_23 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_23 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_23 = (bool)false;
   /// <summary>
   /// The first of the six delay nodes set to 2; each has its own instance and flags, so their
   /// timings stay separate.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_25 = (float)2;
   System.Boolean logic_uScriptAct_Delay_Immediate_25 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_25 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_25 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_25 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_25 = (bool)false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_26 = (float)2;
   System.Boolean logic_uScriptAct_Delay_Immediate_26 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_26 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_26 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
   /// <summary>
   /// Second toggle for Deplacement_p_Component, separate from node 1 so each keeps its own target
   /// array and Out flag.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_27 = new GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_27 = new System.String[]{"Deplacement_p_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_27 = true;
   /// <summary>
   /// Second toggle for Deplacement_p2_Component, the counterpart of node 3 with separate state.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_29 = new GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_29 = new System.String[]{"Deplacement_p2_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_29 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_33 = (float)2;
   System.Boolean logic_uScriptAct_Delay_Immediate_33 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_33 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_33 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_33 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_33 = (bool)false;
   /// <summary>
   /// Nodes 38 and 39 both have DelayTime 0 and WaitOneTick false, with empty target arrays at
   /// start.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_38 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_38 = new GameObject[]{};
   System.Single logic_uScriptAct_Destroy_DelayTime_38 = (float)0;
   System.Boolean logic_uScriptAct_Destroy_Out_38 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_38 = true;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_38 = (bool)false;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_39 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_39 = new GameObject[]{};
   System.Single logic_uScriptAct_Destroy_DelayTime_39 = (float)0;
   System.Boolean logic_uScriptAct_Destroy_Out_39 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_39 = true;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_39 = (bool)false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_43 = (float)2;
   System.Boolean logic_uScriptAct_Delay_Immediate_43 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_43 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_43 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_43 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_43 = (bool)false;
   /// <summary>
   /// The four toggle nodes 47, 50, 52 and 53 each have IgnoreChildren false and begin with no
   /// targets.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_47 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_47 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_50 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_50 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_50 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_50 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_52 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_52 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_53 = new GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_53 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_Out_53 = true;
   /// <summary>
   /// The four SetBool nodes 55, 59, 61 and 62 each hold a Target starting at false, with their own
   /// output flags.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_55 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_55 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_55 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_55 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_57 = (float)2;
   System.Boolean logic_uScriptAct_Delay_Immediate_57 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_57 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_57 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_57 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_57 = (bool)false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_59 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_59 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_59 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_59 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_60 = (float)2;
   System.Boolean logic_uScriptAct_Delay_Immediate_60 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_60 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_60 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_60 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_60 = (bool)false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_61 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_61 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_61 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_61 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_62 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_62 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_62 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_62 = true;
   /// <summary>
   /// The one delay node set to 6, between the 2 used by most nodes and the 8 of node 23.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_65 = (float)6;
   System.Boolean logic_uScriptAct_Delay_Immediate_65 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_65 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_65 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_65 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_65 = (bool)false;
   /// <summary>
   /// Twin of spawn node 20 with identical starting values but its own output fields.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_66 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_66 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_66 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_66 = new UnityEngine.Vector3(0f,0f,0f);
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_66 = new UnityEngine.Quaternion(0f,0f,0f,0f);
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_66 = default(GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_66 = (int)0;
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_66 = "";
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_66 = (bool)true;
   /// <summary>
   /// Both sound nodes, 69 and 72, start with no clip, volume 1 and loop off; the clip has to be
   /// supplied before a sound can come from them.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69 = new uScriptAct_PlaySound( );
   GameObject[] logic_uScriptAct_PlaySound_target_69 = new GameObject[]{};
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_69 = null;
   System.Boolean logic_uScriptAct_PlaySound_loop_69 = (bool)false;
   System.Single logic_uScriptAct_PlaySound_volume_69 = (float)1;
   System.Boolean logic_uScriptAct_PlaySound_Out_69 = true;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72 = new uScriptAct_PlaySound( );
   GameObject[] logic_uScriptAct_PlaySound_target_72 = new GameObject[]{};
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_72 = null;
   System.Boolean logic_uScriptAct_PlaySound_loop_72 = (bool)false;
   System.Single logic_uScriptAct_PlaySound_volume_72 = (float)1;
   System.Boolean logic_uScriptAct_PlaySound_Out_72 = true;
   /// <summary>
   /// Plug names stored as plain strings: nodes 34 and 41 hold fin_etourdis, and nodes 35, 36, 40
   /// and 42 hold etourdis.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_34 = "fin_etourdis";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_35 = "etourdis";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_36 = "etourdis";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_40 = "etourdis";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_41 = "fin_etourdis";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_42 = "etourdis";
   /// <summary>
   /// Start null; suffixes 4 and 10 match the trigger handler sets attached to joueur2 and joueur1
   /// respectively.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_4 = default(GameObject);
   GameObject event_UnityEngine_GameObject_GameObject_10 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_19 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_24 = default(GameObject);
   /// <summary>
   /// Updates every shadow and moves trigger subscriptions for whichever of joueur1 or joueur2 has
   /// been reassigned. Example: after registration, if joueur1 changes from object A to object B,
   /// the handlers leave A's uScript_Trigger and join B's, and joueur1_previous becomes B. The next
   /// call then skips that block.
   /// </summary>
   private void SyncUnityHooks()
   { 
      // Runs before any comparison, so fields it changes are seen by the checks below.
      SyncEventListeners();
      // For objects with no events, the block only records the current value so later comparisons
      // reflect new reassignments alone.
      if ((local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if ((Rocher_prefab_previous != Rocher_prefab) || (false == m_RegisteredForEvents))
      {
         Rocher_prefab_previous = Rocher_prefab;
      }
      // The comparison uses UnityEngine.Object's overloaded operators, so a destroyed object
      // compares equal to null here.
      if ((joueur1_previous != joueur1) || (false == m_RegisteredForEvents))
      {
         // Unsubscribes the old object first so it stops invoking the _10 handlers; on the first
         // pass the shadow is still null and this is skipped.
         if (null != joueur1_previous)
         {
            uScript_Trigger component = (uScript_Trigger)joueur1_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               // Removing with a fresh delegate works because delegate equality compares target
               // and method, matching the instance added earlier.
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
            }
         }
         // The shadow is updated before subscribing, so if joueur1 is null the shadow also becomes
         // null and nothing is attached.
         joueur1_previous = joueur1;
         if (null != joueur1)
         {
            // Adds uScript_Trigger when absent, so any object assigned to joueur1 gains that
            // component as a side effect.
            uScript_Trigger component = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)joueur1.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               // Example: called twice while m_RegisteredForEvents is false, the shadow already
               // equals joueur1, so the removal above drops the first subscription before these
               // add it again, leaving one of each.
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
            }
         }
      }
      // Mirrors the joueur1 block for joueur2, with the _4 handlers in place of the _10 set.
      if ((joueur2_previous != joueur2) || (false == m_RegisteredForEvents))
      {
         if (null != joueur2_previous)
         {
            uScript_Trigger component = (uScript_Trigger)joueur2_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               // Same removal by delegate equality as for joueur1, here detaching the _4 handlers
               // from the previous joueur2.
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
         joueur2_previous = joueur2;
         if (null != joueur2)
         {
            // As for joueur1, a missing uScript_Trigger is added to the new joueur2 object before
            // subscribing.
            uScript_Trigger component = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)joueur2.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
      }
      // Hero and spiral references carry no events in this method, so only their shadows move.
      if ((hero_j2_previous != hero_j2) || (false == m_RegisteredForEvents))
      {
         hero_j2_previous = hero_j2;
      }
      if ((hero_j1_previous != hero_j1) || (false == m_RegisteredForEvents))
      {
         hero_j1_previous = hero_j1;
      }
      if ((spiral_j2_previous != spiral_j2) || (false == m_RegisteredForEvents))
      {
         spiral_j2_previous = spiral_j2;
      }
      if ((spiral_j1_previous != spiral_j1) || (false == m_RegisteredForEvents))
      {
         spiral_j1_previous = spiral_j1;
      }
      // Reassigned whenever still null or unregistered, so a null parentGameObject keeps this
      // branch running on every call.
      if (null == owner_Connection_71 || false == m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
      }
      // Follows the same rule as owner_Connection_71 with the same source.
      if (null == owner_Connection_73 || false == m_RegisteredForEvents)
      {
         owner_Connection_73 = parentGameObject;
      }
   }
   /// <summary>
   /// Same sequence as SyncUnityHooks except the owner_Connection assignments. Because both are
   /// gated on m_RegisteredForEvents, calling them back to back before the flag is set repeats the
   /// transfer. The unsubscribe-first order still leaves a single subscription per event.
   /// </summary>
   private void RegisterForUnityHooks()
   { 
      SyncEventListeners();
      if ((local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if ((Rocher_prefab_previous != Rocher_prefab) || (false == m_RegisteredForEvents))
      {
         Rocher_prefab_previous = Rocher_prefab;
      }
      // Identical to the joueur1 transfer in SyncUnityHooks; a change made to one copy needs the
      // same change in the other, or the two paths subscribe differently.
      if ((joueur1_previous != joueur1) || (false == m_RegisteredForEvents))
      {
         if (null != joueur1_previous)
         {
            uScript_Trigger component = (uScript_Trigger)joueur1_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               // Detaches all three joueur1 events from the previous object before its shadow is
               // overwritten; after that assignment the old reference is lost.
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
            }
         }
         joueur1_previous = joueur1;
         if (null != joueur1)
         {
            uScript_Trigger component = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               // Adding the component here means registration never fails for a joueur1 object
               // lacking uScript_Trigger.
               component = (uScript_Trigger)joueur1.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
            }
         }
      }
      // Same joueur2 transfer as in SyncUnityHooks, using the _4 handlers.
      if ((joueur2_previous != joueur2) || (false == m_RegisteredForEvents))
      {
         if (null != joueur2_previous)
         {
            uScript_Trigger component = (uScript_Trigger)joueur2_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               // Unsubscribes the _4 handlers from the previous joueur2; a null previous skips
               // this.
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
         joueur2_previous = joueur2;
         if (null != joueur2)
         {
            uScript_Trigger component = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               // Adds uScript_Trigger to joueur2 when missing, as in the joueur1 path.
               component = (uScript_Trigger)joueur2.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               // Subscribes the three joueur2 events; a null joueur2 leaves none attached while
               // its shadow becomes null.
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
      }
      // As in SyncUnityHooks, only shadows move for hero and spiral references.
      if ((hero_j2_previous != hero_j2) || (false == m_RegisteredForEvents))
      {
         hero_j2_previous = hero_j2;
      }
      if ((hero_j1_previous != hero_j1) || (false == m_RegisteredForEvents))
      {
         hero_j1_previous = hero_j1;
      }
      if ((spiral_j2_previous != spiral_j2) || (false == m_RegisteredForEvents))
      {
         spiral_j2_previous = spiral_j2;
      }
      // Last step here; unlike SyncUnityHooks, nothing follows that reads parentGameObject.
      if ((spiral_j1_previous != spiral_j1) || (false == m_RegisteredForEvents))
      {
         spiral_j1_previous = spiral_j1;
      }
   }
}
