/*
 * Moves a 2D body with the arrow keys and tracks whether it touches something, as a uScriptLogic
 * component driven by event proxies on the uScript master object and on the parent object. Each
 * key event passes through a filter node for one key. Right and left read the parent's Rigidbody2D
 * velocity, add Droite or Gauche to its x component and write it back. Up adds Haut to the y
 * component, but only while Grounded is true, and Grounded is set by collision callbacks from a
 * uScript_Collision_2D proxy on the parent. Every node call goes through CheckDebugBreak and the
 * shared relayCallCount guard. The owner connections take parentGameObject in Start, so SetParent
 * needs to have run before then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;

/// <summary>
/// Graph component whose node instances, variables and relay methods form three key chains, a
/// per-frame velocity read and a collision handler. Each node's inputs and outputs are held in
/// fields so that UpdateEditorValues and a resumed breakpoint can see the last values.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Deplacement_p1 : uScriptLogic
{
    /// <summary>
    /// Target of every velocity read and write and host of the collision proxy. SetParent assigns
    /// it, and SyncUnityHooks copies it into each owner connection in Start.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until the first OnEnable finishes. OnDisable resets it to false. While it is
    /// false, SyncUnityHooks, RegisterForUnityHooks and SyncEventListeners rebind and resubscribe
    /// even when their cached objects are already set. This is how a re-enable gets fresh
    /// subscriptions after UnregisterEventListeners removed them.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    
    /// <summary>
    /// Parameterless callback that points at the relay method that stopped at a breakpoint, so that
    /// relay can be rerun later.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Holds the relay to rerun after a breakpoint pause. CheckDebugBreak sets it, and Update
    /// clears it before invoking it, so each pause resumes only once.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True from a breakpoint hit until Update resumes. While it is set, CheckDebugBreak returns
    /// true for every node, so no other event can advance any chain during the pause.
    /// </summary>
    private bool m_Breakpoint = false;
    
    
    /// <summary>
    /// Upper bound on node calls counted in relayCallCount. Each Relay_In, Relay_True and
    /// Relay_False method increments the count. At or above this value, the method logs a warning
    /// instead of running its node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Shared by all chains. Update and each event handler reset it to zero while it is below
    /// MaxRelayCallCount. Once a chain pushes it to the limit or past it, those resets are skipped,
    /// so the value stays there and later node calls take the warning branch.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Added to the x velocity by the right-arrow chain. With a velocity of (2.5, -1) and the
    /// default 1, the body gets (3.5, -1). Being public, it can be set per instance in the Unity
    /// inspector.
    /// </summary>
    public float Droite = 1f;
    /// <summary>
    /// Added to the x velocity by the left-arrow chain. With a velocity of (2.5, -1) and the
    /// default -1, the body gets (1.5, -1).
    /// </summary>
    public float Gauche = -1f;
    /// <summary>
    /// Holds the velocity read by the up-arrow chain in Relay_In_42, before Relay_In_41 splits it
    /// into X_p2 and Y_p2.
    /// </summary>
    private UnityEngine.Vector2 local_2_UnityEngine_Vector2 = new UnityEngine.Vector2( 0f, 0f );
    /// <summary>
    /// Receives the parent's Rigidbody2D velocity, not a position, on every global update through
    /// Relay_In_18. In this class, only UpdateEditorValues reads it.
    /// </summary>
    public UnityEngine.Vector2 Position_p1 = new UnityEngine.Vector2( 0f, 0f );
    /// <summary>
    /// Working velocity for the right and left chains. It is read from the rigidbody, rebuilt from
    /// X_p2 and Y_p2 after the addition, then written back. Relay_In_39 also stores the rebuilt
    /// jump velocity here.
    /// </summary>
    public UnityEngine.Vector2 Position_p2 = new UnityEngine.Vector2( 0f, 0f );
    /// <summary>
    /// Added to the y velocity by the up-arrow chain when Grounded is true. A y velocity of -0.4
    /// becomes 7.6 with the default 8.
    /// </summary>
    public float Haut = 8f;
    /// <summary>
    /// Set true on collision enter and on each while-inside callback, and false on exit.
    /// Relay_In_57 reads it to decide whether a jump goes ahead. The collision relays do not check
    /// which object was hit, so any contact counts.
    /// </summary>
    public bool Grounded;
    /// <summary>
    /// Last GameObject reported by a collision event on the parent, whether enter, stay or exit.
    /// </summary>
    public UnityEngine.GameObject Sol = default(UnityEngine.GameObject);
    /// <summary>
    /// Kept equal to Sol in every place where Sol can change and at each registration.
    /// </summary>
    private UnityEngine.GameObject Sol_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// X_p2 and Y_p2 are scratch components shared by all three key chains. Each chain overwrites
    /// both from a fresh velocity before using them, so one chain's values never feed another.
    /// </summary>
    public float X_p2;
    public float Y_p2;
    //owner nodes
    private UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Every owner connection is bound to parentGameObject in Start. Connections 3, 16, 28 and 48
    /// are velocity read targets, 14, 32 and 38 are velocity write targets, and 54 hosts the
    /// collision proxy.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_16 = null;
    private UnityEngine.GameObject owner_Connection_28 = null;
    private UnityEngine.GameObject owner_Connection_32 = null;
    private UnityEngine.GameObject owner_Connection_38 = null;
    private UnityEngine.GameObject owner_Connection_48 = null;
    private UnityEngine.GameObject owner_Connection_54 = null;
    
    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    /// <summary>
    /// Each event instance holds the master GameObject from uScript_MasterComponent.LatestMaster,
    /// which carries the proxy component. Instances 0, 34 and 47 feed the right, left and up key
    /// chains; instance 19 feeds the update relays.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47 = null;
    /// <summary>
    /// Cache of the latest collision event arguments. The Instance_*Collision2D_52 handlers fill it
    /// before relaying, and the relays read only the GameObject field, into Sol.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_RelativeVelocity_52 = new UnityEngine.Vector2( 0f, 0f );
    private UnityEngine.Rigidbody2D event_UnityEngine_GameObject_RigidBody_52 = default(UnityEngine.Rigidbody2D);
    private UnityEngine.Collider2D event_UnityEngine_GameObject_Collider2D_52 = default(UnityEngine.Collider2D);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_52 = default(UnityEngine.Transform);
    private UnityEngine.ContactPoint2D[] event_UnityEngine_GameObject_Contacts_52 = { };
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_52 = default(UnityEngine.GameObject);
    
    //logic nodes
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Key that filter node 1 passes to its In call, starting the right-arrow chain.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = UnityEngine.KeyCode.RightArrow;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_1 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_1 = (bool)true;
    /// <summary>
    /// Velocity read for the right chain. Its out values are overwritten on each call, and only
    /// Velocity and the node's Out flag are used afterward.
    /// </summary>
    uScriptAct_GetRigidbodyVelocity2D logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_2 = new uScriptAct_GetRigidbodyVelocity2D( );
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity2D_Target_2 = default(UnityEngine.GameObject);
    UnityEngine.Vector2 logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_2 = new UnityEngine.Vector2();
    float logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_2 = (float)0;
    float logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_2 = (float)0;
    bool logic_uScriptAct_GetRigidbodyVelocity2D_Out_2 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_5 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_5 = new UnityEngine.Vector2( );
    float logic_uScriptAct_GetComponentsVector2_X_5 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_5 = (float)0;
    bool logic_uScriptAct_GetComponentsVector2_Out_5 = true;
    /// <summary>
    /// Sum for the right chain. A and B are rebuilt as one-element arrays on each call, and only
    /// FloatResult is copied back into X_p2.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_8 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_8 = new float[]{};
    float logic_uScriptAct_AddFloat_FloatResult_8;
    int logic_uScriptAct_AddFloat_IntResult_8;
    bool logic_uScriptAct_AddFloat_Out_8 = true;
    /// <summary>
    /// Rebuilds the right-chain velocity from X_p2 and Y_p2.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11 = new uScriptAct_SetComponentsVector2( );
    float logic_uScriptAct_SetComponentsVector2_X_11 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_11 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_11 = new UnityEngine.Vector2();
    bool logic_uScriptAct_SetComponentsVector2_Out_11 = true;
    /// <summary>
    /// Write for the right chain. The target array is rebuilt with owner_Connection_14 as its
    /// single entry on each call.
    /// </summary>
    uScriptAct_SetRigidbodyVelocity2D logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_12 = new uScriptAct_SetRigidbodyVelocity2D( );
    UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity2D_Target_12 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector2 logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_12 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_SetRigidbodyVelocity2D_Out_12 = true;
    /// <summary>
    /// Per-frame velocity read that Relay_In_18 copies into Position_p1.
    /// </summary>
    uScriptAct_GetRigidbodyVelocity2D logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_18 = new uScriptAct_GetRigidbodyVelocity2D( );
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity2D_Target_18 = default(UnityEngine.GameObject);
    UnityEngine.Vector2 logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_18 = new UnityEngine.Vector2();
    float logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_18 = (float)0;
    float logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_18 = (float)0;
    bool logic_uScriptAct_GetRigidbodyVelocity2D_Out_18 = true;
    /// <summary>
    /// Write that ends the left chain, aimed at owner_Connection_32.
    /// </summary>
    uScriptAct_SetRigidbodyVelocity2D logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_21 = new uScriptAct_SetRigidbodyVelocity2D( );
    UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity2D_Target_21 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector2 logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_21 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_SetRigidbodyVelocity2D_Out_21 = true;
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_22 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_22 = new UnityEngine.Vector2( );
    float logic_uScriptAct_GetComponentsVector2_X_22 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_22 = (float)0;
    bool logic_uScriptAct_GetComponentsVector2_Out_22 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_23 = new uScriptAct_SetComponentsVector2( );
    float logic_uScriptAct_SetComponentsVector2_X_23 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_23 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_23 = new UnityEngine.Vector2();
    bool logic_uScriptAct_SetComponentsVector2_Out_23 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Key for filter node 25, which starts the left-arrow chain.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_25 = UnityEngine.KeyCode.LeftArrow;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_25 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_25 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_25 = (bool)true;
    /// <summary>
    /// Adds Gauche to X_p2 in the left chain.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_31 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_31 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_31 = new float[]{};
    float logic_uScriptAct_AddFloat_FloatResult_31;
    int logic_uScriptAct_AddFloat_IntResult_31;
    bool logic_uScriptAct_AddFloat_Out_31 = true;
    /// <summary>
    /// Velocity read that starts the left chain after its filter.
    /// </summary>
    uScriptAct_GetRigidbodyVelocity2D logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_35 = new uScriptAct_GetRigidbodyVelocity2D( );
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity2D_Target_35 = default(UnityEngine.GameObject);
    UnityEngine.Vector2 logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_35 = new UnityEngine.Vector2();
    float logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_35 = (float)0;
    float logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_35 = (float)0;
    bool logic_uScriptAct_GetRigidbodyVelocity2D_Out_35 = true;
    /// <summary>
    /// Write that ends the up chain, aimed at owner_Connection_38.
    /// </summary>
    uScriptAct_SetRigidbodyVelocity2D logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_37 = new uScriptAct_SetRigidbodyVelocity2D( );
    UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity2D_Target_37 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector2 logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_37 = new UnityEngine.Vector2( );
    bool logic_uScriptAct_SetRigidbodyVelocity2D_Out_37 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_39 = new uScriptAct_SetComponentsVector2( );
    float logic_uScriptAct_SetComponentsVector2_X_39 = (float)0;
    float logic_uScriptAct_SetComponentsVector2_Y_39 = (float)0;
    UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_39 = new UnityEngine.Vector2();
    bool logic_uScriptAct_SetComponentsVector2_Out_39 = true;
    /// <summary>
    /// Splits local_2_UnityEngine_Vector2 in the up chain.
    /// </summary>
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_41 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_41 = new UnityEngine.Vector2( );
    float logic_uScriptAct_GetComponentsVector2_X_41 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_41 = (float)0;
    bool logic_uScriptAct_GetComponentsVector2_Out_41 = true;
    /// <summary>
    /// Velocity read for the up chain, whose result goes to local_2_UnityEngine_Vector2 rather than
    /// Position_p2.
    /// </summary>
    uScriptAct_GetRigidbodyVelocity2D logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_42 = new uScriptAct_GetRigidbodyVelocity2D( );
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity2D_Target_42 = default(UnityEngine.GameObject);
    UnityEngine.Vector2 logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_42 = new UnityEngine.Vector2();
    float logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_42 = (float)0;
    float logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_42 = (float)0;
    bool logic_uScriptAct_GetRigidbodyVelocity2D_Out_42 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Key for filter node 44, which starts the up-arrow chain.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_44 = UnityEngine.KeyCode.UpArrow;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_44 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_44 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_44 = (bool)true;
    /// <summary>
    /// Adds Haut to Y_p2 in the up chain.
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_50 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_50 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_50 = new float[]{};
    float logic_uScriptAct_AddFloat_FloatResult_50;
    int logic_uScriptAct_AddFloat_IntResult_50;
    bool logic_uScriptAct_AddFloat_Out_50 = true;
    /// <summary>
    /// Sets Grounded through its True or False entry. The collision relays choose which entry to
    /// call.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_53 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_53 = true;
    bool logic_uScriptAct_SetBool_SetTrue_53 = true;
    bool logic_uScriptAct_SetBool_SetFalse_53 = true;
    /// <summary>
    /// Gate for the up chain. Only its True output is wired, so a jump request while Grounded is
    /// false goes no further.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_57 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_57 = true;
    bool logic_uScriptCon_CompareBool_False_57 = true;



    /// <summary>
    /// Passes the parent to every node instance and keeps it for the owner connections. Those
    /// connections copy it only in SyncUnityHooks (Start) or on a later null check there, so a
    /// SetParent call after Start does not retarget them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_2.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_5.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_12.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_18.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_21.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_22.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_23.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_31.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_35.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_37.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_39.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_41.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_42.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);}

    public void Awake()
    {
    }

    /// <summary>
    /// In Unity, OnEnable runs before Start, so on the first run m_RegisteredForEvents is already
    /// true here. SyncEventListeners then fills only the instances that are still null. The owner
    /// connections are still null at this point and take parentGameObject, and owner_Connection_54
    /// subscribes the collision proxy for the first time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;

    }

    /// <summary>
    /// Subscribes the listeners first and only then raises the flag. On the first enable
    /// owner_Connection_54 is still null, so the collision events are hooked in Start instead.
    /// After an OnDisable the connection is set, so this call resubscribes them.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes every subscription, then clears the flag so the next OnEnable subscribes again
    /// instead of trusting the cached objects.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Starts each frame with a fresh node budget, unless the count has already reached the
        // limit.
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    

        // Resumes a chain paused at a breakpoint. The stored callback and the flag are cleared
        // before the call, so the relay's CheckDebugBreak does not return true at once. The relay
        // then finds its own guid as CurrentBreakpoint, clears it and runs on. The early return
        // skips the editor values and listener sync for that frame.
        if (m_ContinueExecution != null)
        {
            ContinueExecution temp = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            temp();
            return;
        }
        // Pushes the variables to the master's editor view on every frame. It then rebinds any
        // event instance that has become null, for example when the master object is destroyed,
        // because Unity's null comparison treats destroyed objects as null.
        UpdateEditorValues();
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Binds everything the first Start needs: the master-object listeners, then each owner
    /// connection. For each connection, a null value or a missing registration means it takes
    /// parentGameObject.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Sol_previous != Sol || !m_RegisteredForEvents)
        {
            Sol_previous = Sol;
        }
        if (owner_Connection_3 == null || !m_RegisteredForEvents)
        {
            owner_Connection_3 = this.parentGameObject;
        }
        if (owner_Connection_14 == null || !m_RegisteredForEvents)
        {
            owner_Connection_14 = this.parentGameObject;
        }
        if (owner_Connection_16 == null || !m_RegisteredForEvents)
        {
            owner_Connection_16 = this.parentGameObject;
        }
        if (owner_Connection_28 == null || !m_RegisteredForEvents)
        {
            owner_Connection_28 = this.parentGameObject;
        }
        if (owner_Connection_32 == null || !m_RegisteredForEvents)
        {
            owner_Connection_32 = this.parentGameObject;
        }
        if (owner_Connection_38 == null || !m_RegisteredForEvents)
        {
            owner_Connection_38 = this.parentGameObject;
        }
        if (owner_Connection_48 == null || !m_RegisteredForEvents)
        {
            owner_Connection_48 = this.parentGameObject;
        }
        // Besides the binding, this connection gets or adds a uScript_Collision_2D component on
        // the parent and subscribes all three collision callbacks. If the parent is null, no proxy
        // is created and no collision events arrive.
        if (owner_Connection_54 == null || !m_RegisteredForEvents)
        {
            owner_Connection_54 = this.parentGameObject;
            if (null != owner_Connection_54)
            {
                uScript_Collision_2D proxy = owner_Connection_54.GetComponent<uScript_Collision_2D>();
                if (null == proxy){ proxy = owner_Connection_54.AddComponent<uScript_Collision_2D>();}
                if (null != proxy)
                {
                    proxy.OnEnterCollision2D += new uScript_Collision_2D.uScriptEventHandler( Instance_OnEnterCollision2D_52 );
                    proxy.OnExitCollision2D += new uScript_Collision_2D.uScriptEventHandler( Instance_OnExitCollision2D_52 );
                    proxy.WhileInsideCollision2D += new uScript_Collision_2D.uScriptEventHandler( Instance_WhileInsideCollision2D_52 );
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Re-registers after an enable. The listener sync runs first, while m_RegisteredForEvents is
    /// still false, so all master-object proxies are resubscribed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Sol_previous != Sol || !m_RegisteredForEvents)
        {
            Sol_previous = Sol;
        }
        // The collision proxy is hooked here only when the owner connection was already bound by
        // an earlier Start. On the first enable it is still null, and Start does the hookup.
        if (!m_RegisteredForEvents && null != owner_Connection_54)
        {
            uScript_Collision_2D proxy = owner_Connection_54.GetComponent<uScript_Collision_2D>();
            if (null == proxy){ proxy = owner_Connection_54.AddComponent<uScript_Collision_2D>();}
            if (null != proxy)
            {
                proxy.OnEnterCollision2D += new uScript_Collision_2D.uScriptEventHandler( Instance_OnEnterCollision2D_52 );
                proxy.OnExitCollision2D += new uScript_Collision_2D.uScriptEventHandler( Instance_OnExitCollision2D_52 );
                proxy.WhileInsideCollision2D += new uScript_Collision_2D.uScriptEventHandler( Instance_WhileInsideCollision2D_52 );
            }
        }
    }
    
    /// <summary>
    /// Binds the event instances to the current master object and subscribes the proxies. If
    /// LatestMaster is null, the instance stays null and the next Update retries. GetComponent
    /// returns the same uScript_Input for instances 0, 34 and 47 when they share one master, so a
    /// single KeyEvent reaches all three handlers and each filter node picks out its own key.
    /// </summary>
    private void SyncEventListeners()
    {
        
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Input proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
                if (null == proxy){ proxy = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();}
                if (null != proxy)
                {
                    proxy.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                }
            }	
        }
        if (null == event_UnityEngine_GameObject_Instance_19 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_19)
            {
                uScript_Update proxy = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
                if (null == proxy){ proxy = event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Update>();}
                if (null != proxy)
                {
                    proxy.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_19 );
                    proxy.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_19 );
                    proxy.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_19 );
                    
                }
            }	
        }
        if (null == event_UnityEngine_GameObject_Instance_34 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_34)
            {
                uScript_Input proxy = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Input>();
                if (null == proxy){ proxy = event_UnityEngine_GameObject_Instance_34.AddComponent<uScript_Input>();}
                if (null != proxy)
                {
                    proxy.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_34 );
                }
            }	
        }
        if (null == event_UnityEngine_GameObject_Instance_47 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            
            if (null != event_UnityEngine_GameObject_Instance_47)
            {
                uScript_Input proxy = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Input>();
                if (null == proxy){ proxy = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_Input>();}
                if (null != proxy)
                {
                    proxy.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_47 );
                }
            }	
        }
        
	}
	
    /// <summary>
    /// Removing with a new delegate works because C# delegate equality compares target and method,
    /// so each line drops the matching earlier subscription. Only GetComponent is used here, so no
    /// proxy is added on the way out.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_54)
        {
            uScript_Collision_2D proxy = owner_Connection_54.GetComponent<uScript_Collision_2D>();
            if (null != proxy)
            {
                proxy.OnEnterCollision2D -= new uScript_Collision_2D.uScriptEventHandler( Instance_OnEnterCollision2D_52 );
                proxy.OnExitCollision2D -= new uScript_Collision_2D.uScriptEventHandler( Instance_OnExitCollision2D_52 );
                proxy.WhileInsideCollision2D -= new uScript_Collision_2D.uScriptEventHandler( Instance_WhileInsideCollision2D_52 );
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Input proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
            if (null != proxy)
            {
                proxy.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_0 );
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            uScript_Update proxy = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
            if (null != proxy)
            {
                proxy.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_19 );
                proxy.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_19 );
                proxy.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_19 );
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_34)
        {
            uScript_Input proxy = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Input>();
            if (null != proxy)
            {
                proxy.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_34 );
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_47)
        {
            uScript_Input proxy = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Input>();
            if (null != proxy)
            {
                proxy.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_47 );
            }
        }
        
    }
	
    /// <summary>
    /// Entry for key events from instance 0. It resets the node budget, then starts the right-arrow
    /// chain. The other Instance_ handlers follow the same pattern for their own relay.
    /// </summary>
    void Instance_KeyEvent_0(object o, System.EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    

        Relay_KeyEvent_0();
    }

    void Instance_OnUpdate_19(object o, System.EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    

        Relay_OnUpdate_19();
    }

    void Instance_OnLateUpdate_19(object o, System.EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    

        Relay_OnLateUpdate_19();
    }

    void Instance_OnFixedUpdate_19(object o, System.EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    

        Relay_OnFixedUpdate_19();
    }

    void Instance_KeyEvent_34(object o, System.EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    

        Relay_KeyEvent_34();
    }

    void Instance_KeyEvent_47(object o, System.EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    

        Relay_KeyEvent_47();
    }

    /// <summary>
    /// Copies the event arguments into the cached fields before relaying, so that
    /// Relay_OnEnterCollision2D_52, or its resumed call after a breakpoint, can read the colliding
    /// GameObject.
    /// </summary>
    void Instance_OnEnterCollision2D_52(object o, uScript_Collision_2D.CollisionEventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    
        event_UnityEngine_GameObject_RelativeVelocity_52 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_52 = e.RigidBody;
        event_UnityEngine_GameObject_Collider2D_52 = e.Collider2D;
        event_UnityEngine_GameObject_Transform_52 = e.Transform;
        event_UnityEngine_GameObject_Contacts_52 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_52 = e.GameObject;
        Relay_OnEnterCollision2D_52();
    }

    /// <summary>
    /// Same caching as enter. The exit relay then sets Grounded to false.
    /// </summary>
    void Instance_OnExitCollision2D_52(object o, uScript_Collision_2D.CollisionEventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    
        event_UnityEngine_GameObject_RelativeVelocity_52 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_52 = e.RigidBody;
        event_UnityEngine_GameObject_Collider2D_52 = e.Collider2D;
        event_UnityEngine_GameObject_Transform_52 = e.Transform;
        event_UnityEngine_GameObject_Contacts_52 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_52 = e.GameObject;
        Relay_OnExitCollision2D_52();
    }

    /// <summary>
    /// Same caching. Each stay callback sets Grounded to true again.
    /// </summary>
    void Instance_WhileInsideCollision2D_52(object o, uScript_Collision_2D.CollisionEventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }    
        event_UnityEngine_GameObject_RelativeVelocity_52 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_52 = e.RigidBody;
        event_UnityEngine_GameObject_Collider2D_52 = e.Collider2D;
        event_UnityEngine_GameObject_Transform_52 = e.Transform;
        event_UnityEngine_GameObject_Contacts_52 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_52 = e.GameObject;
        Relay_WhileInsideCollision2D_52();
    }
	
    /// <summary>
    /// Head of the right-arrow chain: KeyEvent_0, then In_1 (filter), In_2 (read velocity), In_5
    /// (split), In_8 (add Droite), In_11 (rebuild), In_12 (write). Event relays check breakpoints
    /// but do not count against relayCallCount.
    /// </summary>
    void Relay_KeyEvent_0()
    {
        if (CheckDebugBreak("55be4850-b237-4a25-95ab-c2227e0d0693", "Input_Events", new ContinueExecution( this.Relay_KeyEvent_0)) == true)
            return;
        
        Relay_In_1();
    }

    /// <summary>
    /// Filter for RightArrow. It reads the node's KeyDown and KeyHeld results after In, and does
    /// not read the KeyDown, KeyHeld or KeyUp fields of this class.
    /// </summary>
    void Relay_In_1()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            bool testHeld = false;
            if (CheckDebugBreak("acfaf412-e929-4dbf-a2ab-e8ab482fef26", "Input_Events_Filter", new ContinueExecution( this.Relay_In_1)) == true)
                return;
            
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
            test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown;
            testHeld = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyHeld;
            // The two flags are tested separately, so when both are true for one event, Relay_In_2
            // runs twice and Droite is added twice in a row.
            if (test == true)
            {
                Relay_In_2();
            }	
            if (testHeld == true)
            {
                Relay_In_2();
            }	
        }
        else
        {
            // Reached only when relayCallCount is at or above MaxRelayCallCount. The node does not
            // run and the chain stops here. The same warning branch appears in every counted
            // relay.
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the velocity of owner_Connection_3 into Position_p2. The chain goes on only if the
    /// node reports Out as true.
    /// </summary>
    void Relay_In_2()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("4f9149b6-a897-417c-96d0-0e15aea3e4f4", "Get_Rigidbody_Velocity__2D_", new ContinueExecution( this.Relay_In_2)) == true)
                return;
            
            logic_uScriptAct_GetRigidbodyVelocity2D_Target_2 = owner_Connection_3;
            logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_2.In(logic_uScriptAct_GetRigidbodyVelocity2D_Target_2, out logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_2, out logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_2, out logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_2);
            Position_p2 = logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_2;
            test = logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_2.Out;
            if (test == true)
            {
                Relay_In_5();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Get Rigidbody Velocity (2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Splits Position_p2 into X_p2 and Y_p2, both of which later steps read.
    /// </summary>
    void Relay_In_5()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("b4f6e778-a7c4-4ad4-8676-a7517d7714ae", "Get_Components__Vector2_", new ContinueExecution( this.Relay_In_5)) == true)
                return;
            
            logic_uScriptAct_GetComponentsVector2_InputVector2_5 = Position_p2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_5.In(logic_uScriptAct_GetComponentsVector2_InputVector2_5, out logic_uScriptAct_GetComponentsVector2_X_5, out logic_uScriptAct_GetComponentsVector2_Y_5);
            X_p2 = logic_uScriptAct_GetComponentsVector2_X_5;
            Y_p2 = logic_uScriptAct_GetComponentsVector2_Y_5;
            test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_5.Out;
            if (test == true)
            {
                Relay_In_8();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Get Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Adds Droite to X_p2 through one-element arrays. With X_p2 = 2.5 and Droite = 1, FloatResult
    /// is 3.5 and replaces X_p2. IntResult is not used.
    /// </summary>
    void Relay_In_8()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("8d4d11ff-9efc-4efa-9fe3-53d2a6626bfc", "Add_Float", new ContinueExecution( this.Relay_In_8)) == true)
                return;
            
            {
                List<float> InputList = new List<float>();
                InputList.Add((float) X_p2);
                logic_uScriptAct_AddFloat_A_8 = InputList.ToArray();
            }
            {
                List<float> InputList = new List<float>();
                InputList.Add((float) Droite );
                logic_uScriptAct_AddFloat_B_8 = InputList.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.In(logic_uScriptAct_AddFloat_A_8, logic_uScriptAct_AddFloat_B_8, out logic_uScriptAct_AddFloat_FloatResult_8, out logic_uScriptAct_AddFloat_IntResult_8);
            X_p2 = logic_uScriptAct_AddFloat_FloatResult_8;
            test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.Out;
            if (test == true)
            {
                Relay_In_11();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Rebuilds Position_p2 from the changed X_p2 and the unchanged Y_p2. With the example above,
    /// (2.5, -1) becomes (3.5, -1).
    /// </summary>
    void Relay_In_11()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("900ed6f6-90ac-4820-9d64-671c7a4e97bd", "Set_Components__Vector2_", new ContinueExecution( this.Relay_In_11)) == true)
                return;
            
            logic_uScriptAct_SetComponentsVector2_X_11 = X_p2;
            logic_uScriptAct_SetComponentsVector2_Y_11 = Y_p2;
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11.In(logic_uScriptAct_SetComponentsVector2_X_11, logic_uScriptAct_SetComponentsVector2_Y_11, out logic_uScriptAct_SetComponentsVector2_OutputVector2_11);
            Position_p2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_11;
            test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_11.Out;
            if (test == true)
            {
                Relay_In_12();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Ends the right chain by writing Position_p2 to owner_Connection_14, the same parent the
    /// velocity was read from. No further relay follows.
    /// </summary>
    void Relay_In_12()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17013575-a639-4bd4-893f-290a54b6c083", "Set_Rigidbody2D_Velocity__2D_", new ContinueExecution( this.Relay_In_12)) == true)
                return;
            
            {
                List<GameObject> InputList = new List<GameObject>();
                InputList.Add((GameObject) owner_Connection_14 );
                logic_uScriptAct_SetRigidbodyVelocity2D_Target_12 = InputList.ToArray();
            }
            logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_12 = Position_p2;
            logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_12.In(logic_uScriptAct_SetRigidbodyVelocity2D_Target_12, logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Rigidbody2D Velocity (2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }



    /// <summary>
    /// Only node of the global update chain. It reads the velocity of owner_Connection_16 into
    /// Position_p1 and does not branch further.
    /// </summary>
    void Relay_In_18()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c31e04d7-43b2-40ad-b96a-99b567fc312c", "Get_Rigidbody_Velocity__2D_", new ContinueExecution( this.Relay_In_18)) == true)
                return;
            
            logic_uScriptAct_GetRigidbodyVelocity2D_Target_18 = owner_Connection_16;
            logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_18.In(logic_uScriptAct_GetRigidbodyVelocity2D_Target_18, out logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_18, out logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_18, out logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_18);
            Position_p1 = logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_18;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Get Rigidbody Velocity (2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs once per update event from the master object's uScript_Update, and reaches Relay_In_18
    /// unless a breakpoint stops it.
    /// </summary>
    void Relay_OnUpdate_19()
    {
        if (CheckDebugBreak("508918e2-7fcb-4524-abb2-c4db1985062c", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_19)) == true)
            return;
        
        Relay_In_18();
    }

    /// <summary>
    /// LateUpdate and FixedUpdate callbacks check only for a breakpoint and run no node.
    /// </summary>
    void Relay_OnLateUpdate_19()
    {        
        if (CheckDebugBreak("508918e2-7fcb-4524-abb2-c4db1985062c", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_19)) == true)
            return;
    }

    void Relay_OnFixedUpdate_19()
    {        
        if (CheckDebugBreak("508918e2-7fcb-4524-abb2-c4db1985062c", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_19)) == true)
            return;
    }




    /// <summary>
    /// Ends the left chain by writing Position_p2 to owner_Connection_32.
    /// </summary>
    void Relay_In_21()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("90b290c3-431b-4260-bc69-27d38b8c8765", "Set_Rigidbody2D_Velocity__2D_", new ContinueExecution( this.Relay_In_21)) == true)
                return;
            
            {
                List<GameObject> InputList = new List<GameObject>();
                InputList.Add((GameObject) owner_Connection_32 );
                logic_uScriptAct_SetRigidbodyVelocity2D_Target_21 = InputList.ToArray();
            }
            logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_21 = Position_p2;
            logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_21.In(logic_uScriptAct_SetRigidbodyVelocity2D_Target_21, logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_21);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Rigidbody2D Velocity (2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Splits the left-chain velocity into X_p2 and Y_p2.
    /// </summary>
    void Relay_In_22()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("c468e541-a0f8-403d-ae2b-eb04c824e76e", "Get_Components__Vector2_", new ContinueExecution( this.Relay_In_22)) == true)
                return;
            
            logic_uScriptAct_GetComponentsVector2_InputVector2_22 = Position_p2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_22.In(logic_uScriptAct_GetComponentsVector2_InputVector2_22, out logic_uScriptAct_GetComponentsVector2_X_22, out logic_uScriptAct_GetComponentsVector2_Y_22);
            X_p2 = logic_uScriptAct_GetComponentsVector2_X_22;
            Y_p2 = logic_uScriptAct_GetComponentsVector2_Y_22;
            test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_22.Out;
            if (test == true)
            {
                Relay_In_31();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Get Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Rebuilds the left-chain velocity and passes it to Relay_In_21 for the write.
    /// </summary>
    void Relay_In_23()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("9494d21d-fc47-45f6-9c9a-8f8e8b28d45c", "Set_Components__Vector2_", new ContinueExecution( this.Relay_In_23)) == true)
                return;
            
            logic_uScriptAct_SetComponentsVector2_X_23 = X_p2;
            logic_uScriptAct_SetComponentsVector2_Y_23 = Y_p2;
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_23.In(logic_uScriptAct_SetComponentsVector2_X_23, logic_uScriptAct_SetComponentsVector2_Y_23, out logic_uScriptAct_SetComponentsVector2_OutputVector2_23);
            Position_p2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_23;
            test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_23.Out;
            if (test == true)
            {
                Relay_In_21();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Filter for LeftArrow. As with the right chain, KeyDown and KeyHeld each call Relay_In_35, so
    /// both being true runs the chain twice.
    /// </summary>
    void Relay_In_25()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            bool testHeld = false;
            if (CheckDebugBreak("2a86df80-c10e-4950-aceb-f4662606b611", "Input_Events_Filter", new ContinueExecution( this.Relay_In_25)) == true)
                return;
            
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.In(logic_uScriptAct_OnInputEventFilter_KeyCode_25);
            test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyDown;
            testHeld = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyHeld;
            if (test == true)
            {
                Relay_In_35();
            }	
            if (testHeld == true)
            {
                Relay_In_35();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Adds Gauche to X_p2. With X_p2 = -0.5 and Gauche = -1, the result is -1.5.
    /// </summary>
    void Relay_In_31()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("2dbd479f-827d-43a8-8ae9-10cc1a31c24a", "Add_Float", new ContinueExecution( this.Relay_In_31)) == true)
                return;
            
            {
                List<float> InputList = new List<float>();
                InputList.Add((float) X_p2);
                logic_uScriptAct_AddFloat_A_31 = InputList.ToArray();
            }
            {
                List<float> InputList = new List<float>();
                InputList.Add((float) Gauche );
                logic_uScriptAct_AddFloat_B_31 = InputList.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_31.In(logic_uScriptAct_AddFloat_A_31, logic_uScriptAct_AddFloat_B_31, out logic_uScriptAct_AddFloat_FloatResult_31, out logic_uScriptAct_AddFloat_IntResult_31);
            X_p2 = logic_uScriptAct_AddFloat_FloatResult_31;
            test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_31.Out;
            if (test == true)
            {
                Relay_In_23();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Head of the left-arrow chain: KeyEvent_34, then In_25 (filter), In_35 (read), In_22 (split),
    /// In_31 (add Gauche), In_23 (rebuild), In_21 (write).
    /// </summary>
    void Relay_KeyEvent_34()
    {
        if (CheckDebugBreak("0285c2be-6af3-4fab-92e0-f97af8a26509", "Input_Events", new ContinueExecution( this.Relay_KeyEvent_34)) == true)
            return;
        
        Relay_In_25();
    }

    /// <summary>
    /// Reads the velocity of owner_Connection_28 into Position_p2 to start the left chain's
    /// arithmetic.
    /// </summary>
    void Relay_In_35()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("e4ec4d9b-7dca-4501-9d55-864770acc812", "Get_Rigidbody_Velocity__2D_", new ContinueExecution( this.Relay_In_35)) == true)
                return;
            
            logic_uScriptAct_GetRigidbodyVelocity2D_Target_35 = owner_Connection_28;
            logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_35.In(logic_uScriptAct_GetRigidbodyVelocity2D_Target_35, out logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_35, out logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_35, out logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_35);
            Position_p2 = logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_35;
            test = logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_35.Out;
            if (test == true)
            {
                Relay_In_22();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Get Rigidbody Velocity (2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Ends the up chain by writing the rebuilt velocity to owner_Connection_38.
    /// </summary>
    void Relay_In_37()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e1b0bae8-f582-44ce-8485-689f30de9ed0", "Set_Rigidbody2D_Velocity__2D_", new ContinueExecution( this.Relay_In_37)) == true)
                return;
            
            {
                List<GameObject> InputList = new List<GameObject>();
                InputList.Add((GameObject) owner_Connection_38 );
                logic_uScriptAct_SetRigidbodyVelocity2D_Target_37 = InputList.ToArray();
            }
            logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_37 = Position_p2;
            logic_uScriptAct_SetRigidbodyVelocity2D_uScriptAct_SetRigidbodyVelocity2D_37.In(logic_uScriptAct_SetRigidbodyVelocity2D_Target_37, logic_uScriptAct_SetRigidbodyVelocity2D_Velocity_37);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Rigidbody2D Velocity (2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Rebuilds the up-chain velocity from X_p2 and the raised Y_p2, storing it in Position_p2 for
    /// Relay_In_37.
    /// </summary>
    void Relay_In_39()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("3f834928-c385-43d2-af01-c9cbe7b8d2dc", "Set_Components__Vector2_", new ContinueExecution( this.Relay_In_39)) == true)
                return;
            
            logic_uScriptAct_SetComponentsVector2_X_39 = X_p2;
            logic_uScriptAct_SetComponentsVector2_Y_39 = Y_p2;
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_39.In(logic_uScriptAct_SetComponentsVector2_X_39, logic_uScriptAct_SetComponentsVector2_Y_39, out logic_uScriptAct_SetComponentsVector2_OutputVector2_39);
            Position_p2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_39;
            test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_39.Out;
            if (test == true)
            {
                Relay_In_37();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Splits local_2_UnityEngine_Vector2, not Position_p2, so the up chain does not depend on
    /// whatever velocity the side chains left behind.
    /// </summary>
    void Relay_In_41()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("dadad10d-0db8-423f-bb51-c554112581fa", "Get_Components__Vector2_", new ContinueExecution( this.Relay_In_41)) == true)
                return;
            
            logic_uScriptAct_GetComponentsVector2_InputVector2_41 = local_2_UnityEngine_Vector2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_41.In(logic_uScriptAct_GetComponentsVector2_InputVector2_41, out logic_uScriptAct_GetComponentsVector2_X_41, out logic_uScriptAct_GetComponentsVector2_Y_41);
            X_p2 = logic_uScriptAct_GetComponentsVector2_X_41;
            Y_p2 = logic_uScriptAct_GetComponentsVector2_Y_41;
            test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_41.Out;
            if (test == true)
            {
                Relay_In_50();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Get Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the velocity of owner_Connection_48 into local_2_UnityEngine_Vector2. It is reached
    /// only after Relay_In_57 confirms Grounded.
    /// </summary>
    void Relay_In_42()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("f55b3fb6-85a1-4664-8e22-a36167d063c1", "Get_Rigidbody_Velocity__2D_", new ContinueExecution( this.Relay_In_42)) == true)
                return;
            
            logic_uScriptAct_GetRigidbodyVelocity2D_Target_42 = owner_Connection_48;
            logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_42.In(logic_uScriptAct_GetRigidbodyVelocity2D_Target_42, out logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_42, out logic_uScriptAct_GetRigidbodyVelocity2D_AngularVelocity_42, out logic_uScriptAct_GetRigidbodyVelocity2D_Magnitude_42);
            local_2_UnityEngine_Vector2 = logic_uScriptAct_GetRigidbodyVelocity2D_Velocity_42;
            test = logic_uScriptAct_GetRigidbodyVelocity2D_uScriptAct_GetRigidbodyVelocity2D_42.Out;
            if (test == true)
            {
                Relay_In_41();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Get Rigidbody Velocity (2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Filter for UpArrow. Each true flag, KeyDown or KeyHeld, runs the ground check, so holding
    /// the key can request a jump on every event while Grounded stays true.
    /// </summary>
    void Relay_In_44()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            bool testHeld = false;
            if (CheckDebugBreak("15cc0b9a-c99b-46d3-84d2-d047bccfbe06", "Input_Events_Filter", new ContinueExecution( this.Relay_In_44)) == true)
                return;
            
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44.In(logic_uScriptAct_OnInputEventFilter_KeyCode_44);
            test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44.KeyDown;
            testHeld = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44.KeyHeld;
            if (test == true)
            {
                Relay_In_57();
            }	
            if (testHeld == true)
            {
                Relay_In_57();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Head of the up-arrow chain: KeyEvent_47, then In_44 (filter), In_57 (Grounded check), In_42
    /// (read), In_41 (split), In_50 (add Haut), In_39 (rebuild), In_37 (write).
    /// </summary>
    void Relay_KeyEvent_47()
    {
        if (CheckDebugBreak("5cf699b5-fa18-405f-b321-4efe12cf9397", "Input_Events", new ContinueExecution( this.Relay_KeyEvent_47)) == true)
            return;
        
        Relay_In_44();
    }

    /// <summary>
    /// Adds Haut to Y_p2. With a velocity of (0.5, -0.4) and Haut = 8, Y_p2 becomes 7.6 and the
    /// body gets (0.5, 7.6).
    /// </summary>
    void Relay_In_50()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("d4a9ae32-6a62-4850-8e0d-44a60e762f47", "Add_Float", new ContinueExecution( this.Relay_In_50)) == true)
                return;
            
            {
                List<float> InputList = new List<float>();
                InputList.Add((float) Y_p2);
                logic_uScriptAct_AddFloat_A_50 = InputList.ToArray();
            }
            {
                List<float> InputList = new List<float>();
                InputList.Add((float) Haut );
                logic_uScriptAct_AddFloat_B_50 = InputList.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_50.In(logic_uScriptAct_AddFloat_A_50, logic_uScriptAct_AddFloat_B_50, out logic_uScriptAct_AddFloat_FloatResult_50, out logic_uScriptAct_AddFloat_IntResult_50);
            Y_p2 = logic_uScriptAct_AddFloat_FloatResult_50;
            test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_50.Out;
            if (test == true)
            {
                Relay_In_39();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stores the colliding object in Sol, then sets Grounded to true through the SetBool node's
    /// True entry.
    /// </summary>
    void Relay_OnEnterCollision2D_52()
    {
        if (CheckDebugBreak("c7576044-e742-46fc-9b4c-69234772d4cf", "On_Collision__2D_", new ContinueExecution( this.Relay_OnEnterCollision2D_52)) == true)
            return;
            Sol = event_UnityEngine_GameObject_GameObject_52;
        if (Sol_previous != Sol || !m_RegisteredForEvents)
        {
            Sol_previous = Sol;
        }

        Relay_True_53();
    }
	
    /// <summary>
    /// Stores the object being left in Sol, then sets Grounded to false. If the proxy then reports
    /// a stay callback for another contact, Grounded returns to true.
    /// </summary>
    void Relay_OnExitCollision2D_52()
    {
        if (CheckDebugBreak("c7576044-e742-46fc-9b4c-69234772d4cf", "On_Collision__2D_", new ContinueExecution( this.Relay_OnExitCollision2D_52)) == true)
            return;
            Sol = event_UnityEngine_GameObject_GameObject_52;
        if (Sol_previous != Sol || !m_RegisteredForEvents)
        {
            Sol_previous = Sol;
        }

        Relay_False_53();
    }
	
    /// <summary>
    /// Stays true on every stay callback, which restores Grounded after an exit as long as some
    /// contact is still reported.
    /// </summary>
    void Relay_WhileInsideCollision2D_52()
    {
        if (CheckDebugBreak("c7576044-e742-46fc-9b4c-69234772d4cf", "On_Collision__2D_", new ContinueExecution( this.Relay_WhileInsideCollision2D_52)) == true)
            return;
            Sol = event_UnityEngine_GameObject_GameObject_52;
        if (Sol_previous != Sol || !m_RegisteredForEvents)
        {
            Sol_previous = Sol;
        }

        Relay_True_53();
    }
	
    /// <summary>
    /// The SetBool node writes true to its out value, and that value is copied into Grounded. This
    /// counts against relayCallCount like any other node call.
    /// </summary>
    void Relay_True_53()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b07f018-57fd-4f62-a485-54c74f0ee7d4", "Set_Bool", new ContinueExecution( this.Relay_True_53)) == true)
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out logic_uScriptAct_SetBool_Target_53);
            Grounded = logic_uScriptAct_SetBool_Target_53;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as Relay_True_53, but through the node's False entry.
    /// </summary>
    void Relay_False_53()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b07f018-57fd-4f62-a485-54c74f0ee7d4", "Set_Bool", new ContinueExecution( this.Relay_False_53)) == true)
                return;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out logic_uScriptAct_SetBool_Target_53);
            Grounded = logic_uScriptAct_SetBool_Target_53;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Copies Grounded into the compare node. Only the True result calls Relay_In_42, so in the air
    /// the up chain ends here without touching the velocity.
    /// </summary>
    void Relay_In_57()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            bool test = false;
            if (CheckDebugBreak("f33bcbe0-2d2a-4fbf-bf18-7fb796eb9af8", "Compare_Bool", new ContinueExecution( this.Relay_In_57)) == true)
                return;
            
            logic_uScriptCon_CompareBool_Bool_57 = Grounded;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
            if (test == true)
            {
                Relay_In_42();
            }	
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p1.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }






	
    /// <summary>
    /// Sends each graph variable to the latest master component under two keys, a name key and an
    /// id key. Update calls it on every frame, and CheckDebugBreak calls it when pausing, so the
    /// editor shows the values at the break.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Droite", this.Droite );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f6e52e6-179f-4b0f-8014-45f17918bb76", this.Droite );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Position_p1", this.Position_p1 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adf4ef89-5279-4c25-9a1e-c18d77b5b7f0", this.Position_p1 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Gauche", this.Gauche );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a25e8f4-b3f9-4a91-970b-d40192d79599", this.Gauche );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:2", this.local_2_UnityEngine_Vector2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b222923b-0705-43a2-aa7a-ac30dd8346a3", this.local_2_UnityEngine_Vector2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Haut", this.Haut );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a1b7891-51a1-477a-a0a4-779d96417312", this.Haut );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Position_p2", this.Position_p2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51af7d09-8e67-4979-81b6-44575dbdf0e1", this.Position_p2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Y_p2", this.Y_p2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("05ef0a5e-5620-42de-ae6a-01757224ae5c", this.Y_p2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:X_p2", this.X_p2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dddc0978-5cef-4fd9-9a4a-2dc64d875b16", this.X_p2 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Sol", this.Sol );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68765762-6d90-448d-acfd-05000b9c19d9", this.Sol );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p1.uscript:Grounded", this.Grounded );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f631ee17-0b4a-4e0c-8892-6de46e4a7e3a", this.Grounded );
    }

    /// <summary>
    /// Decides whether a relay must stop. It returns true while a pause is pending, or when this
    /// guid is a breakpoint that is not being resumed. When it returns true, the relay returns at
    /// once, before touching any field.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, every node stops, including nodes reached by other events, until Update
        // resumes the stored callback.
        if (m_Breakpoint)
        {
            return true;
        }
        // Reached only when no pause is pending. The master component decides whether this guid
        // has a breakpoint.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // A match with CurrentBreakpoint means this relay is being resumed after its own
            // pause, so the mark is cleared and the node runs. The next arrival at the same guid
            // will pause again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                //we're continuing thru a breakpoint so make sure we unset the current one if it is the same
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First arrival at a breakpoint. It marks the guid, pushes the editor values, logs
                // the node name and time, and pauses the editor with Debug.Break. It then keeps
                // the relay as the continuation for Update and sets the pause flag.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        // No breakpoint applies, so the relay runs its node.
        return false;
    }
}
