//uScript Generated Code
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Graph component that links three input sources to Animator, time and component changes. An
/// Escape key-down flips between two branches chosen by Paused_bool. One branch sets bools on the
/// Animators of Pause_object and Fond_object, passes time scale 1.0 and turns on the Deplacement_
/// components of joueur1 and joueur2. The other sets the opposite bools, passes time scale 0 and
/// turns those components off. The start event fires Stop_trigger and writes Paused_bool. Each
/// update, if the "manche_active" preference reads true, camera_shake_Component on the parent
/// object is turned off or on according to Paused_bool.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class Paused : uScriptLogic
{
    /// <summary>
    /// Cap on counted relay steps between resets. Each relay keeps the old count in previousCallCount and
    /// compares that. With a count of 999, previousCallCount 999 passes and the count becomes 1000; the next
    /// relay gets previousCallCount 1000 and stops. An Escape press uses 10 counted steps and a frame's round
    /// check uses at most 4.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Parameterless callback used to resume a relay that stopped at a breakpoint. CheckDebugBreak
    /// stores it, and Update invokes it once on a later frame.
    /// </summary>
    private delegate void ContinueExecution();
    
    
    /// <summary>
    /// Object passed in through SetParent. SyncUnityHooks copies it into both owner connections, so
    /// it has to be set before Start or the camera_shake_Component toggles have no target.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
    /// SyncEventListeners re-resolves and re-subscribes all three event sources, and every "||
    /// !m_RegisteredForEvents" test forces its cached value to refresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay to resume after a breakpoint pause. Only CheckDebugBreak sets it. Update clears it
    /// before calling it, so a resumed relay that breaks again can store a new one.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True from the moment a breakpoint stops a chain until Update resumes that chain. While it is
    /// set, CheckDebugBreak returns true for every node, so no other event chain runs in between.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counted relay steps since the last reset. Update and each Instance_ handler set it to 0 only
    /// while it is below MaxRelayCallCount. Every counted relay adds one, including relays that
    /// take the warning branch.
    /// </summary>
    private int relayCallCount = 0;
   // externals
   public UnityEngine.GameObject Fond_object;
   /// <summary>
   /// Last Fond_object value seen by SyncUnityHooks or RegisterForUnityHooks. It is refreshed when
   /// the public field changes and on each registration pass.
   /// </summary>
   private UnityEngine.GameObject Fond_object_previous;
   /// <summary>
   /// Object whose Deplacement_p_Component is turned on by node 43 and off by node 44. Each toggle
   /// relay reads this field at the moment it runs, so a change in the inspector applies to the
   /// next toggle.
   /// </summary>
   public UnityEngine.GameObject joueur1;
   private UnityEngine.GameObject joueur1_previous;
   /// <summary>
   /// Same role as joueur1, but for Deplacement_p2_Component. Node 46 turns it on and node 50 turns
   /// it off.
   /// </summary>
   public UnityEngine.GameObject joueur2;
   private UnityEngine.GameObject joueur2_previous;
   /// <summary>
   /// Copy of the "manche_active" preference made by Relay_In_51 on each update. Relay_In_53 tests
   /// it, and UpdateEditorValues publishes it under the "Paused.uscript:52" key.
   /// </summary>
   private System.Boolean local_52_System_Boolean = (bool)false;
   /// <summary>
   /// Object whose Animator receives the Stop_trigger and Go_trigger parameters. Relays 3, 12, 13,
   /// 20 and 23 call GetComponent on it directly, so it has to be assigned before Start runs and
   /// before any Escape press.
   /// </summary>
   public UnityEngine.GameObject Pause_object;
   private UnityEngine.GameObject Pause_object_previous;
   /// <summary>
   /// Shared toggle state. The SetBool relays for nodes 6, 10 and 24 overwrite it with their node
   /// outputs. The Escape comparison (node 8) and the per-update comparison (node 41) read it.
   /// </summary>
   public System.Boolean Paused_bool = (bool)false;
   /// <summary>
   /// Target of the camera_shake_Component turn-off (node 54). SyncUnityHooks fills it from
   /// parentGameObject when it is null or before registration.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_55 = null;
   /// <summary>
   /// Target of the camera_shake_Component turn-on (node 57). It is filled the same way as
   /// owner_Connection_55, so both hold the same parent object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_56 = null;
   /// <summary>
   /// Out-parameter targets of the SetBool nodes. Each relay copies its target into Paused_bool
   /// right after the node call.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_6 = (bool)false;
   /// <summary>
   /// Input to node 8. It is reloaded from Paused_bool immediately before each comparison, so it
   /// never carries a stale value into the test.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_10 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_24 = (bool)false;
   /// <summary>
   /// Time scale that Relay_In_39 passes on node 8's false branch: 0, against 1.0 for node 38. Both
   /// nodes pass the same fixed and maximum timesteps, so only the scale differs between the
   /// branches.
   /// </summary>
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_39 = (float)0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
   /// <summary>
   /// Default passed to node 51 together with the key name. A false result from the read stops the
   /// per-update chain at Relay_In_53.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_51 = (bool) false;
   /// <summary>
   /// Output of node 51. It is copied into local_52_System_Boolean right after the read.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_51 = new System.Boolean();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
   /// <summary>
   /// Master object on which the uScript_Input component was looked up. While it is null, the
   /// Update call to SyncEventListeners retries on every frame until
   /// uScript_MasterComponent.LatestMaster yields an object.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Master object holding the uScript_Global component that raises the start and late start
   /// events.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
   /// <summary>
   /// Master object holding the uScript_Update component. Its OnUpdate starts the per-update
   /// preference and camera_shake_Component chain.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_40 = null;
   /// <summary>
   /// Values written by Animator steps 13, 20, 32 and 35, all false. Paired with the true values of
   /// steps 12, 23, 26 and 30, each branch of the Escape toggle sets one parameter of each pair to
   /// true and the other to false.
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_13 = (bool)false;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_20 = (bool)false;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_32 = (bool)false;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_35 = (bool)false;
   
   //public editor
   public System.String Efface_sombre = "";
   /// <summary>
   /// Bool parameter on Pause_object's Animator. Step 13 sets it false on node 8's true branch, and
   /// step 23 sets it true on the false branch.
   /// </summary>
   public System.String Go_trigger = "";
   /// <summary>
   /// Bool parameter on Fond_object's Animator. Step 32 sets it false on the true branch, and step
   /// 30 sets it true on the false branch. Efface_sombre gets the opposite values in steps 26 and
   /// 35.
   /// </summary>
   public System.String Montre_sombre = "";
   /// <summary>
   /// Used on the same Animator in two ways. Relay_SetTrigger_3 uses it as a trigger at start, and
   /// steps 12 and 20 use it as a bool.
   /// </summary>
   public System.String Stop_trigger = "";
   
   //local variable declarations
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Key the filter node checks. Relay_In_1 passes only this code to the node, and the chain goes
   /// on only when the node reports KeyDown.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = (UnityEngine.KeyCode.Escape);
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_1 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_1 = (bool)true;
   /// <summary>
   /// Set Bool node used only at start, by Relay_False_6 after Relay_SetTrigger_3. Its Out is not
   /// followed.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_6 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_6 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_6 = true;
   /// <summary>
   /// Compare Bool node that splits an Escape press in two. The true branch runs steps 12, 13, 26,
   /// 32, 10, 38, 43 and 46. The false branch runs steps 20, 23, 30, 35, 24, 39, 44 and 50.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_8 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_10 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_24 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = true;
   /// <summary>
   /// Set Game Time node of node 8's true branch, given a time scale of 1.0. Its Out turns on both
   /// movement components, through nodes 43 and 46.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_38 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_38 = 1.0F;
   /// <summary>
   /// Fixed timestep and maximum allowed timestep passed along with the scale. Node 39 passes the
   /// same pair.
   /// </summary>
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_38 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_38 = (float)0.333333343267441;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_38 = true;
   /// <summary>
   /// Set Game Time node of node 8's false branch. Its Out turns both movement components off,
   /// through nodes 44 and 50.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_39 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_39 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_39 = (float)0.333333343267441;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_39 = true;
   /// <summary>
   /// Compare Bool node of the per-update check. True turns camera_shake_Component off through
   /// owner_Connection_55, and false turns it on through owner_Connection_56.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_41 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_41 = true;
   /// <summary>
   /// Nodes 43 and 44 both act on joueur1's Deplacement_p_Component. The graph reaches TurnOn on 43
   /// and TurnOff on 44.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Target arrays start empty. Each time a toggle relay runs, it replaces the array with a
   /// one-element array built from the current object.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_43 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_43 = {"Deplacement_p_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_43 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_44 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_44 = {"Deplacement_p_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_44 = true;
   /// <summary>
   /// Nodes 46 and 50 do the same for joueur2's Deplacement_p2_Component. Node 46 turns it on and
   /// node 50 turns it off.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_46 = {"Deplacement_p2_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_46 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_50 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_50 = {"Deplacement_p2_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_50 = true;
   /// <summary>
   /// Reads the "manche_active" preference on each update. Its value feeds node 53, which gates the
   /// whole camera_shake_Component check.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_51 = new uScriptAct_GetPreferenceKeyBool( );
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_51 = "manche_active";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_51 = true;
   /// <summary>
   /// Gate of the per-update chain: only a true preference value reaches node 41. The False output
   /// is not followed.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_53 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_53 = true;
   /// <summary>
   /// Nodes 54 and 57 both act on camera_shake_Component of the parent object, through
   /// owner_Connection_55 and owner_Connection_56. Node 54 turns it off and node 57 turns it on.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_54 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_54 = {"camera_shake_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_54 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_57 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_57 = {"camera_shake_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_57 = true;
   /// <summary>
   /// Scratch copies of the Animator parameter names. Each relay refreshes its copy from the public
   /// string field just before the Animator call.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_3 = "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_12 = "";
   /// <summary>
   /// Value for Stop_trigger on node 8's true branch (step 12).
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_12 = (bool)true;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13 = "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_20 = "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23 = "";
   /// <summary>
   /// Value for Go_trigger on node 8's false branch (step 23).
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_23 = (bool)true;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_26 = "";
   /// <summary>
   /// Value for Efface_sombre on the true branch (step 26).
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26 = (bool)true;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_30 = "";
   /// <summary>
   /// Value for Montre_sombre on the false branch (step 30).
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_30 = (bool)true;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_32 = "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_35 = "";
   
   //event functions
   private void SyncUnityHooks()
   {
       // Called from Start. It subscribes the event sources if needed, copies the four public
       // object fields into their _previous fields and points both owner connections at
       // parentGameObject. When OnEnable has already set m_RegisteredForEvents, subscriptions are
       // redone only for sources still null, and owner connections are filled only while null.
       SyncEventListeners();
       
       // The "|| !m_RegisteredForEvents" term forces the copy on an unregistered pass even when
       // the field and its copy are both null.
       if ((Pause_object_previous != Pause_object) || !m_RegisteredForEvents)
       {
          Pause_object_previous = Pause_object;
       }
       if ((Fond_object_previous != Fond_object) || !m_RegisteredForEvents)
       {
          Fond_object_previous = Fond_object;
       }
       if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
       {
          joueur1_previous = joueur1;
       }
       if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
       {
          joueur2_previous = joueur2;
       }
      // Once registered and non-null, an owner connection keeps its object, so a later SetParent
      // does not move it.
      if ((null == owner_Connection_55) || !m_RegisteredForEvents)
      {
         owner_Connection_55 = parentGameObject;
      }
      if ((null == owner_Connection_56) || !m_RegisteredForEvents)
      {
         owner_Connection_56 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It does the subscription and snapshot work of SyncUnityHooks but leaves
   /// the owner connections alone; those are filled in Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
       SyncEventListeners();

       if ((Pause_object_previous != Pause_object) || !m_RegisteredForEvents)
       {
          Pause_object_previous = Pause_object;
       }
       if ((Fond_object_previous != Fond_object) || !m_RegisteredForEvents)
       {
          Fond_object_previous = Fond_object;
       }
       if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
       {
          joueur1_previous = joueur1;
       }
       if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
       {
          joueur2_previous = joueur2;
       }
   }

   /// <summary>
   /// For each of the three event sources, it takes uScript_MasterComponent.LatestMaster, finds or
   /// adds the needed handler component on it and subscribes this graph's Instance_ methods. A
   /// source is handled when its cached master is null or when the graph is unregistered. This
   /// method also runs on every Update, so caching the master is what stops it from subscribing
   /// again on each frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if ((null == (event_UnityEngine_GameObject_Instance_0)) || !m_RegisteredForEvents)
			{
			   // The master is cached before the lookup. A non-null cache then counts as done on
			   // later registered passes.
			   event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			   if (null != (event_UnityEngine_GameObject_Instance_0))
			   {
			       uScript_Input eventHandler_0;
			       eventHandler_0 = ((uScript_Input) event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Input)));
			       // AddComponent gives the master a uScript_Input to raise KeyEvent even when
			       // none was attached.
			       if (null == eventHandler_0) { eventHandler_0 = ((uScript_Input)event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(uScript_Input))); }
			       if (null != eventHandler_0)
			       {
			           // A second subscription would make Instance_KeyEvent_0 run twice per event.
			           // That is why the block runs only when the cache is empty or the flag is
			           // clear.
			           eventHandler_0.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
			       }
			   }
			}
      if ((null == (event_UnityEngine_GameObject_Instance_2)) || !m_RegisteredForEvents)
			{
			   event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
			   if (null != (event_UnityEngine_GameObject_Instance_2))
			   {
			       uScript_Global eventHandler_2;
			       eventHandler_2 = ((uScript_Global) event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(uScript_Global)));
			       if (null == eventHandler_2) { eventHandler_2 = ((uScript_Global)event_UnityEngine_GameObject_Instance_2.AddComponent(typeof(uScript_Global))); }
			       if (null != eventHandler_2)
			       {
			           // LateStart is subscribed too, but its relay only checks for a breakpoint.
			           // The start event is the one that drives Relay_SetTrigger_3.
			           eventHandler_2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
			           eventHandler_2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
			       }
			   }
			}
      if ((null == (event_UnityEngine_GameObject_Instance_40)) || !m_RegisteredForEvents)
			{
			   event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
			   if (null != (event_UnityEngine_GameObject_Instance_40))
			   {
			       uScript_Update eventHandler_40;
			       eventHandler_40 = ((uScript_Update) event_UnityEngine_GameObject_Instance_40.GetComponent(typeof(uScript_Update)));
			       if (null == eventHandler_40) { eventHandler_40 = ((uScript_Update)event_UnityEngine_GameObject_Instance_40.AddComponent(typeof(uScript_Update))); }
			       if (null != eventHandler_40)
			       {
			           // Only OnUpdate leads anywhere, to Relay_In_51. The late and fixed update
			           // relays end after their breakpoint check.
			           eventHandler_40.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_40);
			           eventHandler_40.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_40);
			           eventHandler_40.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_40);
			       }
			   }
			}
   }

   /// <summary>
   /// Removes the six subscriptions from whichever masters were cached. It only uses GetComponent
   /// and never adds a component. A new delegate built from the same instance and method compares
   /// equal to the subscribed one, so -= finds it. The cached masters stay set; the cleared flag is
   /// what makes the next SyncEventListeners subscribe again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != (event_UnityEngine_GameObject_Instance_0))
      {
          uScript_Input eventHandler_0;
          eventHandler_0 = ((uScript_Input) event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Input)));
          if (null != eventHandler_0)
          {
              eventHandler_0.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
          }
      }
      if (null != (event_UnityEngine_GameObject_Instance_2))
      {
          uScript_Global eventHandler_2;
          eventHandler_2 = ((uScript_Global) event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(uScript_Global)));
          if (null != eventHandler_2)
          {
              eventHandler_2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
              eventHandler_2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
          }
      }
      if (null != (event_UnityEngine_GameObject_Instance_40))
      {
          uScript_Update eventHandler_40;
          eventHandler_40 = ((uScript_Update) event_UnityEngine_GameObject_Instance_40.GetComponent(typeof(uScript_Update)));
          if (null != eventHandler_40)
          {
              eventHandler_40.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_40);
              eventHandler_40.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_40);
              eventHandler_40.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_40);
          }
      }
   }

   /// <summary>
   /// Stores the parent object and passes it to every node instance. The owner connections are
   /// filled from parentGameObject later, in Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_38.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.SetParent(g);}
   
   /// <summary>
   /// Wires the OnOut, OffOut and ToggleOut events of the six toggle nodes, eighteen subscriptions
   /// in all, which OnDestroy removes. Their handlers only count a step and check a breakpoint, so
   /// no toggle completion leads further into the graph.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_43);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_43);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_43);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_50);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_50);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_50);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_54);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_54);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_54);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_57);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_57);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_57);
   }
   
   /// <summary>
   /// Runs SyncUnityHooks and only then marks the graph registered. When OnEnable has not set the
   /// flag, the false flag forces the first fill of every cached value.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes through RegisterForUnityHooks and sets the flag afterwards. The subscription pass
   /// therefore still sees the flag as false and subscribes every source, including after an
   /// OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unsubscribes first, then clears the flag, so the next registration pass subscribes every
   /// source again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame it restarts the step count, then either resumes a relay held by a breakpoint or
   /// publishes the editor values and retries any missing subscriptions. A resume returns early, so
   /// on that frame neither UpdateEditorValues nor SyncEventListeners runs.
   /// </summary>
   public void Update()
   {
      // Same conditional reset as in every Instance_ handler. The resumed chain or the next event
      // starts counting from zero.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      if (null != m_ContinueExecution)
      {
         // The continuation is taken and cleared, and m_Breakpoint dropped, before the call. If
         // m_Breakpoint were still set, CheckDebugBreak would return true at once and the resumed
         // relay could not run.
         ContinueExecution executeMethod = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         // The resumed relay calls CheckDebugBreak again with the same id. That id is now
         // CurrentBreakpoint, so the check clears it and lets the relay carry on.
         executeMethod();
         return;
      }
      UpdateEditorValues();
      // Picks up any source whose master was still null when OnEnable or Start ran.
      SyncEventListeners();
   }
   
   /// <summary>
   /// Detaches the eighteen toggle-node subscriptions made in Awake. As in
   /// UnregisterEventListeners, freshly built delegates match by target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_43);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_43);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_43);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_50);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_50);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_50);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_54);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_54);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_54);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_57);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_57);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_57);
   }
   
   //event handlers
   private void Instance_KeyEvent_0(object o, System.EventArgs e)
   {
       // Entry for each key event from the master's uScript_Input. Each event gets a fresh budget
       // of MaxRelayCallCount counted steps before the Escape chain begins.
       if (relayCallCount < MaxRelayCallCount)
       {
           relayCallCount = 0;
       }
       Relay_KeyEvent_0();
   }
   
   /// <summary>
   /// Start event entry. It leads to Relay_SetTrigger_3 and the first write of Paused_bool.
   /// </summary>
   private void Instance_uScriptStart_2(object o, System.EventArgs e)
   {
       if (relayCallCount < MaxRelayCallCount)
       {
           relayCallCount = 0;
       }
       Relay_uScriptStart_2();
   }
   
   /// <summary>
   /// Late start entry. Its relay ends after the breakpoint check.
   /// </summary>
   private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
   {
       if (relayCallCount < MaxRelayCallCount)
       {
           relayCallCount = 0;
       }
       Relay_uScriptLateStart_2();
   }
   
   /// <summary>
   /// Per-update entry. The reset lets each frame's preference and camera_shake_Component check, at
   /// most 4 counted steps, start from zero.
   /// </summary>
   private void Instance_OnUpdate_40(object o, System.EventArgs e)
   {
       if (relayCallCount < MaxRelayCallCount)
       {
           relayCallCount = 0;
       }
       Relay_OnUpdate_40();
   }
   
   /// <summary>
   /// Late update entry. Its relay ends after the breakpoint check.
   /// </summary>
   private void Instance_OnLateUpdate_40(object o, System.EventArgs e)
   {
       if (relayCallCount < MaxRelayCallCount)
       {
           relayCallCount = 0;
       }
       Relay_OnLateUpdate_40();
   }
   
   /// <summary>
   /// Fixed update entry. Its relay ends after the breakpoint check.
   /// </summary>
   private void Instance_OnFixedUpdate_40(object o, System.EventArgs e)
   {
       if (relayCallCount < MaxRelayCallCount)
       {
           relayCallCount = 0;
       }
       Relay_OnFixedUpdate_40();
   }
   
   /// <summary>
   /// Toggle-node completion handlers, reached through the Awake wiring. Each forwards to a relay
   /// that counts one step, checks the node's breakpoint and ends.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_43(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_43();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_43(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_43();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_43(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_43();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_44(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_44();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_44(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_44();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_44(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_44();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_46(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_46();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_46(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_46();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_46(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_46();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_50(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_50();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_50(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_50();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_50(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_50();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_54(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_54();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_54(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_54();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_54(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_54();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_57(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_57();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_57(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_57();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_57(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_57();
   }
   
   //relays
   private void Relay_KeyEvent_0()
   {
      // Not counted against the cap; only the break check runs before the filter step. On a break,
      // the stored continuation is this relay, so resuming re-enters here and checks the same id.
      if ( CheckDebugBreak( "5d9bbf7d-e5fd-4eed-ae45-86608726988d", "Input_Events", new ContinueExecution(Relay_KeyEvent_0)) )
			         return;
       Relay_In_1();
   }
   
   /// <summary>
   /// Escape step 1: runs the key filter and, on KeyDown, hands the press to the Paused_bool
   /// comparison.
   /// </summary>
   private void Relay_In_1()
   {
       int previousCallCount;
       // Post-increment by hand. previousCallCount holds the count before this step, so the cap allows exactly
       // 1000 steps after each reset.
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       // At or above the cap, the filter is skipped, only a warning is logged and the chain ends.
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "0a27ffae-7a50-49b2-9ee3-5cb62a72926f", "Input_Events_Filter", new ContinueExecution(Relay_In_1)) )
			         return;
           
           // The node receives only the key code. Only its KeyDown output is followed here; no
           // other output of the filter leads anywhere.
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
           //pass thru event KeyDown
           if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown)
           {
               // One counted step so far; Relay_In_8 is step 2.
               Relay_In_8();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Start chain entry, not counted. It checks a breakpoint, fires Stop_trigger, then sets
   /// Paused_bool through node 6.
   /// </summary>
   private void Relay_uScriptStart_2()
   {
      // Shares its id with Relay_uScriptLateStart_2, so one breakpoint on the events node stops
      // both.
      if ( CheckDebugBreak( "4ea1d877-710f-448a-8f0c-41d1124176e3", "uScript_Events", new ContinueExecution(Relay_uScriptStart_2)) )
			         return;
       Relay_SetTrigger_3();
   }
   
   private void Relay_uScriptLateStart_2()
   {
      if ( CheckDebugBreak( "4ea1d877-710f-448a-8f0c-41d1124176e3", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_2)) )
			         return;
   }
   
   /// <summary>
   /// Fires Stop_trigger as an Animator trigger on Pause_object. It then goes to Relay_False_6
   /// whether or not an Animator was found.
   /// </summary>
   private void Relay_SetTrigger_3()
   {
       int previousCallCount;
       // Same post-increment as in Relay_In_1. The increment comes before the cap test, so a
       // blocked step also raises the count.
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "880f0a3e-dcfa-43b5-8fd5-5b331d52968e", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_3)) )
			         return;
           Animator component;
          
           // Parameter name taken from Stop_trigger at call time, so an inspector change applies
           // to the next run.
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_3 = Stop_trigger;
           
            component = Pause_object.GetComponent<Animator>();
            // Without an Animator on Pause_object, the trigger is skipped but the chain still
            // continues.
            if (null != component)
            {
                component.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_3);
            }
           
           Relay_False_6();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Writes node 6's True output into Paused_bool. No step follows it.
   /// </summary>
   private void Relay_True_6()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b596234d-c18e-4b0f-a9ce-d45a92941dcf", "Set_Bool", new ContinueExecution(Relay_True_6)) )
			         return;
           // fix all targets to the top most type.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
          // The copy back into Paused_bool is what makes the node's result visible to nodes 8 and
          // 41, which read only Paused_bool.
          Paused_bool = logic_uScriptAct_SetBool_Target_6;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Last step of the start chain. Paused_bool takes node 6's False output, and node 6's Out is
   /// not followed.
   /// </summary>
   private void Relay_False_6()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b596234d-c18e-4b0f-a9ce-d45a92941dcf", "Set_Bool", new ContinueExecution(Relay_False_6)) )
			         return;
           // fix all targets to the top most type.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
          Paused_bool = logic_uScriptAct_SetBool_Target_6;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Escape step 2. It compares Paused_bool and runs one of two branches of eight counted steps
   /// each, so the press ends at step 10 either way.
   /// </summary>
   private void Relay_In_8()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "df5e4f3d-d202-4130-a06c-20585fe159ee", "Compare_Bool", new ContinueExecution(Relay_In_8)) )
			         return;
           // fix all targets to the top most type.
           logic_uScriptCon_CompareBool_Bool_8 = Paused_bool;
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
           // Both outputs are read into locals before either branch runs. The choice is therefore
           // fixed by the value Paused_bool had at the comparison, even though each branch
           // rewrites Paused_bool.
           bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
           bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
           //pass thru event True
           if (isTrue)
           {
               // True branch: Stop_trigger true, Go_trigger false, Efface_sombre true and
               // Montre_sombre false. Then Paused_bool takes node 10's False output, time scale
               // 1.0 is passed, and both movement components are turned on.
               Relay_SetBool_12();
           }
           //pass thru event False
           if (isFalse)
           {
               // False branch mirrors it: Stop_trigger false, Go_trigger true, Montre_sombre true
               // and Efface_sombre false. Then Paused_bool takes node 24's True output, time scale
               // 0 is passed, and both movement components are turned off.
               Relay_SetBool_20();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Writes node 10's True output into Paused_bool and continues to Relay_In_38. The Escape chain
   /// goes through Relay_False_10 instead.
   /// </summary>
   private void Relay_True_10()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "fda91fa4-fe84-4273-acbd-3094be0b17fd", "Set_Bool", new ContinueExecution(Relay_True_10)) )
			         return;
           // fix all targets to the top most type.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
          Paused_bool = logic_uScriptAct_SetBool_Target_10;
           //pass thru event Out
           if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out)
           {
               Relay_In_38();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 7. Paused_bool takes node 10's False output, then node 10's Out leads to the
   /// time scale of 1.0 at step 8.
   /// </summary>
   private void Relay_False_10()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "fda91fa4-fe84-4273-acbd-3094be0b17fd", "Set_Bool", new ContinueExecution(Relay_False_10)) )
			         return;
           // fix all targets to the top most type.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
          Paused_bool = logic_uScriptAct_SetBool_Target_10;
           //pass thru event Out
           if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out)
           {
               Relay_In_38();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 3. Sets the Stop_trigger bool on Pause_object's Animator to value_12, which
   /// is true, then goes to step 13 even when no Animator is present.
   /// </summary>
   private void Relay_SetBool_12()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "eaa2facb-c137-460d-ac2c-85c273fe3082", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_12)) )
			         return;
           Animator component;
          
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_12 = Stop_trigger;
           
            component = Pause_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_12, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_12);
            }
           
           Relay_SetBool_13();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 4. Sets Go_trigger to value_13, which is false, then moves to Fond_object at
   /// step 26.
   /// </summary>
   private void Relay_SetBool_13()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "0b7abeb0-50ba-4fba-bff1-9e957d7d8ae5", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_13)) )
			         return;
           Animator component;
          
           // Name read from Go_trigger; unlike Relay_SetTrigger_3, this step sets it as a bool.
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13 = Go_trigger;
           
            component = Pause_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_13);
            }
           
           Relay_SetBool_26();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 3. Sets Stop_trigger to value_20, which is false, then sets Go_trigger at
   /// step 23.
   /// </summary>
   private void Relay_SetBool_20()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e27a2c50-130a-4451-8c75-0a638ba5acc6", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_20)) )
			         return;
           Animator component;
          
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_20 = Stop_trigger;
           
            component = Pause_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_20, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_20);
            }
           
           Relay_SetBool_23();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 4. Sets Go_trigger to value_23, which is true, then sets Montre_sombre on
   /// Fond_object at step 30.
   /// </summary>
   private void Relay_SetBool_23()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "faffbefa-a7c3-4e5e-b114-61156c1ee556", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_23)) )
			         return;
           Animator component;
          
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23 = Go_trigger;
           
            component = Pause_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_23);
            }
           
           Relay_SetBool_30();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 7. Paused_bool takes node 24's True output, and node 24's Out leads to
   /// Relay_In_39 at step 8.
   /// </summary>
   private void Relay_True_24()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f4daff05-b397-4024-82c7-125eebe66a87", "Set_Bool", new ContinueExecution(Relay_True_24)) )
			         return;
           // fix all targets to the top most type.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
          Paused_bool = logic_uScriptAct_SetBool_Target_24;
           //pass thru event Out
           if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out)
           {
               Relay_In_39();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Same as Relay_True_24 but with node 24's False output. It also continues to Relay_In_39.
   /// </summary>
   private void Relay_False_24()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f4daff05-b397-4024-82c7-125eebe66a87", "Set_Bool", new ContinueExecution(Relay_False_24)) )
			         return;
           // fix all targets to the top most type.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
          Paused_bool = logic_uScriptAct_SetBool_Target_24;
           //pass thru event Out
           if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out)
           {
               Relay_In_39();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 5. Switches to Fond_object's Animator and sets Efface_sombre to value_26,
   /// which is true, before Montre_sombre at step 32.
   /// </summary>
   private void Relay_SetBool_26()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "756c6157-15b6-40bc-8da8-e5caa4bbbbaf", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_26)) )
			         return;
           Animator component;
          
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_26 = Efface_sombre;
           
            // From here the Animator calls use Fond_object, so both Pause_object and Fond_object
            // have to be assigned for a full branch to run.
            component = Fond_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_26, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26);
            }
           
           Relay_SetBool_32();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 5. Sets Montre_sombre on Fond_object to value_30, which is true, then sets
   /// Efface_sombre at step 35.
   /// </summary>
   private void Relay_SetBool_30()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "8b565c4e-59f1-4e3c-9c4e-0efc1262022c", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_30)) )
			         return;
           Animator component;
          
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_30 = Montre_sombre;
           
            component = Fond_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_30, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_30);
            }
           
           Relay_SetBool_35();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 6. Sets Montre_sombre to value_32, which is false, then Relay_False_10
   /// writes Paused_bool.
   /// </summary>
   private void Relay_SetBool_32()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "3d8c5b97-bc61-45bf-86fa-e438b940eccd", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_32)) )
			         return;
           Animator component;
          
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_32 = Montre_sombre;
           
            component = Fond_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_32, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_32);
            }
           
           Relay_False_10();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 6. Sets Efface_sombre to value_35, which is false, then Relay_True_24
   /// writes Paused_bool.
   /// </summary>
   private void Relay_SetBool_35()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f21b7323-c1df-4d6d-a31c-0e2a68f46b31", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_35)) )
			         return;
           Animator component;
          
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_35 = Efface_sombre;
           
            component = Fond_object.GetComponent<Animator>();
            if (null != component)
            {
                component.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_35, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_35);
            }
           
           Relay_True_24();
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 8. Passes time scale 1.0 with the shared timesteps. If node 38 signals Out,
   /// it turns on the movement components of joueur1 (step 9) and joueur2 (step 10), in that order.
   /// </summary>
   private void Relay_In_38()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "8b6872d3-4914-4662-ba5f-da3b58fc7af8", "Set_Game_Time", new ContinueExecution(Relay_In_38)) )
			         return;
           logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_38.In(logic_uScriptAct_SetGameTime_TimeScale_38, logic_uScriptAct_SetGameTime_FixedTimestep_38, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_38);
           //pass thru event Out
           if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_38.Out)
           {
               Relay_TurnOn_43();
               Relay_TurnOn_46();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 8. Passes time scale 0 with the same timesteps. On Out, it turns off
   /// joueur1's movement component, then joueur2's.
   /// </summary>
   private void Relay_In_39()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "aeb3171b-7aac-4782-a703-e5397d0dac48", "Set_Game_Time", new ContinueExecution(Relay_In_39)) )
			         return;
           logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_39.In(logic_uScriptAct_SetGameTime_TimeScale_39, logic_uScriptAct_SetGameTime_FixedTimestep_39, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_39);
           //pass thru event Out
           if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_39.Out)
           {
               Relay_TurnOff_44();
               Relay_TurnOff_50();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Per-update entry, not counted. It passes straight to the preference read in Relay_In_51.
   /// </summary>
   private void Relay_OnUpdate_40()
   {
      if ( CheckDebugBreak( "800cc553-02ba-4838-9edb-39bc8b6c89ae", "Global_Update", new ContinueExecution(Relay_OnUpdate_40)) )
			         return;
       Relay_In_51();
   }
   
   /// <summary>
   /// Only a breakpoint check. It shares its id with the update and fixed update relays, so one
   /// breakpoint on the node stops whichever of the three fires first.
   /// </summary>
   private void Relay_OnLateUpdate_40()
   {
      if ( CheckDebugBreak( "800cc553-02ba-4838-9edb-39bc8b6c89ae", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_40)) )
			         return;
   }
   
   /// <summary>
   /// Only a breakpoint check, with the same shared id.
   /// </summary>
   private void Relay_OnFixedUpdate_40()
   {
      if ( CheckDebugBreak( "800cc553-02ba-4838-9edb-39bc8b6c89ae", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_40)) )
			         return;
   }

   /// <summary>
   /// Per-update step 3, reached only when the preference read true. If Paused_bool is true,
   /// camera_shake_Component is turned off through owner_Connection_55; if false, it is turned on
   /// through owner_Connection_56. The chosen toggle runs on every such frame, not only when
   /// Paused_bool changes.
   /// </summary>
   private void Relay_In_41()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "8de54a8a-10bf-4933-81aa-2953662c69e4", "Compare_Bool", new ContinueExecution(Relay_In_41)) )
			         return;
           // fix all targets to the top most type.
           logic_uScriptCon_CompareBool_Bool_41 = Paused_bool;
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
           // Read into locals as at node 8. Neither branch here writes Paused_bool.
           bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
           bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
           //pass thru event True
           if (isTrue)
           {
               Relay_TurnOff_54();
           }
           //pass thru event False
           if (isFalse)
           {
               Relay_TurnOn_57();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Runs when node 43 raises OnOut. It counts one step, checks the node's breakpoint and ends;
   /// OffOut_43 and ToggleOut_43 below behave the same.
   /// </summary>
   private void Relay_OnOut_43()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "aea8af9b-bb50-4de2-a9f9-c31841bc7921", "Toggle_Component", new ContinueExecution(Relay_OnOut_43)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_OffOut_43()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "aea8af9b-bb50-4de2-a9f9-c31841bc7921", "Toggle_Component", new ContinueExecution(Relay_OffOut_43)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_ToggleOut_43()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "aea8af9b-bb50-4de2-a9f9-c31841bc7921", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_43)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 9. Builds a one-element array holding the current joueur1 and asks node 43
   /// to turn on Deplacement_p_Component on it.
   /// </summary>
   private void Relay_TurnOn_43()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "aea8af9b-bb50-4de2-a9f9-c31841bc7921", "Toggle_Component", new ContinueExecution(Relay_TurnOn_43)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_43 = new List<UnityEngine.GameObject>();
           // Refreshes joueur1_previous as a side step. The target itself is always the live
           // joueur1 field.
           if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
           {
              joueur1_previous = joueur1;
           }
           // A null joueur1 is still added, so the node receives a one-element array that contains
           // null.
           toggleObjs_43.Add(joueur1);
           // The new array replaces the stored target array before the node call.
           logic_uScriptAct_ToggleComponent_Target_43 = toggleObjs_43.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.TurnOn(logic_uScriptAct_ToggleComponent_Target_43, logic_uScriptAct_ToggleComponent_ComponentName_43);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Same target as Relay_TurnOn_43, but calls the node's TurnOff.
   /// </summary>
   private void Relay_TurnOff_43()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "aea8af9b-bb50-4de2-a9f9-c31841bc7921", "Toggle_Component", new ContinueExecution(Relay_TurnOff_43)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_43 = new List<UnityEngine.GameObject>();
           if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
           {
              joueur1_previous = joueur1;
           }
           toggleObjs_43.Add(joueur1);
           logic_uScriptAct_ToggleComponent_Target_43 = toggleObjs_43.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.TurnOff(logic_uScriptAct_ToggleComponent_Target_43, logic_uScriptAct_ToggleComponent_ComponentName_43);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Same target again, but calls the node's Toggle.
   /// </summary>
   private void Relay_Toggle_43()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "aea8af9b-bb50-4de2-a9f9-c31841bc7921", "Toggle_Component", new ContinueExecution(Relay_Toggle_43)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_43 = new List<UnityEngine.GameObject>();
           if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
           {
              joueur1_previous = joueur1;
           }
           toggleObjs_43.Add(joueur1);
           logic_uScriptAct_ToggleComponent_Target_43 = toggleObjs_43.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_43.Toggle(logic_uScriptAct_ToggleComponent_Target_43, logic_uScriptAct_ToggleComponent_ComponentName_43);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Completion relay for node 44's OnOut. It counts one step, checks the breakpoint and ends, as
   /// do the OffOut and ToggleOut relays that follow.
   /// </summary>
   private void Relay_OnOut_44()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f0bf3c63-6bd6-44ce-b982-a6bad1c0261f", "Toggle_Component", new ContinueExecution(Relay_OnOut_44)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_OffOut_44()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f0bf3c63-6bd6-44ce-b982-a6bad1c0261f", "Toggle_Component", new ContinueExecution(Relay_OffOut_44)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_ToggleOut_44()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f0bf3c63-6bd6-44ce-b982-a6bad1c0261f", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_44)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 44 with TurnOn on joueur1's Deplacement_p_Component. It is built the same way as
   /// Relay_TurnOn_43.
   /// </summary>
   private void Relay_TurnOn_44()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f0bf3c63-6bd6-44ce-b982-a6bad1c0261f", "Toggle_Component", new ContinueExecution(Relay_TurnOn_44)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_44 = new List<UnityEngine.GameObject>();
           if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
           {
              joueur1_previous = joueur1;
           }
           toggleObjs_44.Add(joueur1);
           logic_uScriptAct_ToggleComponent_Target_44 = toggleObjs_44.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOn(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 9. Node 44 turns off Deplacement_p_Component on the current joueur1.
   /// </summary>
   private void Relay_TurnOff_44()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f0bf3c63-6bd6-44ce-b982-a6bad1c0261f", "Toggle_Component", new ContinueExecution(Relay_TurnOff_44)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_44 = new List<UnityEngine.GameObject>();
           if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
           {
              joueur1_previous = joueur1;
           }
           toggleObjs_44.Add(joueur1);
           logic_uScriptAct_ToggleComponent_Target_44 = toggleObjs_44.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOff(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 44 with Toggle on the same joueur1 target.
   /// </summary>
   private void Relay_Toggle_44()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "f0bf3c63-6bd6-44ce-b982-a6bad1c0261f", "Toggle_Component", new ContinueExecution(Relay_Toggle_44)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_44 = new List<UnityEngine.GameObject>();
           if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
           {
              joueur1_previous = joueur1;
           }
           toggleObjs_44.Add(joueur1);
           logic_uScriptAct_ToggleComponent_Target_44 = toggleObjs_44.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.Toggle(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Completion relay for node 46's OnOut. It counts, checks the breakpoint and ends, as do the
   /// two that follow.
   /// </summary>
   private void Relay_OnOut_46()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "2f493157-3295-454e-a144-1bd26493e913", "Toggle_Component", new ContinueExecution(Relay_OnOut_46)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_OffOut_46()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "2f493157-3295-454e-a144-1bd26493e913", "Toggle_Component", new ContinueExecution(Relay_OffOut_46)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_ToggleOut_46()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "2f493157-3295-454e-a144-1bd26493e913", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_46)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// True-branch step 10, the last of the press. Node 46 turns on Deplacement_p2_Component on the
   /// current joueur2.
   /// </summary>
   private void Relay_TurnOn_46()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "2f493157-3295-454e-a144-1bd26493e913", "Toggle_Component", new ContinueExecution(Relay_TurnOn_46)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_46 = new List<UnityEngine.GameObject>();
           if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
           {
              joueur2_previous = joueur2;
           }
           // The one-element array holds joueur2 even when it is null, as with joueur1 in the 43
           // and 44 relays.
           toggleObjs_46.Add(joueur2);
           logic_uScriptAct_ToggleComponent_Target_46 = toggleObjs_46.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOn(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 46 with TurnOff on the same joueur2 target.
   /// </summary>
   private void Relay_TurnOff_46()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "2f493157-3295-454e-a144-1bd26493e913", "Toggle_Component", new ContinueExecution(Relay_TurnOff_46)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_46 = new List<UnityEngine.GameObject>();
           if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
           {
              joueur2_previous = joueur2;
           }
           toggleObjs_46.Add(joueur2);
           logic_uScriptAct_ToggleComponent_Target_46 = toggleObjs_46.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOff(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 46 with Toggle on the same joueur2 target.
   /// </summary>
   private void Relay_Toggle_46()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "2f493157-3295-454e-a144-1bd26493e913", "Toggle_Component", new ContinueExecution(Relay_Toggle_46)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_46 = new List<UnityEngine.GameObject>();
           if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
           {
              joueur2_previous = joueur2;
           }
           toggleObjs_46.Add(joueur2);
           logic_uScriptAct_ToggleComponent_Target_46 = toggleObjs_46.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Toggle(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Completion relay for node 50's OnOut. It counts, checks the breakpoint and ends, as do the
   /// two that follow.
   /// </summary>
   private void Relay_OnOut_50()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "4d71f405-c4c1-4bfa-a02d-9a54caf38e53", "Toggle_Component", new ContinueExecution(Relay_OnOut_50)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_OffOut_50()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "4d71f405-c4c1-4bfa-a02d-9a54caf38e53", "Toggle_Component", new ContinueExecution(Relay_OffOut_50)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_ToggleOut_50()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "4d71f405-c4c1-4bfa-a02d-9a54caf38e53", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_50)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 50 with TurnOn on joueur2's Deplacement_p2_Component.
   /// </summary>
   private void Relay_TurnOn_50()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "4d71f405-c4c1-4bfa-a02d-9a54caf38e53", "Toggle_Component", new ContinueExecution(Relay_TurnOn_50)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_50 = new List<UnityEngine.GameObject>();
           if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
           {
              joueur2_previous = joueur2;
           }
           toggleObjs_50.Add(joueur2);
           logic_uScriptAct_ToggleComponent_Target_50 = toggleObjs_50.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.TurnOn(logic_uScriptAct_ToggleComponent_Target_50, logic_uScriptAct_ToggleComponent_ComponentName_50);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// False-branch step 10, the last of the press. Node 50 turns off Deplacement_p2_Component on
   /// the current joueur2.
   /// </summary>
   private void Relay_TurnOff_50()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "4d71f405-c4c1-4bfa-a02d-9a54caf38e53", "Toggle_Component", new ContinueExecution(Relay_TurnOff_50)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_50 = new List<UnityEngine.GameObject>();
           if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
           {
              joueur2_previous = joueur2;
           }
           toggleObjs_50.Add(joueur2);
           logic_uScriptAct_ToggleComponent_Target_50 = toggleObjs_50.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.TurnOff(logic_uScriptAct_ToggleComponent_Target_50, logic_uScriptAct_ToggleComponent_ComponentName_50);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 50 with Toggle on the same joueur2 target.
   /// </summary>
   private void Relay_Toggle_50()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "4d71f405-c4c1-4bfa-a02d-9a54caf38e53", "Toggle_Component", new ContinueExecution(Relay_Toggle_50)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_50 = new List<UnityEngine.GameObject>();
           if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
           {
              joueur2_previous = joueur2;
           }
           toggleObjs_50.Add(joueur2);
           logic_uScriptAct_ToggleComponent_Target_50 = toggleObjs_50.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50.Toggle(logic_uScriptAct_ToggleComponent_Target_50, logic_uScriptAct_ToggleComponent_ComponentName_50);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Per-update step 1. Reads the "manche_active" preference, with a default of false, into
   /// local_52_System_Boolean; on Out, it compares that value in Relay_In_53.
   /// </summary>
   private void Relay_In_51()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e340bc9c-e545-462c-85f7-bf369117560c", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_51)) )
			         return;
          // The output is copied into the local before the Out test. UpdateEditorValues therefore
          // publishes the latest read even when Out is not signalled.
          logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_51.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_51, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_51, out logic_uScriptAct_GetPreferenceKeyBool_Value_51);
          // pass values to local versions.
          local_52_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_51;
          //pass thru event Out
          if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_51.Out)
          {
              Relay_In_53();
          }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Per-update step 2. Only a true preference value goes on to the Paused_bool check; a false
   /// value ends the frame's chain and leaves camera_shake_Component as it was.
   /// </summary>
   private void Relay_In_53()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "8b56c35e-761c-4764-9c7a-bbd0f67707ec", "Compare_Bool", new ContinueExecution(Relay_In_53)) )
			         return;
           // fix all targets to the top most type.
           logic_uScriptCon_CompareBool_Bool_53 = local_52_System_Boolean;
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
           //pass thru event True
           if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True)
           {
               Relay_In_41();
           }
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Completion relay for node 54's OnOut. It counts, checks the breakpoint and ends, as do the
   /// two that follow.
   /// </summary>
   private void Relay_OnOut_54()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e7a847ef-e4ce-438e-a5ef-68982f37f423", "Toggle_Component", new ContinueExecution(Relay_OnOut_54)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_OffOut_54()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e7a847ef-e4ce-438e-a5ef-68982f37f423", "Toggle_Component", new ContinueExecution(Relay_OffOut_54)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_ToggleOut_54()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e7a847ef-e4ce-438e-a5ef-68982f37f423", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_54)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 54 with TurnOn on the parent object's camera_shake_Component.
   /// </summary>
   private void Relay_TurnOn_54()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e7a847ef-e4ce-438e-a5ef-68982f37f423", "Toggle_Component", new ContinueExecution(Relay_TurnOn_54)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_54 = new List<UnityEngine.GameObject>();
           // owner_Connection_55 is null until Start has run SyncUnityHooks with a parent already
           // set. Until then, a null entry is passed as is.
           toggleObjs_54.Add(owner_Connection_55);
           logic_uScriptAct_ToggleComponent_Target_54 = toggleObjs_54.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.TurnOn(logic_uScriptAct_ToggleComponent_Target_54, logic_uScriptAct_ToggleComponent_ComponentName_54);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Per-update step 4 when Paused_bool is true. Node 54 turns off camera_shake_Component on
   /// owner_Connection_55, which is the object given to SetParent.
   /// </summary>
   private void Relay_TurnOff_54()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e7a847ef-e4ce-438e-a5ef-68982f37f423", "Toggle_Component", new ContinueExecution(Relay_TurnOff_54)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_54 = new List<UnityEngine.GameObject>();
           toggleObjs_54.Add(owner_Connection_55);
           logic_uScriptAct_ToggleComponent_Target_54 = toggleObjs_54.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.TurnOff(logic_uScriptAct_ToggleComponent_Target_54, logic_uScriptAct_ToggleComponent_ComponentName_54);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 54 with Toggle on the same owner target.
   /// </summary>
   private void Relay_Toggle_54()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "e7a847ef-e4ce-438e-a5ef-68982f37f423", "Toggle_Component", new ContinueExecution(Relay_Toggle_54)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_54 = new List<UnityEngine.GameObject>();
           toggleObjs_54.Add(owner_Connection_55);
           logic_uScriptAct_ToggleComponent_Target_54 = toggleObjs_54.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.Toggle(logic_uScriptAct_ToggleComponent_Target_54, logic_uScriptAct_ToggleComponent_ComponentName_54);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Completion relay for node 57's OnOut. It counts, checks the breakpoint and ends, as do the
   /// two that follow.
   /// </summary>
   private void Relay_OnOut_57()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b8b2527d-45d8-4e8c-b00f-c1529ffbeacb", "Toggle_Component", new ContinueExecution(Relay_OnOut_57)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_OffOut_57()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b8b2527d-45d8-4e8c-b00f-c1529ffbeacb", "Toggle_Component", new ContinueExecution(Relay_OffOut_57)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   private void Relay_ToggleOut_57()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b8b2527d-45d8-4e8c-b00f-c1529ffbeacb", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_57)) )
			         return;
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Per-update step 4 when Paused_bool is false. Node 57 turns on camera_shake_Component on
   /// owner_Connection_56, which holds the same parent object as owner_Connection_55.
   /// </summary>
   private void Relay_TurnOn_57()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b8b2527d-45d8-4e8c-b00f-c1529ffbeacb", "Toggle_Component", new ContinueExecution(Relay_TurnOn_57)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_57 = new List<UnityEngine.GameObject>();
           toggleObjs_57.Add(owner_Connection_56);
           logic_uScriptAct_ToggleComponent_Target_57 = toggleObjs_57.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.TurnOn(logic_uScriptAct_ToggleComponent_Target_57, logic_uScriptAct_ToggleComponent_ComponentName_57);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 57 with TurnOff on the same owner target.
   /// </summary>
   private void Relay_TurnOff_57()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b8b2527d-45d8-4e8c-b00f-c1529ffbeacb", "Toggle_Component", new ContinueExecution(Relay_TurnOff_57)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_57 = new List<UnityEngine.GameObject>();
           toggleObjs_57.Add(owner_Connection_56);
           logic_uScriptAct_ToggleComponent_Target_57 = toggleObjs_57.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.TurnOff(logic_uScriptAct_ToggleComponent_Target_57, logic_uScriptAct_ToggleComponent_ComponentName_57);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   
   /// <summary>
   /// Node 57 with Toggle on the same owner target.
   /// </summary>
   private void Relay_Toggle_57()
   {
       int previousCallCount;
       relayCallCount = (previousCallCount = relayCallCount) + 1;
       if (previousCallCount < MaxRelayCallCount)
       {
           if ( CheckDebugBreak( "b8b2527d-45d8-4e8c-b00f-c1529ffbeacb", "Toggle_Component", new ContinueExecution(Relay_Toggle_57)) )
			         return;
           List<UnityEngine.GameObject> toggleObjs_57 = new List<UnityEngine.GameObject>();
           toggleObjs_57.Add(owner_Connection_56);
           logic_uScriptAct_ToggleComponent_Target_57 = toggleObjs_57.ToArray();
           logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_57.Toggle(logic_uScriptAct_ToggleComponent_Target_57, logic_uScriptAct_ToggleComponent_ComponentName_57);
       }
       else
       {
           // break the chain here.
           uScriptDebug.Log("Possible infinite loop detected in uScript Paused.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }
   /// <summary>
   /// Publishes the public fields and the preference copy to the latest master component, each
   /// value under two keys: a "Paused.uscript:" name key and an id key. It runs on each Update that
   /// is not resuming a relay, and just before a breakpoint pause.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:Go_trigger", Go_trigger);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c142e5ea-0c47-4b3b-8f57-81c35d7f4e51", Go_trigger);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:Stop_trigger", Stop_trigger);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("69451c0a-507a-4565-a422-986b380fae47", Stop_trigger);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:Pause_object", Pause_object);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39e1fd5e-7c63-4c7e-93f6-41ceafc61b56", Pause_object);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:Fond_object", Fond_object);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3ede2bc-0e27-4954-b6ab-f1a04af4c112", Fond_object);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:Montre_sombre", Montre_sombre);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00c97e57-fb0c-4dd5-9fad-5b9971989689", Montre_sombre);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:Efface_sombre", Efface_sombre);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("578ffa1d-7047-4111-bd9f-988bf9ea88a8", Efface_sombre);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:Paused_bool", Paused_bool);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9d301a9-dc71-41c6-aecc-6dd6e752e12c", Paused_bool);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:joueur1", joueur1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ca560f5-8a68-49d6-8408-a5c6f50c76ec", joueur1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:joueur2", joueur2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29188daf-82f1-468f-87e4-3852a742fe59", joueur2);
      // The preference copy is published under its node number, since it has no public field name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Paused.uscript:52", local_52_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59e9bb9b-a8e5-4feb-b430-14e4a72a6c95", local_52_System_Boolean);
   }
   /// <summary>
   /// Returns true when the calling relay has to stop. Example: a breakpoint is set on the id that
   /// Relay_In_8 passes. On an Escape press, that id is not yet CurrentBreakpoint, so it is stored,
   /// the editor is paused, Relay_In_8 is kept as the continuation and true is returned. On the
   /// next Update the flags are cleared and Relay_In_8 is called again. The id now equals
   /// CurrentBreakpoint, so it is cleared and false lets the step run.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method) 
   {
      // While one break is pending, every relay stops here, so no other event chain runs until
      // Update resumes.
      if(m_Breakpoint)
         return true;
      if(uScript_MasterComponent.FindBreakpoint(guid)) 
      {
         // A matching id means this is the resumed call. Clearing the mark lets the relay run and
         // makes the same breakpoint fire again on its next visit.
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) 
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else 
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are published before the pause, so the editor shows them as they were when
            // the chain stopped.
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: "+Time.time);
            // Debug.Break pauses the Editor. The relay itself returns at once, and its remaining
            // steps wait until Update calls the stored continuation.
            Debug.Break();
            // Wrapping the passed delegate in a new one keeps the same method and target.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
