/*
 * Drives a physics object sideways from the arrow keys. A right- or left-arrow key event runs a
 * chain of uScript nodes: it reads the Rigidbody velocity of the parent GameObject, takes its X
 * component and passes it with Droite_p2 or Gauche2 to an Add Float node. It then builds a new
 * vector from that result with Y and Z inputs left at 0 and writes that vector back as the
 * velocity. OnEnable and Start subscribe key and update handlers on the latest uScript master
 * object and point every owner connection at the parent given to SetParent. Each Relay_ method is
 * one graph node; the nodes share X_p2 and a local vector as scratch state, count calls in
 * relayCallCount to stop runaway recursion, and can pause at editor breakpoints through
 * CheckDebugBreak, which Update later resumes.
 */
using System;
using System.Collections.Generic;


using UnityEngine.SceneManagement;

using UnityEngine;

using uScriptAct;

using Object = UnityEngine.Object;

using Random = UnityEngine.Random;

using UnityEngine.UI;

/// <summary>
/// Each graph node is kept as a member object next to its own input and output fields, so values
/// survive between relays. Unity serializes the node objects marked SerializeField, but not their
/// private parameter fields, which carry no such attribute.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Deplacement_p2 : uScriptLogic
{
    /// <summary>
    /// Added to the velocity X in the right-arrow chain by Relay_In_16. With a current X of 1, the
    /// Add Float node receives the arrays {1} and {2.5}.
    /// </summary>
    public float Droite_p2 = (float)2.5;

    /// <summary>
    /// Added to the velocity X in the left-arrow chain by Relay_In_4. There the node receives
    /// {X_p2} and {-2.5} as its two arrays.
    /// </summary>
    public float Gauche2 = (float)-2.5;

    // Local Variables

    public float X_p2;
    /// <summary>
    /// Scratch vector shared by every chain. It first holds the velocity read in Relay_In_0, 24 or
    /// 26, then the rebuilt vector from Relay_In_3 or 5 that Relay_In_1 or 28 writes back.
    /// Relay_In_0 also overwrites it on every update, so its value only holds within one chain run.
    /// </summary>
    [SerializeField]
    private UnityEngine.Vector3 local_Player_rigid2_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);

    /// <summary>
    /// Each node that targets a GameObject has its own connection: 17 feeds Relay_In_24, 19 feeds
    /// Relay_In_0, 21 feeds Relay_In_28, 30 feeds Relay_In_1 and 31 feeds Relay_In_26.
    /// SyncUnityHooks sets all five to parentGameObject, so the read in one node and the write in
    /// another act on the same object. They are not serialized and are rebuilt at Start.
    /// </summary>
    [NonSerialized]
    private UnityEngine.GameObject owner_Connection_17 = null;
    [NonSerialized]
    private UnityEngine.GameObject owner_Connection_19 = null;
    [NonSerialized]
    private UnityEngine.GameObject owner_Connection_21 = null;
    [NonSerialized]
    private UnityEngine.GameObject owner_Connection_30 = null;
    [NonSerialized]
    private UnityEngine.GameObject owner_Connection_31 = null;

    // Owner Nodes
    [SerializeField]
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_0 = new uScriptAct_GetRigidbodyVelocity( );
    /// <summary>
    /// The In call fills Velocity and Magnitude through out parameters; only Velocity is copied
    /// onward, into the shared vector.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_0 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_0 = default(UnityEngine.Vector3);
    float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_0 = (float)0;
    bool logic_uScriptAct_GetRigidbodyVelocity_Out_0 = true;
    [SerializeField]
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_1 = new uScriptAct_SetRigidbodyVelocity( );
    /// <summary>
    /// Rebuilt as a one-element array on every Relay_In_1 call before the node runs.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_1 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_1 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetRigidbodyVelocity_Out_1 = true;
    [SerializeField]
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// Only X is assigned before each call; the Y and Z inputs keep their initial 0, so the built
    /// vector's Y and Z come from 0 inputs every time.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_3 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_3 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_3 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_3 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetComponentsVector3_Out_3 = true;
    [SerializeField]
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4 = new uScriptAct_AddFloat( );
    /// <summary>
    /// Both arrays are replaced with fresh one-element arrays on every Relay_In_4 call, so they
    /// never grow across key presses.
    /// </summary>
    float[] logic_uScriptAct_AddFloat_A_4 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_4 = new float[]{};
    float logic_uScriptAct_AddFloat_FloatResult_4 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_4 = (int)0;
    bool logic_uScriptAct_AddFloat_Out_4 = true;
    [SerializeField]
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// As with node 3, only X is set before each call; Y and Z stay 0.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_5 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_5 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_5 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_5 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetComponentsVector3_Out_5 = true;
    [SerializeField]
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// Relay_In_10 fills this from the shared vector. Of the three outputs, only X is copied into
    /// X_p2.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_10 = default(UnityEngine.Vector3);
    float logic_uScriptAct_GetComponentsVector3_X_10 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_10 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_10 = (float)0;
    bool logic_uScriptAct_GetComponentsVector3_Out_10 = true;
    [SerializeField]
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// The key this filter lets through; the filter for the left-arrow chain below is set to
    /// LeftArrow.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_13 = UnityEngine.KeyCode.RightArrow;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_13 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_13 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_13 = true;
    [SerializeField]
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_15 = UnityEngine.KeyCode.LeftArrow;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_15 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_15 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_15 = true;
    /// <summary>
    /// Master object whose uScript_Input KeyEvent drives the right-arrow chain. It stays null until
    /// a master exists, and SyncEventListeners retries while it is null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11 = default(UnityEngine.GameObject);
    [SerializeField]
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_16 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_16 = new float[]{};
    float logic_uScriptAct_AddFloat_FloatResult_16 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_16 = (int)0;
    bool logic_uScriptAct_AddFloat_Out_16 = true;
    [SerializeField]
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// Same layout as node 10, used by the left-arrow chain in Relay_In_22; again only X is carried
    /// forward.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_22 = default(UnityEngine.Vector3);
    float logic_uScriptAct_GetComponentsVector3_X_22 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_22 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_22 = (float)0;
    bool logic_uScriptAct_GetComponentsVector3_Out_22 = true;
    /// <summary>
    /// Master object whose uScript_Input KeyEvent drives the left-arrow chain. It normally holds
    /// the same object as the field for the right-arrow chain.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = default(UnityEngine.GameObject);
    [SerializeField]
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_24 = new uScriptAct_GetRigidbodyVelocity( );
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_24 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_24 = default(UnityEngine.Vector3);
    float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_24 = (float)0;
    bool logic_uScriptAct_GetRigidbodyVelocity_Out_24 = true;
    [SerializeField]
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_26 = new uScriptAct_GetRigidbodyVelocity( );
    UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_26 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_26 = default(UnityEngine.Vector3);
    float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_26 = (float)0;
    bool logic_uScriptAct_GetRigidbodyVelocity_Out_26 = true;
    /// <summary>
    /// Master object whose uScript_Update events lead to Relay_In_0 each frame.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_25 = default(UnityEngine.GameObject);
    [SerializeField]
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_28 = new uScriptAct_SetRigidbodyVelocity( );
    UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_28 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_28 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetRigidbodyVelocity_Out_28 = true;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
    /// SyncEventListeners and SyncUnityHooks redo every hookup even if the fields are already set.
    /// </summary>
    bool m_RegisteredForEvents = false;

    // Graph Events
    private uScript_GUI thisScriptsOnGuiListener;

    //Self-Targeting variable for uScript
    //If this script is on the "Self" object then all nodes with Target omitted will have the value set to the parent
    private UnityEngine.GameObject parentGameObject = null;

    /// <summary>
    /// Called from Start, after OnEnable has already subscribed. SyncEventListeners then normally
    /// finds the flag set and the master fields filled, and adds nothing. The owner connections,
    /// still null at this point, take parentGameObject; if SetParent never ran, they stay null.
    /// </summary>
    void SyncUnityHooks( )
    {
        SyncEventListeners( );

        // A connection is reassigned when it is null or registration is not yet complete. Once
        // registered, a connection that is already set is kept, even if SetParent later changes
        // the parent.
        if ( null == owner_Connection_17 || false == m_RegisteredForEvents )
        {
            owner_Connection_17 = parentGameObject;
        }
        if ( null == owner_Connection_19 || false == m_RegisteredForEvents )
        {
            owner_Connection_19 = parentGameObject;
        }
        if ( null == owner_Connection_21 || false == m_RegisteredForEvents )
        {
            owner_Connection_21 = parentGameObject;
        }
        if ( null == owner_Connection_30 || false == m_RegisteredForEvents )
        {
            owner_Connection_30 = parentGameObject;
        }
        if ( null == owner_Connection_31 || false == m_RegisteredForEvents )
        {
            owner_Connection_31 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is still false, which forces every listener
    /// to be subscribed afresh.
    /// </summary>
    void RegisterForUnityHooks( )
    {
        SyncEventListeners( );
    }

    /// <summary>
    /// Runs from OnEnable, from Start and from each Update that is not resuming a breakpoint. A
    /// block acts only when its master field is null or registration is incomplete, so once
    /// subscribed the per-frame call is just a null check. If no master existed yet, a later frame
    /// tries again. A missing uScript_Input or uScript_Update component is added to the master.
    /// </summary>
    void SyncEventListeners( )
    {
        if ( null == event_UnityEngine_GameObject_Instance_11 || false == m_RegisteredForEvents )
        {
            // LatestMaster may be null. In that case nothing is subscribed and the field stays
            // null, so the next call tries again.
            event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_11 )
            {
                uScript_Input keyEventListener = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Input>( );
                if ( null == keyEventListener )
                {
                    keyEventListener = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_Input>( );
                }
                if ( null != keyEventListener )
                {
                    // The handler is attached without any key check, so it runs for every raised
                    // KeyEvent. The filter node in Relay_In_13 decides whether the key counts.
                    keyEventListener.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_11 );
                }
            }
        }
        // A second subscription to the same master's uScript_Input, for the left-arrow chain. Both
        // handlers therefore run for each key event, and each filters on its own key.
        if ( null == event_UnityEngine_GameObject_Instance_18 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_18 )
            {
                uScript_Input keyEventListener = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Input>( );
                if ( null == keyEventListener )
                {
                    keyEventListener = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Input>( );
                }
                if ( null != keyEventListener )
                {
                    keyEventListener.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_18 );
                }
            }
        }
        // The per-frame hookup. All three update events are subscribed, but only OnUpdate leads to
        // a node that does work.
        if ( null == event_UnityEngine_GameObject_Instance_25 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_25 )
            {
                uScript_Update updateEventListener = event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_Update>( );
                if ( null == updateEventListener )
                {
                    updateEventListener = event_UnityEngine_GameObject_Instance_25.AddComponent<uScript_Update>( );
                }
                if ( null != updateEventListener )
                {
                    updateEventListener.OnUpdate += Instance_OnUpdate_25;
                    updateEventListener.OnLateUpdate += Instance_OnLateUpdate_25;
                    updateEventListener.OnFixedUpdate += Instance_OnFixedUpdate_25;
                }
            }
        }
    }

    /// <summary>
    /// Removal builds new delegates from the same methods, and C# delegate equality matches them to
    /// the ones that were added. The master fields are kept; the flag cleared in OnDisable is what
    /// makes the next OnEnable subscribe again.
    /// </summary>
    void UnregisterEventListeners( )
    {
        if ( null != event_UnityEngine_GameObject_Instance_11 )
        {
            // GetComponent is used rather than AddComponent, so no component is created just to
            // unsubscribe from it.
            uScript_Input component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Input>( );
            if ( null != component )
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_11 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_18 )
        {
            uScript_Input component = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Input>( );
            if ( null != component )
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_18 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_25 )
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_Update>( );
            if ( null != component )
            {
                component.OnUpdate -= Instance_OnUpdate_25;
                component.OnLateUpdate -= Instance_OnLateUpdate_25;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_25;
            }
        }
    }

    /// <summary>
    /// Stores g for the owner connections and passes it to each of the thirteen node objects, so
    /// nodes with an omitted Target use it. The connections read parentGameObject only in
    /// SyncUnityHooks, so SetParent has to run before Start for them to point at g.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_0.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_1.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_24.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_26.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_28.SetParent(g);
    }

    /// <summary>
    /// Unity calls this before Start on the first enable. The flag is set after the subscriptions,
    /// so the later sync in Start finds it true and does not subscribe the handlers a second time.
    /// </summary>
    public void OnEnable( )
    {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The flag is cleared after unsubscribing, so the next OnEnable or SyncEventListeners call
    /// redoes every subscription.
    /// </summary>
    public void OnDisable( )
    {
        UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }
    public void Awake()
    {
    }

	/// <summary>
	/// Runs after OnEnable; mainly fills the owner connections, since the event subscriptions
	/// already exist by then.
	/// </summary>
	public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }


    /// <summary>
    /// Node method saved by CheckDebugBreak when a breakpoint pauses the editor. Update calls it
    /// once on the next frame that runs.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While this is true, CheckDebugBreak stops every node, so no other graph work runs until
    /// Update resumes.
    /// </summary>
    private bool m_Breakpoint = false;

    private delegate void ContinueExecution();

    /// <summary>
    /// Counts relay calls since the last reset at an entry point. Each Relay_In method compares the
    /// value before its own increment with MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// With the cap at 1000, the first 1000 relays after a reset run, and the 1001st logs a warning
    /// instead of running.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

    /// <summary>
    /// Update is called once per frame
    /// </summary>
    public void Update()
    {
        // The counter is reset only while it is under the cap. Once it reaches 1000, no entry
        // point resets it, so every later node takes the warning branch.
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        // A pending breakpoint takes the place of the normal per-frame work for this frame.
        if (m_ContinueExecution != null)
        {
            //continue executing from last break point
            ContinueExecution temp = m_ContinueExecution;
            // Both are cleared before the call because the resumed node passes through
            // CheckDebugBreak again. With m_Breakpoint false and CurrentBreakpoint equal to the
            // node's guid, that check clears the breakpoint and lets the node run.
            m_ContinueExecution = null;
            m_Breakpoint = false;
            temp();
        }
        else
        {
            // Values are published before the listeners are synced, so the editor sees the
            // variables as the previous frame's chains left them.
            UpdateEditorValues();
            SyncEventListeners( );
        }
    }

    /// <summary>
    /// Unity callback onDestroy
    /// </summary>
    public void OnDestroy( )
    {
    }

    /// <summary>
    /// Publishes the four graph variables to the latest master component, each under a script-path
    /// key and under a second identifier key. It runs on every normal frame and again when a
    /// breakpoint hits, so the editor shows the values at the pause point.
    /// </summary>
    void UpdateEditorValues()
    {
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p2.uscript:Droite_p2", Droite_p2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e479554a-57b9-4301-ab60-b005ab4bf01f", Droite_p2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p2.uscript:Gauche2", Gauche2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dbe818bb-8344-4294-b43a-15021681ce82", Gauche2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p2.uscript:Player_rigid2", local_Player_rigid2_UnityEngine_Vector3);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b5ccdc8c-26ac-49ac-a1a5-01e12dac8e92", local_Player_rigid2_UnityEngine_Vector3);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p2.uscript:X_p2", X_p2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("761ea1f1-a7c8-4961-b432-26f34052b4ac", X_p2);
    }

    /// <summary>
    /// Each Unity-facing handler resets the shared counter, when it is under the cap, before
    /// entering its relay. The recursion limit is therefore counted per event, not across the whole
    /// frame.
    /// </summary>
    void Instance_KeyEvent_11(System.Object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_KeyEvent_11( );
    }
    /// <summary>
    /// Same reset-then-relay pattern for the left-arrow key event.
    /// </summary>
    void Instance_KeyEvent_18(System.Object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_KeyEvent_18( );
    }
    /// <summary>
    /// Same pattern for the per-frame update event, which leads to Relay_In_0.
    /// </summary>
    void Instance_OnUpdate_25(System.Object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnUpdate_25( );
    }
    /// <summary>
    /// The late-update path resets the counter, but its relay only checks for a breakpoint.
    /// </summary>
    void Instance_OnLateUpdate_25(System.Object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnLateUpdate_25( );
    }
    /// <summary>
    /// The fixed-update path mirrors late update and leads to no node.
    /// </summary>
    void Instance_OnFixedUpdate_25(System.Object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        Relay_OnFixedUpdate_25( );
    }
    /// <summary>
    /// Runs each frame through OnUpdate and copies the parent's velocity into the shared vector. No
    /// node follows its Out, so it only refreshes that vector; the key chains overwrite it with
    /// their own reads.
    /// </summary>
    void Relay_In_0()
    {
        // Post-increment: previousCallCount is the count before this call. With relayCallCount at
        // 999 the node runs and leaves it at 1000; the next node sees 1000 and warns.
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            // If a breakpoint stops here, the node returns before any input is set, and the same
            // method is stored to rerun from its start.
            if (true == CheckDebugBreak("510ddc35-4a21-4394-9eda-5116a8c3e109", "Get_Rigidbody_Velocity", new ContinueExecution(this.Relay_In_0))) 
            {    
                return; 
            }

            logic_uScriptAct_GetRigidbodyVelocity_Target_0 = owner_Connection_19;
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_0.In(logic_uScriptAct_GetRigidbodyVelocity_Target_0, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_0, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_0);
            local_Player_rigid2_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_0;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Get Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Last node of the right-arrow chain: writes the vector built by Relay_In_3 as the velocity of
    /// owner_Connection_30.
    /// </summary>
    void Relay_In_1()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("f3251153-c40e-4c55-9c17-de8b6dcacf4b", "Set_Rigidbody_Velocity", new ContinueExecution(this.Relay_In_1))) 
            {    
                return; 
            }

            {
                // The target list always holds exactly one entry, which is null if no parent was
                // set when SyncUnityHooks ran.
                var temp_List = new List<UnityEngine.GameObject>();
                temp_List.Add(owner_Connection_30);
                logic_uScriptAct_SetRigidbodyVelocity_Target_1 = temp_List.ToArray();
            }
            logic_uScriptAct_SetRigidbodyVelocity_Velocity_1 = local_Player_rigid2_UnityEngine_Vector3;
            logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_1.In(logic_uScriptAct_SetRigidbodyVelocity_Target_1, logic_uScriptAct_SetRigidbodyVelocity_Velocity_1);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Builds a vector from X_p2 with Y and Z inputs of 0 and stores it in the shared vector;
    /// Relay_In_1 follows only when the node reports Out. For example, X_p2 of 3.5 gives the inputs
    /// (3.5, 0, 0).
    /// </summary>
    void Relay_In_3()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("539caba9-d638-4031-bc55-e4f1cce06a29", "Set_Components__Vector3_", new ContinueExecution(this.Relay_In_3))) 
            {    
                return; 
            }

            logic_uScriptAct_SetComponentsVector3_X_3 = X_p2;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3.In(logic_uScriptAct_SetComponentsVector3_X_3, logic_uScriptAct_SetComponentsVector3_Y_3, logic_uScriptAct_SetComponentsVector3_Z_3, out logic_uScriptAct_SetComponentsVector3_OutputVector3_3);
            local_Player_rigid2_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_3;
            if (true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3.Out) { Relay_In_1(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Left-arrow step: passes {X_p2} and {Gauche2} to the Add Float node, then stores the float
    /// result back in X_p2 before Relay_In_5 reads it. Only the float result is kept.
    /// </summary>
    void Relay_In_4()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("5c2f1a33-559e-40d3-a2e1-fd1d0985bf82", "Add_Float", new ContinueExecution(this.Relay_In_4))) 
            {    
                return; 
            }

            {
                var temp_List = new List<System.Single>();
                temp_List.Add(X_p2);
                logic_uScriptAct_AddFloat_A_4 = temp_List.ToArray();
            }
            {
                var temp_List = new List<System.Single>();
                temp_List.Add(Gauche2);
                logic_uScriptAct_AddFloat_B_4 = temp_List.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.In(logic_uScriptAct_AddFloat_A_4, logic_uScriptAct_AddFloat_B_4, out logic_uScriptAct_AddFloat_FloatResult_4, out logic_uScriptAct_AddFloat_IntResult_4);
            X_p2 = logic_uScriptAct_AddFloat_FloatResult_4;
            if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.Out) { Relay_In_5(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Left-arrow counterpart of Relay_In_3: builds the vector from the adjusted X_p2 and passes
    /// control to Relay_In_28 on Out.
    /// </summary>
    void Relay_In_5()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("6efab82d-cbe2-47c5-83ff-287858d8f054", "Set_Components__Vector3_", new ContinueExecution(this.Relay_In_5))) 
            {    
                return; 
            }

            logic_uScriptAct_SetComponentsVector3_X_5 = X_p2;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.In(logic_uScriptAct_SetComponentsVector3_X_5, logic_uScriptAct_SetComponentsVector3_Y_5, logic_uScriptAct_SetComponentsVector3_Z_5, out logic_uScriptAct_SetComponentsVector3_OutputVector3_5);
            local_Player_rigid2_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_5;
            if (true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.Out) { Relay_In_28(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Right-arrow step after Relay_In_26: splits the velocity just read and keeps its X in X_p2,
    /// replacing whatever value the previous chain left there.
    /// </summary>
    void Relay_In_10()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("f979a967-5d2d-47a0-b595-cc5da556db97", "Get_Components__Vector3_", new ContinueExecution(this.Relay_In_10))) 
            {    
                return; 
            }

            logic_uScriptAct_GetComponentsVector3_InputVector3_10 = local_Player_rigid2_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.In(logic_uScriptAct_GetComponentsVector3_InputVector3_10, out logic_uScriptAct_GetComponentsVector3_X_10, out logic_uScriptAct_GetComponentsVector3_Y_10, out logic_uScriptAct_GetComponentsVector3_Z_10);
            X_p2 = logic_uScriptAct_GetComponentsVector3_X_10;
            if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10.Out) { Relay_In_16(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Event node for the right-arrow handler. It has no counter check of its own; the filter node
    /// it calls does the check.
    /// </summary>
    void Relay_KeyEvent_11()
    {
        if (true == CheckDebugBreak("158d1f4f-d7d5-4540-90e6-9406e6758dc3", "Input_Events", new ContinueExecution(this.Relay_KeyEvent_11))) 
        {    
            return; 
        }

        Relay_In_13();
    }

    /// <summary>
    /// Runs the RightArrow filter on every key event. The filter node's In call sets its KeyDown
    /// and KeyHeld flags, and they are read right after it.
    /// </summary>
    void Relay_In_13()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("8c05d809-d42f-4c3f-bc45-76bc7ee2fdd4", "Input_Events_Filter", new ContinueExecution(this.Relay_In_13))) 
            {    
                return; 
            }

            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.In(logic_uScriptAct_OnInputEventFilter_KeyCode_13);
            // KeyDown and KeyHeld are checked separately, so if both are true for one event, the
            // chain from Relay_In_26 runs twice. A key-up leads to no node.
            if (true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.KeyDown) { Relay_In_26(); }
            if (true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.KeyHeld) { Relay_In_26(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Event node for the left-arrow handler, passing straight on to its filter after the
    /// breakpoint check.
    /// </summary>
    void Relay_KeyEvent_18()
    {
        if (true == CheckDebugBreak("a8d4d0cd-fead-433f-a9d9-66d32ef5f6a1", "Input_Events", new ContinueExecution(this.Relay_KeyEvent_18))) 
        {    
            return; 
        }

        Relay_In_15();
    }

    /// <summary>
    /// Runs the LeftArrow filter on every key event and starts the left-arrow chain from
    /// Relay_In_24.
    /// </summary>
    void Relay_In_15()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("a113b4a0-697a-4f4c-abbf-b76952fc0676", "Input_Events_Filter", new ContinueExecution(this.Relay_In_15))) 
            {    
                return; 
            }

            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.In(logic_uScriptAct_OnInputEventFilter_KeyCode_15);
            // As on the right-arrow side, down and held each trigger the chain, and a key-up
            // triggers nothing.
            if (true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.KeyDown) { Relay_In_24(); }
            if (true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.KeyHeld) { Relay_In_24(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Right-arrow counterpart of Relay_In_4, using Droite_p2. A velocity X of 1 sends {1} and
    /// {2.5} to the node, and the float result becomes X_p2 for Relay_In_3.
    /// </summary>
    void Relay_In_16()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("ab9d1e7a-ec0a-4663-a66a-bb236e294faf", "Add_Float", new ContinueExecution(this.Relay_In_16))) 
            {    
                return; 
            }

            {
                var temp_List = new List<System.Single>();
                temp_List.Add(X_p2);
                logic_uScriptAct_AddFloat_A_16 = temp_List.ToArray();
            }
            {
                var temp_List = new List<System.Single>();
                temp_List.Add(Droite_p2);
                logic_uScriptAct_AddFloat_B_16 = temp_List.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16.In(logic_uScriptAct_AddFloat_A_16, logic_uScriptAct_AddFloat_B_16, out logic_uScriptAct_AddFloat_FloatResult_16, out logic_uScriptAct_AddFloat_IntResult_16);
            X_p2 = logic_uScriptAct_AddFloat_FloatResult_16;
            if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16.Out) { Relay_In_3(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Left-arrow step after Relay_In_24: takes the X of the velocity just read into X_p2 before
    /// Relay_In_4 adjusts it.
    /// </summary>
    void Relay_In_22()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("266434eb-7d86-4bf9-bd98-134c045e5ae2", "Get_Components__Vector3_", new ContinueExecution(this.Relay_In_22))) 
            {    
                return; 
            }

            logic_uScriptAct_GetComponentsVector3_InputVector3_22 = local_Player_rigid2_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.In(logic_uScriptAct_GetComponentsVector3_InputVector3_22, out logic_uScriptAct_GetComponentsVector3_X_22, out logic_uScriptAct_GetComponentsVector3_Y_22, out logic_uScriptAct_GetComponentsVector3_Z_22);
            X_p2 = logic_uScriptAct_GetComponentsVector3_X_22;
            if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.Out) { Relay_In_4(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Start of the left-arrow chain: reads owner_Connection_17's velocity into the shared vector,
    /// then continues to Relay_In_22 on Out.
    /// </summary>
    void Relay_In_24()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("dc52a069-7a56-4895-9b70-fffd46ea10a2", "Get_Rigidbody_Velocity", new ContinueExecution(this.Relay_In_24))) 
            {    
                return; 
            }

            logic_uScriptAct_GetRigidbodyVelocity_Target_24 = owner_Connection_17;
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_24.In(logic_uScriptAct_GetRigidbodyVelocity_Target_24, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_24, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_24);
            local_Player_rigid2_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_24;
            if (true == logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_24.Out) { Relay_In_22(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Get Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Entry for the per-frame path; after the breakpoint check it hands off to Relay_In_0.
    /// </summary>
    void Relay_OnUpdate_25()
    {
        if (true == CheckDebugBreak("e4d5add7-e0be-4f1d-9e8b-bd01622b8d43", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_25))) 
        {    
            return; 
        }

        Relay_In_0();
    }

    /// <summary>
    /// Only a breakpoint check; no node is wired after late update.
    /// </summary>
    void Relay_OnLateUpdate_25()
    {
        if (true == CheckDebugBreak("e4d5add7-e0be-4f1d-9e8b-bd01622b8d43", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_25))) 
        {    
            return; 
        }

    }
    /// <summary>
    /// Only a breakpoint check; no node is wired after fixed update. This relay shares its guid
    /// with the other two update relays, so one breakpoint on that node can stop any of the three.
    /// </summary>
    void Relay_OnFixedUpdate_25()
    {
        if (true == CheckDebugBreak("e4d5add7-e0be-4f1d-9e8b-bd01622b8d43", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_25))) 
        {    
            return; 
        }

    }
    /// <summary>
    /// Start of the right-arrow chain: reads owner_Connection_31's velocity into the shared vector,
    /// then continues to Relay_In_10 on Out.
    /// </summary>
    void Relay_In_26()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("bf09cfbe-00cf-4e6a-965e-f2f344eecebc", "Get_Rigidbody_Velocity", new ContinueExecution(this.Relay_In_26))) 
            {    
                return; 
            }

            logic_uScriptAct_GetRigidbodyVelocity_Target_26 = owner_Connection_31;
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_26.In(logic_uScriptAct_GetRigidbodyVelocity_Target_26, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_26, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_26);
            local_Player_rigid2_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_26;
            if (true == logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_26.Out) { Relay_In_10(); }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Get Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Last node of the left-arrow chain: writes the vector built by Relay_In_5 as the velocity of
    /// owner_Connection_21.
    /// </summary>
    void Relay_In_28()
    {
        int previousCallCount = relayCallCount++;
        if(previousCallCount < MaxRelayCallCount)
        {
            if (true == CheckDebugBreak("7b2cb6a4-eb78-4df3-a07d-60240a77e784", "Set_Rigidbody_Velocity", new ContinueExecution(this.Relay_In_28))) 
            {    
                return; 
            }

            {
                // As in Relay_In_1, the array holds exactly one target, rebuilt on every call.
                var temp_List = new List<UnityEngine.GameObject>();
                temp_List.Add(owner_Connection_21);
                logic_uScriptAct_SetRigidbodyVelocity_Target_28 = temp_List.ToArray();
            }
            logic_uScriptAct_SetRigidbodyVelocity_Velocity_28 = local_Player_rigid2_UnityEngine_Vector3;
            logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_28.In(logic_uScriptAct_SetRigidbodyVelocity_Target_28, logic_uScriptAct_SetRigidbodyVelocity_Velocity_28);
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p2.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Returns true when the calling node must stop. The first time a node with a set breakpoint
    /// arrives, CurrentBreakpoint differs, so it takes that guid, values are published, the editor
    /// is paused and the node is saved. On resume, Update reruns the node, which now matches
    /// CurrentBreakpoint, clears it and gets false, so the node runs once.
    /// </summary>
    bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
        // A pending pause blocks every node, including chains started by the other handlers, until
        // Update resumes.
        if (m_Breakpoint) { return true; }

        if ( uScript_MasterComponent.FindBreakpoint(guid) )
        {
            // A matching guid means this is the resumed call. Clearing it lets the next arrival at
            // the same node pause again.
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) { uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;}
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
                Debug.Break();
                // The saved node restarts from its top, so its counter increment and breakpoint
                // check run again on resume.
                m_ContinueExecution = new ContinueExecution( method );
                m_Breakpoint = true;
                return true;
            }
        }

        return false;
    }
}
