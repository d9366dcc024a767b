/*
 * Shakes a camera and spawns an impact effect when an object tagged collision_j2 enters the
 * trigger on collision_j1, following a node graph whose action and condition nodes are the uScript
 * objects held in fields. When the uScriptStart event fires, the camera's world position is
 * recorded. A tagged trigger entry turns on a flag. While the flag is set, every global update
 * offsets the camera by a random amount; after a 0.35 s delay the flag is cleared and the camera
 * is moved to the recorded position over 0.25 s. The same entry spawns the prefab named "aoe
 * impact final" at collision_j1's last sampled position, destroys it after 1 s and plays
 * bruit_impact on the owner object. Unity messages attach and detach the handlers; each handler
 * copies its event data into fields and calls a Relay_ method, and the relays chain through shared
 * fields, a per-tick call counter and a breakpoint continuation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Marked Serializable. The public fields camera, collision_j1, bruit_impact and
/// volume_bruit_impact are the graph's inputs. Every other field holds node inputs, node outputs or
/// graph variables that the Relay_ methods read and write as control passes from node to node.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]


public class camera_shake : uScriptLogic
{
    /// <summary>
    /// Cap on counted relay calls between resets. With the counter at 999, the next relay raises it
    /// to 1000 and runs. The relay after that sees 1000, logs a warning and returns without running
    /// its node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

    // Holds parent GameObject or set this GameObject as parent.
    private GameObject parentGameObject;

    // Holds instance running this graph
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and set back to false by OnDisable. While it is
    /// false, every "changed or not registered" test in this class passes, so each sync block
    /// redoes its unregister, copy and register steps.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Reentrance blockers.
    delegate void ContinueExecution();
    /// <summary>
    /// The relay to re-run once a paused breakpoint is resumed; CheckDebugBreak stores it and
    /// Update consumes it.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every node, so no relay can run until Update
    /// clears it before invoking the stored continuation.
    /// </summary>
    private bool m_Breakpoint = false;

    // Property relay calls per tick, basic stack overflow protection.
    private int relayCallCount = 0;

    // Public Variables
    public AudioClip bruit_impact = (AudioClip)null;
    /// <summary>
    /// Target of the random offsets, the recorded start position and the move back. It is read
    /// fresh on every relay, so reassigning it at runtime takes effect on the next node that uses
    /// it.
    /// </summary>
    public GameObject camera = (GameObject)null;
    /// <summary>
    /// Last camera value seen by the sync blocks. No events are attached to the camera, so keeping
    /// it in step is only a copy.
    /// </summary>
    private GameObject camera_previous = (GameObject)null;
    /// <summary>
    /// Object whose uScript_Trigger raises both trigger chains. Its position is also sampled on
    /// each global update and used as the spawn point.
    /// </summary>
    public GameObject collision_j1 = (GameObject)null;
    /// <summary>
    /// The object that currently holds this graph's trigger subscriptions. When collision_j1
    /// changes, the handlers are removed from this object before they are added to the new one.
    /// </summary>
    private GameObject collision_j1_previous = (GameObject)null;
    /// <summary>
    /// Object last reported by trigger chain 18 (enter, exit or inside). Relay_In_17 tests its tags
    /// before starting the shake.
    /// </summary>
    GameObject local_15_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Last value of local_15 seen by the sync blocks; nothing is subscribed on it, so updating it
    /// is only a copy.
    /// </summary>
    GameObject local_15_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Object last reported by trigger chain 30. Relay_In_28 tests its tags before spawning the
    /// effect and playing the sound.
    /// </summary>
    GameObject local_27_UnityEngine_GameObject = default(GameObject);
    GameObject local_27_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Most recently spawned prefab instance, and the target of the Destroy node.
    /// </summary>
    GameObject local_37_UnityEngine_GameObject = default(GameObject);
    GameObject local_37_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The shake flag. Relay_True_1 sets it when a tagged object enters, and Relay_False_19 clears
    /// it once the delay has passed. Relay_In_3 reads it on each global update to decide whether to
    /// offset the camera.
    /// </summary>
    bool local_shake_camera_System_Boolean = (bool)false;
    /// <summary>
    /// Volume passed to the PlaySound node, read again on every play, volume update or stop.
    /// </summary>
    public float volume_bruit_impact = (float)0;

    // Owner of this graph
    GameObject owner_Connection_41 = null;

    // Logic Nodes
    bool logic_uScriptAct_SetBool_Target_1 = false;
    /// <summary>
    /// Input copied from the shake flag just before the CompareBool node runs.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
    /// <summary>
    /// All three preserve flags are false, so none of the camera's axes is held back from the
    /// random offset.
    /// </summary>
    bool logic_uScriptAct_SetRandomPosition_PreserveX_Axis_5 = (bool)false;
    bool logic_uScriptAct_SetRandomPosition_PreserveY_Axis_5 = (bool)false;
    bool logic_uScriptAct_SetRandomPosition_PreserveZ_Axis_5 = (bool)false;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_7 = default(GameObject);
    /// <summary>
    /// False, so the camera's position is read without the local option of the
    /// GetPositionAndRotation node.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_7 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_7 = default(Vector3);
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_7 = new Quaternion();
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_7 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_7 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_7 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_7 = default(Vector3);
    /// <summary>
    /// AsOffset and AsLocal are both false, so node 11 passes the recorded position as a plain
    /// target position.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_11 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_11 = (bool)false;
    /// <summary>
    /// False, so the Delay node is driven by its 0.35 s duration rather than a single frame.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
    /// <summary>
    /// Set to true whenever the Delay node is started or stopped. Update keeps calling
    /// Relay_DrivenDelay_14 while it is true and stores each result back here, so polling stops
    /// once DrivenDelay returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false;
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_17 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_19 = false;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_22 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_22 = (bool)false;
    bool logic_uScriptAct_MoveToLocation_asOffset_24 = (bool)false;
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_28 = default(GameObject);
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_32 = default(GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_32 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_32 = default(Vector3);
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_32 = new Quaternion();
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_32 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_32 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_32 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_32 = default(Vector3);
    /// <summary>
    /// Output of the spawn node, written by its In call. The FinishedSpawning handler also reads
    /// it.
    /// </summary>
    GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_35 = default(GameObject);
    int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_35 = (int)0;
    /// <summary>
    /// Set to true after the Destroy node is started. Update calls Relay_WaitOneTick_38 while it
    /// stays true.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_38 = (bool)false;
    AudioClip logic_uScriptAct_PlaySound_audioClip_39 = (AudioClip)null;
    float logic_uScriptAct_PlaySound_volume_39 = (float)0;
    /// <summary>
    /// False, so the impact sound is played once, not looped.
    /// </summary>
    bool logic_uScriptAct_PlaySound_loop_39 = (bool)false;

    // Event defaults
    GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    /// <summary>
    /// Object whose uScript_Global component raises the start events. SyncEventListeners rebinds it
    /// from uScript_MasterComponent.LatestMaster whenever it reads null.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_10 = default(GameObject);
    /// <summary>
    /// Copy of the object carried by the latest chain-18 trigger event. It is kept in a field so
    /// that a relay re-run from a breakpoint, which gets no event arguments, still sees it.
    /// </summary>
    GameObject event_UnityEngine_GameObject_GameObject_18 = default(GameObject);
    /// <summary>
    /// Copy of the object carried by the latest chain-30 trigger event, kept for the same
    /// breakpoint re-run reason.
    /// </summary>
    GameObject event_UnityEngine_GameObject_GameObject_30 = default(GameObject);
    /// <summary>
    /// Second update source bound to LatestMaster. It drives the per-update sampling of
    /// collision_j1's position.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_31 = default(GameObject);

    // Property defaults
    private Vector3 local_position_fleo_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Camera position recorded by Relay_In_7 on the start event. Until that event fires it stays
    /// at zero, so a move back before then targets the origin.
    /// </summary>
    private Vector3 local_position_init_camera_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);

    /// <summary>
    /// SetBool node shared by Relay_True_1 and Relay_False_1. Either call writes into
    /// logic_uScriptAct_SetBool_Target_1, which is then copied into the shake flag.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_1 = true;
    bool logic_uScriptAct_SetBool_SetTrue_1 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_1 = (bool)true;
    /// <summary>
    /// Condition node that Relay_In_3 feeds with the shake flag. Its True output decides whether
    /// the camera is offset on that update.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_3 = true;
    bool logic_uScriptCon_CompareBool_False_3 = true;
    /// <summary>
    /// Node that applies the random camera offset on each update while the flag is set.
    /// </summary>
    uScriptAct_SetRandomPosition logic_uScriptAct_SetRandomPosition_uScriptAct_SetRandomPosition_5 = new uScriptAct_SetRandomPosition( );
    /// <summary>
    /// Rebuilt as a fresh one-element array holding the camera on every Relay_In_5 call.
    /// </summary>
    GameObject[] logic_uScriptAct_SetRandomPosition_Target_5 = new GameObject[] {};
    /// <summary>
    /// Zero origin. With AsOffset true, the offset inputs are taken relative to this origin.
    /// </summary>
    Vector3 logic_uScriptAct_SetRandomPosition_Origin_5 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Each axis gets the range -0.1 to 0.1, for example X in [-0.1, 0.1]. The Y and Z ranges below
    /// match it.
    /// </summary>
    float logic_uScriptAct_SetRandomPosition_MinX_5 = (float)-0.1;
    float logic_uScriptAct_SetRandomPosition_MaxX_5 = (float)0.1;
    float logic_uScriptAct_SetRandomPosition_MinY_5 = (float)-0.1;
    float logic_uScriptAct_SetRandomPosition_MaxY_5 = (float)0.1;
    float logic_uScriptAct_SetRandomPosition_MinZ_5 = (float)-0.1;
    float logic_uScriptAct_SetRandomPosition_MaxZ_5 = (float)0.1;
    /// <summary>
    /// True, so the random value is passed to the node as an offset rather than an absolute
    /// position.
    /// </summary>
    bool logic_uScriptAct_SetRandomPosition_AsOffset_5 = (bool)true;
    bool logic_uScriptAct_SetRandomPosition_Out_5 = true;
    /// <summary>
    /// Node that reads the camera's transform once when the uScriptStart event fires.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_7 = true;
    /// <summary>
    /// Node that Relay_In_11 uses to set the camera instantly to the recorded position.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_11 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_11 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_11 = true;
    /// <summary>
    /// Delay node that times how long the shake lasts.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
    /// <summary>
    /// Shake length in seconds. When the delay reports AfterDelay, the flag is cleared and the move
    /// back starts.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_14 = (float)0.35;
    bool logic_uScriptAct_Delay_Immediate_14 = true;
    bool logic_uScriptAct_Delay_AfterDelay_14 = true;
    bool logic_uScriptAct_Delay_Stopped_14 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_17 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// One required tag. With a single entry, HasAllTags holds only when the entered object carries
    /// collision_j2.
    /// </summary>
    string[] logic_uScriptCon_GameObjectHasTag_Tag_17 = new string[] {"collision_j2"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_17 = true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_17 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_17 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_19 = true;
    bool logic_uScriptAct_SetBool_SetTrue_19 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_19 = (bool)true;
    /// <summary>
    /// Second set-position node; Relay_In_22 uses it with the same recorded camera position.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_22 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_22 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_22 = true;
    /// <summary>
    /// Node that moves the camera to the recorded position over time; Update advances it each
    /// frame.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_24 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_24 = new GameObject[] {};
    Vector3 logic_uScriptAct_MoveToLocation_location_24 = new Vector3( );
    /// <summary>
    /// Duration of the move back, in seconds.
    /// </summary>
    float logic_uScriptAct_MoveToLocation_totalTime_24 = (float)0.25;
    bool logic_uScriptAct_MoveToLocation_Out_24 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_24 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// The same single tag, checked for trigger chain 30 before the effect is spawned.
    /// </summary>
    string[] logic_uScriptCon_GameObjectHasTag_Tag_28 = new string[] {"collision_j2"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_28 = true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_28 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_28 = true;
    /// <summary>
    /// Node that reads collision_j1's transform on each global update, giving the spawn point.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_32 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_32 = true;
    /// <summary>
    /// Spawn node. Update advances it each frame, and its FinishedSpawning event is hooked in
    /// Awake.
    /// </summary>
    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_35 = new uScriptAct_SpawnPrefabAtLocation( );
    /// <summary>
    /// Name of the prefab that the spawn node is asked to instantiate.
    /// </summary>
    string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_35 = "aoe impact final";
    string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_35 = "";
    Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_35 = new Vector3( );
    Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_35 = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f  );
    string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_35 = "";
    bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_35 = (bool)true;
    /// <summary>
    /// Node that destroys the spawned instance after DelayTime.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_38 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_38 = new GameObject[] {};
    /// <summary>
    /// Seconds the spawned instance lives before the Destroy node removes it.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_38 = (float)1;
    bool logic_uScriptAct_Destroy_Out_38 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_38 = true;
    /// <summary>
    /// Node that plays, updates or stops bruit_impact on the owner object. Update advances it each
    /// frame.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39 = new uScriptAct_PlaySound( );
    /// <summary>
    /// Rebuilt as a one-element array holding owner_Connection_41 on each play, update or stop
    /// call.
    /// </summary>
    GameObject[] logic_uScriptAct_PlaySound_target_39 = new GameObject[] {};
    bool logic_uScriptAct_PlaySound_Out_39 = true;

    /// <summary>
    /// Sets nothing up; handler wiring happens in Awake, OnEnable and Start.
    /// </summary>
    public camera_shake()
    {
    }

    /// <summary>
    /// Brings every variable-bound subscription in line with the current field values and fills
    /// owner_Connection_41. It runs from Start, and after OnEnable has run each block acts only
    /// where a value changed.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Event sources on the master object are handled first, independently of the
        // variable-bound ones below.
        SyncEventListeners();

        // Nothing is subscribed on local_15, so this block only records the value it saw.
        if ((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

            //register
        }

        // The camera carries no events, so only the previous value is refreshed.
        if ((camera_previous != camera)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            camera_previous = camera;

            //register
        }

        if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

            //register
        }

        // Moves both trigger chains from the old collision_j1 to the current one. If collision_j1
        // is unchanged and the graph is already registered, nothing happens; if it is not yet
        // registered, the handlers are removed and then added again, so each event gets one copy.
        if ((collision_j1_previous != collision_j1)
            || !m_RegisteredForEvents)
        {
            //unregister
            if ( null != collision_j1_previous )
            {
                // The old object may have lost its uScript_Trigger component, hence the null check
                // before removing handlers.
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1_previous.GetComponent<uScript_Trigger>();
                if ( null != collision_j1_uScript_Trigger )
                {
                    // Removal works with a new delegate instance because C# delegates for the same
                    // method and target compare equal.
                    collision_j1_uScript_Trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_18 );
                    collision_j1_uScript_Trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_18 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_18 );
                }
            }

            // Second pass over the old object removes the chain-30 handlers, which listen on the
            // same component as chain 18.
            if ( null != collision_j1_previous )
            {
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1_previous.GetComponent<uScript_Trigger>();
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                    collision_j1_uScript_Trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_30 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
                }
            }

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            collision_j1_previous = collision_j1;

            //register
            if ( null != collision_j1 )
            {
                // Adds a uScript_Trigger component when the object has none, so collision_j1 need
                // not carry it in advance.
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1.GetComponent<uScript_Trigger>();
                if ( null == collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger = collision_j1.AddComponent<uScript_Trigger>();
                }
         
                if ( null != collision_j1_uScript_Trigger )
                {
                    // Chain 18 is subscribed before chain 30, so on a shared trigger event the
                    // shake chain is invoked before the spawn chain.
                    collision_j1_uScript_Trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_18 );
                    collision_j1_uScript_Trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_18 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_18 );
                }
            }

            // Second registration pass puts the chain-30 handlers on the same component.
            if ( null != collision_j1 )
            {
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1.GetComponent<uScript_Trigger>();
                if ( null == collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger = collision_j1.AddComponent<uScript_Trigger>();
                }
         
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                    collision_j1_uScript_Trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_30 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
                }
            }
        }

        // Nothing is subscribed on the spawned instance, so only the previous value is copied.
        if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;

            //register
        }



        // The only place the owner is assigned. Until Start has run, the PlaySound target is null.
        // After that it is refreshed only if the owner reads null (for example, destroyed) or the
        // graph is unregistered.
        if (null == owner_Connection_41
            || !m_RegisteredForEvents)
        {
            // parentGameObject comes from SetParent; if SetParent has not been called, the owner
            // stays null.
            owner_Connection_41 = parentGameObject;
        }
    }

    /// <summary>
    /// Same resubscription as SyncUnityHooks, without the owner assignment. OnEnable calls it while
    /// m_RegisteredForEvents is false, so every block below does its full unregister and register
    /// pass.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Binds the update and start sources to the current master before the variable-bound
        // triggers are handled.
        SyncEventListeners();
        // Only the previous value is recorded for local_15.
        if ((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

            //register
        }

        // Only the previous value is recorded for the camera.
        if ((camera_previous != camera)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            camera_previous = camera;

            //register
        }

        // Only the previous value is recorded for local_27.
        if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

            //register
        }

        // Full move of both trigger chains onto collision_j1. Removing first means a re-enable
        // does not leave duplicate handlers on an object that kept its component.
        if ((collision_j1_previous != collision_j1)
            || !m_RegisteredForEvents)
        {
            //unregister
            if ( null != collision_j1_previous )
            {
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1_previous.GetComponent<uScript_Trigger>();
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_18 );
                    collision_j1_uScript_Trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_18 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_18 );
                }
            }

            if ( null != collision_j1_previous )
            {
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1_previous.GetComponent<uScript_Trigger>();
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                    collision_j1_uScript_Trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_30 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
                }
            }

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            collision_j1_previous = collision_j1;

            //register
            if ( null != collision_j1 )
            {
                // Reuses the existing trigger component or adds one if it is missing.
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1.GetComponent<uScript_Trigger>();
                if ( null == collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger = collision_j1.AddComponent<uScript_Trigger>();
                }
         
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_18 );
                    collision_j1_uScript_Trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_18 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_18 );
                }
            }

            // Chain 30 is attached after chain 18, in the same order as in SyncUnityHooks.
            if ( null != collision_j1 )
            {
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1.GetComponent<uScript_Trigger>();
                if ( null == collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger = collision_j1.AddComponent<uScript_Trigger>();
                }
         
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                    collision_j1_uScript_Trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_30 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
                }
            }
        }

        // Only the previous value is recorded for the spawned instance.
        if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;

            //register
        }



    }

    /// <summary>
    /// Registers for event callbacks if the event is not yet registered.
    /// 
    /// This form does not provide automatic null or change registration support.
    /// </summary>
    private void SyncEventListeners()
    {
        //Global_Update.OnUpdate
        if ( null == event_UnityEngine_GameObject_Instance_0
            || !m_RegisteredForEvents )
        {
            // Binds to whichever master is latest. If none exists yet, the field stays null and
            // the next Update call retries.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            // Unity objects that have been destroyed compare equal to null, so a destroyed master
            // also fails this test and is rebound on a later call.
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                // Reuses the master's update component or adds one.
                uScript_Update eventSender_uScript_Update = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if ( null == eventSender_uScript_Update )
                {
                    eventSender_uScript_Update = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
         
                if ( null != eventSender_uScript_Update )
                {
                    // Only OnUpdate leads anywhere: its relay starts the shake check. The late and
                    // fixed update relays only run their breakpoint check.
                    eventSender_uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
                    eventSender_uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
                    eventSender_uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
                }
            }
        }

        //uScript_Events.uScriptStart
        if ( null == event_UnityEngine_GameObject_Instance_10
            || !m_RegisteredForEvents )
        {
            // Separate binding to the master, used for the start events.
            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_10 )
            {
                uScript_Global eventSender_uScript_Global = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
                if ( null == eventSender_uScript_Global )
                {
                    eventSender_uScript_Global = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Global>();
                }
         
                if ( null != eventSender_uScript_Global )
                {
                    // uScriptStart records the camera's start position; the late-start relay only
                    // runs its breakpoint check.
                    eventSender_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_10 );
                    eventSender_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_10 );
                }
            }
        }

        //Global_Update.OnUpdate
        if ( null == event_UnityEngine_GameObject_Instance_31
            || !m_RegisteredForEvents )
        {
            // Second binding to the same update component. Its OnUpdate samples collision_j1's
            // position, separately from the shake check on source 0.
            event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_31 )
            {
                uScript_Update eventSender_uScript_Update = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Update>();
                if ( null == eventSender_uScript_Update )
                {
                    eventSender_uScript_Update = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_Update>();
                }
         
                if ( null != eventSender_uScript_Update )
                {
                    // Subscribed after source 0, so within one update the shake check runs before
                    // the position sample.
                    eventSender_uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_31 );
                    eventSender_uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_31 );
                    eventSender_uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_31 );
                }
            }
        }
    }

    /// <summary>
    /// Removes every handler that OnEnable or Start added, for the current collision_j1 and the
    /// three master-bound sources. The source fields keep their values, so SyncEventListeners
    /// resubscribes on re-enable only because m_RegisteredForEvents is then false.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Works on collision_j1, not its previous value. The two match unless collision_j1 changed
        // after the last sync.
        if ( null != collision_j1 )
        {
            uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
            if ( null != component )
            {
                component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_18 );
                component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_18 );
                component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_18 );
            }
        }

        if ( null != collision_j1 )
        {
            uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
            if ( null != component )
            {
                component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_30 );
                component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
            }
        }

        // Stops both update relays of source 0.
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
            }
        }

        // Stops the start relays.
        if ( null != event_UnityEngine_GameObject_Instance_10 )
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_10 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_10 );
            }
        }

        // Stops the per-update position sampling.
        if ( null != event_UnityEngine_GameObject_Instance_31 )
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_31 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_31 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_31 );
            }
        }
    }

    /// <summary>
    /// Stores the parent, which becomes the PlaySound owner at Start, and forwards it to each node
    /// object.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
       logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);

       logic_uScriptAct_SetRandomPosition_uScriptAct_SetRandomPosition_5.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);

       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.SetParent(g);

       logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_17.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.SetParent(g);
       logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_24.SetParent(g);

       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.SetParent(g);
       logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_32.SetParent(g);

       logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_35.SetParent(g);
       logic_uScriptAct_Destroy_uScriptAct_Destroy_38.SetParent(g);
       logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.SetParent(g);
    }

    /// <summary>
    /// Hooks node completion events once per component lifetime; OnDestroy removes the same three.
    /// </summary>
    public void Awake()
    {
        // The move-back node reports completion through this handler.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_24.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_24);
        // The spawn node reports a finished spawn through this handler, which also records the
        // spawned instance.
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_35.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_35);
        // The sound node reports completion through this handler.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Finished += new System.EventHandler(this.uScriptAct_PlaySound_Finished_39);
    }

    /// <summary>
    /// In Unity, OnEnable runs before Start, so here m_RegisteredForEvents is already true.
    /// SyncUnityHooks then acts only on changed values and on a null owner.
    /// </summary>
    public void Start()
    {
        // Fills owner_Connection_41 from the parent set through SetParent.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on the first enable and on each re-enable after OnDisable, each time with
    /// m_RegisteredForEvents false.
    /// </summary>
    public void OnEnable()
    {

        // Every sync block runs fully here, because the registered flag is still false.
        RegisterForUnityHooks();
        // From here on, sync blocks act only on changed values.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches every handler so a disabled graph receives no update or trigger events.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Forces a full resubscription on the next OnEnable.
        m_RegisteredForEvents = false;
    }
   
    /// <summary>
    /// Per-frame driver. It resumes a paused breakpoint, publishes variable values, rebinds lost
    /// event sources and advances the nodes that work over time.
    /// </summary>
    public void Update()
    {
        //overflow protection reset. once per tick.
        if ( relayCallCount < MaxRelayCallCount )
        {
            // A counter that has reached MaxRelayCallCount is left there, so relays keep being
            // refused once the cap has been hit.
            relayCallCount = 0;
        }

        //Continuation from breakpoint. 
        //Continues from last call point.
        if ( m_ContinueExecution != null )
        {
            // The continuation is cleared before it runs, so a breakpoint it hits again can store
            // a new one.
            var continueTo = m_ContinueExecution;
            m_ContinueExecution = null;
            // Cleared first so that CheckDebugBreak does not block the resumed relay.
            m_Breakpoint = false;
            continueTo( );
            // A resumed frame skips the rest of Update, so the nodes below do not advance on that
            // frame.
            return;
        }
       
        // Pushes current variable values to the master component every frame.
        UpdateEditorValues();
        // Retries binding any event source that reads null, for example before a master exists or
        // after it has been destroyed.
        SyncEventListeners();
        // The move, spawn and sound nodes are advanced each frame; their Finished events come back
        // through the handlers hooked in Awake.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_24.Update( );
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_35.Update( );
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Update( );

        //This action was given a duration or rate value.
        if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
        {
            // Polls the shake delay until it reports done.
            Relay_DrivenDelay_14();
        }

        //This action was asked to wait one tick via a variable input
        if ( logic_uScriptAct_Destroy_WaitOneTick_38 == true )
        {
            // Polls the Destroy node while it asks to wait another tick.
            Relay_WaitOneTick_38();
        }

    }
    
    /// <summary>
    /// Removes the three node completion handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_24.Finished -= new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_24);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_35.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_35);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Finished -= new System.EventHandler(this.uScriptAct_PlaySound_Finished_39);
    }





    #region Event Handlers

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_0
    /// Description: 
    /// </summary>
    void Instance_OnUpdate_0(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Each incoming event starts a fresh relay budget, unless the cap has already been
            // reached.
            relayCallCount = 0;
        }

        
        // Leads to the shake-flag check and, when the flag is set, the random camera offset.
        Relay_OnUpdate_0();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_0
    /// Description: 
    /// </summary>
    void Instance_OnLateUpdate_0(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // The late update relay only runs a breakpoint check.
            relayCallCount = 0;
        }

        
        Relay_OnLateUpdate_0();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_0
    /// Description: 
    /// </summary>
    void Instance_OnFixedUpdate_0(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // The fixed update relay only runs a breakpoint check.
            relayCallCount = 0;
        }

        
        Relay_OnFixedUpdate_0();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_10
    /// Description: 
    /// </summary>
    void Instance_uScriptStart_10(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Fresh budget for the start event.
            relayCallCount = 0;
        }

        
        // Records the camera's start position.
        Relay_uScriptStart_10();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_10
    /// Description: 
    /// </summary>
    void Instance_uScriptLateStart_10(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }

        
        Relay_uScriptLateStart_10();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_GameObject_18
    /// Description: 
    /// </summary>
    void Instance_OnEnterTrigger_18(object o, uScript_Trigger.TriggerEventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Each trigger event gets its own relay budget.
            relayCallCount = 0;
        }

          
        //set property
        event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
       
        // Stores the entered object, then tests its tag before starting the shake.
        Relay_OnEnterTrigger_18();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_GameObject_18
    /// Description: 
    /// </summary>
    void Instance_OnExitTrigger_18(object o, uScript_Trigger.TriggerEventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Exit events only refresh the stored object.
            relayCallCount = 0;
        }

          
        //set property
        event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
       
        // Records the exiting object and stops there.
        Relay_OnExitTrigger_18();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_GameObject_18
    /// Description: 
    /// </summary>
    void Instance_WhileInsideTrigger_18(object o, uScript_Trigger.TriggerEventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // This may fire repeatedly while an object stays inside; each call only refreshes
            // local_15.
            relayCallCount = 0;
        }

          
        //set property
        event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
       
        // Records the object that is inside and stops there.
        Relay_WhileInsideTrigger_18();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_GameObject_30
    /// Description: 
    /// </summary>
    void Instance_OnEnterTrigger_30(object o, uScript_Trigger.TriggerEventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Fresh budget for chain 30, which follows chain 18 on the same trigger event.
            relayCallCount = 0;
        }

          
        //set property
        event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
       
        // Stores the entered object, then tests its tag before spawning and playing the sound.
        Relay_OnEnterTrigger_30();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_GameObject_30
    /// Description: 
    /// </summary>
    void Instance_OnExitTrigger_30(object o, uScript_Trigger.TriggerEventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Exit events on chain 30 only refresh the stored object.
            relayCallCount = 0;
        }

          
        //set property
        event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
       
        // Records the exiting object and stops there.
        Relay_OnExitTrigger_30();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_GameObject_30
    /// Description: 
    /// </summary>
    void Instance_WhileInsideTrigger_30(object o, uScript_Trigger.TriggerEventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Repeated inside events only refresh local_27.
            relayCallCount = 0;
        }

          
        //set property
        event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
       
        // Records the object that is inside and stops there.
        Relay_WhileInsideTrigger_30();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_31
    /// Description: 
    /// </summary>
    void Instance_OnUpdate_31(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Fresh budget for the position-sampling update.
            relayCallCount = 0;
        }

        
        // Samples collision_j1's position for the next spawn.
        Relay_OnUpdate_31();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_31
    /// Description: 
    /// </summary>
    void Instance_OnLateUpdate_31(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // The late update relay on source 31 only runs a breakpoint check.
            relayCallCount = 0;
        }

        
        // Runs the breakpoint check only.
        Relay_OnLateUpdate_31();
    }
    

    /// <summary>
    /// Object Reference: Event_UnityEngine_GameObject_Instance_31
    /// Description: 
    /// </summary>
    void Instance_OnFixedUpdate_31(object o, EventArgs e)
    {
        //overflow protection reset
        if ( relayCallCount < MaxRelayCallCount )
        {
            // The fixed update relay on source 31 only runs a breakpoint check.
            relayCallCount = 0;
        }

        
        // Runs the breakpoint check only.
        Relay_OnFixedUpdate_31();
    }
    

    

    //Local_uScript_MoveToLocationsAction_cs
    void uScriptAct_MoveToLocation_Finished_24( object o, EventArgs e )
    {
        // Completion of the move back leads to a relay that does nothing beyond its checks.
        Relay_Finished_24();
    }

    
    //Local_uScript_SpawnPrefabAtLocation_cs
    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_35(object o, EventArgs e) 
    {

        //set property
        local_37_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_35;
        // The spawned instance is read from the node's output field; nothing is subscribed on it,
        // so only the previous value is refreshed.
        if ( ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject )
            || !m_RegisteredForEvents)
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;

            //register
        }
        // The FinishedSpawning relay only runs its checks; the destroy step starts from
        // Relay_In_35.
        Relay_FinishedSpawning_35();
    }
    
    //Local_uScript_PlaySound_cs
    void uScriptAct_PlaySound_Finished_39( object o, EventArgs e )
    {
        Relay_Finished_39();
    }
    #endregion

    //logic for event node: Global_Update
    private void Relay_OnUpdate_0()

    {
        //Check for breakpoint
        if (CheckDebugBreak("53c1906f-93dc-456f-a159-0c5bc037dfde","Global_Update",new ContinueExecution(Relay_OnUpdate_0))){
            // On a break, the whole relay is stored and re-run later, so nothing below runs twice.
            return;
        }

        // Each global update tests the shake flag.
        Relay_In_3();
    }

    private void Relay_OnLateUpdate_0()

    {
        //Check for breakpoint
        if (CheckDebugBreak("53c1906f-93dc-456f-a159-0c5bc037dfde","Global_Update",new ContinueExecution(Relay_OnLateUpdate_0))){
            // No node follows the late update.
            return;
        }

    }

    private void Relay_OnFixedUpdate_0()

    {
        //Check for breakpoint
        if (CheckDebugBreak("53c1906f-93dc-456f-a159-0c5bc037dfde","Global_Update",new ContinueExecution(Relay_OnFixedUpdate_0))){
            // No node follows the fixed update.
            return;
        }

    }

    //logic for "true" of action node: Local_uScript_SetBool_cs_0
    void Relay_True_1()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            // Past the cap, the chain stops here, so neither the flag nor the delay changes.
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("ced877cf-2663-43e0-a3d6-37034987a9dc","Set_Bool",new ContinueExecution(Relay_True_1))){
            // The breakpoint check comes after the counter increment, so a resumed call counts
            // again.
            return;
        }

        // Overwritten below by the node's Out value.
        bool Out = true;

        // The SetBool node writes true into its target field, which is then copied into the shake
        // flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True( out logic_uScriptAct_SetBool_Target_1 );
        //set property
        local_shake_camera_System_Boolean = logic_uScriptAct_SetBool_Target_1;
        // The chain continues only if the node reports Out.
        Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out;
        if ( Out == true )
        {
            // Starts the delay that ends the shake.
            Relay_In_14();
            return;
        }
        return;
    }
    

    //logic for "false" of action node: Local_uScript_SetBool_cs_0
    void Relay_False_1()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("ced877cf-2663-43e0-a3d6-37034987a9dc","Set_Bool",new ContinueExecution(Relay_False_1))){
            return;
        }

        bool Out = false;

        // The False variant writes false into the shared target field; it also leads into the
        // delay.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False( out logic_uScriptAct_SetBool_Target_1 );
        //set property
        local_shake_camera_System_Boolean = logic_uScriptAct_SetBool_Target_1;
        Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out;
        if ( Out == true )
        {
            // Goes on to the same delay as the True variant.
            Relay_In_14();
            return;
        }
        return;
    }
    

    //logic for "in" of branch node: Local_uScript_CompareBool_cs_0
    void Relay_In_3()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("b88f7217-d75c-4a79-a0d8-8b3f939252df","Compare_Bool",new ContinueExecution(Relay_In_3))){
            return;
        }

        bool _True = (bool)true;

        // The flag is copied into the node input so that the CompareBool node reads the current
        // value.
        logic_uScriptCon_CompareBool_Bool_3 = local_shake_camera_System_Boolean;
        // Evaluates the flag; the node's True output decides the branch.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In( logic_uScriptCon_CompareBool_Bool_3 );
        // The False output has no follower, so an unset flag ends the chain here.
        _True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        if ( _True == true )
        {
            // Offsets the camera by a random amount for this update.
            Relay_In_5();
        }
        return;
    }
    

    //logic for "in" of action node: Local_uScript_SetRandomPositionsAction_cs_0
    void Relay_In_5()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Set Random Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("f71c7066-cc95-47d9-b9e5-94b3da22924a","Set_Random_Position",new ContinueExecution(Relay_In_5))){
            return;
        }

        {
            // Target list built fresh each time, holding just the camera.
            var listTarget_2 = new List<GameObject>();
            // Only refreshes the previous value; the camera carries no events.
            if ( camera_previous != camera
                || !m_RegisteredForEvents )
            {
                //unregister

                //yes this is correct. event should only be registered when property is not null
                //otherwise event may fire when it is unintended.
                camera_previous = camera;

                //register
            }
            // The camera is added as it stands, even if it is null.
            listTarget_2.Add( camera );
            logic_uScriptAct_SetRandomPosition_Target_5 = listTarget_2.ToArray( );
        }
        // Passes the ±0.1 ranges with AsOffset true. Since this runs on each update while the flag
        // is set, the camera gets a new random offset every frame of the 0.35 s shake.
        logic_uScriptAct_SetRandomPosition_uScriptAct_SetRandomPosition_5.In( logic_uScriptAct_SetRandomPosition_Target_5, logic_uScriptAct_SetRandomPosition_Origin_5, logic_uScriptAct_SetRandomPosition_MinX_5, logic_uScriptAct_SetRandomPosition_MaxX_5, logic_uScriptAct_SetRandomPosition_MinY_5, logic_uScriptAct_SetRandomPosition_MaxY_5, logic_uScriptAct_SetRandomPosition_MinZ_5, logic_uScriptAct_SetRandomPosition_MaxZ_5, logic_uScriptAct_SetRandomPosition_PreserveX_Axis_5, logic_uScriptAct_SetRandomPosition_PreserveY_Axis_5, logic_uScriptAct_SetRandomPosition_PreserveZ_Axis_5, logic_uScriptAct_SetRandomPosition_AsOffset_5 );
    }
    

    //logic for "in" of action node: Local_uScript_GetPositionAndRotationAction_cs_0
    void Relay_In_7()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("fc4afd1f-f8d2-481e-bded-c7f310b71345","Get_Position_and_Rotation",new ContinueExecution(Relay_In_7))){
            return;
        }

        // Only refreshes the previous value.
        if ( camera_previous != camera
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            camera_previous = camera;

            //register
        }
        // Reads the camera as it is now; if the camera is null at start, the recorded position
        // depends on the node.
        logic_uScriptAct_GetPositionAndRotation_Target_7 = camera;
        // All transform outputs are filled, but only the position is copied into a graph variable
        // below.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In( logic_uScriptAct_GetPositionAndRotation_Target_7, logic_uScriptAct_GetPositionAndRotation_GetLocal_7, out logic_uScriptAct_GetPositionAndRotation_Position_7, out logic_uScriptAct_GetPositionAndRotation_Rotation_7, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_7, out logic_uScriptAct_GetPositionAndRotation_Forward_7, out logic_uScriptAct_GetPositionAndRotation_Up_7, out logic_uScriptAct_GetPositionAndRotation_Right_7 );
        //set property
        local_position_init_camera_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_7;
    }
    

    //logic for event node: uScript_Events.uScriptStart
    private void Relay_uScriptStart_10()

    {
        //Check for breakpoint
        if (CheckDebugBreak("b258f449-fdbb-4afd-8d0b-4f5da777d0bd","uScript_Events",new ContinueExecution(Relay_uScriptStart_10))){
            return;
        }

        // The camera position is recorded each time uScriptStart fires, before any shake can move
        // it.
        Relay_In_7();
    }

    private void Relay_uScriptLateStart_10()

    {
        //Check for breakpoint
        if (CheckDebugBreak("b258f449-fdbb-4afd-8d0b-4f5da777d0bd","uScript_Events",new ContinueExecution(Relay_uScriptLateStart_10))){
            // No node follows the late-start event.
            return;
        }

    }

    //logic for "in" of action node: Local_uScript_SetPositionAction_cs_0
    void Relay_In_11()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("e259eecc-e728-4226-93f4-eb0eaab47ead","Set_Position",new ContinueExecution(Relay_In_11))){
            return;
        }

        {
            // One-element target list holding the camera.
            var listTarget_12 = new List<GameObject>();
            if ( camera_previous != camera
                || !m_RegisteredForEvents )
            {
                //unregister

                //yes this is correct. event should only be registered when property is not null
                //otherwise event may fire when it is unintended.
                camera_previous = camera;

                //register
            }
            listTarget_12.Add( camera );
            logic_uScriptAct_SetGameObjectPosition_Target_11 = listTarget_12.ToArray( );
        }
        // Targets the position recorded at start.
        logic_uScriptAct_SetGameObjectPosition_Position_11 = local_position_init_camera_UnityEngine_Vector3;
        // Sets the position at once, with no offset and no local space.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.In( logic_uScriptAct_SetGameObjectPosition_Target_11, logic_uScriptAct_SetGameObjectPosition_Position_11, logic_uScriptAct_SetGameObjectPosition_AsOffset_11, logic_uScriptAct_SetGameObjectPosition_AsLocal_11 );
    }
    

    //logic for "in" of action node: Local_uScript_DelayAction_cs_0
    void Relay_In_14()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("d8eff949-158f-4876-aaab-ee5238d40bdc","Delay",new ContinueExecution(Relay_In_14))){
            return;
        }

        bool Out = true;

        // Starts the 0.35 s delay.
        logic_uScriptAct_Delay_uScriptAct_Delay_14.In( logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14 );
        // Hands further timing to Update, which calls Relay_DrivenDelay_14 each frame.
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        // If the delay reports done right after In, the shake ends within this same call.
        Out = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
        if ( Out == true )
        {
            // Clears the shake flag and starts the move back.
            Relay_False_19();
        }
        return;
    }
    

    //logic for "stop" of action node: Local_uScript_DelayAction_cs_0
    void Relay_Stop_14()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("d8eff949-158f-4876-aaab-ee5238d40bdc","Delay",new ContinueExecution(Relay_Stop_14))){
            return;
        }

        bool Out = true;

        // Stops the delay with the same inputs. Polling is still switched on, and an AfterDelay
        // report ends the shake as on the In path.
        logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop( logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14 );
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        Out = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
        if ( Out == true )
        {
            // Leads to the same end-of-shake step as the In path.
            Relay_False_19();
        }
        return;
    }
    

    //logic for DriveWithGraphic of action node: Local_uScript_DelayAction_cs_0
    void Relay_DrivenDelay_14()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this poll against the per-tick budget; there is no breakpoint check on this
            // path.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        // The node's own result decides whether Update keeps polling.
        logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay( );
        // While polling continues, the done state is checked on every frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
        {
            // AfterDelay marks the moment the delay has run out.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
            {
                // Ends the shake: clears the flag and moves the camera back.
                Relay_False_19();
            }
        }
    }
    

    //logic for "in" of branch node: Local_uScript_GameObjectHasTagsCondition_cs_0
    void Relay_In_17()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("65ba1123-2d70-4bfa-9dda-20c891c360c5","GameObject_Has_Tag",new ContinueExecution(Relay_In_17))){
            return;
        }

        // Overwritten below by the node's HasAllTags output.
        bool HasAllTags = (bool)true;

        // Only refreshes the previous value for local_15.
        if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

            //register
        }
        // Tests the object that triggered chain 18.
        logic_uScriptCon_GameObjectHasTag_GameObject_17 = local_15_UnityEngine_GameObject;
        // Checks the object against the one-element tag list.
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_17.In( logic_uScriptCon_GameObjectHasTag_GameObject_17, logic_uScriptCon_GameObjectHasTag_Tag_17 );
        // Only a full match continues; a missing tag ends the chain silently.
        HasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_17.HasAllTags;
        if ( HasAllTags == true )
        {
            // Sets the shake flag and starts the delay.
            Relay_True_1();
        }
    }
    

    //logic for event node: uScript_Trigger_v2_cs
    void Relay_OnEnterTrigger_18()

    {
        //Check for breakpoint
        if (CheckDebugBreak("a89471f8-8558-45a9-a439-379afd3fcce1","Trigger_Event",new ContinueExecution(Relay_OnEnterTrigger_18))){
            return;
        }

        //set property
        local_15_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
        // Only refreshes the previous value; nothing is subscribed on local_15.
        if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

            //register
        }
        // Moves on to the tag test using the stored object.
        Relay_In_17();
    }

    /// <summary>
    /// Breakpoint check, then records the exiting object; no node follows.
    /// </summary>
    private void Relay_OnExitTrigger_18()

    {
        //Check for breakpoint
        if (CheckDebugBreak("a89471f8-8558-45a9-a439-379afd3fcce1","Trigger_Event",new ContinueExecution(Relay_OnExitTrigger_18))){
            return;
        }

        //set property
        local_15_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
        // Only refreshes the previous value.
        if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

            //register
        }
    }

    /// <summary>
    /// Breakpoint check, then records the object inside; no node follows.
    /// </summary>
    private void Relay_WhileInsideTrigger_18()

    {
        //Check for breakpoint
        if (CheckDebugBreak("a89471f8-8558-45a9-a439-379afd3fcce1","Trigger_Event",new ContinueExecution(Relay_WhileInsideTrigger_18))){
            return;
        }

        //set property
        local_15_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
        // Only refreshes the previous value.
        if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;

            //register
        }
    }

    //logic for "true" of action node: Local_uScript_SetBool_cs_19
    void Relay_True_19()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("3f7a7b07-320a-46ec-a23d-4eb9ce02c332","Set_Bool",new ContinueExecution(Relay_True_19))){
            return;
        }

        bool Out = true;

        // Writes true into the second SetBool node's target, which is then copied into the shake
        // flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True( out logic_uScriptAct_SetBool_Target_19 );
        //set property
        local_shake_camera_System_Boolean = logic_uScriptAct_SetBool_Target_19;
        Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
        if ( Out == true )
        {
            // Leads to the same move back as the False variant.
            Relay_In_24();
            return;
        }
        return;
    }
    

    //logic for "false" of action node: Local_uScript_SetBool_cs_19
    void Relay_False_19()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("3f7a7b07-320a-46ec-a23d-4eb9ce02c332","Set_Bool",new ContinueExecution(Relay_False_19))){
            return;
        }

        bool Out = false;

        // Clears the shake flag before the move starts. Otherwise Relay_In_3 would keep offsetting
        // the camera on each update while the move runs.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False( out logic_uScriptAct_SetBool_Target_19 );
        //set property
        local_shake_camera_System_Boolean = logic_uScriptAct_SetBool_Target_19;
        Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
        if ( Out == true )
        {
            // Moves the camera to the recorded position over 0.25 s.
            Relay_In_24();
            return;
        }
        return;
    }
    

    //logic for "in" of action node: Local_uScript_SetPositionAction_cs_0
    void Relay_In_22()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("c6eee87f-51a9-428c-907e-6eb6a2533e28","Set_Position",new ContinueExecution(Relay_In_22))){
            return;
        }

        {
            // One-element target list holding the camera.
            var listTarget_23 = new List<GameObject>();
            if ( camera_previous != camera
                || !m_RegisteredForEvents )
            {
                //unregister

                //yes this is correct. event should only be registered when property is not null
                //otherwise event may fire when it is unintended.
                camera_previous = camera;

                //register
            }
            listTarget_23.Add( camera );
            logic_uScriptAct_SetGameObjectPosition_Target_22 = listTarget_23.ToArray( );
        }
        // Targets the position recorded at start.
        logic_uScriptAct_SetGameObjectPosition_Position_22 = local_position_init_camera_UnityEngine_Vector3;
        // Sets the position at once, using the offset and local flags of node 22, both false.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.In( logic_uScriptAct_SetGameObjectPosition_Target_22, logic_uScriptAct_SetGameObjectPosition_Position_22, logic_uScriptAct_SetGameObjectPosition_AsOffset_22, logic_uScriptAct_SetGameObjectPosition_AsLocal_22 );
    }
    

    //logic for "Finished" of action node: Local_uScript_MoveToLocationsAction_cs_0
    void Relay_Finished_24()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this relay against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("88eefdf0-eef5-4f39-b084-67de633a3dce","Move_To_Location",new ContinueExecution(Relay_Finished_24))){
            return;
        }

        // No node follows the end of the move.
        return;
    }
    

    //logic for "in" of action node: Local_uScript_MoveToLocationsAction_cs_0
    void Relay_In_24()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("88eefdf0-eef5-4f39-b084-67de633a3dce","Move_To_Location",new ContinueExecution(Relay_In_24))){
            return;
        }

        {
            // One-element target list holding the camera.
            var listTarget_25 = new List<GameObject>();
            if ( camera_previous != camera
                || !m_RegisteredForEvents )
            {
                //unregister

                //yes this is correct. event should only be registered when property is not null
                //otherwise event may fire when it is unintended.
                camera_previous = camera;

                //register
            }
            listTarget_25.Add( camera );
            logic_uScriptAct_MoveToLocation_targetArray_24 = listTarget_25.ToArray( );
        }
        // The move targets the position recorded at start; it is zero if uScriptStart has not
        // fired yet.
        logic_uScriptAct_MoveToLocation_location_24 = local_position_init_camera_UnityEngine_Vector3;
        // Starts the move. Update advances it each frame until its Finished event fires.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_24.In( logic_uScriptAct_MoveToLocation_targetArray_24, logic_uScriptAct_MoveToLocation_location_24, logic_uScriptAct_MoveToLocation_asOffset_24, logic_uScriptAct_MoveToLocation_totalTime_24 );
    }
    

    //logic for "Cancelled" of action node: Local_uScript_MoveToLocationsAction_cs_0
    void Relay_Cancel_24()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("88eefdf0-eef5-4f39-b084-67de633a3dce","Move_To_Location",new ContinueExecution(Relay_Cancel_24))){
            return;
        }

        {
            // Rebuilds the target list in the same way as the In path.
            var listTarget_26 = new List<GameObject>();
            if ( camera_previous != camera
                || !m_RegisteredForEvents )
            {
                //unregister

                //yes this is correct. event should only be registered when property is not null
                //otherwise event may fire when it is unintended.
                camera_previous = camera;

                //register
            }
            listTarget_26.Add( camera );
            logic_uScriptAct_MoveToLocation_targetArray_24 = listTarget_26.ToArray( );
        }
        logic_uScriptAct_MoveToLocation_location_24 = local_position_init_camera_UnityEngine_Vector3;
        // Cancels the move, passing the same target, location and timing as the In path.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_24.Cancel( logic_uScriptAct_MoveToLocation_targetArray_24, logic_uScriptAct_MoveToLocation_location_24, logic_uScriptAct_MoveToLocation_asOffset_24, logic_uScriptAct_MoveToLocation_totalTime_24 );
    }
    

    //logic for "in" of branch node: Local_uScript_GameObjectHasTagsCondition_cs_0
    void Relay_In_28()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("db2ff299-37b8-49fd-8a1d-5d706d19bcb3","GameObject_Has_Tag",new ContinueExecution(Relay_In_28))){
            return;
        }

        bool HasAllTags = (bool)true;

        // Only refreshes the previous value for local_27.
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

            //register
        }
        // Tests the object that triggered chain 30.
        logic_uScriptCon_GameObjectHasTag_GameObject_28 = local_27_UnityEngine_GameObject;
        // Checks the object against the one-element tag list.
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.In( logic_uScriptCon_GameObjectHasTag_GameObject_28, logic_uScriptCon_GameObjectHasTag_Tag_28 );
        // Only a full match continues; a missing tag ends the chain silently.
        HasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.HasAllTags;
        if ( HasAllTags == true )
        {
            // Spawns the effect first, then starts the sound. Both rest on the same tag match.
            Relay_In_35();
            /* Pass Relay Play outbound */ 
            Relay_Play_39();
        }
    }
    

    //logic for event node: Local_Trigger_v2_cs_30
    void Relay_OnEnterTrigger_30()

    {
        //Check for breakpoint
        if (CheckDebugBreak("0654a80b-ef86-4bdb-9b8e-bd7c1693d7aa","Trigger_Event",new ContinueExecution(Relay_OnEnterTrigger_30))){
            return;
        }

        //set property
        local_27_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_30;
        // Only refreshes the previous value.
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

            //register
        }
        // Moves on to the tag test for the spawn chain.
        Relay_In_28();
    }

    /// <summary>
    /// Breakpoint check, then records the exiting object; no node follows.
    /// </summary>
    private void Relay_OnExitTrigger_30()

    {
        //Check for breakpoint
        if (CheckDebugBreak("0654a80b-ef86-4bdb-9b8e-bd7c1693d7aa","Trigger_Event",new ContinueExecution(Relay_OnExitTrigger_30))){
            return;
        }

        //set property
        local_27_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_30;
        // Only refreshes the previous value.
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

            //register
        }
    }

    /// <summary>
    /// Breakpoint check, then records the object inside; no node follows.
    /// </summary>
    private void Relay_WhileInsideTrigger_30()

    {
        //Check for breakpoint
        if (CheckDebugBreak("0654a80b-ef86-4bdb-9b8e-bd7c1693d7aa","Trigger_Event",new ContinueExecution(Relay_WhileInsideTrigger_30))){
            return;
        }

        //set property
        local_27_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_30;
        // Only refreshes the previous value.
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;

            //register
        }
    }

    //logic for event node: Global_Update
    private void Relay_OnUpdate_31()

    {
        //Check for breakpoint
        if (CheckDebugBreak("8a7bd8e9-702a-40f9-9cc8-ad68d58f6e63","Global_Update",new ContinueExecution(Relay_OnUpdate_31))){
            return;
        }

        // Samples collision_j1's position on every global update.
        Relay_In_32();
    }

    private void Relay_OnLateUpdate_31()

    {
        //Check for breakpoint
        if (CheckDebugBreak("8a7bd8e9-702a-40f9-9cc8-ad68d58f6e63","Global_Update",new ContinueExecution(Relay_OnLateUpdate_31))){
            // No node follows the late update.
            return;
        }

    }

    private void Relay_OnFixedUpdate_31()

    {
        //Check for breakpoint
        if (CheckDebugBreak("8a7bd8e9-702a-40f9-9cc8-ad68d58f6e63","Global_Update",new ContinueExecution(Relay_OnFixedUpdate_31))){
            // No node follows the fixed update.
            return;
        }

    }

    //logic for "in" of action node: Local_uScript_GetPositionAndRotationAction_cs_0
    void Relay_In_32()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("d4104719-8baa-4496-b967-0454d370ea80","Get_Position_and_Rotation",new ContinueExecution(Relay_In_32))){
            return;
        }

        // Running on every update, this block moves both trigger chains to a reassigned
        // collision_j1 by the next update after the change.
        if ( collision_j1_previous != collision_j1
            || !m_RegisteredForEvents )
        {
            //unregister
            if ( null != collision_j1_previous )
            {
                // Removes the chain-18 handlers from the old object, if it still has a trigger
                // component.
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1_previous.GetComponent<uScript_Trigger>();
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_18 );
                    collision_j1_uScript_Trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_18 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_18 );
                }
            }

            if ( null != collision_j1_previous )
            {
                // Removes the chain-30 handlers from the old object in the same way.
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1_previous.GetComponent<uScript_Trigger>();
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                    collision_j1_uScript_Trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_30 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
                }
            }

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            collision_j1_previous = collision_j1;

            //register
            if ( null != collision_j1 )
            {
                // Adds a trigger component to the new object if it is missing.
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1.GetComponent<uScript_Trigger>();
                if ( null == collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger = collision_j1.AddComponent<uScript_Trigger>();
                }
         
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_18 );
                    collision_j1_uScript_Trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_18 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_18 );
                }
            }

            // Attaches chain 30 after chain 18, keeping the order used elsewhere.
            if ( null != collision_j1 )
            {
                uScript_Trigger collision_j1_uScript_Trigger = collision_j1.GetComponent<uScript_Trigger>();
                if ( null == collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger = collision_j1.AddComponent<uScript_Trigger>();
                }
         
                if ( null != collision_j1_uScript_Trigger )
                {
                    collision_j1_uScript_Trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                    collision_j1_uScript_Trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_30 );
                    collision_j1_uScript_Trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
                }
            }
        }

        // Samples whatever collision_j1 is at this moment.
        logic_uScriptAct_GetPositionAndRotation_Target_32 = collision_j1;
        // Only the position output is kept; it becomes the spawn point for the next tagged entry.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_32.In( logic_uScriptAct_GetPositionAndRotation_Target_32, logic_uScriptAct_GetPositionAndRotation_GetLocal_32, out logic_uScriptAct_GetPositionAndRotation_Position_32, out logic_uScriptAct_GetPositionAndRotation_Rotation_32, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_32, out logic_uScriptAct_GetPositionAndRotation_Forward_32, out logic_uScriptAct_GetPositionAndRotation_Up_32, out logic_uScriptAct_GetPositionAndRotation_Right_32 );
        //set property
        local_position_fleo_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_32;
    }
    

    //logic for "FinishedSpawning" of action node: Local_uScript_SpawnPrefabAtLocation_cs_0
    void Relay_FinishedSpawning_35()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this relay against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("7e59c24f-024f-450e-8ff1-e0a074c49ee5","Spawn_Prefab_At_Location",new ContinueExecution(Relay_FinishedSpawning_35))){
            return;
        }

        // No node follows FinishedSpawning.
        return;
    }
    

    //logic for "in" of action node: Local_uScript_SpawnPrefabAtLocation_cs_0
    void Relay_In_35()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("7e59c24f-024f-450e-8ff1-e0a074c49ee5","Spawn_Prefab_At_Location",new ContinueExecution(Relay_In_35))){
            return;
        }

        // Overwritten below by the node's Immediate output.
        bool Immediate = (bool)true;

        // Uses the position from the latest update sample of collision_j1, which is zero if no
        // sample has run yet.
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_35 = local_position_fleo_UnityEngine_Vector3;
        // Fills the spawned object and instance ID outputs along with the spawn.
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_35.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_35, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_35, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_35, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_35, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_35, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_35, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_35 );
        //set property
        local_37_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_35;
        // Only refreshes the previous value; the instance carries no events.
        if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;

            //register
        }
        // Immediate tells whether the spawn completed within this call.
        Immediate = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_35.Immediate;
        if ( Immediate == true )
        {
            // Only an immediate spawn is handed to the Destroy node from here.
            Relay_In_38();
        }
    }
    

    //logic for "in" of action node: Local_uScript_DestroyAction_cs_0
    void Relay_In_38()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("b1ba29d1-d4a7-4299-939e-a93b9ed76185","Destroy",new ContinueExecution(Relay_In_38))){
            return;
        }

        {
            // One-element target list holding the spawned instance.
            var listTarget_41 = new List<GameObject>();
            if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject
                || !m_RegisteredForEvents )
            {
                //unregister

                //yes this is correct. event should only be registered when property is not null
                //otherwise event may fire when it is unintended.
                local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;

                //register
            }
            // Added as it stands, even if the spawn produced null.
            listTarget_41.Add( local_37_UnityEngine_GameObject );
            logic_uScriptAct_Destroy_Target_38 = listTarget_41.ToArray( );
        }
        // Asks the Destroy node to remove the instance after 1 s.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_38.In( logic_uScriptAct_Destroy_Target_38, logic_uScriptAct_Destroy_DelayTime_38 );
        // Turns on the per-frame WaitOneTick polling in Update.
        logic_uScriptAct_Destroy_WaitOneTick_38 = true;
    }
    

    //logic for WaitOneTick of action node: Local_uScript_DestroyAction_cs_0
    void Relay_WaitOneTick_38()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this poll against the per-tick budget; there is no breakpoint check on this
            // path.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        // Rebuilds the target list from the current spawned instance on every poll.
        var listTarget_42 = new List<GameObject>();
        if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject
            || !m_RegisteredForEvents )
        {
            //unregister

            //yes this is correct. event should only be registered when property is not null
            //otherwise event may fire when it is unintended.
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;

            //register
        }
        listTarget_42.Add( local_37_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_38 = listTarget_42.ToArray( );
        // The node's result decides whether Update polls again on the next frame.
        logic_uScriptAct_Destroy_WaitOneTick_38 = logic_uScriptAct_Destroy_uScriptAct_Destroy_38.WaitOneTick( );
        // No follow-up node hangs off the wait.
        if ( logic_uScriptAct_Destroy_WaitOneTick_38 == true )
        {
        }
    }
    

    //logic for "Finished" of action node: Local_uScript_PlaySound_cs_0
    void Relay_Finished_39()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this relay against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("e5a123c1-814b-4b52-b838-0f7db4a10b4b","Play_Sound",new ContinueExecution(Relay_Finished_39))){
            return;
        }

        // No node follows the end of the sound.
        return;
    }
    

    //logic for play of action node: Local_uScript_PlaySound_cs_0
    void Relay_Play_39()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("e5a123c1-814b-4b52-b838-0f7db4a10b4b","Play_Sound",new ContinueExecution(Relay_Play_39))){
            return;
        }

        // Clip and volume are read from the public fields at call time, so changes made in the
        // inspector apply to the next play.
        logic_uScriptAct_PlaySound_audioClip_39 = bruit_impact;
        {
            var listTarget_43 = new List<GameObject>();
            // The owner is null until Start has assigned it, and it is added to the list even
            // then.
            listTarget_43.Add( owner_Connection_41 );
            logic_uScriptAct_PlaySound_target_39 = listTarget_43.ToArray( );
        }
        // Same volume source as the clip.
        logic_uScriptAct_PlaySound_volume_39 = volume_bruit_impact;
        // Plays once, since loop is false. Update advances the node, and its Finished event leads
        // to Relay_Finished_39.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Play( logic_uScriptAct_PlaySound_audioClip_39, logic_uScriptAct_PlaySound_target_39, logic_uScriptAct_PlaySound_volume_39, logic_uScriptAct_PlaySound_loop_39 );
    }

    void Relay_UpdateVolume_39()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("e5a123c1-814b-4b52-b838-0f7db4a10b4b","Play_Sound",new ContinueExecution(Relay_UpdateVolume_39))){
            return;
        }

        // Builds the same clip, target and volume inputs as the play path.
        logic_uScriptAct_PlaySound_audioClip_39 = bruit_impact;
        {
            var listTarget_44 = new List<GameObject>();
            listTarget_44.Add( owner_Connection_41 );
            logic_uScriptAct_PlaySound_target_39 = listTarget_44.ToArray( );
        }
        logic_uScriptAct_PlaySound_volume_39 = volume_bruit_impact;
        // Passes the current volume_bruit_impact to the sound node.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_39, logic_uScriptAct_PlaySound_target_39, logic_uScriptAct_PlaySound_volume_39, logic_uScriptAct_PlaySound_loop_39 );
    }

    void Relay_Stop_39()
    {

        //Overflow protection
        if ( relayCallCount < MaxRelayCallCount )
        {
            // Counts this node against the per-tick budget.
            ++relayCallCount;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript camera_shake.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }

        //Check for breakpoint
        if (CheckDebugBreak("e5a123c1-814b-4b52-b838-0f7db4a10b4b","Play_Sound",new ContinueExecution(Relay_Stop_39))){
            return;
        }

        // Builds the same inputs as the play path.
        logic_uScriptAct_PlaySound_audioClip_39 = bruit_impact;
        {
            var listTarget_45 = new List<GameObject>();
            listTarget_45.Add( owner_Connection_41 );
            logic_uScriptAct_PlaySound_target_39 = listTarget_45.ToArray( );
        }
        logic_uScriptAct_PlaySound_volume_39 = volume_bruit_impact;
        // Asks the sound node to stop the clip on the owner.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Stop( logic_uScriptAct_PlaySound_audioClip_39, logic_uScriptAct_PlaySound_target_39, logic_uScriptAct_PlaySound_volume_39, logic_uScriptAct_PlaySound_loop_39 );
    }


    /// <summary>
    /// Publishes each graph variable to the latest master component under two keys, a name key and
    /// a node id. It runs every frame from Update and once more before a breakpoint pauses the
    /// editor.
    /// </summary>
    private void UpdateEditorValues()
    {
        //update node properties in editor
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:15", local_15_UnityEngine_GameObject);
        // Each variable is sent twice so that either key finds the same value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b670a1b-5482-46fa-9d84-d7c61893ebc8", local_15_UnityEngine_GameObject);
        // The shake flag, shown live while it toggles.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:shake_camera", local_shake_camera_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2d2d60c-3aa5-4ad8-80a6-db57a60d9d88", local_shake_camera_System_Boolean);
        // The recorded start position of the camera.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:position_init_camera", local_position_init_camera_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c58e9eb-1aa9-4f1a-b805-e3c3db86eaf4", local_position_init_camera_UnityEngine_Vector3);
        // The camera field as currently assigned.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:camera", camera);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a29c17ce-2ee4-4bd5-a9b9-1b775f854fe8", camera);
        // The object stored by trigger chain 30.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:27", local_27_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41763a4a-1992-48db-8027-eae35680a99f", local_27_UnityEngine_GameObject);
        // The trigger object itself.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:collision_j1", collision_j1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f073fc78-5f36-48d3-ad8a-3e59c9485993", collision_j1);
        // The last sampled spawn position.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:position_fleo", local_position_fleo_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("799920ed-433c-4a0f-a509-5b1dde0785e0", local_position_fleo_UnityEngine_Vector3);
        // The latest spawned instance.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:37", local_37_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("90ba817f-c1fb-4f25-a266-09a9bab02685", local_37_UnityEngine_GameObject);
        // The sound clip and, below, its volume.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:bruit impact", bruit_impact);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9f40238-3f0a-42dc-aaca-43f430b02170", bruit_impact);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("camera_shake.uscript:volume bruit impact", volume_bruit_impact);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("678730cf-74d4-47a9-8f93-f9b2230bf92b", volume_bruit_impact);
    }

    /// <summary>
    /// Returns true when the caller must stop now. Example: the first time node X is reached with a
    /// breakpoint set, it pauses and stores the relay; when the continuation re-runs that relay,
    /// CurrentBreakpoint equals X, so it is cleared and false lets the node run; the next arrival
    /// pauses again.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a pause is pending, every node is blocked, so no other relay runs until Update
        // resumes.
        if (m_Breakpoint)
        {
            return true;
        }

        // Only nodes with a breakpoint set in the master take part.
        if (uScript_MasterComponent.FindBreakpoint(guid) == true)
        {
            // A match means this call is the resumed run of the node that paused.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Clearing it lets the next arrival at this node pause again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;            
            }
            else
            {
                // Marks this node as the one paused, so its resumed call is recognised.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Publishes current values so the paused editor shows them.
                UpdateEditorValues();
                // Logs the node name and Time.time.
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "ms))");
                // Pauses the editor at the end of the current frame; the relay has already been
                // stopped by the true return.
                Debug.Break();
        
                // The relay to re-run from Update once play resumes.
                m_ContinueExecution = new ContinueExecution(method);
                // Blocks every other node until that resume.
                m_Breakpoint = true;
        
                // The caller returns without running its node.
                return true;
            }
        }
        // No breakpoint applies, so the node runs.
        return false;
    }

}
