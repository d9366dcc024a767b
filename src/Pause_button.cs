using System;
using System.Collections.Generic;
using System.Linq;
using Random = System.Random;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[FriendlyNameAttribute("Untitled", ""), NodePathAttribute("Graphs")]
[System.Serializable]
public class Pause_button : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. It is handed to every node and copied into owner_Connection_72 when
	/// SyncUnityHooks runs, so SetParent has to be called before Start for the Paused_bool
	/// write-back to find an object.
	/// </summary>
	private GameObject parentGameObject;
	
	private uScript_GUI thisScriptsOnGuiListener;
	
	/// <summary>
	/// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
	/// SyncEventListeners re-subscribes to the master object's relays and every *_previous refresh
	/// test passes unconditionally.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Cap on relay calls between counter resets. Each relay compares the count before incrementing
	/// it, so the call that finds the count already at 1000 logs an error instead of running its
	/// node.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Shared by every relay chain. Update and the four Instance_ event handlers set it back to 0
	/// while it is below the cap, so each frame or input event normally starts counting from zero.
	/// </summary>
	private int relayCallCount = 0;
	
	/// <summary>
	/// Signature of a parameterless relay method, used to remember which node a debug break stopped
	/// at so that node can be re-entered later.
	/// </summary>
	private delegate void ContinueExecution();
	
	/// <summary>
	/// Holds the relay that CheckDebugBreak halted. Update calls it once on the following frame and
	/// clears it first.
	/// </summary>
	private ContinueExecution m_ContinueExecution;
	
	/// <summary>
	/// While true, CheckDebugBreak returns true for every node, so no relay runs until Update
	/// clears it just before resuming the stored continuation.
	/// </summary>
	private bool m_Breakpoint = false;
	
	#region 变量声明
	/// <summary>
	/// The single object moved by every Set Position node. It goes onto one of three fixed
	/// positions when a tagged entry is under the cursor, and to (15, 15, -4) when nothing is hit
	/// or the graph is not paused.
	/// </summary>
	public UnityEngine.GameObject Button_top_pause = default(UnityEngine.GameObject);
	UnityEngine.GameObject Button_top_pause_previous = null;
	/// <summary>
	/// Camera handed to the raycast node each time Relay_In_4 runs. It is read fresh on every
	/// frame, so swapping it at run time takes effect on the next update.
	/// </summary>
	public UnityEngine.Camera Cam = default(UnityEngine.Camera);
	/// <summary>
	/// Animator bool parameter name on Fond_object that Relay_SetBool_64 sets to true during the
	/// Reprendre_bool click chain.
	/// </summary>
	public string Efface_sombre = string.Empty;
	public UnityEngine.GameObject Fond_object = default(UnityEngine.GameObject);
	UnityEngine.GameObject Fond_object_previous = null;
	/// <summary>
	/// Animator bool parameter name on Pause_object that Relay_SetBool_60 sets to false during the
	/// Reprendre_bool click chain.
	/// </summary>
	public string Go_trigger = string.Empty;
	/// <summary>
	/// Output of the cursor raycast, overwritten on every paused update. The three tag checks read
	/// it later in the same call chain.
	/// </summary>
	public UnityEngine.GameObject Hit_gj = default(UnityEngine.GameObject);
	UnityEngine.GameObject Hit_gj_previous = null;
	/// <summary>
	/// joueur1 receives a TurnOn for Deplacement_p_Component and joueur2 one for
	/// Deplacement_p2_Component at the end of the Reprendre_bool click chain.
	/// </summary>
	public UnityEngine.GameObject joueur1 = default(UnityEngine.GameObject);
	UnityEngine.GameObject joueur1_previous = null;
	public UnityEngine.GameObject joueur2 = default(UnityEngine.GameObject);
	UnityEngine.GameObject joueur2_previous = null;
	/// <summary>
	/// Build index passed to Load Level By Index when a click acts on Quitter_bool. The default 0
	/// is the first scene in the build list.
	/// </summary>
	public System.Int32 main_menu = (int)0;
	/// <summary>
	/// Animator bool parameter name on Fond_object that Relay_SetBool_62 sets to false, the last of
	/// the four Animator writes.
	/// </summary>
	public string Montre_sombre = string.Empty;
	/// <summary>
	/// Animator target for Stop_trigger (set true) and then Go_trigger (set false) in the
	/// Reprendre_bool click chain.
	/// </summary>
	public UnityEngine.GameObject Pause_object = default(UnityEngine.GameObject);
	UnityEngine.GameObject Pause_object_previous = null;
	/// <summary>
	/// Only the hover chains write these three flags, and each chain sets one true and the other
	/// two false, so as far as this class writes them at most one is true when a click is tested.
	/// They start false. Moving the cursor off the tagged entries does not reset them.
	/// </summary>
	public System.Boolean Quitter_bool = (bool)false;
	public System.Boolean Reprendre_bool = (bool)false;
	public System.Boolean Restart_bool = (bool)false;
	/// <summary>
	/// Build index loaded when a click acts on Restart_bool. It is read at click time, not cached.
	/// </summary>
	public System.Int32 selection_personage = (int)0;
	/// <summary>
	/// Animator bool parameter name on Pause_object that Relay_SetBool_68 sets to true, the first
	/// of the four Animator writes.
	/// </summary>
	public string Stop_trigger = string.Empty;
	/// <summary>
	/// Object whose Paused_Component is polled on every update to decide whether the hover logic
	/// runs. It can be a different object from the parent whose Paused_Component the click chain
	/// writes.
	/// </summary>
	public UnityEngine.GameObject Uscript_obj = default(UnityEngine.GameObject);
	UnityEngine.GameObject Uscript_obj_previous = null;
	#endregion
	
	#region uScriptCon_CompareBool
	/// <summary>
	/// Branches on the polled Paused_bool. Its True output leads to the cursor raycast, and its
	/// False output leads to moving Button_top_pause away through node 31.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_1 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_1 = (bool)true;
	#endregion
	
	#region uScriptAct_RaycastFromCursor
	/// <summary>
	/// Raycast node fed by Relay_In_4. Its hit object lands in Hit_gj, and its NotObstructed and
	/// Obstructed outputs choose between hiding the button and testing tags.
	/// </summary>
	uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_4 = new uScriptAct_RaycastFromCursor( );
	UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_4 = default(UnityEngine.Camera);
	/// <summary>
	/// The ray reaches at most 100 units from the camera, so an entry farther away than that counts
	/// as not obstructed.
	/// </summary>
	float logic_uScriptAct_RaycastFromCursor_Distance_4 = (float)100;
	/// <summary>
	/// Mask value 1 has only bit 0 set, so it names the first layer alone. It is passed together
	/// with include set to true.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_4 = (UnityEngine.LayerMask)1;
	bool logic_uScriptAct_RaycastFromCursor_include_4 = (bool)true;
	bool logic_uScriptAct_RaycastFromCursor_showRay_4 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_4 = default(UnityEngine.GameObject);
	float logic_uScriptAct_RaycastFromCursor_HitDistance_4 = (float)0f;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_4 = default(UnityEngine.Vector3);
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_4 = default(UnityEngine.Vector3);
	bool logic_uScriptAct_RaycastFromCursor_NotObstructed_4 = (bool)true;
	bool logic_uScriptAct_RaycastFromCursor_Obstructed_4 = (bool)true;
	#endregion
	
	#region uScriptCon_GameObjectHasTag
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7 = new uScriptCon_GameObjectHasTag( );
	/// <summary>
	/// Each tag node holds a single tag. With a one-entry list, having all tags and having that tag
	/// are the same test.
	/// </summary>
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_7 = new System.String[]{"Top_pause"};
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_7 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_7 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_7 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_7 = (bool)true;
	#endregion
	
	#region uScriptCon_GameObjectHasTag
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9 = new uScriptCon_GameObjectHasTag( );
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_9 = new System.String[]{"Bot_pause"};
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_9 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_9 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_9 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_9 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameObjectPosition
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11 = new uScriptAct_SetGameObjectPosition( );
	/// <summary>
	/// Empty placeholder. Relay_In_11 replaces it with a one-element array holding Button_top_pause
	/// before each call.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_11 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Absolute position for the Top_pause hover, with neither the offset flag nor the local flag
	/// set. The Mid_pause position differs only in y (4.052 instead of 5.129).
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_11 = new UnityEngine.Vector3( (float)-1.52, (float)5.129, (float)-1.03 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_11 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_11 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_11 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameObjectPosition
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_13 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Position for the Bot_pause hover. All three hover positions keep z at -1.03.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_13 = new UnityEngine.Vector3( (float)-0.838, (float)3.002, (float)-1.03 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_13 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_13 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_13 = (bool)true;
	#endregion
	
	#region uScriptAct_OnInputEventFilter
	/// <summary>
	/// Narrows every key event down to KeyCode.Mouse0. Only its KeyDown output is wired, so holds
	/// and releases do nothing.
	/// </summary>
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = UnityEngine.KeyCode.Mouse0;
	bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = (bool)true;
	bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = (bool)true;
	bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	/// <summary>
	/// Set Bool nodes write their out value into a flag. Nodes 17, 22 and 35 target Reprendre_bool,
	/// nodes 20, 24 and 40 target Quitter_bool, and nodes 43, 44 and 46 target Restart_bool.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_17 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_17 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_17 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_17 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_20 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_20 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_20 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_20 = (bool)true;
	#endregion
	
	#region uScriptCon_CompareBool
	/// <summary>
	/// Tests Reprendre_bool when a click arrives.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_21 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_21 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_22 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_22 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_22 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_24 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_24 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_24 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_24 = (bool)true;
	#endregion
	
	#region uScriptCon_CompareBool
	/// <summary>
	/// Tests Quitter_bool when a click arrives.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_27 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_27 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameObjectPosition
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_31 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Nodes 31 (not paused) and 32 (ray hit nothing) both send Button_top_pause to the same
	/// position, (15, 15, -4).
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_31 = new UnityEngine.Vector3( (float)15, (float)15, (float)-4 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_31 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_31 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_31 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameObjectPosition
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_32 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_32 = new UnityEngine.Vector3( (float)15, (float)15, (float)-4 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_32 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_32 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_32 = (bool)true;
	#endregion
	
	#region uScriptCon_GameObjectHasTag
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34 = new uScriptCon_GameObjectHasTag( );
	/// <summary>
	/// Middle tag check. A match starts the chain that ends in Relay_True_44, which sets
	/// Restart_bool true.
	/// </summary>
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_34 = new System.String[]{"Mid_pause"};
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_34 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_34 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_34 = (bool)true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_34 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_35 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_35 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_35 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameObjectPosition
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_38 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Position for the Mid_pause hover. It has the same x and z as the Top_pause position, with y
	/// 4.052 instead of 5.129.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_38 = new UnityEngine.Vector3( (float)-1.52, (float)4.052, (float)-1.03 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_38 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_38 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_Out_38 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_40 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_40 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_40 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_40 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_43 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_43 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_43 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_43 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_44 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_44 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_44 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_46 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_46 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_46 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_46 = (bool)true;
	#endregion
	
	#region uScriptCon_CompareBool
	/// <summary>
	/// Tests Restart_bool when a click arrives.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_49 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_49 = (bool)true;
	#endregion
	
	#region uScriptAct_LoadLevelByIndex
	uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_51 = new uScriptAct_LoadLevelByIndex( );
	/// <summary>
	/// Overwritten with main_menu before each load, so this 0 is never the index actually used.
	/// </summary>
	int logic_uScriptAct_LoadLevelByIndex_index_51 = (int)0;
	/// <summary>
	/// Both loaders pass destroyOtherObjects and blockUntilLoaded as true. The Loaded events they
	/// raise only reach a breakpoint check.
	/// </summary>
	bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_51 = (bool)true;
	bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_51 = (bool)true;
	bool logic_uScriptAct_LoadLevelByIndex_Out_51 = (bool)true;
	#endregion
	
	#region uScriptAct_LoadLevelByIndex
	uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_54 = new uScriptAct_LoadLevelByIndex( );
	int logic_uScriptAct_LoadLevelByIndex_index_54 = (int)0;
	bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_54 = (bool)true;
	bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_54 = (bool)true;
	bool logic_uScriptAct_LoadLevelByIndex_Out_54 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameTime
	uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_55 = new uScriptAct_SetGameTime( );
	/// <summary>
	/// All three Set Game Time nodes use the same values: time scale 1, a fixed step of 0.02 s (50
	/// fixed updates per second) and a maximum step of about one third of a second.
	/// </summary>
	float logic_uScriptAct_SetGameTime_TimeScale_55 = (float)1;
	float logic_uScriptAct_SetGameTime_FixedTimestep_55 = (float).02;
	float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_55 = (float).333333337;
	bool logic_uScriptAct_SetGameTime_Out_55 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameTime
	uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_56 = new uScriptAct_SetGameTime( );
	float logic_uScriptAct_SetGameTime_TimeScale_56 = (float)1;
	float logic_uScriptAct_SetGameTime_FixedTimestep_56 = (float).02;
	float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_56 = (float).333333337;
	bool logic_uScriptAct_SetGameTime_Out_56 = (bool)true;
	#endregion
	
	#region uScriptAct_SetGameTime
	uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_57 = new uScriptAct_SetGameTime( );
	float logic_uScriptAct_SetGameTime_TimeScale_57 = (float)1;
	float logic_uScriptAct_SetGameTime_FixedTimestep_57 = (float).02;
	float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_57 = (float).333333337;
	bool logic_uScriptAct_SetGameTime_Out_57 = (bool)true;
	#endregion
	
	#region uScriptAct_SetBool
	/// <summary>
	/// Writes Paused_bool on the parent object through the property setter. In this class it is
	/// entered through Relay_False_71.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_71 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_71 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_71 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_71 = (bool)true;
	#endregion
	
	#region uScriptAct_ToggleComponent
	/// <summary>
	/// Component names are matched by string. Relay_TurnOn_142 applies this one to joueur2, and
	/// node 143 applies Deplacement_p_Component to joueur1.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_142 = new UnityEngine.GameObject[]{};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_142 = new System.String[]{"Deplacement_p2_Component"};
	bool logic_uScriptAct_ToggleComponent_Out_142 = (bool)true;
	#endregion
	
	#region uScriptAct_ToggleComponent
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_143 = new UnityEngine.GameObject[]{};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_143 = new System.String[]{"Deplacement_p_Component"};
	bool logic_uScriptAct_ToggleComponent_Out_143 = (bool)true;
	#endregion
	
	#region 属性 Paused_bool [Get, Set]
	
	/// <summary>
	/// Cache for a value to be written through the Paused_bool setter on Uscript_obj. The getter
	/// below reads the component directly rather than this field.
	/// </summary>
	private bool property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_2 = default(bool);
	
	// 获取
	private bool property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_2_Get_Refresh()
	{
		// Looks up Paused_Component on every call rather than caching it, so a component added or
		// removed later is seen. A missing component reads as false, which sends the graph down
		// its not-paused branch.
		Paused_Component component = Uscript_obj.GetComponent<Paused_Component>();
		if(null != component)
		{
			return component.Paused_bool ;
		}
		return default(bool);
	}
	
	// 设定
	private void property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_2_Set_Refresh()
	{
		// Copies the cache field into the component when it is present. Nothing happens when
		// Uscript_obj has no Paused_Component.
		Paused_Component component = Uscript_obj.GetComponent<Paused_Component>();
		if(null != component)
		{
			component.Paused_bool = property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_2 ;
		}
	}
	
	#endregion
	
	#region 属性 Paused_bool [Get, Set]
	
	/// <summary>
	/// Cache for the value written to the parent object's Paused_Component by node 71. It is
	/// assigned just before the setter below is called.
	/// </summary>
	private bool property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70 = default(bool);
	
	// 获取
	private bool property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70_Get_Refresh()
	{
		// Reads from owner_Connection_72, the parent object, not from Uscript_obj. In this class
		// it only feeds the editor value refresh.
		Paused_Component component = owner_Connection_72.GetComponent<Paused_Component>();
		if(null != component)
		{
			return component.Paused_bool ;
		}
		return default(bool);
	}
	
	// 设定
	private void property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70_Set_Refresh()
	{
		// owner_Connection_72 must already be assigned by SyncUnityHooks, since GetComponent is
		// called on it directly.
		Paused_Component component = owner_Connection_72.GetComponent<Paused_Component>();
		if(null != component)
		{
			component.Paused_bool = property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70 ;
		}
	}
	
	#endregion
	
	#region 私有成员
	/// <summary>
	/// Filled from parentGameObject by SyncUnityHooks when it is null or the graph is unregistered.
	/// Every Paused_bool write in the click chain goes to this object.
	/// </summary>
	private GameObject owner_Connection_72 = null;
	#endregion
	
	#region UnityEngine.Animator SetBool
	/// <summary>
	/// Parameter name and value pairs for the four Animator.SetBool calls. The names are refreshed
	/// from the public string fields on each call, while the values stay fixed: false for 60 and
	/// 62, true for 64 and 68.
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_60 = string.Empty;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_60 = false;
	#endregion
	
	#region UnityEngine.Animator SetBool
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_62 = string.Empty;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_62 = false;
	#endregion
	
	#region UnityEngine.Animator SetBool
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_64 = string.Empty;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_64 = (bool)true;
	#endregion
	
	#region UnityEngine.Animator SetBool
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_68 = string.Empty;
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_68 = (bool)true;
	#endregion
	
	public Pause_button()
	{}
	
	/// <summary>
	/// Every node gets the same parent object. parentGameObject later becomes owner_Connection_72,
	/// so this has to run before Start.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_4.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_51.SetParent(g);
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_54.SetParent(g);
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_55.SetParent(g);
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_56.SetParent(g);
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_57.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.SetParent(g);
	}
	
	/// <summary>
	/// Hooks the loaders' Loaded events and the toggle nodes' three output events to their relays.
	/// OnDestroy removes exactly these subscriptions.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_51.Loaded += uScriptAct_LoadLevelByIndex_Loaded_51;
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_54.Loaded += uScriptAct_LoadLevelByIndex_Loaded_54;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OnOut += uScriptAct_ToggleComponent_OnOut_142;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OffOut += uScriptAct_ToggleComponent_OffOut_142;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_142;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut += uScriptAct_ToggleComponent_OnOut_143;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut += uScriptAct_ToggleComponent_OffOut_143;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_143;
	}
	/// <summary>
	/// Refreshes listeners and cached references with the flag in whatever state OnEnable left it,
	/// then marks the graph as registered.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		
		
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Subscribes to the master object's update and input relays. If the flag is still false here,
	/// the subscription is forced even when a master was cached before.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		
	}
	/// <summary>
	/// Detaches from the cached master components and clears the flag, so the next OnEnable
	/// subscribes again instead of trusting the cached objects.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
		
	}
	/// <summary>
	/// Per-frame entry point. The hover logic itself runs from the master's OnUpdate relay, not
	/// from here; this method handles breakpoint resumption, editor values, listener retries and
	/// loader ticks.
	/// </summary>
	public void Update()
	{
		// Starts a new counting window for the recursion check; see MaxRelayCallCount.
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		
		// A pending debug continuation takes the whole frame: the stored relay runs and the rest
		// of Update is skipped until the next frame.
		if ( m_ContinueExecution != null )
		{
			// The delegate and m_Breakpoint are cleared before the call, so CheckDebugBreak can
			// stop again at a later node and store a new continuation without it being wiped
			// afterwards.
			ContinueExecution temp = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			temp();
			
			return;
		}
		
		// Pushes the current variable values to the master component on every frame.
		UpdateEditorValues();
		
		// Retries subscription on every frame. Once both master references are cached and the flag
		// is true, this does nothing.
		SyncEventListeners();
		// Gives the two level loaders their per-frame tick.
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_51.Update();
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_54.Update();
	}
	/// <summary>
	/// Mirrors Awake, so the node objects keep no handlers pointing at this graph.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_51.Loaded -= uScriptAct_LoadLevelByIndex_Loaded_51;
		logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_54.Loaded -= uScriptAct_LoadLevelByIndex_Loaded_54;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OnOut -= uScriptAct_ToggleComponent_OnOut_142;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OffOut -= uScriptAct_ToggleComponent_OffOut_142;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_142;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut -= uScriptAct_ToggleComponent_OnOut_143;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut -= uScriptAct_ToggleComponent_OffOut_143;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_143;
	}
	
	/// <summary>
	/// Forwarded from uScript_Update.OnUpdate on the master object. Every global update enters the
	/// graph's hover logic here.
	/// </summary>
	void Instance_OnUpdate_0(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_0();
	}
	/// <summary>
	/// Late and fixed updates also reset the counter, but the relays they lead to only check for a
	/// breakpoint.
	/// </summary>
	void Instance_OnLateUpdate_0(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_0();
	}
	void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_0();
	}
	/// <summary>
	/// Every key event from uScript_Input lands here. The Mouse0 filter inside Relay_In_16 decides
	/// whether it leads anywhere.
	/// </summary>
	void Instance_KeyEvent_15(object o, System.EventArgs e)
	{
		if(relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_KeyEvent_15();
	}
	/// <summary>
	/// The loaded and toggle-output handlers below just forward to relays that perform a breakpoint
	/// check and nothing else.
	/// </summary>
	void uScriptAct_LoadLevelByIndex_Loaded_51(object o, System.EventArgs e)
	{
		Relay_Loaded_51();
	}
	
	void uScriptAct_LoadLevelByIndex_Loaded_54(object o, System.EventArgs e)
	{
		Relay_Loaded_54();
	}
	
	void uScriptAct_ToggleComponent_OnOut_142(object o, System.EventArgs e)
	{
		Relay_OnOut_142();
	}
	
	void uScriptAct_ToggleComponent_OffOut_142(object o, System.EventArgs e)
	{
		Relay_OffOut_142();
	}
	
	void uScriptAct_ToggleComponent_ToggleOut_142(object o, System.EventArgs e)
	{
		Relay_ToggleOut_142();
	}
	
	void uScriptAct_ToggleComponent_OnOut_143(object o, System.EventArgs e)
	{
		Relay_OnOut_143();
	}
	
	void uScriptAct_ToggleComponent_OffOut_143(object o, System.EventArgs e)
	{
		Relay_OffOut_143();
	}
	
	void uScriptAct_ToggleComponent_ToggleOut_143(object o, System.EventArgs e)
	{
		Relay_ToggleOut_143();
	}
	
	/// <summary>
	/// Called from Start. Copies the current object references into their *_previous mirrors and,
	/// if owner_Connection_72 is still null or the graph is unregistered, points it at
	/// parentGameObject.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// While the flag is false, every condition in this method is true, so all mirrors are
		// overwritten regardless of their earlier values.
		if ((Uscript_obj_previous != Uscript_obj) || m_RegisteredForEvents == false)
		{
			Uscript_obj_previous = Uscript_obj;
		}
		
		if ((Button_top_pause_previous != Button_top_pause) || m_RegisteredForEvents == false)
		{
			Button_top_pause_previous = Button_top_pause;
		}
		
		if ((Hit_gj_previous != Hit_gj) || m_RegisteredForEvents == false)
		{
			Hit_gj_previous = Hit_gj;
		}
		
		if ((Fond_object_previous != Fond_object) || m_RegisteredForEvents == false)
		{
			Fond_object_previous = Fond_object;
		}
		
		if ((Pause_object_previous != Pause_object) || m_RegisteredForEvents == false)
		{
			Pause_object_previous = Pause_object;
		}
		
		if ((joueur1_previous != joueur1) || m_RegisteredForEvents == false)
		{
			joueur1_previous = joueur1;
		}
		
		if ((joueur2_previous != joueur2) || m_RegisteredForEvents == false)
		{
			joueur2_previous = joueur2;
		}
		
		// This assignment appears only here and not in RegisterForUnityHooks, so
		// owner_Connection_72 stays null until Start has run.
		if (null == owner_Connection_72 || m_RegisteredForEvents == false)
		{
			owner_Connection_72 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Same reference refresh as SyncUnityHooks, but without assigning owner_Connection_72. It is
	/// called from OnEnable.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ((Uscript_obj_previous != Uscript_obj) || m_RegisteredForEvents == false)
		{
			Uscript_obj_previous = Uscript_obj;
		}
		
		if ((Button_top_pause_previous != Button_top_pause) || m_RegisteredForEvents == false)
		{
			Button_top_pause_previous = Button_top_pause;
		}
		
		if ((Hit_gj_previous != Hit_gj) || m_RegisteredForEvents == false)
		{
			Hit_gj_previous = Hit_gj;
		}
		
		if ((Fond_object_previous != Fond_object) || m_RegisteredForEvents == false)
		{
			Fond_object_previous = Fond_object;
		}
		
		if ((Pause_object_previous != Pause_object) || m_RegisteredForEvents == false)
		{
			Pause_object_previous = Pause_object;
		}
		
		if ((joueur1_previous != joueur1) || m_RegisteredForEvents == false)
		{
			joueur1_previous = joueur1;
		}
		
		if ((joueur2_previous != joueur2) || m_RegisteredForEvents == false)
		{
			joueur2_previous = joueur2;
		}
	}
	
	#region Event Listeners Code
	
	#region 成员
	/// <summary>
	/// The master GameObjects the update and input relays were attached to, kept so
	/// UnregisterEventListeners can find the same components later.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_0=null;
	private GameObject event_UnityEngine_GameObject_Instance_15=null;
	#endregion
	
	/// <summary>
	/// Subscribes to uScript_MasterComponent.LatestMaster: update events for the hover logic and
	/// input events for the click logic. A slot is filled again when its cached object is null or
	/// the graph is not registered, so a missing master is retried on later calls.
	/// </summary>
	private void SyncEventListeners()
	{
		#region 事件监听器
		if ((null == event_UnityEngine_GameObject_Instance_0) || m_RegisteredForEvents == false)
		{
			// If no master exists yet this stays null and the block is skipped. The next call
			// tries again.
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_Update relay_component_Update = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
				if (null == relay_component_Update)
				{
					// Adds the relay component when the master does not already have one, then
					// subscribes to it either way.
					relay_component_Update = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
				}
				if (null != relay_component_Update)
				{
					relay_component_Update.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
					relay_component_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
					relay_component_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
				}
			}
		}
		// Same pattern for key input, which drives the click chain through Instance_KeyEvent_15.
		if ((null == event_UnityEngine_GameObject_Instance_15) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_15)
			{
				uScript_Input relay_component_KeyDown = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
				if (null == relay_component_KeyDown)
				{
					relay_component_KeyDown = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Input>();
				}
				if (null != relay_component_KeyDown)
				{
					relay_component_KeyDown.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// Undoes SyncEventListeners on the cached masters. A null cache or a component that is no
	/// longer present is skipped without error.
	/// </summary>
	private void UnregisterEventListeners()
	{
		#region 事件监听器
		if(null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_Update component_Instance_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
			if(null != component_Instance_0)
			{
				// A new delegate over the same instance method compares equal to the one that was
				// added, so this removes the earlier subscription.
				component_Instance_0.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				component_Instance_0.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				component_Instance_0.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_15)
		{
			uScript_Input component_Instance_15 = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
			if(null != component_Instance_15)
			{
				component_Instance_15.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
			}
		}
		#endregion
	}
	#endregion
	
	
	
	/// <summary>
	/// Entry from each global update. After the breakpoint check it starts the paused test at
	/// Relay_In_1.
	/// </summary>
	void Relay_OnUpdate_0()
	{
		if(true == CheckDebugBreak("cbf9cb5f-1f16-441e-907c-f3ee3c8f44b1", "Global_Update", Relay_OnUpdate_0)){ return; }
		Relay_In_1();
		return;
	}
	/// <summary>
	/// Late and fixed updates are not wired to any node; only the breakpoint check runs.
	/// </summary>
	void Relay_OnLateUpdate_0()
	{
		if(true == CheckDebugBreak("cbf9cb5f-1f16-441e-907c-f3ee3c8f44b1", "Global_Update", Relay_OnLateUpdate_0)){ return; }
		return;
	}
	void Relay_OnFixedUpdate_0()
	{
		if(true == CheckDebugBreak("cbf9cb5f-1f16-441e-907c-f3ee3c8f44b1", "Global_Update", Relay_OnFixedUpdate_0)){ return; }
		return;
	}
	/// <summary>
	/// Polls Paused_bool from Uscript_obj and branches. True runs the cursor raycast; false moves
	/// Button_top_pause to (15, 15, -4) through node 31.
	/// </summary>
	void Relay_In_1()
	{
		// The comparison uses the value before the increment. With a count of 999 the call runs
		// and leaves 1000, and the next call logs the error instead.
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("14592b87-9886-4ed6-af44-d31a1d68791c", "Compare_Bool", Relay_In_1)){ return; }
			// Pass thru variables - Compute -> Event
			logic_uScriptCon_CompareBool_Bool_1 = (bool)property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_2_Get_Refresh();
			// The property is read fresh rather than from its cache field, so a change made to the
			// component elsewhere is seen in the same frame.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
			// Both outputs are tested independently, the True branch first.
			if (test_0 == true)
			{
				Relay_In_4();
			}
			if (test_1 == true)
			{
				Relay_In_31();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Casts a ray from the mouse position through Cam and stores the hit object in Hit_gj before
	/// choosing a branch.
	/// </summary>
	void Relay_In_4()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("b232c039-d838-4ea3-9412-f38ca30771f1", "Raycast_From_Mouse_Cursor", Relay_In_4)){ return; }
			// Pass thru variables - Compute -> Event
			logic_uScriptAct_RaycastFromCursor_Camera_4 = Cam;
			
			logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_4.In(logic_uScriptAct_RaycastFromCursor_Camera_4, logic_uScriptAct_RaycastFromCursor_Distance_4, logic_uScriptAct_RaycastFromCursor_layerMask_4, logic_uScriptAct_RaycastFromCursor_include_4, logic_uScriptAct_RaycastFromCursor_showRay_4, out logic_uScriptAct_RaycastFromCursor_HitObject_4, out logic_uScriptAct_RaycastFromCursor_HitDistance_4, out logic_uScriptAct_RaycastFromCursor_HitLocation_4, out logic_uScriptAct_RaycastFromCursor_HitNormal_4);
			// Overwritten on every raycast. When the ray hits nothing only node 32 runs, so the
			// tag checks never see that empty result.
			Hit_gj = (GameObject)logic_uScriptAct_RaycastFromCursor_HitObject_4;
			if ((Hit_gj_previous != Hit_gj) || m_RegisteredForEvents == false)
			{
				Hit_gj_previous = Hit_gj;
			}
			bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_4.NotObstructed;
			bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_4.Obstructed;
			if (test_0 == true)
			{
				Relay_In_32();
			}
			// A hit runs all three tag checks, in the order Top_pause, Mid_pause, Bot_pause. A
			// Unity GameObject has a single tag, so at most one of the three acts on any hit.
			if (test_1 == true)
			{
				Relay_In_7();
				Relay_In_34();
				Relay_In_9();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Raycast From Mouse Cursor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Top_pause check. On a match it moves Button_top_pause to (-1.52, 5.129, -1.03) and starts
	/// the chain that sets Reprendre_bool.
	/// </summary>
	void Relay_In_7()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("16cd3bf4-ad84-4887-aa1e-4d4cf04a8ad4", "GameObject_Has_Tag", Relay_In_7)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Hit_gj_previous != Hit_gj) || m_RegisteredForEvents == false)
			{
				Hit_gj_previous = Hit_gj;
			}
			// Passes the current raycast result, which Relay_In_4 wrote earlier in the same call
			// chain.
			logic_uScriptCon_GameObjectHasTag_GameObject_7 = Hit_gj;
			
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7.In(logic_uScriptCon_GameObjectHasTag_GameObject_7, logic_uScriptCon_GameObjectHasTag_Tag_7);
			bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7.HasAllTags;
			if (test_0 == true)
			{
				Relay_In_11();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Bot_pause check. On a match it moves Button_top_pause to (-0.838, 3.002, -1.03) and starts
	/// the chain that sets Quitter_bool.
	/// </summary>
	void Relay_In_9()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("4acdc8dc-d3b9-4faf-93ed-3cab4a643c84", "GameObject_Has_Tag", Relay_In_9)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Hit_gj_previous != Hit_gj) || m_RegisteredForEvents == false)
			{
				Hit_gj_previous = Hit_gj;
			}
			logic_uScriptCon_GameObjectHasTag_GameObject_9 = Hit_gj;
			
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9.In(logic_uScriptCon_GameObjectHasTag_GameObject_9, logic_uScriptCon_GameObjectHasTag_Tag_9);
			bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9.HasAllTags;
			if (test_0 == true)
			{
				Relay_In_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Moves Button_top_pause onto the Top_pause entry, then starts the flag chain 17 → 24 → 43.
	/// </summary>
	void Relay_In_11()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("34f723c1-212c-4abe-958b-713ce80cbb37", "Set_Position", Relay_In_11)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Button_top_pause_previous != Button_top_pause) || m_RegisteredForEvents == false)
			{
				Button_top_pause_previous = Button_top_pause;
			}
			// Wraps the single target in a new array on each call, so reassigning Button_top_pause
			// at run time is picked up.
			logic_uScriptAct_SetGameObjectPosition_Target_11 = new System.Collections.Generic.List< UnityEngine.GameObject >{Button_top_pause}.ToArray();
			
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.In(logic_uScriptAct_SetGameObjectPosition_Target_11, logic_uScriptAct_SetGameObjectPosition_Position_11, logic_uScriptAct_SetGameObjectPosition_AsOffset_11, logic_uScriptAct_SetGameObjectPosition_AsLocal_11);
			bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.Out;
			if (test_0 == true)
			{
				// Trace: Reprendre_bool becomes true, then Relay_False_24 clears Quitter_bool,
				// then Relay_False_43 clears Restart_bool.
				Relay_True_17();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Moves Button_top_pause onto the Bot_pause entry, then runs 20 → 22 → 46: Quitter_bool
	/// becomes true, and Reprendre_bool and Restart_bool are cleared.
	/// </summary>
	void Relay_In_13()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("04da7b97-f1e3-425d-abe0-3dad58ff6814", "Set_Position", Relay_In_13)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Button_top_pause_previous != Button_top_pause) || m_RegisteredForEvents == false)
			{
				Button_top_pause_previous = Button_top_pause;
			}
			logic_uScriptAct_SetGameObjectPosition_Target_13 = new System.Collections.Generic.List< UnityEngine.GameObject >{Button_top_pause}.ToArray();
			
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13.In(logic_uScriptAct_SetGameObjectPosition_Target_13, logic_uScriptAct_SetGameObjectPosition_Position_13, logic_uScriptAct_SetGameObjectPosition_AsOffset_13, logic_uScriptAct_SetGameObjectPosition_AsLocal_13);
			bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13.Out;
			if (test_0 == true)
			{
				Relay_True_20();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Every key event passes through here before the Mouse0 filter.
	/// </summary>
	void Relay_KeyEvent_15()
	{
		if(true == CheckDebugBreak("b0b7fcdb-e0b9-47b6-9162-d4a7bc56db03", "Input_Events", Relay_KeyEvent_15)){ return; }
		Relay_In_16();
	}
	
	/// <summary>
	/// Lets only a Mouse0 key-down through, then tests the three flags in a fixed order.
	/// </summary>
	void Relay_In_16()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("f5cf7710-f760-4923-878c-4df335a01afb", "Input_Events_Filter", Relay_In_16)){ return; }
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);
			bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown;
			if (test_0 == true)
			{
				// Order: Reprendre_bool, then Quitter_bool, then Restart_bool. None of the click
				// chains writes these flags, so under the hover logic's one-true rule at most one
				// branch fires per click.
				Relay_In_21();
				Relay_In_27();
				Relay_In_49();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Reached from node 11. It writes true into Reprendre_bool, then clears Quitter_bool next.
	/// </summary>
	void Relay_True_17()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("8b3b0f86-00f1-4eef-85e1-99dc5f52bd85", "Set_Bool", Relay_True_17)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
			Reprendre_bool = (bool)logic_uScriptAct_SetBool_Target_17;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
			if (test_0 == true)
			{
				Relay_False_24();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes false into Reprendre_bool and continues the same way as Relay_True_17, clearing
	/// Quitter_bool next.
	/// </summary>
	void Relay_False_17()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("8b3b0f86-00f1-4eef-85e1-99dc5f52bd85", "Set_Bool", Relay_False_17)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
			Reprendre_bool = (bool)logic_uScriptAct_SetBool_Target_17;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
			if (test_0 == true)
			{
				Relay_False_24();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Reached from node 13. Quitter_bool becomes true, then Relay_False_22 clears Reprendre_bool.
	/// </summary>
	void Relay_True_20()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("2c8be379-3bd9-48a9-8d24-d3baf26dd3d3", "Set_Bool", Relay_True_20)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
			Quitter_bool = (bool)logic_uScriptAct_SetBool_Target_20;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
			if (test_0 == true)
			{
				Relay_False_22();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes false into Quitter_bool and continues to the same next node as Relay_True_20.
	/// </summary>
	void Relay_False_20()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("2c8be379-3bd9-48a9-8d24-d3baf26dd3d3", "Set_Bool", Relay_False_20)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
			Quitter_bool = (bool)logic_uScriptAct_SetBool_Target_20;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
			if (test_0 == true)
			{
				Relay_False_22();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Click branch for Reprendre_bool. It restores the time settings, then runs the Animator and
	/// Paused_bool chain starting at node 57.
	/// </summary>
	void Relay_In_21()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("334913a2-dff7-4235-8756-d44f3006e8f0", "Compare_Bool", Relay_In_21)){ return; }
			// Pass thru variables - Compute -> Event
			logic_uScriptCon_CompareBool_Bool_21 = (bool)Reprendre_bool;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
			if (test_0 == true)
			{
				Relay_In_57();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes true into Reprendre_bool and, like the False entry, continues to Relay_False_46.
	/// </summary>
	void Relay_True_22()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("d60e6faa-be6f-4b31-9335-cf20c0e3f12d", "Set_Bool", Relay_True_22)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
			Reprendre_bool = (bool)logic_uScriptAct_SetBool_Target_22;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
			if (test_0 == true)
			{
				Relay_False_46();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// In the Bot_pause chain this clears Reprendre_bool, then Relay_False_46 clears Restart_bool
	/// and ends the chain.
	/// </summary>
	void Relay_False_22()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("d60e6faa-be6f-4b31-9335-cf20c0e3f12d", "Set_Bool", Relay_False_22)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
			Reprendre_bool = (bool)logic_uScriptAct_SetBool_Target_22;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
			if (test_0 == true)
			{
				Relay_False_46();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes true into Quitter_bool and, like the False entry, continues to Relay_False_43.
	/// </summary>
	void Relay_True_24()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("7f8091b4-c7e7-4211-a554-30201a370d61", "Set_Bool", Relay_True_24)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
			Quitter_bool = (bool)logic_uScriptAct_SetBool_Target_24;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
			if (test_0 == true)
			{
				Relay_False_43();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// In the Top_pause chain this clears Quitter_bool, then Relay_False_43 clears Restart_bool.
	/// </summary>
	void Relay_False_24()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("7f8091b4-c7e7-4211-a554-30201a370d61", "Set_Bool", Relay_False_24)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
			Quitter_bool = (bool)logic_uScriptAct_SetBool_Target_24;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
			if (test_0 == true)
			{
				Relay_False_43();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Click branch for Quitter_bool. It restores time settings through node 55, then loads the
	/// main_menu build index.
	/// </summary>
	void Relay_In_27()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("3c468254-ac8e-4ba2-9ac7-ba8621a2fd5c", "Compare_Bool", Relay_In_27)){ return; }
			// Pass thru variables - Compute -> Event
			logic_uScriptCon_CompareBool_Bool_27 = (bool)Quitter_bool;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
			if (test_0 == true)
			{
				Relay_In_55();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Not-paused branch. Button_top_pause is sent to (15, 15, -4) and no flag is touched, so the
	/// last hover result carries into later frames.
	/// </summary>
	void Relay_In_31()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("d569bbdd-9a6e-4177-a8c0-884b2fe1ca31", "Set_Position", Relay_In_31)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Button_top_pause_previous != Button_top_pause) || m_RegisteredForEvents == false)
			{
				Button_top_pause_previous = Button_top_pause;
			}
			logic_uScriptAct_SetGameObjectPosition_Target_31 = new System.Collections.Generic.List< UnityEngine.GameObject >{Button_top_pause}.ToArray();
			
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.In(logic_uScriptAct_SetGameObjectPosition_Target_31, logic_uScriptAct_SetGameObjectPosition_Position_31, logic_uScriptAct_SetGameObjectPosition_AsOffset_31, logic_uScriptAct_SetGameObjectPosition_AsLocal_31);
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Branch taken when the ray misses. It uses the same position as node 31 and likewise leaves
	/// the three flags as they were.
	/// </summary>
	void Relay_In_32()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0f1cb389-2a45-4f31-b0b0-339776f99308", "Set_Position", Relay_In_32)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Button_top_pause_previous != Button_top_pause) || m_RegisteredForEvents == false)
			{
				Button_top_pause_previous = Button_top_pause;
			}
			logic_uScriptAct_SetGameObjectPosition_Target_32 = new System.Collections.Generic.List< UnityEngine.GameObject >{Button_top_pause}.ToArray();
			
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32.In(logic_uScriptAct_SetGameObjectPosition_Target_32, logic_uScriptAct_SetGameObjectPosition_Position_32, logic_uScriptAct_SetGameObjectPosition_AsOffset_32, logic_uScriptAct_SetGameObjectPosition_AsLocal_32);
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Mid_pause check. On a match it moves Button_top_pause to (-1.52, 4.052, -1.03) and starts
	/// the chain that sets Restart_bool.
	/// </summary>
	void Relay_In_34()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("270eb060-e398-4c7a-8bd8-a87b2ac4e93b", "GameObject_Has_Tag", Relay_In_34)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Hit_gj_previous != Hit_gj) || m_RegisteredForEvents == false)
			{
				Hit_gj_previous = Hit_gj;
			}
			logic_uScriptCon_GameObjectHasTag_GameObject_34 = Hit_gj;
			
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34.In(logic_uScriptCon_GameObjectHasTag_GameObject_34, logic_uScriptCon_GameObjectHasTag_Tag_34);
			bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_34.HasAllTags;
			if (test_0 == true)
			{
				Relay_In_38();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes true into Reprendre_bool and, like the False entry, continues to Relay_True_44.
	/// </summary>
	void Relay_True_35()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("3f919b1d-dbf1-48ac-995b-c81ca70fd710", "Set_Bool", Relay_True_35)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
			Reprendre_bool = (bool)logic_uScriptAct_SetBool_Target_35;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
			if (test_0 == true)
			{
				Relay_True_44();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// In the Mid_pause chain this clears Reprendre_bool, then Relay_True_44 sets Restart_bool
	/// true.
	/// </summary>
	void Relay_False_35()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("3f919b1d-dbf1-48ac-995b-c81ca70fd710", "Set_Bool", Relay_False_35)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
			Reprendre_bool = (bool)logic_uScriptAct_SetBool_Target_35;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
			if (test_0 == true)
			{
				Relay_True_44();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Moves Button_top_pause onto the Mid_pause entry, then runs 40 → 35 → 44: Quitter_bool and
	/// Reprendre_bool are cleared and Restart_bool becomes true.
	/// </summary>
	void Relay_In_38()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("bdc97f7f-841b-4ac5-a504-f440c1a2ca50", "Set_Position", Relay_In_38)){ return; }
			// Pass thru variables - Compute -> Event
			if ((Button_top_pause_previous != Button_top_pause) || m_RegisteredForEvents == false)
			{
				Button_top_pause_previous = Button_top_pause;
			}
			logic_uScriptAct_SetGameObjectPosition_Target_38 = new System.Collections.Generic.List< UnityEngine.GameObject >{Button_top_pause}.ToArray();
			
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.In(logic_uScriptAct_SetGameObjectPosition_Target_38, logic_uScriptAct_SetGameObjectPosition_Position_38, logic_uScriptAct_SetGameObjectPosition_AsOffset_38, logic_uScriptAct_SetGameObjectPosition_AsLocal_38);
			bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.Out;
			if (test_0 == true)
			{
				Relay_False_40();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes true into Quitter_bool and continues to Relay_False_35, like the False entry.
	/// </summary>
	void Relay_True_40()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("cfd2675d-ad22-4375-9e3f-40984ac04f34", "Set_Bool", Relay_True_40)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
			Quitter_bool = (bool)logic_uScriptAct_SetBool_Target_40;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
			if (test_0 == true)
			{
				Relay_False_35();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// First step of the Mid_pause chain: clears Quitter_bool.
	/// </summary>
	void Relay_False_40()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("cfd2675d-ad22-4375-9e3f-40984ac04f34", "Set_Bool", Relay_False_40)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
			Quitter_bool = (bool)logic_uScriptAct_SetBool_Target_40;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
			if (test_0 == true)
			{
				Relay_False_35();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes true into Restart_bool and ends the chain, like the False entry.
	/// </summary>
	void Relay_True_43()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("9a9cee63-8d7f-48e6-8a1b-d7d4929b27d3", "Set_Bool", Relay_True_43)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
			Restart_bool = (bool)logic_uScriptAct_SetBool_Target_43;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Last step of the Top_pause chain: clears Restart_bool and ends.
	/// </summary>
	void Relay_False_43()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("9a9cee63-8d7f-48e6-8a1b-d7d4929b27d3", "Set_Bool", Relay_False_43)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
			Restart_bool = (bool)logic_uScriptAct_SetBool_Target_43;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Last step of the Mid_pause chain: sets Restart_bool true and ends.
	/// </summary>
	void Relay_True_44()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("a0b637c0-1e21-4937-b060-2c0c1a12d2d0", "Set_Bool", Relay_True_44)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
			Restart_bool = (bool)logic_uScriptAct_SetBool_Target_44;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	void Relay_False_44()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("a0b637c0-1e21-4937-b060-2c0c1a12d2d0", "Set_Bool", Relay_False_44)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
			Restart_bool = (bool)logic_uScriptAct_SetBool_Target_44;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes true into Restart_bool and ends, like the False entry.
	/// </summary>
	void Relay_True_46()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("b2ca5fca-b2b3-4100-964c-432d2f1e3e42", "Set_Bool", Relay_True_46)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
			Restart_bool = (bool)logic_uScriptAct_SetBool_Target_46;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Last step of the Bot_pause chain: clears Restart_bool and ends.
	/// </summary>
	void Relay_False_46()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("b2ca5fca-b2b3-4100-964c-432d2f1e3e42", "Set_Bool", Relay_False_46)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
			Restart_bool = (bool)logic_uScriptAct_SetBool_Target_46;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Click branch for Restart_bool. It restores time settings through node 56, then loads the
	/// selection_personage build index.
	/// </summary>
	void Relay_In_49()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("cd23d7d8-a6f9-4195-aa63-8a9a8fd99f41", "Compare_Bool", Relay_In_49)){ return; }
			// Pass thru variables - Compute -> Event
			logic_uScriptCon_CompareBool_Bool_49 = (bool)Restart_bool;
			
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
			if (test_0 == true)
			{
				Relay_In_56();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Raised when the main_menu load completes; only the breakpoint check runs.
	/// </summary>
	void Relay_Loaded_51()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("2a6e9f0d-f9f1-4d2b-999d-36243e9e411e", "Load_Level_By_Index", Relay_Loaded_51)){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Loads the scene whose build index is main_menu. The index is read when the click happens, so
	/// it can be changed at run time.
	/// </summary>
	void Relay_In_51()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("2a6e9f0d-f9f1-4d2b-999d-36243e9e411e", "Load_Level_By_Index", Relay_In_51)){ return; }
			// Pass thru variables - Compute -> Event
			logic_uScriptAct_LoadLevelByIndex_index_51 = (int)main_menu;
			
			logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_51.In(logic_uScriptAct_LoadLevelByIndex_index_51, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_51, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_51);
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Raised when the selection_personage load completes; only the breakpoint check runs.
	/// </summary>
	void Relay_Loaded_54()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("688c84b1-f0c2-47ae-aa0e-a5ee0e4caf19", "Load_Level_By_Index", Relay_Loaded_54)){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Loads the scene whose build index is selection_personage, read at click time.
	/// </summary>
	void Relay_In_54()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("688c84b1-f0c2-47ae-aa0e-a5ee0e4caf19", "Load_Level_By_Index", Relay_In_54)){ return; }
			// Pass thru variables - Compute -> Event
			logic_uScriptAct_LoadLevelByIndex_index_54 = (int)selection_personage;
			
			logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_54.In(logic_uScriptAct_LoadLevelByIndex_index_54, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_54, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_54);
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Restores time scale 1 and the step values, then continues to the main_menu load if the node
	/// reports Out.
	/// </summary>
	void Relay_In_55()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("fe242852-8a27-4dc0-9285-cc3075787a14", "Set_Game_Time", Relay_In_55)){ return; }
			logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_55.In(logic_uScriptAct_SetGameTime_TimeScale_55, logic_uScriptAct_SetGameTime_FixedTimestep_55, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_55);
			bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_55.Out;
			if (test_0 == true)
			{
				Relay_In_51();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Same time restore, followed by the selection_personage load.
	/// </summary>
	void Relay_In_56()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("7cf07d14-8daf-489a-ac75-b4724c8ff518", "Set_Game_Time", Relay_In_56)){ return; }
			logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_56.In(logic_uScriptAct_SetGameTime_TimeScale_56, logic_uScriptAct_SetGameTime_FixedTimestep_56, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_56);
			bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_56.Out;
			if (test_0 == true)
			{
				Relay_In_54();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Same time restore, followed by the four Animator writes that start at Relay_SetBool_68.
	/// </summary>
	void Relay_In_57()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("3e6222b4-e149-4af5-b368-7a55a8c82ee0", "Set_Game_Time", Relay_In_57)){ return; }
			logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_57.In(logic_uScriptAct_SetGameTime_TimeScale_57, logic_uScriptAct_SetGameTime_FixedTimestep_57, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_57);
			bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_57.Out;
			if (test_0 == true)
			{
				Relay_SetBool_68();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Second Animator write: Go_trigger on Pause_object is set to false. The write is skipped when
	/// Pause_object has no Animator, but the chain still moves on to node 64.
	/// </summary>
	void Relay_SetBool_60()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("773f2517-f7a8-4082-8f84-5b875810df95", "UnityEngine_Animator", Relay_SetBool_60)){ return; }
			// Pass thru variables - Compute -> Event
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_60 = Go_trigger;
			// Looked up on every call, so an Animator added to Pause_object later is found.
			Animator component_SetBool_60 = Pause_object.GetComponent<Animator>();
			if (null != component_SetBool_60)
			{
				component_SetBool_60.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_60, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_60);
			} 
			Relay_SetBool_64();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Fourth Animator write: Montre_sombre on Fond_object is set to false. Paused_bool on the
	/// parent object is then cleared through Relay_False_71.
	/// </summary>
	void Relay_SetBool_62()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("cc6e0f3f-e2c0-4454-b747-8660f4952627", "UnityEngine_Animator", Relay_SetBool_62)){ return; }
			// Pass thru variables - Compute -> Event
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_62 = Montre_sombre;
			// As in the other Animator relays, a missing Animator skips only the write; the call
			// to Relay_False_71 still follows.
			Animator component_SetBool_62 = Fond_object.GetComponent<Animator>();
			if (null != component_SetBool_62)
			{
				component_SetBool_62.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_62, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_62);
			} 
			Relay_False_71();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Third Animator write: Efface_sombre on Fond_object is set to true, then node 62 runs.
	/// </summary>
	void Relay_SetBool_64()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("dafbb22e-956e-41e3-8a02-41029840e090", "UnityEngine_Animator", Relay_SetBool_64)){ return; }
			// Pass thru variables - Compute -> Event
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_64 = Efface_sombre;
			Animator component_SetBool_64 = Fond_object.GetComponent<Animator>();
			if (null != component_SetBool_64)
			{
				component_SetBool_64.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_64, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_64);
			} 
			Relay_SetBool_62();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// First Animator write in the click chain: Stop_trigger on Pause_object is set to true. The
	/// four writes run in the order 68, 60, 64, 62.
	/// </summary>
	void Relay_SetBool_68()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("65c66854-ae17-4627-801a-c73ab0f0d26c", "UnityEngine_Animator", Relay_SetBool_68)){ return; }
			// Pass thru variables - Compute -> Event
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_68 = Stop_trigger;
			// The parameter name is copied from Stop_trigger on each call, so editing the public
			// string changes which Animator bool is set.
			Animator component_SetBool_68 = Pause_object.GetComponent<Animator>();
			if (null != component_SetBool_68)
			{
				component_SetBool_68.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_68, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_68);
			} 
			Relay_SetBool_60();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes true into the parent's Paused_bool and then turns on the Deplacement components, the
	/// same way as Relay_False_71.
	/// </summary>
	void Relay_True_71()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0997acf8-d28b-4c8b-b8fb-0683ae25ca19", "Set_Bool", Relay_True_71)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
			property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70 = (bool)logic_uScriptAct_SetBool_Target_71;
			// The cache field must be set before this call, because the setter copies from it.
			property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70_Set_Refresh();
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
			if (test_0 == true)
			{
				Relay_TurnOn_143();
				Relay_TurnOn_142();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Last link of the click chain. It clears Paused_bool on owner_Connection_72, which stops the
	/// hover logic only if that is the same object polled through Uscript_obj, then turns on the
	/// components on joueur1 and joueur2.
	/// </summary>
	void Relay_False_71()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0997acf8-d28b-4c8b-b8fb-0683ae25ca19", "Set_Bool", Relay_False_71)){ return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
			property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70 = (bool)logic_uScriptAct_SetBool_Target_71;
			property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70_Set_Refresh();
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
			if (test_0 == true)
			{
				// joueur1 is handled before joueur2.
				Relay_TurnOn_143();
				Relay_TurnOn_142();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The output events of toggle nodes 142 and 143 lead only to breakpoint checks.
	/// </summary>
	void Relay_OnOut_142()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0e92d2bc-9019-4d5a-b57d-f9efaad1e3c6", "Toggle_Component", Relay_OnOut_142)){ return; }
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	void Relay_OffOut_142()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0e92d2bc-9019-4d5a-b57d-f9efaad1e3c6", "Toggle_Component", Relay_OffOut_142)){ return; }
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	void Relay_ToggleOut_142()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0e92d2bc-9019-4d5a-b57d-f9efaad1e3c6", "Toggle_Component", Relay_ToggleOut_142)){ return; }
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Enables Deplacement_p2_Component on joueur2, looked up by name.
	/// </summary>
	void Relay_TurnOn_142()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0e92d2bc-9019-4d5a-b57d-f9efaad1e3c6", "Toggle_Component", Relay_TurnOn_142)){ return; }
			// Pass thru variables - Compute -> Event
			if ((joueur2_previous != joueur2) || m_RegisteredForEvents == false)
			{
				joueur2_previous = joueur2;
			}
			// A new one-element array is built on each call, so a reassigned joueur2 is used.
			logic_uScriptAct_ToggleComponent_Target_142 = new System.Collections.Generic.List< UnityEngine.GameObject >{joueur2}.ToArray();
			
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.TurnOn(logic_uScriptAct_ToggleComponent_Target_142, logic_uScriptAct_ToggleComponent_ComponentName_142);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Disables Deplacement_p2_Component on joueur2.
	/// </summary>
	void Relay_TurnOff_142()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0e92d2bc-9019-4d5a-b57d-f9efaad1e3c6", "Toggle_Component", Relay_TurnOff_142)){ return; }
			// Pass thru variables - Compute -> Event
			if ((joueur2_previous != joueur2) || m_RegisteredForEvents == false)
			{
				joueur2_previous = joueur2;
			}
			logic_uScriptAct_ToggleComponent_Target_142 = new System.Collections.Generic.List< UnityEngine.GameObject >{joueur2}.ToArray();
			
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.TurnOff(logic_uScriptAct_ToggleComponent_Target_142, logic_uScriptAct_ToggleComponent_ComponentName_142);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Flips the enabled state of Deplacement_p2_Component on joueur2.
	/// </summary>
	void Relay_Toggle_142()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("0e92d2bc-9019-4d5a-b57d-f9efaad1e3c6", "Toggle_Component", Relay_Toggle_142)){ return; }
			// Pass thru variables - Compute -> Event
			if ((joueur2_previous != joueur2) || m_RegisteredForEvents == false)
			{
				joueur2_previous = joueur2;
			}
			logic_uScriptAct_ToggleComponent_Target_142 = new System.Collections.Generic.List< UnityEngine.GameObject >{joueur2}.ToArray();
			
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.Toggle(logic_uScriptAct_ToggleComponent_Target_142, logic_uScriptAct_ToggleComponent_ComponentName_142);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	void Relay_OnOut_143()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("f6f9ed8f-f758-4365-bb7d-7e398896038b", "Toggle_Component", Relay_OnOut_143)){ return; }
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	void Relay_OffOut_143()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("f6f9ed8f-f758-4365-bb7d-7e398896038b", "Toggle_Component", Relay_OffOut_143)){ return; }
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	void Relay_ToggleOut_143()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("f6f9ed8f-f758-4365-bb7d-7e398896038b", "Toggle_Component", Relay_ToggleOut_143)){ return; }
			// unconnected
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Enables Deplacement_p_Component on joueur1, looked up by name.
	/// </summary>
	void Relay_TurnOn_143()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("f6f9ed8f-f758-4365-bb7d-7e398896038b", "Toggle_Component", Relay_TurnOn_143)){ return; }
			// Pass thru variables - Compute -> Event
			if ((joueur1_previous != joueur1) || m_RegisteredForEvents == false)
			{
				joueur1_previous = joueur1;
			}
			// A new one-element array is built on each call, so a reassigned joueur1 is used.
			logic_uScriptAct_ToggleComponent_Target_143 = new System.Collections.Generic.List< UnityEngine.GameObject >{joueur1}.ToArray();
			
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOn(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Disables Deplacement_p_Component on joueur1.
	/// </summary>
	void Relay_TurnOff_143()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("f6f9ed8f-f758-4365-bb7d-7e398896038b", "Toggle_Component", Relay_TurnOff_143)){ return; }
			// Pass thru variables - Compute -> Event
			if ((joueur1_previous != joueur1) || m_RegisteredForEvents == false)
			{
				joueur1_previous = joueur1;
			}
			logic_uScriptAct_ToggleComponent_Target_143 = new System.Collections.Generic.List< UnityEngine.GameObject >{joueur1}.ToArray();
			
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOff(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Flips the enabled state of Deplacement_p_Component on joueur1.
	/// </summary>
	void Relay_Toggle_143()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(true == CheckDebugBreak("f6f9ed8f-f758-4365-bb7d-7e398896038b", "Toggle_Component", Relay_Toggle_143)){ return; }
			// Pass thru variables - Compute -> Event
			if ((joueur1_previous != joueur1) || m_RegisteredForEvents == false)
			{
				joueur1_previous = joueur1;
			}
			logic_uScriptAct_ToggleComponent_Target_143 = new System.Collections.Generic.List< UnityEngine.GameObject >{joueur1}.ToArray();
			
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.Toggle(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Pause_button.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sends each variable twice to uScript_MasterComponent.LatestMasterComponent, once under a
	/// readable key and once under a GUID key. It is called on every frame from Update and whenever
	/// a breakpoint hits.
	/// </summary>
	private void UpdateEditorValues()
	{
		// This function allows Runtime updating of properties that have been exposed in the uScript Editor.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Uscript_obj", (object)Uscript_obj);
		// Each pair must carry the same value; changing one key without the other leaves the two
		// displays out of step.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2e38e51e-c2e9-48c9-ba2f-01a4cb59342a", (object)Uscript_obj);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Cam", (object)Cam);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c9a449a-59dd-456e-92fb-db0226a396b0", (object)Cam);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Button_top_pause", (object)Button_top_pause);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("93a32644-fec2-45c6-ac4f-f229a712367e", (object)Button_top_pause);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Hit_gj", (object)Hit_gj);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c612d698-2944-41c7-95cd-67d2256c9f89", (object)Hit_gj);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Reprendre_bool", (object)Reprendre_bool);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5887fcf-d6eb-4e12-8f38-366b96a144e1", (object)Reprendre_bool);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Quitter_bool", (object)Quitter_bool);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d495ea45-fcc5-42ab-9912-7c780075ba5a", (object)Quitter_bool);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Restart_bool", (object)Restart_bool);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("897b20dc-f35a-4d4c-9e4c-fc4694833df6", (object)Restart_bool);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:main_menu", (object)main_menu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c041601-731b-4b3b-88c3-e06167de81ea", (object)main_menu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:selection_personage", (object)selection_personage);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59c97b35-fa9f-4feb-b162-a2eab1c73d5e", (object)selection_personage);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Go_trigger", (object)Go_trigger);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a6cb7e1-2981-464b-b7d1-e0d60ac43c49", (object)Go_trigger);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Efface_sombre", (object)Efface_sombre);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a33ba1eb-206b-47d3-a6c7-78ed5c8d8683", (object)Efface_sombre);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Stop_trigger", (object)Stop_trigger);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9378454-2d94-440b-a0c6-fe3b824a368c", (object)Stop_trigger);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Fond_object", (object)Fond_object);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0458a6b7-91db-4c1d-878c-33b10ae8809e", (object)Fond_object);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Pause_object", (object)Pause_object);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db9fdb09-8c63-4abe-9f1d-b601e86aa04f", (object)Pause_object);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:Montre_sombre", (object)Montre_sombre);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("689affb8-d016-4e5b-937f-2511ebbc6bb1", (object)Montre_sombre);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:joueur1", (object)joueur1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1215c725-3251-4b07-8ef0-db6f4e97233a", (object)joueur1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Pause_button.uscript:joueur2", (object)joueur2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef39022a-44fe-43d1-bdd6-7a256dca0269", (object)joueur2);
		// The two Paused_bool values are read live from their components, on Uscript_obj and on
		// owner_Connection_72 respectively, not from the cache fields.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("15cc1051-9219-498f-a876-11a05041b3ef", (object)property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_2_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("614670c8-204e-4bef-acc9-b027310e0b4a", (object)property_Paused_bool_Detox_ScriptEditor_Parameter_Paused_bool_70_Get_Refresh());
	}
	
	/// <summary>
	/// Returns true when the caller should stop. Trace for a node whose GUID is a breakpoint: the
	/// first pass records it as CurrentBreakpoint, logs, pauses and stores the caller. On the next
	/// Update the caller runs again, the GUID now equals CurrentBreakpoint, so it is cleared and
	/// the method returns false, letting the node run.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// Once a break is pending, every other node reached in that frame is stopped too, so
		// nothing runs past the break point.
		if(true == m_Breakpoint){ return true; }
		
		if(true == uScript_MasterComponent.FindBreakpoint(guid))
		{
			// A matching CurrentBreakpoint marks the resumed call. Clearing it lets the same node
			// break again the next time it is reached.
			if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// Recording the GUID first is what lets the resumed call recognise itself and pass
				// through.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + "");
				// Debug.Break pauses play in the editor. The stored relay then waits for the next
				// Update.
				UnityEngine.Debug.Break();
				
				// The relay is re-entered from its start, so relayCallCount is incremented a
				// second time for that node.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				
				return true;
			}
		}
		
		return false;
	}
}
