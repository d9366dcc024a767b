/*
 * Runs a Unity main menu as a set of node objects wired together by relay methods. Events from
 * components on the current uScript master object arrive through Instance_ wrappers: a per-frame
 * update, key events and start events. Each wrapper resets the recursion counter and starts a
 * chain of Relay_ methods; each relay loads fields into its node, runs it, and calls the next
 * relay according to the node's output flags. Every frame a ray is cast from the cursor, and the
 * tag of the object it hits sets Play_bool, Credits_bool or Exit_bool; these gate left-clicks that
 * move the camera, load scene index 7 or quit. Return presses step through stages stored in four
 * preference keys, ending in a fade and a load of scene index 2. OnEnable subscribes the listeners
 * before Start, and CheckDebugBreak can pause any relay and have Update run it again once the
 * editor resumes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Holds all graph state in fields. The public fields are the shared graph variables, assigned in
/// the inspector or by relays. Each logic_ field is one node object, with the cached inputs and
/// outputs passed to it declared beside it. The event_ fields record which master object each
/// listener group was attached to. Because Unity serializes public fields of a serializable class,
/// the inspector values for Cam, the objects, the clip and the Animator parameter names are saved
/// with the scene.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Main_menu : uScriptLogic
{
   /// <summary>
   /// Signature of a relay method. CheckDebugBreak stores the interrupted relay in this form so
   /// Update can call it again after the editor resumes from a breakpoint.
   /// </summary>
   private delegate void ContinueExecution();
	/// <summary>
	/// Upper bound on guarded relay calls within one entry event. Each guarded relay
	/// post-increments relayCallCount, so on the call that finds the count already at 1000 the node
	/// is skipped and the error branch logs instead. Update and the Instance_ wrappers reset the
	/// count to zero only while it is below this value; a count that has reached it is left as it
	/// is.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_48, which is the
	/// object the start music is played on.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first sync and again after OnDisable. While it is false, every null test in
	/// the sync methods is bypassed, so each listener is attached to the current master and each
	/// _previous field takes the current reference. The tag and position relays also read it to
	/// decide whether to refresh Hit_gj_previous or Head_cursor_previous.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Relay to run again after a breakpoint pause. CheckDebugBreak sets it, and Update takes it,
	/// clears it and calls it on the first frame after the editor resumes.
	/// </summary>
	private ContinueExecution m_ContinueExecution;
	/// <summary>
	/// True from the moment a breakpoint pauses the editor until Update resumes. While it is set,
	/// CheckDebugBreak returns true for every relay, so no node in any chain runs.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Counts guarded relay calls since the last reset. A single chain adds one per guarded relay.
	/// For example, an obstructed ray on a Play-tagged object counts Relay_In_11, 5, 21, True_3,
	/// False_30, False_1, then 6, 0 and 41: nine calls.
	/// </summary>
	private int relayCallCount = 0;

    /// <summary>
    /// Set true by Relay_True_43 when the cursor ray hits an object tagged Sound. Apart from that
    /// write, the only reads of it in this class are the editor value pushes.
    /// </summary>
    public bool Active_buttonsound = (bool)false;
    /// <summary>
    /// Camera the cursor ray is cast from on every update. Relay_In_11 passes it to the raycast
    /// node unchanged each time, so reassigning it takes effect on the next frame.
    /// </summary>
    public Camera Cam = default(Camera);
    /// <summary>
    /// Object whose Animator receives the camera triggers: Trigger_main when the title is left,
    /// then the fixed names Move2 to Move5 in the later stages. The trigger relays call
    /// GetComponent on this reference directly, so it must be assigned before any of those relays
    /// run.
    /// </summary>
    public GameObject Cam_obj = default(GameObject);
    /// <summary>
    /// Last-seen copies of the matching public references. The sync methods and the relays that
    /// read a reference refresh the copy when it differs or before registration. Nothing in this
    /// class branches on their value.
    /// </summary>
    private GameObject Cam_obj_previous = default(GameObject);
    /// <summary>
    /// Set true by a Credits-tagged hit and false by a Play- or Exit-tagged hit. A ray that hits
    /// nothing leaves it unchanged. While it is true, a left-click loads scene index 7.
    /// </summary>
    public bool Credits_bool = (bool)false;
    /// <summary>
    /// Set true by an Exit-tagged hit and false by a Play- or Credits-tagged hit. A miss leaves it
    /// unchanged. While it is true, a left-click reaches the quit node.
    /// </summary>
    public bool Exit_bool = (bool)false;
    /// <summary>
    /// Object whose Animator gets SetBool(Name_bool_fade, true) in the last Return stage. The scene
    /// load for index 2 follows after delay 73.
    /// </summary>
    public GameObject Fade_obj = default(GameObject);
    private GameObject Fade_obj_previous = default(GameObject);
    /// <summary>
    /// Moved to one fixed position per hovered button, or to (15, 15, -4) when the ray hits
    /// nothing. Each move wraps it in a new one-element array for the position node.
    /// </summary>
    public GameObject Head_cursor = default(GameObject);
    private GameObject Head_cursor_previous = default(GameObject);
    /// <summary>
    /// Object the last cursor ray hit, overwritten on every update from the raycast node's
    /// HitObject output. The four tag checks read it right after, within the same chain.
    /// </summary>
    public GameObject Hit_gj = default(GameObject);
    private GameObject Hit_gj_previous = default(GameObject);
    /// <summary>
    /// Clip handed to the sound node by the start event. It is played once at volume 1 on
    /// owner_Connection_48.
    /// </summary>
    public AudioClip irish_dance = default(AudioClip);
    /// <summary>
    /// Cached reads of the stage keys: local_89 holds cmj_1, local_102 cmj_2, local_110 cmj_3 and
    /// local_116 cmj_4. Each one is written by its get relay just before the compare that reads it,
    /// so a stale value is never compared.
    /// </summary>
    private bool local_102_System_Boolean = (bool) false;
    private bool local_110_System_Boolean = (bool) false;
    private bool local_116_System_Boolean = (bool) false;
    private bool local_89_System_Boolean = (bool) false;
    /// <summary>
    /// Set true by the start event and cleared by Relay_False_58 on the first accepted Return
    /// press. While it is true, Return fires the title triggers; because it is cleared first, that
    /// chain runs at most once per start event.
    /// </summary>
    public bool Main_title = (bool)false;
    /// <summary>
    /// Animator bool parameter that Relay_SetBool_67 sets true on Fade_obj. It is copied into the
    /// parameter field each time the relay runs, so a change made in the inspector applies to the
    /// next press.
    /// </summary>
    public string Name_bool_fade = string.Empty;
    /// <summary>
    /// Set true only by a Play-tagged hit. Credits- and Exit-tagged hits set it false, and a miss
    /// leaves it unchanged. While it is true, a left-click fires Move2 and writes cmj_1 true.
    /// </summary>
    public bool Play_bool = (bool)false;
    /// <summary>
    /// Second Animator target of the title chain. It receives Trigger_press right after Cam_obj
    /// receives Trigger_main, even if Cam_obj has no Animator.
    /// </summary>
    public GameObject Press_object = default(GameObject);
    private GameObject Press_object_previous = default(GameObject);
    /// <summary>
    /// Trigger names for the title chain, read into the parameter fields at the moment
    /// Relay_SetTrigger_59 and Relay_SetTrigger_62 run.
    /// </summary>
    public string Trigger_main = string.Empty;
    public string Trigger_press = string.Empty;
    /// <summary>
    /// Target of the start music. SyncUnityHooks fills it from parentGameObject; after registration
    /// it does so only while it is still null, so it keeps the first non-null owner it received.
    /// </summary>
    private GameObject owner_Connection_48 = null;

    /// <summary>
    /// Master object each listener group was attached to, one field per entry node. A null value
    /// makes SyncEventListeners try the attachment again on its next call. UnregisterEventListeners
    /// detaches only from the objects stored here, so a listener whose field is null is never
    /// removed.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_52 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_76 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_81 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_82 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_83 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_85 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_94 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_103 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_114 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_121 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_242 = null;

    /// <summary>
    /// Runs from Start. OnEnable has already run and set m_RegisteredForEvents by then, so this
    /// call only attaches listeners whose master is still null, refreshes _previous copies whose
    /// reference changed, and fills a null owner_Connection_48.
    /// </summary>
    void SyncUnityHooks()
    {
    SyncEventListeners();
        // Each block copies the current reference into its _previous field when the two differ or
        // before registration. Copying an equal reference changes nothing.
        if ((UnityEngine.Object)Head_cursor_previous != (UnityEngine.Object)Head_cursor || m_RegisteredForEvents == false)
        {
        Head_cursor_previous = Head_cursor;
        }
        if ((UnityEngine.Object)Hit_gj_previous != (UnityEngine.Object)Hit_gj || m_RegisteredForEvents == false)
        {
        Hit_gj_previous = Hit_gj;
        }
        if ((UnityEngine.Object)Press_object_previous != (UnityEngine.Object)Press_object || m_RegisteredForEvents == false)
        {
        Press_object_previous = Press_object;
        }
        if ((UnityEngine.Object)Fade_obj_previous != (UnityEngine.Object)Fade_obj || m_RegisteredForEvents == false)
        {
        Fade_obj_previous = Fade_obj;
        }
        if ((UnityEngine.Object)Cam_obj_previous != (UnityEngine.Object)Cam_obj || m_RegisteredForEvents == false)
        {
        Cam_obj_previous = Cam_obj;
        }
        // After registration, only a null owner is replaced. A later SetParent therefore leaves
        // the sound target as it was once a non-null owner has been set.
        if (null == owner_Connection_48 || m_RegisteredForEvents == false)
        {
        owner_Connection_48 = parentGameObject;
        }
    }
    /// <summary>
    /// Runs from OnEnable while m_RegisteredForEvents is false, so SyncEventListeners attaches
    /// every listener to the current master and every _previous field takes the current reference.
    /// Unlike SyncUnityHooks, it does not touch owner_Connection_48.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((UnityEngine.Object)Head_cursor_previous != (UnityEngine.Object)Head_cursor || m_RegisteredForEvents == false)
        {
            Head_cursor_previous = Head_cursor;
        }
        if ((UnityEngine.Object)Hit_gj_previous != (UnityEngine.Object)Hit_gj || m_RegisteredForEvents == false)
        {
            Hit_gj_previous = Hit_gj;
        }
        if ((UnityEngine.Object)Press_object_previous != (UnityEngine.Object)Press_object || m_RegisteredForEvents == false)
        {
            Press_object_previous = Press_object;
        }
        if ((UnityEngine.Object)Fade_obj_previous != (UnityEngine.Object)Fade_obj || m_RegisteredForEvents == false)
        {
            Fade_obj_previous = Fade_obj;
        }
        if ((UnityEngine.Object)Cam_obj_previous != (UnityEngine.Object)Cam_obj || m_RegisteredForEvents == false)
        {
            Cam_obj_previous = Cam_obj;
        }
    }


    /// <summary>
    /// Attaches every entry handler to a component on uScript_MasterComponent.LatestMaster, adding
    /// a uScript_Update, uScript_Input or uScript_Global component when the master lacks one. A
    /// block runs when its event_ field is null or the class is not yet registered. After
    /// registration Update calls this every frame, so a block whose master was null keeps trying
    /// until a master exists. Handlers are added with +=, so a pass with the flag false must follow
    /// UnregisterEventListeners, as OnDisable arranges; otherwise the handler is added again and
    /// runs twice per event.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_8 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
            // With no master available, the field stays null, so this block runs again on the next
            // call.
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                uScript_Update temp_Component_0 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
                if (null == temp_Component_0)
                {
                    // The first block needing a component type adds it; later blocks for the same
                    // type find it with GetComponent. All eight input listeners therefore share
                    // one uScript_Input, and whenever it raises KeyEvent the handlers run in the
                    // order they were added: 18, 55, 85, 94, 103, 114, 121, 242.
                    temp_Component_0 = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Update>();
                }
                if (null != temp_Component_0)
                {
                    // Only OnUpdate leads anywhere. Relay_OnUpdate_8 starts the cursor raycast
                    // each frame, while the late and fixed update relays stop after their
                    // breakpoint check.
                    temp_Component_0.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
                    temp_Component_0.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
                    temp_Component_0.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_18)
            {
                uScript_Input temp_Component_1 = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Input>();
                if (null == temp_Component_1)
                {
                    temp_Component_1 = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_1)
                {
                    temp_Component_1.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_18);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_45 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_45 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_45)
            {
                uScript_Global temp_Component_2 = event_UnityEngine_GameObject_Instance_45.GetComponent<uScript_Global>();
                if (null == temp_Component_2)
                {
                    temp_Component_2 = event_UnityEngine_GameObject_Instance_45.AddComponent<uScript_Global>();
                }
                if (null != temp_Component_2)
                {
                    // Six start listeners share one uScript_Global component. Start 45 plays the
                    // music, 52 sets Main_title, and 76, 81, 82 and 83 write false to cmj_1
                    // through cmj_4, so each start event reopens only the title stage.
                    temp_Component_2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_45);
                    temp_Component_2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_45);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_52 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_52)
            {
                uScript_Global temp_Component_3 = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Global>();
                if (null == temp_Component_3)
                {
                    temp_Component_3 = event_UnityEngine_GameObject_Instance_52.AddComponent<uScript_Global>();
                }
                if (null != temp_Component_3)
                {
                    temp_Component_3.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                    temp_Component_3.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_55 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_55)
            {
                uScript_Input temp_Component_4 = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Input>();
                if (null == temp_Component_4)
                {
                    temp_Component_4 = event_UnityEngine_GameObject_Instance_55.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_4)
                {
                    temp_Component_4.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_55);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_76 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_76 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_76)
            {
                uScript_Global temp_Component_5 = event_UnityEngine_GameObject_Instance_76.GetComponent<uScript_Global>();
                if (null == temp_Component_5)
                {
                    temp_Component_5 = event_UnityEngine_GameObject_Instance_76.AddComponent<uScript_Global>();
                }
                if (null != temp_Component_5)
                {
                    temp_Component_5.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_76);
                    temp_Component_5.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_76);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_81 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_81)
            {
                uScript_Global temp_Component_6 = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Global>();
                if (null == temp_Component_6)
                {
                    temp_Component_6 = event_UnityEngine_GameObject_Instance_81.AddComponent<uScript_Global>();
                }
                if (null != temp_Component_6)
                {
                    temp_Component_6.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_81);
                    temp_Component_6.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_81);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_82 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_82 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_82)
            {
                uScript_Global temp_Component_7 = event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_Global>();
                if (null == temp_Component_7)
                {
                    temp_Component_7 = event_UnityEngine_GameObject_Instance_82.AddComponent<uScript_Global>();
                }
                if (null != temp_Component_7)
                {
                    temp_Component_7.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
                    temp_Component_7.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_83 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_83 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_83)
            {
                uScript_Global temp_Component_8 = event_UnityEngine_GameObject_Instance_83.GetComponent<uScript_Global>();
                if (null == temp_Component_8)
                {
                    temp_Component_8 = event_UnityEngine_GameObject_Instance_83.AddComponent<uScript_Global>();
                }
                if (null != temp_Component_8)
                {
                    temp_Component_8.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_83);
                    temp_Component_8.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_83);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_85 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_85 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_85)
            {
                uScript_Input temp_Component_9 = event_UnityEngine_GameObject_Instance_85.GetComponent<uScript_Input>();
                if (null == temp_Component_9)
                {
                    temp_Component_9 = event_UnityEngine_GameObject_Instance_85.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_9)
                {
                    temp_Component_9.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_85);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_94 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_94 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_94)
            {
                uScript_Input temp_Component_10 = event_UnityEngine_GameObject_Instance_94.GetComponent<uScript_Input>();
                if (null == temp_Component_10)
                {
                    temp_Component_10 = event_UnityEngine_GameObject_Instance_94.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_10)
                {
                    temp_Component_10.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_94);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_103 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_103)
            {
                uScript_Input temp_Component_11 = event_UnityEngine_GameObject_Instance_103.GetComponent<uScript_Input>();
                if (null == temp_Component_11)
                {
                    temp_Component_11 = event_UnityEngine_GameObject_Instance_103.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_11)
                {
                    temp_Component_11.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_103);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_114 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_114 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_114)
            {
                uScript_Input temp_Component_12 = event_UnityEngine_GameObject_Instance_114.GetComponent<uScript_Input>();
                if (null == temp_Component_12)
                {
                    temp_Component_12 = event_UnityEngine_GameObject_Instance_114.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_12)
                {
                    temp_Component_12.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_114);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_121 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_121 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_121)
            {
                uScript_Input temp_Component_13 = event_UnityEngine_GameObject_Instance_121.GetComponent<uScript_Input>();
                if (null == temp_Component_13)
                {
                    temp_Component_13 = event_UnityEngine_GameObject_Instance_121.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_13)
                {
                    temp_Component_13.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_121);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_242 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_242 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_242)
            {
                uScript_Input temp_Component_14 = event_UnityEngine_GameObject_Instance_242.GetComponent<uScript_Input>();
                if (null == temp_Component_14)
                {
                    temp_Component_14 = event_UnityEngine_GameObject_Instance_242.AddComponent<uScript_Input>();
                }
                if (null != temp_Component_14)
                {
                    temp_Component_14.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_242);
                }
            }
        }
    }


    /// <summary>
    /// Undoes SyncEventListeners, called from OnDisable. For each stored master it looks the
    /// component up again and removes the handlers with -=. A delegate made with new from the same
    /// method on this instance compares equal to the one added, so no original delegate needs to be
    /// kept. A master that has been destroyed compares equal to null through UnityEngine.Object's
    /// operator and is skipped. The event_ fields stay set, but OnDisable clears the flag, so the
    /// next OnEnable attaches everything afresh.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_8)
        {
            uScript_Update temp_Component_0 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
            if (null != temp_Component_0)
            {
                temp_Component_0.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
                temp_Component_0.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
                temp_Component_0.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_18)
        {
            uScript_Input temp_Component_1 = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Input>();
            if (null != temp_Component_1)
            {
                temp_Component_1.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_18);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_45)
        {
            uScript_Global temp_Component_2 = event_UnityEngine_GameObject_Instance_45.GetComponent<uScript_Global>();
            if (null != temp_Component_2)
            {
                temp_Component_2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_45);
                temp_Component_2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_45);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_52)
        {
            uScript_Global temp_Component_3 = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Global>();
            if (null != temp_Component_3)
            {
                temp_Component_3.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                temp_Component_3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_55)
        {
            uScript_Input temp_Component_4 = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Input>();
            if (null != temp_Component_4)
            {
                temp_Component_4.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_55);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_76)
        {
            uScript_Global temp_Component_5 = event_UnityEngine_GameObject_Instance_76.GetComponent<uScript_Global>();
            if (null != temp_Component_5)
            {
                temp_Component_5.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_76);
                temp_Component_5.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_76);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_81)
        {
            uScript_Global temp_Component_6 = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Global>();
            if (null != temp_Component_6)
            {
                temp_Component_6.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_81);
                temp_Component_6.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_81);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_82)
        {
            uScript_Global temp_Component_7 = event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_Global>();
            if (null != temp_Component_7)
            {
                temp_Component_7.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
                temp_Component_7.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_83)
        {
            uScript_Global temp_Component_8 = event_UnityEngine_GameObject_Instance_83.GetComponent<uScript_Global>();
            if (null != temp_Component_8)
            {
                temp_Component_8.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_83);
                temp_Component_8.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_83);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_85)
        {
            uScript_Input temp_Component_9 = event_UnityEngine_GameObject_Instance_85.GetComponent<uScript_Input>();
            if (null != temp_Component_9)
            {
                temp_Component_9.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_85);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_94)
        {
            uScript_Input temp_Component_10 = event_UnityEngine_GameObject_Instance_94.GetComponent<uScript_Input>();
            if (null != temp_Component_10)
            {
                temp_Component_10.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_94);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_103)
        {
            uScript_Input temp_Component_11 = event_UnityEngine_GameObject_Instance_103.GetComponent<uScript_Input>();
            if (null != temp_Component_11)
            {
                temp_Component_11.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_103);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_114)
        {
            uScript_Input temp_Component_12 = event_UnityEngine_GameObject_Instance_114.GetComponent<uScript_Input>();
            if (null != temp_Component_12)
            {
                temp_Component_12.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_114);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_121)
        {
            uScript_Input temp_Component_13 = event_UnityEngine_GameObject_Instance_121.GetComponent<uScript_Input>();
            if (null != temp_Component_13)
            {
                temp_Component_13.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_121);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_242)
        {
            uScript_Input temp_Component_14 = event_UnityEngine_GameObject_Instance_242.GetComponent<uScript_Input>();
            if (null != temp_Component_14)
            {
                temp_Component_14.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_242);
            }
        }
    }
    /// <summary>
    /// Subscribes once per instance to the completion events of three nodes owned by this class;
    /// OnDestroy removes the same three. These subscriptions are not on the master, so they stay in
    /// place across OnDisable and OnEnable.
    /// </summary>
    public void Awake ()
	{
	logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_46);
    logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_65.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_65);
    logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_124.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_124);
    }
    /// <summary>
    /// Second sync after OnEnable. This is where owner_Connection_48 first receives
    /// parentGameObject, so the start music needs SetParent to have run before this point.
    /// </summary>
    public void Start ()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Attaches all listeners before any Update runs, then marks the class registered so later sync
	/// calls only fill in missing masters and changed references.
	/// </summary>
	public void OnEnable ()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Detaches before clearing the flag. Clearing it makes the next OnEnable treat every listener
	/// as new, which balances out because every handler was just removed.
	/// </summary>
	public void OnDisable ()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Per-frame driver. A pending breakpoint continuation takes the whole frame: it is run and the
	/// rest is skipped until the next frame. Otherwise the method pushes variable values to the
	/// master, retries missing listeners, ticks the sound and both level-load nodes, and polls
	/// every delay that is still running.
	/// </summary>
	public void Update ()
	{
		// Resets the recursion counter for this frame's work. A count at or above the limit is
		// left as it is.
		if(relayCallCount < MaxRelayCallCount)
			relayCallCount = 0;
		if(m_ContinueExecution != null)
		{
			// Copies and clears the continuation and clears m_Breakpoint before invoking it.
			// CheckDebugBreak inside the resumed relay then sees no active pause, and the
			// continuation cannot run a second time.
			ContinueExecution tempDelegate = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			tempDelegate.Invoke();
			return;
		}
		// Runs every frame, not only at breakpoints, so the master always holds the current values
		// of the graph variables.
		UpdateEditorValues();
		SyncEventListeners();
        // The sound and level-load nodes are ticked every frame, whether or not they have been
        // started.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46.Update();
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_65.Update();
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_124.Update();
        // Each delay flag is set true by the delay's In relay and then replaced by the return
        // value of DrivenDelay on every poll, so polling stops once DrivenDelay returns false. For
        // example, Return in the cmj_1 stage runs Relay_In_117, which raises flag 117; the
        // following frames call Relay_DrivenDelay_117 until the node reports done, and its
        // AfterDelay path then writes the cmj_2 and cmj_1 handover.
        if (true == logic_uScriptAct_Delay_DrivenDelay_73)
        {
            Relay_DrivenDelay_73();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_117)
        {
            Relay_DrivenDelay_117();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_118)
        {
            Relay_DrivenDelay_118();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_119)
        {
            Relay_DrivenDelay_119();
        }
    }
    /// <summary>
    /// Removes the three node subscriptions added in Awake, using new delegates that compare equal
    /// to the originals.
    /// </summary>
    public void OnDestroy()
    {
    logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_46);
    logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_65.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_65);
    logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_124.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_124);
    }
    /// <summary>
    /// Stores the owner object that SyncUnityHooks later copies into owner_Connection_48, and
    /// passes the same object to every node. The start music can only target it if this call comes
    /// before Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_57.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_65.SetParent(g);
        logic_uScriptAct_Quit_uScriptAct_Quit_66.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_77.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_78.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_79.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_80.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_84.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_90.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_93.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_96.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_99.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_100.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_106.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_109.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_111.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_117.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_118.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_119.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_124.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_Quit_uScriptAct_Quit_247.SetParent(g);
    }
	#region Mecanim Event Handling
	#endregion
#region Event Handler wrappers
/// <summary>
/// Each entry wrapper resets relayCallCount before starting its chain, as long as the count is
/// below the limit, so the 1000-call bound applies per event rather than accumulating across
/// events.
/// </summary>
private void Instance_OnUpdate_8(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_OnUpdate_8();
}
private void Instance_OnLateUpdate_8(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_OnLateUpdate_8();
}
private void Instance_OnFixedUpdate_8(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_OnFixedUpdate_8();
}
private void Instance_KeyEvent_18(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_18();
}
private void Instance_uScriptStart_45(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptStart_45();
}
private void Instance_uScriptLateStart_45(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptLateStart_45();
}
private void Instance_uScriptStart_52(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptStart_52();
}
private void Instance_uScriptLateStart_52(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptLateStart_52();
}
private void Instance_KeyEvent_55(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_55();
}
private void Instance_uScriptStart_76(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptStart_76();
}
private void Instance_uScriptLateStart_76(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptLateStart_76();
}
private void Instance_uScriptStart_81(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptStart_81();
}
private void Instance_uScriptLateStart_81(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptLateStart_81();
}
private void Instance_uScriptStart_82(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptStart_82();
}
private void Instance_uScriptLateStart_82(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptLateStart_82();
}
private void Instance_uScriptStart_83(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptStart_83();
}
private void Instance_uScriptLateStart_83(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_uScriptLateStart_83();
}
private void Instance_KeyEvent_85(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_85();
}
private void Instance_KeyEvent_94(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_94();
}
private void Instance_KeyEvent_103(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_103();
}
private void Instance_KeyEvent_114(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_114();
}
private void Instance_KeyEvent_121(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_121();
}
private void Instance_KeyEvent_242(object o, System.EventArgs e)
{
	if(relayCallCount < MaxRelayCallCount)
		relayCallCount = 0;
	Relay_KeyEvent_242();
}
#endregion
#region Functions
#endregion
/// <summary>
/// Handler for the sound node's Finished event, subscribed in Awake. The relay it calls runs only
/// the recursion guard and the breakpoint check.
/// </summary>
private void uScriptAct_PlaySound_Finished_46(object o, System.EventArgs e)
{
	Relay_Finished_46();
}
#region Nodes
	/// <summary>
	/// Each node object lives as long as this instance, so node state such as a running delay
	/// persists between events. Relays read output flags such as HasAllTags, Out or KeyDown from
	/// the node itself right after calling it.
	/// </summary>
	private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0 = new uScriptCon_GameObjectHasTag();
		private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_0;
		/// <summary>
		/// Exit check, the third check on an obstructed ray. The relay follows the node's
		/// HasAllTags output, so the hit object must carry this tag. A match moves the cursor to
		/// (3.002, -1.32, 0) and leaves only Exit_bool true.
		/// </summary>
		private string[] logic_uScriptCon_GameObjectHasTag_Tag_0 = new System.String[] {"Exit"};
		private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_0 = true;
		private bool logic_uScriptCon_GameObjectHasTag_HasTag_0 = true;
		private bool logic_uScriptCon_GameObjectHasTag_MissingTags_0 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_1;
		private bool logic_uScriptAct_SetBool_Out_1 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_1 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_1 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_2;
		private bool logic_uScriptCon_CompareBool_True_2 = true;
		private bool logic_uScriptCon_CompareBool_False_2 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_3;
		private bool logic_uScriptAct_SetBool_Out_3 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_3 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_3 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_4;
		private bool logic_uScriptAct_SetBool_Out_4 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_4 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_4 = true;
	private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5 = new uScriptCon_GameObjectHasTag();
		private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_5;
		/// <summary>
		/// Play check, the first check on an obstructed ray. A match moves the cursor to (3.306,
		/// 1.399, 0) and leaves only Play_bool true.
		/// </summary>
		private string[] logic_uScriptCon_GameObjectHasTag_Tag_5 = new System.String[] {"Play"};
		private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_5 = true;
		private bool logic_uScriptCon_GameObjectHasTag_HasTag_5 = true;
		private bool logic_uScriptCon_GameObjectHasTag_MissingTags_5 = true;
	private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6 = new uScriptCon_GameObjectHasTag();
		private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_6;
		/// <summary>
		/// Credits check, the second check. A match moves the cursor to (2.975, 0, 0) and leaves
		/// only Credits_bool true.
		/// </summary>
		private string[] logic_uScriptCon_GameObjectHasTag_Tag_6 = new System.String[] {"Credits"};
		private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_6 = true;
		private bool logic_uScriptCon_GameObjectHasTag_HasTag_6 = true;
		private bool logic_uScriptCon_GameObjectHasTag_MissingTags_6 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_9;
		private bool logic_uScriptAct_SetBool_Out_9 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_9 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_9 = true;
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_11 = new uScriptAct_RaycastFromCursor();
		private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_11;
		/// <summary>
		/// Ray settings: length 100 from Cam through the cursor. The mask value 1 has only bit 0
		/// set, which selects layer 0, and include is true. The ray is not drawn.
		/// </summary>
		private System.Single logic_uScriptAct_RaycastFromCursor_Distance_11 = (float)100;
		private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_11 = ((UnityEngine.LayerMask)(1));
		private System.Boolean logic_uScriptAct_RaycastFromCursor_include_11 = (bool) true;
		private System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_11 = (bool) false;
		/// <summary>
		/// Of these outputs, only HitObject is read afterwards; Relay_In_11 copies it into Hit_gj.
		/// The node's Obstructed and NotObstructed outputs choose the branch.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_11;
		private System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_11;
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_11;
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_11;
		private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_11 = true;
		private bool logic_uScriptAct_RaycastFromCursor_Obstructed_11 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_12;
		private bool logic_uScriptAct_SetBool_Out_12 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13 = new uScriptAct_OnInputEventFilter();
		/// <summary>
		/// Left mouse button. Relay_In_13 follows only the KeyDown output, so holding or releasing
		/// the button does nothing in this stage.
		/// </summary>
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_13 = UnityEngine.KeyCode.Mouse0;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_13 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_13 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_13 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_15;
		private bool logic_uScriptCon_CompareBool_True_15 = true;
		private bool logic_uScriptCon_CompareBool_False_15 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_16 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_16 = new Vector3( (float)2.975, (float)0, (float)0);
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_16 = (bool) false;
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_16 = (bool) false;
		private bool logic_uScriptAct_SetGameObjectPosition_Out_16 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_19 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_19 = new Vector3( (float)3.002, (float)-1.32, (float)0);
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_19 = (bool) false;
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_19 = (bool) false;
		private bool logic_uScriptAct_SetGameObjectPosition_Out_19 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_20;
		private bool logic_uScriptAct_SetBool_Out_20 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_20 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_20 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_21 = new UnityEngine.GameObject[]{};
		private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_21 = new Vector3( (float)3.306, (float)1.399, (float)0);
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_21 = (bool) false;
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_21 = (bool) false;
		private bool logic_uScriptAct_SetGameObjectPosition_Out_21 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_24;
		private bool logic_uScriptAct_SetBool_Out_24 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_24 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_24 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26 = new uScriptAct_SetGameObjectPosition();
		private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_26 = new UnityEngine.GameObject[]{};
		/// <summary>
		/// Position for a miss: the cursor object is moved to (15, 15, -4). AsOffset and AsLocal
		/// are false here, as they are for the three button positions.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_26 = new Vector3( (float)15, (float)15, (float)-4);
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_26 = (bool) false;
		private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_26 = (bool) false;
		private bool logic_uScriptAct_SetGameObjectPosition_Out_26 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_28;
		private bool logic_uScriptCon_CompareBool_True_28 = true;
		private bool logic_uScriptCon_CompareBool_False_28 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_29;
		private bool logic_uScriptAct_SetBool_Out_29 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_29 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_29 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_30;
		private bool logic_uScriptAct_SetBool_Out_30 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_30 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_30 = true;
	private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41 = new uScriptCon_GameObjectHasTag();
		private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_41;
		/// <summary>
		/// Sound check, run last on an obstructed ray. A match sets Active_buttonsound and changes
		/// no other flag.
		/// </summary>
		private string[] logic_uScriptCon_GameObjectHasTag_Tag_41 = new System.String[] {"Sound"};
		private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_41 = true;
		private bool logic_uScriptCon_GameObjectHasTag_HasTag_41 = true;
		private bool logic_uScriptCon_GameObjectHasTag_MissingTags_41 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_43;
		private bool logic_uScriptAct_SetBool_Out_43 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46 = new uScriptAct_PlaySound();
		private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_46;
		private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_46 = new UnityEngine.GameObject[]{};
		/// <summary>
		/// Volume 1 with looping off. The target array is rebuilt from owner_Connection_48 before
		/// every call, so it always uses the current owner.
		/// </summary>
		private System.Single logic_uScriptAct_PlaySound_volume_46 = (float)1;
		private System.Boolean logic_uScriptAct_PlaySound_loop_46 = (bool) false;
		private bool logic_uScriptAct_PlaySound_Out_46 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_53;
		private bool logic_uScriptAct_SetBool_Out_53 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_53 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_53 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_56;
		private bool logic_uScriptCon_CompareBool_True_56 = true;
		private bool logic_uScriptCon_CompareBool_False_56 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_57 = new uScriptAct_OnInputEventFilter();
		/// <summary>
		/// Return key for the title stage. Only the KeyDown output continues, so one press passes
		/// at most once.
		/// </summary>
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_57 = UnityEngine.KeyCode.Return;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_57 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_57 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_57 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
		private bool logic_uScriptAct_SetBool_Target_58;
		private bool logic_uScriptAct_SetBool_Out_58 = true;
		private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
		private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
	private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_65 = new uScriptAct_LoadLevelByIndex();
		/// <summary>
		/// Scene index 2, loaded at the end of the Return stages after the fade and delay 73, with
		/// destroyOtherObjects and blockUntilLoaded both on.
		/// </summary>
		private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_65 = (int)2;
		private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_65 = (bool) true;
		private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_65 = (bool) true;
		private bool logic_uScriptAct_LoadLevelByIndex_Out_65 = true;
	private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_66 = new uScriptAct_Quit();
		private bool logic_uScriptAct_Quit_Out_66 = true;
		/// <summary>
		/// Animator parameter names. Fields 59 and 62 are copied from Trigger_main and
		/// Trigger_press when their relays run, and 67 and 70 from Name_bool_fade; the value fields
		/// supply the true passed to SetBool. The names for 74, 91, 95 and 108 are fixed strings.
		/// </summary>
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_59 = string.Empty;
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_62 = string.Empty;
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_67 = string.Empty;
		private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_67 = (bool) true;
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_70 = string.Empty;
		private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_70 = (bool) true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay();
		/// <summary>
		/// Delay between the fade SetBool and the scene load. The flag below starts false and is
		/// raised by Relay_In_73 to start the polling in Update.
		/// </summary>
		private System.Single logic_uScriptAct_Delay_Duration_73 = (float)1;
		private bool logic_uScriptAct_Delay_Immediate_73 = true;
		private bool logic_uScriptAct_Delay_AfterDelay_73 = true;
		private bool logic_uScriptAct_Delay_Stopped_73 = true;
		private bool logic_uScriptAct_Delay_DrivenDelay_73 = false;
		private bool logic_uScriptAct_Delay_SingleFrame_73 = (bool) false;
		/// <summary>
		/// Trigger fired on Cam_obj by the Play left-click.
		/// </summary>
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_74 = "Move2";
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_77 = new uScriptAct_SetPreferenceKeyBool();
		/// <summary>
		/// Start-event writes: nodes 77 to 80 each set one of cmj_1 to cmj_4 false.
		/// </summary>
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_77 = "cmj_1";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_77 = (bool) false;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_77 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_78 = new uScriptAct_SetPreferenceKeyBool();
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_78 = "cmj_2";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_78 = (bool) false;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_78 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_79 = new uScriptAct_SetPreferenceKeyBool();
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_79 = "cmj_3";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_79 = (bool) false;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_79 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_80 = new uScriptAct_SetPreferenceKeyBool();
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_80 = "cmj_4";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_80 = (bool) false;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_80 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_84 = new uScriptAct_SetPreferenceKeyBool();
		/// <summary>
		/// Written true right after Move2 fires; this opens the first Return stage.
		/// </summary>
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_84 = "cmj_1";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_84 = (bool) true;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_84 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86 = new uScriptAct_OnInputEventFilter();
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_86 = UnityEngine.KeyCode.Return;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_86 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_86 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_86 = true;
	private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87 = new uScriptAct_GetPreferenceKeyBool();
		private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_87 = "cmj_1";
		/// <summary>
		/// Never assigned, so it keeps the C# default of false and is passed as the default when
		/// cmj_1 is read. The same holds for the defaults of 101, 109 and 115.
		/// </summary>
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87;
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_87;
		private bool logic_uScriptAct_GetPreferenceKeyBool_Out_87 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_88;
		private bool logic_uScriptCon_CompareBool_True_88 = true;
		private bool logic_uScriptCon_CompareBool_False_88 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_90 = new uScriptAct_SetPreferenceKeyBool();
		/// <summary>
		/// First handover, after Move3 and delay 117: node 90 sets cmj_2 true, then node 93 sets
		/// cmj_1 false, so only the next stage's key is left true.
		/// </summary>
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_90 = "cmj_2";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_90 = (bool) true;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_90 = true;
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_91 = "Move3";
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_93 = new uScriptAct_SetPreferenceKeyBool();
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_93 = "cmj_1";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_93 = (bool) false;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_93 = true;
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_95 = "Move4";
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_96 = new uScriptAct_OnInputEventFilter();
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_96 = UnityEngine.KeyCode.Return;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_96 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_96 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_96 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_97;
		private bool logic_uScriptCon_CompareBool_True_97 = true;
		private bool logic_uScriptCon_CompareBool_False_97 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_99 = new uScriptAct_SetPreferenceKeyBool();
		/// <summary>
		/// Second handover, after Move4 and delay 118: node 99 sets cmj_3 true, then node 100 sets
		/// cmj_2 false.
		/// </summary>
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_99 = "cmj_3";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_99 = (bool) true;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_99 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_100 = new uScriptAct_SetPreferenceKeyBool();
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_100 = "cmj_2";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_100 = (bool) false;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_100 = true;
	private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101 = new uScriptAct_GetPreferenceKeyBool();
		private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_101 = "cmj_2";
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_101;
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_101;
		private bool logic_uScriptAct_GetPreferenceKeyBool_Out_101 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_104 = new uScriptAct_SetPreferenceKeyBool();
		/// <summary>
		/// Clears cmj_3 after node 111 has set cmj_4 true, closing the third stage.
		/// </summary>
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_104 = "cmj_3";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_104 = (bool) false;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_104 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_105;
		private bool logic_uScriptCon_CompareBool_True_105 = true;
		private bool logic_uScriptCon_CompareBool_False_105 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_106 = new uScriptAct_OnInputEventFilter();
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_106 = UnityEngine.KeyCode.Return;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_106 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_106 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_106 = true;
	private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_109 = new uScriptAct_GetPreferenceKeyBool();
		private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_109 = "cmj_3";
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_109;
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_109;
		private bool logic_uScriptAct_GetPreferenceKeyBool_Out_109 = true;
		private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_108 = "Move5";
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_111 = new uScriptAct_SetPreferenceKeyBool();
		/// <summary>
		/// Third handover target: cmj_4 true opens the fade stage.
		/// </summary>
		private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_111 = "cmj_4";
		private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_111 = (bool) true;
		private bool logic_uScriptAct_SetPreferenceKeyBool_Out_111 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_112;
		private bool logic_uScriptCon_CompareBool_True_112 = true;
		private bool logic_uScriptCon_CompareBool_False_112 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113 = new uScriptAct_OnInputEventFilter();
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_113 = UnityEngine.KeyCode.Return;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_113 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_113 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_113 = true;
	private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115 = new uScriptAct_GetPreferenceKeyBool();
		private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_115 = "cmj_4";
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_115;
		private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_115;
		private bool logic_uScriptAct_GetPreferenceKeyBool_Out_115 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_117 = new uScriptAct_Delay();
		/// <summary>
		/// Delays 117, 118 and 119 each have a duration of 0.2 and separate a camera trigger from
		/// its preference key handover.
		/// </summary>
		private System.Single logic_uScriptAct_Delay_Duration_117 = (float)0.2;
		private bool logic_uScriptAct_Delay_Immediate_117 = true;
		private bool logic_uScriptAct_Delay_AfterDelay_117 = true;
		private bool logic_uScriptAct_Delay_Stopped_117 = true;
		private bool logic_uScriptAct_Delay_DrivenDelay_117 = false;
		private bool logic_uScriptAct_Delay_SingleFrame_117 = (bool) false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118 = new uScriptAct_Delay();
		private System.Single logic_uScriptAct_Delay_Duration_118 = (float)0.2;
		private bool logic_uScriptAct_Delay_Immediate_118 = true;
		private bool logic_uScriptAct_Delay_AfterDelay_118 = true;
		private bool logic_uScriptAct_Delay_Stopped_118 = true;
		private bool logic_uScriptAct_Delay_DrivenDelay_118 = false;
		private bool logic_uScriptAct_Delay_SingleFrame_118 = (bool) false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_119 = new uScriptAct_Delay();
		private System.Single logic_uScriptAct_Delay_Duration_119 = (float)0.2;
		private bool logic_uScriptAct_Delay_Immediate_119 = true;
		private bool logic_uScriptAct_Delay_AfterDelay_119 = true;
		private bool logic_uScriptAct_Delay_Stopped_119 = true;
		private bool logic_uScriptAct_Delay_DrivenDelay_119 = false;
		private bool logic_uScriptAct_Delay_SingleFrame_119 = (bool) false;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_120 = new uScriptAct_OnInputEventFilter();
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_120 = UnityEngine.KeyCode.Mouse0;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_120 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_120 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_120 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_122;
		private bool logic_uScriptCon_CompareBool_True_122 = true;
		private bool logic_uScriptCon_CompareBool_False_122 = true;
	private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_124 = new uScriptAct_LoadLevelByIndex();
		/// <summary>
		/// Scene index 7, loaded straight away by the Credits left-click, with destroyOtherObjects
		/// and blockUntilLoaded on.
		/// </summary>
		private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_124 = (int)7;
		private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_124 = (bool) true;
		private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_124 = (bool) true;
		private bool logic_uScriptAct_LoadLevelByIndex_Out_124 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_240 = new uScriptAct_OnInputEventFilter();
		/// <summary>
		/// Left mouse button for the Exit click. The Exit_bool compare in front of it keeps this
		/// filter from running while another button is the current one.
		/// </summary>
		private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_240 = UnityEngine.KeyCode.Mouse0;
		private bool logic_uScriptAct_OnInputEventFilter_KeyDown_240 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_240 = true;
		private bool logic_uScriptAct_OnInputEventFilter_KeyUp_240 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
		private bool logic_uScriptCon_CompareBool_Bool_241;
		private bool logic_uScriptCon_CompareBool_True_241 = true;
		private bool logic_uScriptCon_CompareBool_False_241 = true;
	private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_247 = new uScriptAct_Quit();
		private bool logic_uScriptAct_Quit_Out_247 = true;
#endregion
#region Variable References
#endregion
#region Variable Wrappers
/// <summary>
/// Pushes every graph variable to the latest master component twice, once under a name key and once
/// under a node id key. It runs every Update and again just before a breakpoint pause.
/// LatestMasterComponent is dereferenced without a null test, so a master component must exist
/// before the first Update.
/// </summary>
private void UpdateEditorValues()
{
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Cam", (object) Cam);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46b1b467-9d9e-4823-ab38-0f448c8c6875", (object) Cam);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Head_cursor", (object) Head_cursor);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2aff71c4-671f-466b-a110-bbdf72444dd4", (object) Head_cursor);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Hit_gj", (object) Hit_gj);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35b7e590-e49a-4dfd-9540-f49b9972da9d", (object) Hit_gj);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Active_buttonsound", (object) Active_buttonsound);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2827fc31-3eab-4f63-924c-5da1c10b689b", (object) Active_buttonsound);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:irish_dance", (object) irish_dance);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3903e0fd-4be3-4786-be7e-89f188b4f56d", (object) irish_dance);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Play_bool", (object) Play_bool);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d95646f-9849-43a3-aef7-0ab1a219f511", (object) Play_bool);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Main_title", (object) Main_title);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d0c04e2-d885-4816-b054-110e47aac043", (object) Main_title);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Trigger_main", (object) Trigger_main);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f8e55df-8188-4e0c-904c-c07dcbfb7654", (object) Trigger_main);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Press_object", (object) Press_object);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a8c850ed-f22a-4967-a8bf-79d13b9e9742", (object) Press_object);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Trigger_press", (object) Trigger_press);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8cb59b7-f90d-4d18-952d-75282c99efbf", (object) Trigger_press);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Fade_obj", (object) Fade_obj);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d694bfa-27b3-43da-a9d9-fb0f1d540c8e", (object) Fade_obj);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Name_bool_fade", (object) Name_bool_fade);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da479568-f46a-478d-9ab3-4b3afbd617d3", (object) Name_bool_fade);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:89", (object) local_89_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33b05a22-f476-4381-bda4-f109c4c3e274", (object) local_89_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:102", (object) local_102_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0f25b85-27f3-4e96-93fa-7c0fc34a529e", (object) local_102_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Cam_obj", (object) Cam_obj);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86ab1b64-a515-49f4-bb12-78d7b604e5e9", (object) Cam_obj);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:110", (object) local_110_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d823bdc-1920-4412-806b-316ce50f1ff2", (object) local_110_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:116", (object) local_116_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("494a98ef-e87c-4593-80c2-78d8efdb4a7a", (object) local_116_System_Boolean);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Credits_bool", (object) Credits_bool);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3c067c2-366d-439a-9f66-bf5c8039095f", (object) Credits_bool);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_menu.uscript:Exit_bool", (object) Exit_bool);
	uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59a6ff79-f8b5-4400-8b10-6e91c4ece686", (object) Exit_bool);
}
#endregion

#region Triggers
	private void uScriptAct_LoadLevelByIndex_Loaded_65(object o, System.EventArgs e)
	{
		Relay_Loaded_65();
	}
	private void uScriptAct_LoadLevelByIndex_Loaded_124(object o, System.EventArgs e)
	{
		Relay_Loaded_124();
	}
	/// <summary>
	/// Checks the ray hit for the Exit tag; on a match it moves the cursor and runs the Exit flag
	/// chain.
	/// </summary>
	private void Relay_In_0()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			// If this node is a breakpoint, or any pause is active, the relay returns here and
			// Update later calls it again from the top. Nothing below has run yet, so running it
			// again repeats no work.
			if(CheckDebugBreak("e5c35d33-00ab-40fd-9fcf-d8fdf43cba9f", "GameObject_Has_Tag", new ContinueExecution(Relay_In_0)))
			return;
			// Bookkeeping for the _previous copy; it does not affect the tag check.
			if ((UnityEngine.Object)Hit_gj_previous != (UnityEngine.Object)Hit_gj || m_RegisteredForEvents == false)
			{Hit_gj_previous = Hit_gj;}
			logic_uScriptCon_GameObjectHasTag_GameObject_0 = Hit_gj;
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.In(logic_uScriptCon_GameObjectHasTag_GameObject_0, logic_uScriptCon_GameObjectHasTag_Tag_0);
			// Only a match continues. A hit object without this tag ends the branch with the flags
			// unchanged.
			if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.HasAllTags){Relay_In_19();}
		}
		else
		{
			// Reached once relayCallCount has passed the limit within one event. The node is
			// skipped and the chain ends here.
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_True_1()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("12480afe-5301-4e89-a0cf-eb6eedfbf98a", "Set_Bool", new ContinueExecution(Relay_True_1)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True(out logic_uScriptAct_SetBool_Target_1);
			Exit_bool = logic_uScriptAct_SetBool_Target_1;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Last step of the Play chain: Exit_bool becomes false and nothing follows. After this,
	/// Play_bool is the only one of the three flags that is true.
	/// </summary>
	private void Relay_False_1()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("12480afe-5301-4e89-a0cf-eb6eedfbf98a", "Set_Bool", new ContinueExecution(Relay_False_1)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out logic_uScriptAct_SetBool_Target_1);
			Exit_bool = logic_uScriptAct_SetBool_Target_1;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_2()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("8b0ff87f-1f65-4285-afe4-c803932066e6", "Compare_Bool", new ContinueExecution(Relay_In_2)))
			return;
			logic_uScriptCon_CompareBool_Bool_2 = Exit_bool;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True){Relay_In_66();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Play chain after the cursor moves: sets Play_bool true, then Relay_False_30 clears
	/// Credits_bool and Relay_False_1 clears Exit_bool. On the next left-click, only the Play_bool
	/// compare among the three click handlers passes.
	/// </summary>
	private void Relay_True_3()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("70ba8daa-f6b7-4ce6-b369-0da9289abf77", "Set_Bool", new ContinueExecution(Relay_True_3)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
			Play_bool = logic_uScriptAct_SetBool_Target_3;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out){Relay_False_30();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_False_3()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("70ba8daa-f6b7-4ce6-b369-0da9289abf77", "Set_Bool", new ContinueExecution(Relay_False_3)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
			Play_bool = logic_uScriptAct_SetBool_Target_3;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out){Relay_False_30();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_True_4()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("c23c7c42-03ca-4895-8656-5b9ea24d6180", "Set_Bool", new ContinueExecution(Relay_True_4)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
			Credits_bool = logic_uScriptAct_SetBool_Target_4;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out){Relay_True_9();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Exit chain step: clears Credits_bool, then Relay_True_9 sets Exit_bool true.
	/// </summary>
	private void Relay_False_4()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("c23c7c42-03ca-4895-8656-5b9ea24d6180", "Set_Bool", new ContinueExecution(Relay_False_4)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
			Credits_bool = logic_uScriptAct_SetBool_Target_4;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out){Relay_True_9();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Play tag check, the first of four run on an obstructed ray. A match goes to the Play cursor
	/// position.
	/// </summary>
	private void Relay_In_5()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("aa5da93a-e210-4fe9-be93-bd620bfd5864", "GameObject_Has_Tag", new ContinueExecution(Relay_In_5)))
			return;
			if ((UnityEngine.Object)Hit_gj_previous != (UnityEngine.Object)Hit_gj || m_RegisteredForEvents == false)
			{Hit_gj_previous = Hit_gj;}
			logic_uScriptCon_GameObjectHasTag_GameObject_5 = Hit_gj;
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5.In(logic_uScriptCon_GameObjectHasTag_GameObject_5, logic_uScriptCon_GameObjectHasTag_Tag_5);
			if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5.HasAllTags){Relay_In_21();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Credits tag check, the second on an obstructed ray. A match goes to the Credits cursor
	/// position.
	/// </summary>
	private void Relay_In_6()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("d82a3885-e0b4-4711-b7d5-a22c2447f33d", "GameObject_Has_Tag", new ContinueExecution(Relay_In_6)))
			return;
			if ((UnityEngine.Object)Hit_gj_previous != (UnityEngine.Object)Hit_gj || m_RegisteredForEvents == false)
			{Hit_gj_previous = Hit_gj;}
			logic_uScriptCon_GameObjectHasTag_GameObject_6 = Hit_gj;
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.In(logic_uScriptCon_GameObjectHasTag_GameObject_6, logic_uScriptCon_GameObjectHasTag_Tag_6);
			if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_6.HasAllTags){Relay_In_16();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Per-frame entry from the master's update component. It starts the cursor raycast and, having
	/// no recursion guard of its own, does not add to relayCallCount.
	/// </summary>
	private void Relay_OnUpdate_8()
	{
		if(CheckDebugBreak("10fc1bfb-5224-463b-abb8-0b77fc4d4e40", "Global_Update", new ContinueExecution(Relay_OnUpdate_8)))
		return;
		Relay_In_11();
	}
	private void Relay_OnLateUpdate_8()
	{
		if(CheckDebugBreak("10fc1bfb-5224-463b-abb8-0b77fc4d4e40", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_8)))
		return;
	}
	private void Relay_OnFixedUpdate_8()
	{
		if(CheckDebugBreak("10fc1bfb-5224-463b-abb8-0b77fc4d4e40", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_8)))
		return;
	}
	/// <summary>
	/// End of the Exit chain: Exit_bool becomes true, which lets the next left-click reach the quit
	/// node.
	/// </summary>
	private void Relay_True_9()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("2e2ea620-d7d3-4812-85a1-38c497a5e3c7", "Set_Bool", new ContinueExecution(Relay_True_9)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
			Exit_bool = logic_uScriptAct_SetBool_Target_9;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_False_9()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("2e2ea620-d7d3-4812-85a1-38c497a5e3c7", "Set_Bool", new ContinueExecution(Relay_False_9)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
			Exit_bool = logic_uScriptAct_SetBool_Target_9;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Casts a ray from Cam through the cursor and stores the hit object in Hit_gj before
	/// branching. A miss moves the cursor away and leaves the three flags as they were. A hit runs
	/// the Play, Credits, Exit and Sound checks in that order, all reading the same Hit_gj.
	/// </summary>
	private void Relay_In_11()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("12020896-09e5-4e94-ad1b-40fb5fd8bc71", "Raycast_From_Mouse_Cursor", new ContinueExecution(Relay_In_11)))
			return;
			logic_uScriptAct_RaycastFromCursor_Camera_11 = Cam;
			logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_11.In(logic_uScriptAct_RaycastFromCursor_Camera_11, logic_uScriptAct_RaycastFromCursor_Distance_11, logic_uScriptAct_RaycastFromCursor_layerMask_11, logic_uScriptAct_RaycastFromCursor_include_11, logic_uScriptAct_RaycastFromCursor_showRay_11, out logic_uScriptAct_RaycastFromCursor_HitObject_11, out logic_uScriptAct_RaycastFromCursor_HitDistance_11, out logic_uScriptAct_RaycastFromCursor_HitLocation_11, out logic_uScriptAct_RaycastFromCursor_HitNormal_11);
			Hit_gj = logic_uScriptAct_RaycastFromCursor_HitObject_11;
			if ((UnityEngine.Object)Hit_gj_previous != (UnityEngine.Object)Hit_gj || m_RegisteredForEvents == false)
			{Hit_gj_previous = Hit_gj;}
			if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_11.NotObstructed){Relay_In_26();}
			// None of the four checks changes Hit_gj, so each one sees the same hit. For an object
			// carrying one of the button tags, only that tag's chain changes the flags.
			if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_11.Obstructed){Relay_In_5();Relay_In_6();Relay_In_0();Relay_In_41();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Raycast From Mouse Cursor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_True_12()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("6b5b20dd-0b41-43a6-b663-09309584c71d", "Set_Bool", new ContinueExecution(Relay_True_12)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
			Exit_bool = logic_uScriptAct_SetBool_Target_12;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// End of the Credits chain: Exit_bool becomes false, leaving Credits_bool as the only true
	/// flag.
	/// </summary>
	private void Relay_False_12()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("6b5b20dd-0b41-43a6-b663-09309584c71d", "Set_Bool", new ContinueExecution(Relay_False_12)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
			Exit_bool = logic_uScriptAct_SetBool_Target_12;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Left-click filter for the Play stage. On the frame the button goes down, it fires Move2 on
	/// Cam_obj and then writes cmj_1 true.
	/// </summary>
	private void Relay_In_13()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("8d99dd4d-5221-48ee-a98a-7b74e4247ca5", "Input_Events_Filter", new ContinueExecution(Relay_In_13)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.In(logic_uScriptAct_OnInputEventFilter_KeyCode_13);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.KeyDown){Relay_SetTrigger_74();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_15()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("91a39ae2-009e-4758-97f0-3cf68c5be7b9", "Compare_Bool", new ContinueExecution(Relay_In_15)))
			return;
			logic_uScriptCon_CompareBool_Bool_15 = Credits_bool;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True){Relay_SetBool_70();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Credits match: moves Head_cursor to (2.975, 0, 0), then runs the Credits chain, which clears
	/// Play_bool, sets Credits_bool and clears Exit_bool, in that order.
	/// </summary>
	private void Relay_In_16()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("1553a022-e956-46c8-9bfc-29ed6bb03bc7", "Set_Position", new ContinueExecution(Relay_In_16)))
			return;
			// A new one-element list is built on every call and turned into the node's target
			// array, so the move uses whatever Head_cursor holds at that moment.
			System.Collections.Generic.List<UnityEngine.GameObject> local_17_System_Collections_Generic_List_UnityEngine_GameObject_var_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((UnityEngine.Object)Head_cursor_previous != (UnityEngine.Object)Head_cursor || m_RegisteredForEvents == false)
			{Head_cursor_previous = Head_cursor;}
			local_17_System_Collections_Generic_List_UnityEngine_GameObject_var_1.Add(Head_cursor);
			logic_uScriptAct_SetGameObjectPosition_Target_16 = local_17_System_Collections_Generic_List_UnityEngine_GameObject_var_1.ToArray();
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.In(logic_uScriptAct_SetGameObjectPosition_Target_16, logic_uScriptAct_SetGameObjectPosition_Position_16, logic_uScriptAct_SetGameObjectPosition_AsOffset_16, logic_uScriptAct_SetGameObjectPosition_AsLocal_16);
			// The flag chain runs only if the position node reports Out.
			if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.Out){Relay_False_20();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the Play click. Every key event reaches Relay_In_28; the Play_bool
	/// compare and the Mouse0 filter decide whether anything happens.
	/// </summary>
	private void Relay_KeyEvent_18()
	{
		if(CheckDebugBreak("769af2f9-3f68-4755-a77b-5dc660cf60b4", "Input_Events", new ContinueExecution(Relay_KeyEvent_18)))
		return;
		Relay_In_28();
	}
	/// <summary>
	/// Exit match: moves Head_cursor to (3.002, -1.32, 0), then clears Play_bool and Credits_bool
	/// and sets Exit_bool.
	/// </summary>
	private void Relay_In_19()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("ec213d92-1df2-48e1-9549-1a9d30b9b745", "Set_Position", new ContinueExecution(Relay_In_19)))
			return;
			System.Collections.Generic.List<UnityEngine.GameObject> local_20_System_Collections_Generic_List_UnityEngine_GameObject_var_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((UnityEngine.Object)Head_cursor_previous != (UnityEngine.Object)Head_cursor || m_RegisteredForEvents == false)
			{Head_cursor_previous = Head_cursor;}
			local_20_System_Collections_Generic_List_UnityEngine_GameObject_var_1.Add(Head_cursor);
			logic_uScriptAct_SetGameObjectPosition_Target_19 = local_20_System_Collections_Generic_List_UnityEngine_GameObject_var_1.ToArray();
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.In(logic_uScriptAct_SetGameObjectPosition_Target_19, logic_uScriptAct_SetGameObjectPosition_Position_19, logic_uScriptAct_SetGameObjectPosition_AsOffset_19, logic_uScriptAct_SetGameObjectPosition_AsLocal_19);
			if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.Out){Relay_False_29();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_True_20()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("afe0254b-cd1c-4089-bcd9-7c13f0355012", "Set_Bool", new ContinueExecution(Relay_True_20)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
			Play_bool = logic_uScriptAct_SetBool_Target_20;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out){Relay_True_24();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Credits chain step: clears Play_bool, then Relay_True_24 sets Credits_bool.
	/// </summary>
	private void Relay_False_20()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("afe0254b-cd1c-4089-bcd9-7c13f0355012", "Set_Bool", new ContinueExecution(Relay_False_20)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
			Play_bool = logic_uScriptAct_SetBool_Target_20;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out){Relay_True_24();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Play match: moves Head_cursor to (3.306, 1.399, 0), then starts the Play chain with
	/// Relay_True_3.
	/// </summary>
	private void Relay_In_21()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("17ee3821-fe31-4f41-9754-4f02eab5d8ce", "Set_Position", new ContinueExecution(Relay_In_21)))
			return;
			System.Collections.Generic.List<UnityEngine.GameObject> local_22_System_Collections_Generic_List_UnityEngine_GameObject_var_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((UnityEngine.Object)Head_cursor_previous != (UnityEngine.Object)Head_cursor || m_RegisteredForEvents == false)
			{Head_cursor_previous = Head_cursor;}
			local_22_System_Collections_Generic_List_UnityEngine_GameObject_var_1.Add(Head_cursor);
			logic_uScriptAct_SetGameObjectPosition_Target_21 = local_22_System_Collections_Generic_List_UnityEngine_GameObject_var_1.ToArray();
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.In(logic_uScriptAct_SetGameObjectPosition_Target_21, logic_uScriptAct_SetGameObjectPosition_Position_21, logic_uScriptAct_SetGameObjectPosition_AsOffset_21, logic_uScriptAct_SetGameObjectPosition_AsLocal_21);
			if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.Out){Relay_True_3();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Credits chain step: sets Credits_bool, then Relay_False_12 clears Exit_bool.
	/// </summary>
	private void Relay_True_24()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("0c830eb4-3e07-4880-bd31-d0b4dedff20f", "Set_Bool", new ContinueExecution(Relay_True_24)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
			Credits_bool = logic_uScriptAct_SetBool_Target_24;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out){Relay_False_12();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_False_24()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("0c830eb4-3e07-4880-bd31-d0b4dedff20f", "Set_Bool", new ContinueExecution(Relay_False_24)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
			Credits_bool = logic_uScriptAct_SetBool_Target_24;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out){Relay_False_12();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Miss: moves Head_cursor to (15, 15, -4) and ends. The three flags keep the values from the
	/// last tagged hit, so a left-click after the ray leaves a button still acts on that button.
	/// </summary>
	private void Relay_In_26()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("c391bfd2-1a2e-4654-aa97-4ca5008fb806", "Set_Position", new ContinueExecution(Relay_In_26)))
			return;
			System.Collections.Generic.List<UnityEngine.GameObject> local_27_System_Collections_Generic_List_UnityEngine_GameObject_var_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((UnityEngine.Object)Head_cursor_previous != (UnityEngine.Object)Head_cursor || m_RegisteredForEvents == false)
			{Head_cursor_previous = Head_cursor;}
			local_27_System_Collections_Generic_List_UnityEngine_GameObject_var_1.Add(Head_cursor);
			logic_uScriptAct_SetGameObjectPosition_Target_26 = local_27_System_Collections_Generic_List_UnityEngine_GameObject_var_1.ToArray();
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_26.In(logic_uScriptAct_SetGameObjectPosition_Target_26, logic_uScriptAct_SetGameObjectPosition_Position_26, logic_uScriptAct_SetGameObjectPosition_AsOffset_26, logic_uScriptAct_SetGameObjectPosition_AsLocal_26);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Gate for the Play click: continues to the Mouse0 filter only while Play_bool is true.
	/// </summary>
	private void Relay_In_28()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4c876353-0d34-4b8d-b92a-0e0e5bfd9040", "Compare_Bool", new ContinueExecution(Relay_In_28)))
			return;
			logic_uScriptCon_CompareBool_Bool_28 = Play_bool;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True){Relay_In_13();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_True_29()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("69670e7e-0721-4c61-b4c3-a061733fe6d0", "Set_Bool", new ContinueExecution(Relay_True_29)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
			Play_bool = logic_uScriptAct_SetBool_Target_29;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29.Out){Relay_False_4();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Exit chain step: clears Play_bool, then Relay_False_4 clears Credits_bool.
	/// </summary>
	private void Relay_False_29()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("69670e7e-0721-4c61-b4c3-a061733fe6d0", "Set_Bool", new ContinueExecution(Relay_False_29)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
			Play_bool = logic_uScriptAct_SetBool_Target_29;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29.Out){Relay_False_4();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_True_30()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("5253e366-ee38-4b5f-96de-1328ad9c6125", "Set_Bool", new ContinueExecution(Relay_True_30)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
			Credits_bool = logic_uScriptAct_SetBool_Target_30;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out){Relay_False_1();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Play chain step: clears Credits_bool, then Relay_False_1 clears Exit_bool.
	/// </summary>
	private void Relay_False_30()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("5253e366-ee38-4b5f-96de-1328ad9c6125", "Set_Bool", new ContinueExecution(Relay_False_30)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
			Credits_bool = logic_uScriptAct_SetBool_Target_30;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out){Relay_False_1();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Sound tag check, run last on an obstructed ray. A match sets Active_buttonsound and touches
	/// no other flag.
	/// </summary>
	private void Relay_In_41()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("e3b03c8f-2944-47c3-a4f7-e05949da0fdd", "GameObject_Has_Tag", new ContinueExecution(Relay_In_41)))
			return;
			if ((UnityEngine.Object)Hit_gj_previous != (UnityEngine.Object)Hit_gj || m_RegisteredForEvents == false)
			{Hit_gj_previous = Hit_gj;}
			logic_uScriptCon_GameObjectHasTag_GameObject_41 = Hit_gj;
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41.In(logic_uScriptCon_GameObjectHasTag_GameObject_41, logic_uScriptCon_GameObjectHasTag_Tag_41);
			if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41.HasAllTags){Relay_True_43();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Sets Active_buttonsound true; no further node follows.
	/// </summary>
	private void Relay_True_43()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a1fde2ac-44e0-4f7e-a9b9-a59f84296425", "Set_Bool", new ContinueExecution(Relay_True_43)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
			Active_buttonsound = logic_uScriptAct_SetBool_Target_43;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_False_43()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a1fde2ac-44e0-4f7e-a9b9-a59f84296425", "Set_Bool", new ContinueExecution(Relay_False_43)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
			Active_buttonsound = logic_uScriptAct_SetBool_Target_43;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Start event: begins the music. The wrapper has just reset the counter, and Relay_Play_46
	/// carries the recursion guard.
	/// </summary>
	private void Relay_uScriptStart_45()
	{
		if(CheckDebugBreak("de788b88-5312-4139-b91e-eb79832b4a1a", "uScript_Events", new ContinueExecution(Relay_uScriptStart_45)))
		return;
		Relay_Play_46();
	}
	private void Relay_uScriptLateStart_45()
	{
		if(CheckDebugBreak("de788b88-5312-4139-b91e-eb79832b4a1a", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_45)))
		return;
	}
	private void Relay_Finished_46()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("45920492-4941-4b92-ab6a-6715d7d967e6", "Play_Sound", new ContinueExecution(Relay_Finished_46)))
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Plays irish_dance once at volume 1 on owner_Connection_48. The node gets a new one-element
	/// target array each call; if the owner is still null, that array holds a single null entry.
	/// </summary>
	private void Relay_Play_46()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("45920492-4941-4b92-ab6a-6715d7d967e6", "Play_Sound", new ContinueExecution(Relay_Play_46)))
			return;
			logic_uScriptAct_PlaySound_audioClip_46 = irish_dance;
			System.Collections.Generic.List<UnityEngine.GameObject> local_50_System_Collections_Generic_List_UnityEngine_GameObject_var_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			local_50_System_Collections_Generic_List_UnityEngine_GameObject_var_1.Add(owner_Connection_48);
			logic_uScriptAct_PlaySound_target_46 = local_50_System_Collections_Generic_List_UnityEngine_GameObject_var_1.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46.Play(logic_uScriptAct_PlaySound_audioClip_46, logic_uScriptAct_PlaySound_target_46, logic_uScriptAct_PlaySound_volume_46, logic_uScriptAct_PlaySound_loop_46);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_UpdateVolume_46()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("45920492-4941-4b92-ab6a-6715d7d967e6", "Play_Sound", new ContinueExecution(Relay_UpdateVolume_46)))
			return;
			logic_uScriptAct_PlaySound_audioClip_46 = irish_dance;
			System.Collections.Generic.List<UnityEngine.GameObject> local_48_System_Collections_Generic_List_UnityEngine_GameObject_var_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			local_48_System_Collections_Generic_List_UnityEngine_GameObject_var_1.Add(owner_Connection_48);
			logic_uScriptAct_PlaySound_target_46 = local_48_System_Collections_Generic_List_UnityEngine_GameObject_var_1.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_46, logic_uScriptAct_PlaySound_target_46, logic_uScriptAct_PlaySound_volume_46, logic_uScriptAct_PlaySound_loop_46);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_Stop_46()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("45920492-4941-4b92-ab6a-6715d7d967e6", "Play_Sound", new ContinueExecution(Relay_Stop_46)))
			return;
			logic_uScriptAct_PlaySound_audioClip_46 = irish_dance;
			System.Collections.Generic.List<UnityEngine.GameObject> local_49_System_Collections_Generic_List_UnityEngine_GameObject_var_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			local_49_System_Collections_Generic_List_UnityEngine_GameObject_var_1.Add(owner_Connection_48);
			logic_uScriptAct_PlaySound_target_46 = local_49_System_Collections_Generic_List_UnityEngine_GameObject_var_1.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_46.Stop(logic_uScriptAct_PlaySound_audioClip_46, logic_uScriptAct_PlaySound_target_46, logic_uScriptAct_PlaySound_volume_46, logic_uScriptAct_PlaySound_loop_46);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Start event: sets Main_title true, so the first Return press after start is accepted.
	/// </summary>
	private void Relay_uScriptStart_52()
	{
		if(CheckDebugBreak("03142d22-394e-44be-84a8-241dc4db2b5a", "uScript_Events", new ContinueExecution(Relay_uScriptStart_52)))
		return;
		Relay_True_53();
	}
	private void Relay_uScriptLateStart_52()
	{
		if(CheckDebugBreak("03142d22-394e-44be-84a8-241dc4db2b5a", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_52)))
		return;
	}
	/// <summary>
	/// Sets Main_title true; no further node follows.
	/// </summary>
	private void Relay_True_53()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("3ad89884-9848-4d21-88b7-fdbff23a8970", "Set_Bool", new ContinueExecution(Relay_True_53)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out logic_uScriptAct_SetBool_Target_53);
			Main_title = logic_uScriptAct_SetBool_Target_53;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_False_53()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("3ad89884-9848-4d21-88b7-fdbff23a8970", "Set_Bool", new ContinueExecution(Relay_False_53)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out logic_uScriptAct_SetBool_Target_53);
			Main_title = logic_uScriptAct_SetBool_Target_53;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the title stage. Every key event reaches the Main_title compare.
	/// </summary>
	private void Relay_KeyEvent_55()
	{
		if(CheckDebugBreak("832ab78e-81e3-4780-b85c-5aecd3af177e", "Input_Events", new ContinueExecution(Relay_KeyEvent_55)))
		return;
		Relay_In_56();
	}
	/// <summary>
	/// Passes only while Main_title is true. Relay_False_58 clears it on the first accepted Return
	/// press, so the title chain runs at most once per start event.
	/// </summary>
	private void Relay_In_56()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("cc847714-1888-4728-810a-ede571f5a008", "Compare_Bool", new ContinueExecution(Relay_In_56)))
			return;
			logic_uScriptCon_CompareBool_Bool_56 = Main_title;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True){Relay_In_57();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Return filter for the title. KeyDown leads to Relay_False_58, which clears Main_title and
	/// then fires the two title triggers.
	/// </summary>
	private void Relay_In_57()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("bcdd1bb9-7fa1-4bf4-8382-206f977721ad", "Input_Events_Filter", new ContinueExecution(Relay_In_57)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_57.In(logic_uScriptAct_OnInputEventFilter_KeyCode_57);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_57.KeyDown){Relay_False_58();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_True_58()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("ebe67c5b-f0d4-4304-8bf9-86f63f1a44a2", "Set_Bool", new ContinueExecution(Relay_True_58)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
			Main_title = logic_uScriptAct_SetBool_Target_58;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out){Relay_SetTrigger_59();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Clears Main_title before the triggers fire, so any later Return press fails the compare in
	/// Relay_In_56.
	/// </summary>
	private void Relay_False_58()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("ebe67c5b-f0d4-4304-8bf9-86f63f1a44a2", "Set_Bool", new ContinueExecution(Relay_False_58)))
			return;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
			Main_title = logic_uScriptAct_SetBool_Target_58;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out){Relay_SetTrigger_59();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Copies Trigger_main into the parameter field at call time. If Cam_obj has no Animator, the
	/// trigger is skipped but the chain still continues to Press_object.
	/// </summary>
	private void Relay_SetTrigger_59()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("6f3d5940-0852-4536-9dd4-34f5bb18ed82", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_59)))
			return;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_59 = Trigger_main;
			UnityEngine.Animator local_59_UnityEngine_Animator_var_1 = Cam_obj.GetComponent<UnityEngine.Animator>();
			if (null != local_59_UnityEngine_Animator_var_1)
			{
				local_59_UnityEngine_Animator_var_1.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_59);
			}
			Relay_SetTrigger_62();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Fires Trigger_press on Press_object's Animator, if it has one. This is the last step of the
	/// title chain.
	/// </summary>
	private void Relay_SetTrigger_62()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("bfc93249-65fa-461d-a71c-c4c22755c2d7", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_62)))
			return;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_62 = Trigger_press;
			UnityEngine.Animator local_62_UnityEngine_Animator_var_1 = Press_object.GetComponent<UnityEngine.Animator>();
			if (null != local_62_UnityEngine_Animator_var_1)
			{
				local_62_UnityEngine_Animator_var_1.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_62);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_Loaded_65()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a6f65f31-0ca7-4a80-9153-5911d746cd64", "Load_Level_By_Index", new ContinueExecution(Relay_Loaded_65)))
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Loads scene index 2 with destroyOtherObjects and blockUntilLoaded on. It is reached from
	/// delay 73, either on the In call or from a later poll.
	/// </summary>
	private void Relay_In_65()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a6f65f31-0ca7-4a80-9153-5911d746cd64", "Load_Level_By_Index", new ContinueExecution(Relay_In_65)))
			return;
			logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_65.In(logic_uScriptAct_LoadLevelByIndex_index_65, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_65, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_65);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_66()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("69e08556-3fd4-47df-a378-18ae23e0338f", "Quit", new ContinueExecution(Relay_In_66)))
			return;
			logic_uScriptAct_Quit_uScriptAct_Quit_66.In();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Final Return stage: sets the Name_bool_fade parameter true on Fade_obj's Animator, then
	/// starts delay 73, after which the scene loads. A missing Animator skips the SetBool, but the
	/// delay still starts.
	/// </summary>
	private void Relay_SetBool_67()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("246cd587-8322-4acb-94a4-18b91b7c7dba", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_67)))
			return;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_67 = Name_bool_fade;
			UnityEngine.Animator local_67_UnityEngine_Animator_var_1 = Fade_obj.GetComponent<UnityEngine.Animator>();
			if (null != local_67_UnityEngine_Animator_var_1)
			{
				local_67_UnityEngine_Animator_var_1.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_67, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_67);
			}
			Relay_In_73();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_SetBool_70()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("60a20cca-7540-4a78-806f-a8ce5cd139f4", "UnityEngine_Animator", new ContinueExecution(Relay_SetBool_70)))
			return;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_70 = Name_bool_fade;
			UnityEngine.Animator local_68_UnityEngine_Animator_var_1 = Fade_obj.GetComponent<UnityEngine.Animator>();
			if (null != local_68_UnityEngine_Animator_var_1)
			{
				local_68_UnityEngine_Animator_var_1.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_70, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_70);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Starts the delay with duration 1 and raises the poll flag so Update calls
	/// Relay_DrivenDelay_73 every frame. If the node already reports AfterDelay on this call, the
	/// load starts here; otherwise it starts from the poll.
	/// </summary>
	private void Relay_In_73()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a29ffaa1-7428-4454-9c1e-bd01c862b8d9", "Delay", new ContinueExecution(Relay_In_73)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_73.In(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
			logic_uScriptAct_Delay_DrivenDelay_73 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay){Relay_In_65();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_Stop_73()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a29ffaa1-7428-4454-9c1e-bd01c862b8d9", "Delay", new ContinueExecution(Relay_Stop_73)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
			logic_uScriptAct_Delay_DrivenDelay_73 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay){Relay_In_65();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Polled from Update while the flag is true. The return value of DrivenDelay becomes the new
	/// flag, and the load runs only on a poll where that value and AfterDelay are both true. There
	/// is no breakpoint check here.
	/// </summary>
	private void Relay_DrivenDelay_73()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_73 && logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay) {Relay_In_65();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Play-click stage: fires the fixed trigger Move2 on Cam_obj, then writes cmj_1 true, which
	/// opens the first Return stage. The preference write happens whether or not Cam_obj has an
	/// Animator.
	/// </summary>
	private void Relay_SetTrigger_74()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("8550f4e8-0778-4504-ba52-c5e170768064", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_74)))
			return;
			UnityEngine.Animator local_71_UnityEngine_Animator_var_1 = Cam_obj.GetComponent<UnityEngine.Animator>();
			if (null != local_71_UnityEngine_Animator_var_1)
			{
				local_71_UnityEngine_Animator_var_1.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_74);
			}
			Relay_In_84();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Start event: writes cmj_1 false. Start events 81, 82 and 83 do the same for cmj_2, cmj_3 and
	/// cmj_4.
	/// </summary>
	private void Relay_uScriptStart_76()
	{
		if(CheckDebugBreak("a4778550-923a-43a4-9d0d-808217b1d11a", "uScript_Events", new ContinueExecution(Relay_uScriptStart_76)))
		return;
		Relay_In_77();
	}
	private void Relay_uScriptLateStart_76()
	{
		if(CheckDebugBreak("a4778550-923a-43a4-9d0d-808217b1d11a", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_76)))
		return;
	}
	/// <summary>
	/// Writes cmj_1 false and ends.
	/// </summary>
	private void Relay_In_77()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("5c18497a-e03d-4674-9491-283a43ec5024", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_77)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_77.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_77, logic_uScriptAct_SetPreferenceKeyBool_Value_77);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_78()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("8a5a2acf-bd57-431d-8da3-73bb89c33c25", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_78)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_78.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_78, logic_uScriptAct_SetPreferenceKeyBool_Value_78);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_79()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("3aa1af42-4adc-4682-babf-605aa85d53c1", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_79)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_79.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_79, logic_uScriptAct_SetPreferenceKeyBool_Value_79);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_80()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("3d539011-46a9-4939-86cb-51f16e3c55bd", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_80)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_80.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_80, logic_uScriptAct_SetPreferenceKeyBool_Value_80);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_uScriptStart_81()
	{
		if(CheckDebugBreak("8cec596d-1ea0-477f-a92a-7414e80431fc", "uScript_Events", new ContinueExecution(Relay_uScriptStart_81)))
		return;
		Relay_In_78();
	}
	private void Relay_uScriptLateStart_81()
	{
		if(CheckDebugBreak("8cec596d-1ea0-477f-a92a-7414e80431fc", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_81)))
		return;
	}
	private void Relay_uScriptStart_82()
	{
		if(CheckDebugBreak("f78cc992-e594-4b2d-886a-ce66d9fafe54", "uScript_Events", new ContinueExecution(Relay_uScriptStart_82)))
		return;
		Relay_In_79();
	}
	private void Relay_uScriptLateStart_82()
	{
		if(CheckDebugBreak("f78cc992-e594-4b2d-886a-ce66d9fafe54", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_82)))
		return;
	}
	private void Relay_uScriptStart_83()
	{
		if(CheckDebugBreak("6f84f3b5-ba26-471b-b397-73ec3c81ecb1", "uScript_Events", new ContinueExecution(Relay_uScriptStart_83)))
		return;
		Relay_In_80();
	}
	private void Relay_uScriptLateStart_83()
	{
		if(CheckDebugBreak("6f84f3b5-ba26-471b-b397-73ec3c81ecb1", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_83)))
		return;
	}
	/// <summary>
	/// Writes cmj_1 true and ends. Later key events read this key through Relay_In_87.
	/// </summary>
	private void Relay_In_84()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("12389701-3ef5-4a99-8268-0b5e01cf59cf", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_84)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_84.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_84, logic_uScriptAct_SetPreferenceKeyBool_Value_84);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the first Return stage. It reads cmj_1 before testing the key, so the
	/// preference is read on every key event.
	/// </summary>
	private void Relay_KeyEvent_85()
	{
		if(CheckDebugBreak("82d149ad-1678-4f48-917c-a2df89d4c437", "Input_Events", new ContinueExecution(Relay_KeyEvent_85)))
		return;
		Relay_In_87();
	}
	/// <summary>
	/// Return filter for the first stage; KeyDown fires Move3.
	/// </summary>
	private void Relay_In_86()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("5bbb0d4f-4a38-4e67-9324-311c0c4c4bdd", "Input_Events_Filter", new ContinueExecution(Relay_In_86)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.In(logic_uScriptAct_OnInputEventFilter_KeyCode_86);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.KeyDown){Relay_SetTrigger_91();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Reads cmj_1, with a default of false, into local_89 and passes on to the compare.
	/// </summary>
	private void Relay_In_87()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("bbea23fa-daa0-4034-810b-6eb4ed1c1e2c", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_87)))
			return;
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_87, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyBool_Value_87);
			local_89_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_87;
			if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.Out){Relay_In_88();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Passes only while cmj_1 is true.
	/// </summary>
	private void Relay_In_88()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("6a356895-b179-418a-9fa1-52dacf20f414", "Compare_Bool", new ContinueExecution(Relay_In_88)))
			return;
			logic_uScriptCon_CompareBool_Bool_88 = local_89_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True){Relay_In_86();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Reached after delay 117: sets cmj_2 true, then Relay_In_93 clears cmj_1, so the next stage
	/// is open and this one is closed.
	/// </summary>
	private void Relay_In_90()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("5facce45-cfb6-44a1-9568-d147f010ac33", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_90)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_90.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_90, logic_uScriptAct_SetPreferenceKeyBool_Value_90);
			if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_90.Out){Relay_In_93();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Fires Move3 on Cam_obj and starts delay 117. The stage keys change only after that delay, so
	/// until then cmj_1 stays true and a further Return press passes the same checks again.
	/// </summary>
	private void Relay_SetTrigger_91()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("2be3d401-7f7d-477c-b5cd-d4af4cbe5836", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_91)))
			return;
			UnityEngine.Animator local_92_UnityEngine_Animator_var_1 = Cam_obj.GetComponent<UnityEngine.Animator>();
			if (null != local_92_UnityEngine_Animator_var_1)
			{
				local_92_UnityEngine_Animator_var_1.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_91);
			}
			Relay_In_117();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Clears cmj_1; this is the last step of the first Return stage.
	/// </summary>
	private void Relay_In_93()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4b72bef2-e768-4b35-ad47-00409517e930", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_93)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_93.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_93, logic_uScriptAct_SetPreferenceKeyBool_Value_93);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the second Return stage, which depends on cmj_2.
	/// </summary>
	private void Relay_KeyEvent_94()
	{
		if(CheckDebugBreak("20cc153f-7f64-4f90-8b60-22dbae8ec1cd", "Input_Events", new ContinueExecution(Relay_KeyEvent_94)))
		return;
		Relay_In_101();
	}
	/// <summary>
	/// Fires Move4 on Cam_obj, then starts delay 118, after which cmj_3 is set true and cmj_2
	/// cleared.
	/// </summary>
	private void Relay_SetTrigger_95()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("1c3db587-8da0-4032-9c55-0657d3418207", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_95)))
			return;
			UnityEngine.Animator local_95_UnityEngine_Animator_var_1 = Cam_obj.GetComponent<UnityEngine.Animator>();
			if (null != local_95_UnityEngine_Animator_var_1)
			{
				local_95_UnityEngine_Animator_var_1.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_95);
			}
			Relay_In_118();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Return filter for the second stage; KeyDown fires Move4.
	/// </summary>
	private void Relay_In_96()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("8aac8a8b-9c9a-4d13-be7d-d90ba33e9239", "Input_Events_Filter", new ContinueExecution(Relay_In_96)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_96.In(logic_uScriptAct_OnInputEventFilter_KeyCode_96);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_96.KeyDown){Relay_SetTrigger_95();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Passes only while cmj_2, cached in local_102, is true.
	/// </summary>
	private void Relay_In_97()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a12338b8-e5b7-4962-828d-945d812d43e4", "Compare_Bool", new ContinueExecution(Relay_In_97)))
			return;
			logic_uScriptCon_CompareBool_Bool_97 = local_102_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True){Relay_In_96();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Reached after delay 118: sets cmj_3 true, then Relay_In_100 clears cmj_2.
	/// </summary>
	private void Relay_In_99()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("31dd5245-f688-4752-b379-3f70ea79adce", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_99)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_99.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_99, logic_uScriptAct_SetPreferenceKeyBool_Value_99);
			if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_99.Out){Relay_In_100();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_In_100()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("c1e13639-b533-4c82-8af0-dc851d0ca18c", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_100)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_100.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_100, logic_uScriptAct_SetPreferenceKeyBool_Value_100);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Reads cmj_2 into local_102 and passes on to the compare.
	/// </summary>
	private void Relay_In_101()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("9f4f6017-cf0a-4e2d-99bc-145aee488496", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_101)))
			return;
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_101, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_101, out logic_uScriptAct_GetPreferenceKeyBool_Value_101);
			local_102_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_101;
			if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.Out){Relay_In_97();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the third Return stage, which depends on cmj_3.
	/// </summary>
	private void Relay_KeyEvent_103()
	{
		if(CheckDebugBreak("8b508182-77de-4a7c-b82e-f55f45cd4650", "Input_Events", new ContinueExecution(Relay_KeyEvent_103)))
		return;
		Relay_In_109();
	}
	/// <summary>
	/// Clears cmj_3 after cmj_4 has been set, closing the third stage.
	/// </summary>
	private void Relay_In_104()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("21c53c20-fd97-420c-8e75-594523924130", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_104)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_104.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_104, logic_uScriptAct_SetPreferenceKeyBool_Value_104);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Passes only while cmj_3, cached in local_110, is true.
	/// </summary>
	private void Relay_In_105()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("41dbb6d8-7b6d-4380-a197-cb525a8319dc", "Compare_Bool", new ContinueExecution(Relay_In_105)))
			return;
			logic_uScriptCon_CompareBool_Bool_105 = local_110_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True){Relay_In_106();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Return filter for the third stage; KeyDown fires Move5.
	/// </summary>
	private void Relay_In_106()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("063459e5-8c48-45e7-af3a-fc137ad54178", "Input_Events_Filter", new ContinueExecution(Relay_In_106)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_106.In(logic_uScriptAct_OnInputEventFilter_KeyCode_106);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_106.KeyDown){Relay_SetTrigger_108();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Fires Move5 on Cam_obj, then starts delay 119, after which cmj_4 is set true and cmj_3
	/// cleared.
	/// </summary>
	private void Relay_SetTrigger_108()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("f42ad6c4-4e61-4ea0-82f3-74544e9a2ddf", "UnityEngine_Animator", new ContinueExecution(Relay_SetTrigger_108)))
			return;
			UnityEngine.Animator local_108_UnityEngine_Animator_var_1 = Cam_obj.GetComponent<UnityEngine.Animator>();
			if (null != local_108_UnityEngine_Animator_var_1)
			{
				local_108_UnityEngine_Animator_var_1.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_108);
			}
			Relay_In_119();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Reads cmj_3 into local_110 and passes on to the compare.
	/// </summary>
	private void Relay_In_109()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("570763c4-0859-4692-8697-cf0d6c966b6e", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_109)))
			return;
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_109.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_109, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_109, out logic_uScriptAct_GetPreferenceKeyBool_Value_109);
			local_110_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_109;
			if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_109.Out){Relay_In_105();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Reached after delay 119: sets cmj_4 true, then Relay_In_104 clears cmj_3.
	/// </summary>
	private void Relay_In_111()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("83fd6694-d843-4852-bf00-b7dc063a458f", "Set_Preference_Key__Bool_", new ContinueExecution(Relay_In_111)))
			return;
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_111.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_111, logic_uScriptAct_SetPreferenceKeyBool_Value_111);
			if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_111.Out){Relay_In_104();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Passes only while cmj_4, cached in local_116, is true. This stage writes no preference key,
	/// so cmj_4 stays true after it.
	/// </summary>
	private void Relay_In_112()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("19e38ad0-8553-4220-af46-b6ad14d17001", "Compare_Bool", new ContinueExecution(Relay_In_112)))
			return;
			logic_uScriptCon_CompareBool_Bool_112 = local_116_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True){Relay_In_113();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Return filter for the last stage; KeyDown starts the fade and the delay before the scene
	/// load.
	/// </summary>
	private void Relay_In_113()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("fc153527-1545-4788-adef-507f7c22aaf1", "Input_Events_Filter", new ContinueExecution(Relay_In_113)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.In(logic_uScriptAct_OnInputEventFilter_KeyCode_113);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.KeyDown){Relay_SetBool_67();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the last Return stage, which depends on cmj_4.
	/// </summary>
	private void Relay_KeyEvent_114()
	{
		if(CheckDebugBreak("05d2267f-b398-43c5-ae6f-5d4dfa5f446c", "Input_Events", new ContinueExecution(Relay_KeyEvent_114)))
		return;
		Relay_In_115();
	}
	/// <summary>
	/// Reads cmj_4 into local_116 and passes on to the compare.
	/// </summary>
	private void Relay_In_115()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("eb37af43-fe9f-4f71-a6d8-bf0e10aab0f1", "Get_Preference_Key__Bool_", new ContinueExecution(Relay_In_115)))
			return;
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_115, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_115, out logic_uScriptAct_GetPreferenceKeyBool_Value_115);
			local_116_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_115;
			if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115.Out){Relay_In_112();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Starts delay 117 (0.2) between Move3 and the cmj_2/cmj_1 handover, following the same
	/// pattern as Relay_In_73.
	/// </summary>
	private void Relay_In_117()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("77d6aa3c-d0c1-4dc8-980b-96225d09b3be", "Delay", new ContinueExecution(Relay_In_117)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_117.In(logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
			logic_uScriptAct_Delay_DrivenDelay_117 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay){Relay_In_90();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_Stop_117()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("77d6aa3c-d0c1-4dc8-980b-96225d09b3be", "Delay", new ContinueExecution(Relay_Stop_117)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_117.Stop(logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
			logic_uScriptAct_Delay_DrivenDelay_117 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay){Relay_In_90();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Poll for delay 117; when it finishes, it runs the cmj_2/cmj_1 handover through Relay_In_90.
	/// </summary>
	private void Relay_DrivenDelay_117()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_117 = logic_uScriptAct_Delay_uScriptAct_Delay_117.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_117 && logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay) {Relay_In_90();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Starts delay 118 (0.2) between Move4 and the cmj_3/cmj_2 handover.
	/// </summary>
	private void Relay_In_118()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("79bdc60f-864e-4b5a-b8d4-c6f321085aaa", "Delay", new ContinueExecution(Relay_In_118)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_118.In(logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118);
			logic_uScriptAct_Delay_DrivenDelay_118 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay){Relay_In_99();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_Stop_118()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("79bdc60f-864e-4b5a-b8d4-c6f321085aaa", "Delay", new ContinueExecution(Relay_Stop_118)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_118.Stop(logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118);
			logic_uScriptAct_Delay_DrivenDelay_118 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay){Relay_In_99();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Poll for delay 118; when it finishes, it runs the handover through Relay_In_99.
	/// </summary>
	private void Relay_DrivenDelay_118()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_118 = logic_uScriptAct_Delay_uScriptAct_Delay_118.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_118 && logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay) {Relay_In_99();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Starts delay 119 (0.2) between Move5 and the cmj_4/cmj_3 handover.
	/// </summary>
	private void Relay_In_119()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("0afd8c82-86ba-4ea5-99f9-0c86e395b042", "Delay", new ContinueExecution(Relay_In_119)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_119.In(logic_uScriptAct_Delay_Duration_119, logic_uScriptAct_Delay_SingleFrame_119);
			logic_uScriptAct_Delay_DrivenDelay_119 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay){Relay_In_111();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_Stop_119()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("0afd8c82-86ba-4ea5-99f9-0c86e395b042", "Delay", new ContinueExecution(Relay_Stop_119)))
			return;
			logic_uScriptAct_Delay_uScriptAct_Delay_119.Stop(logic_uScriptAct_Delay_Duration_119, logic_uScriptAct_Delay_SingleFrame_119);
			logic_uScriptAct_Delay_DrivenDelay_119 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay){Relay_In_111();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Poll for delay 119; when it finishes, it runs the handover through Relay_In_111.
	/// </summary>
	private void Relay_DrivenDelay_119()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_119 = logic_uScriptAct_Delay_uScriptAct_Delay_119.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_119 && logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay) {Relay_In_111();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Left-click filter for Credits. KeyDown loads scene index 7 at once, with no fade or delay.
	/// </summary>
	private void Relay_In_120()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("0f93b0b9-12fe-4ce5-88f7-ae3d96728b23", "Input_Events_Filter", new ContinueExecution(Relay_In_120)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_120.In(logic_uScriptAct_OnInputEventFilter_KeyCode_120);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_120.KeyDown){Relay_In_124();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the Credits click.
	/// </summary>
	private void Relay_KeyEvent_121()
	{
		if(CheckDebugBreak("5ff6ce62-afa7-46ec-bdf8-2e257bc82734", "Input_Events", new ContinueExecution(Relay_KeyEvent_121)))
		return;
		Relay_In_122();
	}
	/// <summary>
	/// Passes only while Credits_bool is true, that is after a Credits-tagged hit and before any
	/// Play- or Exit-tagged hit.
	/// </summary>
	private void Relay_In_122()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("5e0285a5-4334-4250-a19e-f1e485665cf1", "Compare_Bool", new ContinueExecution(Relay_In_122)))
			return;
			logic_uScriptCon_CompareBool_Bool_122 = Credits_bool;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True){Relay_In_120();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	private void Relay_Loaded_124()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a04a6093-3d4b-46ce-8f04-b27c382f6bdb", "Load_Level_By_Index", new ContinueExecution(Relay_Loaded_124)))
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Loads scene index 7 with destroyOtherObjects and blockUntilLoaded on.
	/// </summary>
	private void Relay_In_124()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("a04a6093-3d4b-46ce-8f04-b27c382f6bdb", "Load_Level_By_Index", new ContinueExecution(Relay_In_124)))
			return;
			logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_124.In(logic_uScriptAct_LoadLevelByIndex_index_124, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_124, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_124);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Left-click filter for Exit; KeyDown reaches the quit node.
	/// </summary>
	private void Relay_In_240()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("258b15b4-e11c-4180-aa40-c1accff86806", "Input_Events_Filter", new ContinueExecution(Relay_In_240)))
			return;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_240.In(logic_uScriptAct_OnInputEventFilter_KeyCode_240);
			if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_240.KeyDown){Relay_In_247();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Passes only while Exit_bool is true, that is after an Exit-tagged hit and before any Play-
	/// or Credits-tagged hit.
	/// </summary>
	private void Relay_In_241()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("4664bf03-4632-4eba-8df1-56e24a564bbf", "Compare_Bool", new ContinueExecution(Relay_In_241)))
			return;
			logic_uScriptCon_CompareBool_Bool_241 = Exit_bool;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True){Relay_In_240();}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	/// <summary>
	/// Key-event entry for the Exit click.
	/// </summary>
	private void Relay_KeyEvent_242()
	{
		if(CheckDebugBreak("0088e043-c4b9-4aae-ac11-d44dab6e8aba", "Input_Events", new ContinueExecution(Relay_KeyEvent_242)))
		return;
		Relay_In_241();
	}
	/// <summary>
	/// Calls the quit node; nothing follows.
	/// </summary>
	private void Relay_In_247()
	{
		if(relayCallCount++ < MaxRelayCallCount)
		{
			if(CheckDebugBreak("5604a936-979c-4e9d-9c5d-f27809ddd511", "Quit", new ContinueExecution(Relay_In_247)))
			return;
			logic_uScriptAct_Quit_uScriptAct_Quit_247.In();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Main_menu.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
#endregion

	/// <summary>
	/// Decides whether the calling relay must stop. While any pause is active, it returns true with
	/// no other effect. For a node marked as a breakpoint, it alternates. The first call records
	/// the node as current, pushes the editor values, logs the node name and time, pauses with
	/// Debug.Break, stores the relay as the continuation and returns true. The resumed call from
	/// Update finds the same node current, clears it and returns false. For example, a breakpoint
	/// on the Play check stops Relay_In_5, and on resume Relay_In_5 runs again from the top and
	/// goes on.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// Relays reached by other events during a pause stop here. Only one continuation is
		// stored, so their work is dropped rather than queued.
		if (m_Breakpoint)
		{
			return true;
		}
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			// Equal only when this call is the resume of the node that paused, so the resumed
			// relay runs past its check instead of pausing again.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
				UnityEngine.Debug.Break();
				// Stores the relay to be run again from its start; any continuation stored earlier
				// is replaced.
				m_ContinueExecution = method.Invoke;
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
}
