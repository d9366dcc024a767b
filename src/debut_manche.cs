/*
 * Runs a start-of-round sequence on four scene objects. When the master's uScript_Global component
 * raises uScriptStart, five chains run: two switch Deplacement_p2_Component on joueur2 and
 * Deplacement_p_Component on joueur1 off, then back on after F_Delay seconds; two stop the
 * animation on fleo_j1 and fleo_j2 and restart a looping one after the same delay; and one writes
 * false under manche_active, which the joueur1 chain later sets to true. Each node is an action
 * object in a field with pin fields that feed it, and Relay_* methods read the pins, call the node
 * and pass control to the next Relay_* method. Delays don't block: a Relay_In call starts the
 * timer and raises a flag, and Update keeps polling the matching Relay_DrivenDelay method until
 * the timer is done. Every relay is limited by a shared nesting counter and by CheckDebugBreak,
 * which can pause the editor and later resume the same relay from Update.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Random=UnityEngine.Random;

	/// <summary>
	/// Graph component that keeps every node and pin in fields, so timer and animation state lasts
	/// between frames. It has methods named after Unity's messages: Awake and OnDestroy wire the
	/// node events, OnEnable, Start and OnDisable manage the master listeners, and Update advances
	/// the nodes that need work each frame.
	/// </summary>
	[FriendlyName("Untitled", "")]
	[NodePath("Graphs")]
    [System.Serializable]
    public class debut_manche : uScriptLogic
    {
        /// <summary>
        /// Set true by OnEnable and Start, and false by OnDisable. While it is false, every
        /// register check copies the current value, and SyncEventListeners subscribes all five
        /// event slots again. It must be false only when no subscription is live, or the C# +=
        /// would add the same handler a second time.
        /// </summary>
        public bool m_RegisteredForEvents = false;
        /// <summary>
        /// Counts relay calls since the last reset in Update or in an Instance_ event handler. Each
        /// guarded Relay_* method post-increments it, so a chain of nested relays adds up inside
        /// one frame or one event dispatch.
        /// </summary>
        private int relayCallCount = 0;
        /// <summary>
        /// Cap on that count. A relay whose value before its increment is 1000 or more logs a
        /// possible infinite loop and returns without running its node. Example: the 1000th nested
        /// relay sees 999 and runs; the 1001st sees 1000 and stops.
        /// </summary>
        private const int MaxRelayCallCount = 1000;
        
        //externals
        public UnityEngine.GameObject fleo_j1;
        /// <summary>
        /// Target of Stop Animation node 25 and Play Animation node 23. It is read the same way as
        /// fleo_j1, once per relay call.
        /// </summary>
        public UnityEngine.GameObject fleo_j2;
        /// <summary>
        /// Target of toggle nodes 10 and 12, which act on its Deplacement_p_Component. Turned off
        /// at uScriptStart and back on after delay 13.
        /// </summary>
        public UnityEngine.GameObject joueur1;
        /// <summary>
        /// Target of toggle nodes 7 and 9, which act on its Deplacement_p2_Component. Turned off at
        /// uScriptStart and back on after delay 5.
        /// </summary>
        public UnityEngine.GameObject joueur2;
        //registers
        private UnityEngine.GameObject fleo_j1_previous;
        private UnityEngine.GameObject fleo_j2_previous;
        private UnityEngine.GameObject joueur1_previous;
        private UnityEngine.GameObject joueur2_previous;
        /// <summary>
        /// Holds the object spawned by node 1. Relay_In_1 and the FinishedSpawning handler both set
        /// it from the node's SpawnedGameObject output, and Relay_In_2 and Relay_WaitOneTick_2 read
        /// it as the Destroy target.
        /// </summary>
        private UnityEngine.GameObject local_3_UnityEngine_GameObject;
        private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous;
        //literals
        public float F_Delay = 2f;
        
        //node values
        private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1 = new uScriptAct_SpawnPrefabAtLocation( );
        /// <summary>
        /// Prefab name handed to node 1's In, together with the empty ResourcePath, the spawn
        /// position and the rotation that follow.
        /// </summary>
        private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_1 = "BANNIEREVIDE";
        private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_1 = "";
        private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_1 = new Vector3( 0.0f, 4.22f, 0f );
        private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_1 = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
        /// <summary>
        /// SpawnedName goes in as an empty string. SpawnedGameObject and SpawnedInstancedID are out
        /// parameters that node 1's In fills, and Relay_In_1 then copies the game object into
        /// local_3.
        /// </summary>
        private System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_1 = "";
        private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1 = null;
        private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_1;
        /// <summary>
        /// Relay_In_1 decides whether to go straight on to Destroy by reading the node's own
        /// Immediate property after In, not this field.
        /// </summary>
        private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_1 = true;
        //pins: SpawnPrefabAtLocation
        private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy( );
        /// <summary>
        /// Rebuilt before each Destroy call as a one-element array holding
        /// local_3_UnityEngine_GameObject, including when that value is null.
        /// </summary>
        private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_2 = new UnityEngine.GameObject[] {};
        /// <summary>
        /// Delay in seconds passed with the target to the Destroy node's In call.
        /// </summary>
        private float logic_uScriptAct_Destroy_DelayTime_2 = (float)1;
        private System.Boolean logic_uScriptAct_Destroy_Out_2 = true;
        private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_2 = true;
        /// <summary>
        /// Raised by Relay_In_2 after it starts a destroy. While it is true, Update calls
        /// Relay_WaitOneTick_2 every frame, which replaces it with the node's WaitOneTick() return.
        /// Polling stops on the first frame that call returns false.
        /// </summary>
        private bool logic_uScriptAct_Destroy_WaitOneTick_2 = false;
        //pins: Destroy
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
        /// <summary>
        /// Copied from F_Delay at the top of every In, Stop and DrivenDelay relay of node 5, but
        /// only In and Stop pass it to the node. A change to F_Delay therefore affects the next
        /// start of the timer, not one already running.
        /// </summary>
        private float logic_uScriptAct_Delay_Duration_5;
        private bool logic_uScriptAct_Delay_Immediate_5 = true;
        /// <summary>
        /// Passed to node 5's In and Stop along with the duration.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_5 = false;
        /// <summary>
        /// Polling flag for node 5. Relay_In_5 and Relay_Stop_5 set it true; after that, each
        /// Update that sees it true calls Relay_DrivenDelay_5, which overwrites it with the node's
        /// DrivenDelay() return.
        /// </summary>
        private bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
        private bool logic_uScriptAct_Delay_AfterDelay_5 = true;
        private bool logic_uScriptAct_Delay_Stopped_5 = true;
        //pins: Delay
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7 = new uScriptAct_ToggleComponent( );
        private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_7 = new UnityEngine.GameObject[] {};
        private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_7 = new System.String[]{"Deplacement_p2_Component"};
        private System.Boolean logic_uScriptAct_ToggleComponent_Out_7 = true;
        //pins: Toggle_Component
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9 = new uScriptAct_ToggleComponent( );
        private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_9 = new UnityEngine.GameObject[] {};
        private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_9 = new System.String[]{"Deplacement_p2_Component"};
        private System.Boolean logic_uScriptAct_ToggleComponent_Out_9 = true;
        //pins: Toggle_Component
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10 = new uScriptAct_ToggleComponent( );
        private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_10 = new UnityEngine.GameObject[] {};
        private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_10 = new System.String[]{"Deplacement_p_Component"};
        private System.Boolean logic_uScriptAct_ToggleComponent_Out_10 = true;
        //pins: Toggle_Component
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12 = new uScriptAct_ToggleComponent( );
        private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_12 = new UnityEngine.GameObject[] {};
        private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_12 = new System.String[]{"Deplacement_p_Component"};
        private System.Boolean logic_uScriptAct_ToggleComponent_Out_12 = true;
        //pins: Toggle_Component
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
        private float logic_uScriptAct_Delay_Duration_13;
        private bool logic_uScriptAct_Delay_Immediate_13 = true;
        private bool logic_uScriptAct_Delay_SingleFrame_13 = false;
        private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
        private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
        private bool logic_uScriptAct_Delay_Stopped_13 = true;
        //pins: Delay
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
        private float logic_uScriptAct_Delay_Duration_16;
        private bool logic_uScriptAct_Delay_Immediate_16 = true;
        private bool logic_uScriptAct_Delay_SingleFrame_16 = false;
        private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
        private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
        private bool logic_uScriptAct_Delay_Stopped_16 = true;
        //pins: Delay
        private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_19 = new uScriptAct_StopAnimation( );
        private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_19 = new UnityEngine.GameObject[] {};
        private System.String logic_uScriptAct_StopAnimation_AnimationName_19 = "";
        private System.Boolean logic_uScriptAct_StopAnimation_Out_19 = true;
        //pins: Stop_Animation
        private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
        private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new UnityEngine.GameObject[] {};
        private System.String logic_uScriptAct_PlayAnimation_Animation_21 = "animation_rotation";
        private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_21 = (float)1;
        /// <summary>
        /// Loop wrap mode, speed factor 1 and StopOtherAnimations true are the fixed settings sent
        /// to node 21 on each In.
        /// </summary>
        private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Loop;
        private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = (bool)true;
        private System.Boolean logic_uScriptAct_PlayAnimation_Out_21 = true;
        //pins: Play_Animation
        private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23 = new uScriptAct_PlayAnimation( );
        private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_23 = new UnityEngine.GameObject[] {};
        private System.String logic_uScriptAct_PlayAnimation_Animation_23 = "animation_rotation";
        private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_23 = (float)1;
        private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_23 = UnityEngine.WrapMode.Loop;
        private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_23 = (bool)true;
        private System.Boolean logic_uScriptAct_PlayAnimation_Out_23 = true;
        //pins: Play_Animation
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
        private float logic_uScriptAct_Delay_Duration_24;
        private bool logic_uScriptAct_Delay_Immediate_24 = true;
        private bool logic_uScriptAct_Delay_SingleFrame_24 = false;
        private bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
        private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
        private bool logic_uScriptAct_Delay_Stopped_24 = true;
        //pins: Delay
        private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_25 = new uScriptAct_StopAnimation( );
        private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_25 = new UnityEngine.GameObject[] {};
        private System.String logic_uScriptAct_StopAnimation_AnimationName_25 = "";
        private System.Boolean logic_uScriptAct_StopAnimation_Out_25 = true;
        //pins: Stop_Animation
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_28 = new uScriptAct_SetPreferenceKeyBool( );
        private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_28 = "manche_active";
        private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_28 = (bool)true;
        private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_28 = true;
        //pins: Set_Preference_Key__Bool_
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = null;
        //pins: uScript_Events
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = null;
        //pins: uScript_Events
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18 = null;
        //pins: uScript_Events
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = null;
        //pins: uScript_Events
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_29 = null;
        //pins: uScript_Events
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_30 = new uScriptAct_SetPreferenceKeyBool( );
        private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_30 = "manche_active";
        private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_30 = (bool)false;
        private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_30 = true;
        //pins: Set_Preference_Key__Bool_
        
        private UnityEngine.GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Relay to resume after a breakpoint. CheckDebugBreak sets it, and the next Update clears
        /// it and calls it once.
        /// </summary>
        private ContinueExecution m_ContinueExecution;
        /// <summary>
        /// True while paused at a breakpoint. Any relay that calls CheckDebugBreak during that time
        /// returns at once, so no node runs until Update clears the flag.
        /// </summary>
        private bool m_Breakpoint = false;
        
        /// <summary>
        /// Empty constructor: the node objects come from the field initialisers, and their events
        /// are wired in Awake.
        /// </summary>
        public debut_manche()
        {
            
        }
        
        /// <summary>
        /// Called from Start; its body is the same as RegisterForUnityHooks. Because Unity runs
        /// OnEnable first, m_RegisteredForEvents is already true here. SyncEventListeners therefore
        /// only binds slots that are still null, and the register checks copy only values that have
        /// changed.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            // Every register check follows this pattern: copy the variable into its _previous
            // field when it has changed or when listeners are not yet registered.
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
            {
                joueur2_previous = joueur2;
            }
            if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
            {
                joueur1_previous = joueur1;
            }
            if ( fleo_j1_previous != fleo_j1 || false == m_RegisteredForEvents )
            {
                fleo_j1_previous = fleo_j1;
            }
            if ( fleo_j2_previous != fleo_j2 || false == m_RegisteredForEvents )
            {
                fleo_j2_previous = fleo_j2;
            }
        }
        
        /// <summary>
        /// Called from OnEnable before m_RegisteredForEvents is raised. The false flag makes
        /// SyncEventListeners subscribe all five slots and makes every register check copy its
        /// value.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
            {
                joueur2_previous = joueur2;
            }
            if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
            {
                joueur1_previous = joueur1;
            }
            if ( fleo_j1_previous != fleo_j1 || false == m_RegisteredForEvents )
            {
                fleo_j1_previous = fleo_j1;
            }
            if ( fleo_j2_previous != fleo_j2 || false == m_RegisteredForEvents )
            {
                fleo_j2_previous = fleo_j2;
            }
        }
        
        /// <summary>
        /// Binds each of the five uScriptStart and uScriptLateStart handler pairs to the
        /// uScript_Global component on uScript_MasterComponent.LatestMaster, adding that component
        /// when the master lacks it. Update calls this every frame, so a master that is missing at
        /// enable time gets picked up on a later frame, while a slot that is already bound is left
        /// alone.
        /// </summary>
        private void SyncEventListeners()
        {
            // The null test lets an unbound slot retry each frame. The flag test forces a rebind
            // after OnDisable has removed the handlers.
            if( null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false )
            {
                // Stored so that UnregisterEventListeners detaches from this same object, whatever
                // LatestMaster points to by then.
                event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
                if( null != event_UnityEngine_GameObject_Instance_4 )
                {
                    uScript_Global eventListener = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
                    // When the master has no uScript_Global, one is added, so the subscription
                    // below has a source.
                    if( null == eventListener )
                    {
                        eventListener = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
                    }
                    if( null != eventListener )
                    {
                        // Subscription order across slots is 4, 15, 18, 22, 29, and C# invokes the
                        // handlers of one event in that order. The joueur2 chain therefore starts
                        // first and the manche_active false write comes last.
                        eventListener.uScriptStart += this.Instance_uScriptStart_4;
                        eventListener.uScriptLateStart += this.Instance_uScriptLateStart_4;
                    }
                }
            }
            // Slot 15 repeats slot 4's steps against the same LatestMaster, using its own handlers
            // and its own stored instance.
            if( null == event_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false )
            {
                event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
                if( null != event_UnityEngine_GameObject_Instance_15 )
                {
                    uScript_Global eventListener = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Global>();
                    if( null == eventListener )
                    {
                        eventListener = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Global>();
                    }
                    if( null != eventListener )
                    {
                        eventListener.uScriptStart += this.Instance_uScriptStart_15;
                        eventListener.uScriptLateStart += this.Instance_uScriptLateStart_15;
                    }
                }
            }
            // Slot 18 binds the handlers that start the fleo_j1 animation chain.
            if( null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false )
            {
                event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
                if( null != event_UnityEngine_GameObject_Instance_18 )
                {
                    uScript_Global eventListener = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
                    if( null == eventListener )
                    {
                        eventListener = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Global>();
                    }
                    if( null != eventListener )
                    {
                        eventListener.uScriptStart += this.Instance_uScriptStart_18;
                        eventListener.uScriptLateStart += this.Instance_uScriptLateStart_18;
                    }
                }
            }
            // Slot 22 binds the handlers that start the fleo_j2 animation chain.
            if( null == event_UnityEngine_GameObject_Instance_22 || m_RegisteredForEvents == false )
            {
                event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
                if( null != event_UnityEngine_GameObject_Instance_22 )
                {
                    uScript_Global eventListener = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
                    if( null == eventListener )
                    {
                        eventListener = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Global>();
                    }
                    if( null != eventListener )
                    {
                        eventListener.uScriptStart += this.Instance_uScriptStart_22;
                        eventListener.uScriptLateStart += this.Instance_uScriptLateStart_22;
                    }
                }
            }
            // Slot 29 binds the handlers that write manche_active as false.
            if( null == event_UnityEngine_GameObject_Instance_29 || m_RegisteredForEvents == false )
            {
                event_UnityEngine_GameObject_Instance_29 = uScript_MasterComponent.LatestMaster;
                if( null != event_UnityEngine_GameObject_Instance_29 )
                {
                    uScript_Global eventListener = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_Global>();
                    if( null == eventListener )
                    {
                        eventListener = event_UnityEngine_GameObject_Instance_29.AddComponent<uScript_Global>();
                    }
                    if( null != eventListener )
                    {
                        eventListener.uScriptStart += this.Instance_uScriptStart_29;
                        eventListener.uScriptLateStart += this.Instance_uScriptLateStart_29;
                    }
                }
            }
        }
        
        /// <summary>
        /// Detaches each slot's handler pair from the uScript_Global on the master stored for that
        /// slot, skipping slots that were never bound. The stored masters stay set, but OnDisable
        /// then lowers m_RegisteredForEvents, so the next OnEnable subscribes every slot afresh.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if( null != event_UnityEngine_GameObject_Instance_4 )
            {
                uScript_Global eventListener = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
                if( null != eventListener )
                {
                    eventListener.uScriptStart -= this.Instance_uScriptStart_4;
                    eventListener.uScriptLateStart -= this.Instance_uScriptLateStart_4;
                }
            }
            if( null != event_UnityEngine_GameObject_Instance_15 )
            {
                uScript_Global eventListener = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Global>();
                if( null != eventListener )
                {
                    eventListener.uScriptStart -= this.Instance_uScriptStart_15;
                    eventListener.uScriptLateStart -= this.Instance_uScriptLateStart_15;
                }
            }
            if( null != event_UnityEngine_GameObject_Instance_18 )
            {
                uScript_Global eventListener = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
                if( null != eventListener )
                {
                    eventListener.uScriptStart -= this.Instance_uScriptStart_18;
                    eventListener.uScriptLateStart -= this.Instance_uScriptLateStart_18;
                }
            }
            if( null != event_UnityEngine_GameObject_Instance_22 )
            {
                uScript_Global eventListener = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
                if( null != eventListener )
                {
                    eventListener.uScriptStart -= this.Instance_uScriptStart_22;
                    eventListener.uScriptLateStart -= this.Instance_uScriptLateStart_22;
                }
            }
            if( null != event_UnityEngine_GameObject_Instance_29 )
            {
                uScript_Global eventListener = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_Global>();
                if( null != eventListener )
                {
                    eventListener.uScriptStart -= this.Instance_uScriptStart_29;
                    eventListener.uScriptLateStart -= this.Instance_uScriptLateStart_29;
                }
            }
        }
        
        //a function to be called after variables in this graph are set by the caller
        //this is generally because one graph is calling another and has set some variables or
        //for testing from the editor to set variables in the editor
        public override void SetParent(UnityEngine.GameObject g)
        {
            // Stores the parent and passes it on to all sixteen node objects. Any node added to
            // this graph needs its own call here, or it never receives the parent.
            parentGameObject = g;
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1.SetParent( g );
            logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent( g );
            logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent( g );
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.SetParent( g );
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.SetParent( g );
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.SetParent( g );
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.SetParent( g );
            logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent( g );
            logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent( g );
            logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_19.SetParent( g );
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.SetParent( g );
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.SetParent( g );
            logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent( g );
            logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_25.SetParent( g );
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_28.SetParent( g );
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_30.SetParent( g );
        }
        
        /// <summary>
        /// Wires fifteen node events to this graph's handlers: FinishedSpawning of node 1, OnOut,
        /// OffOut and ToggleOut of the four toggle nodes, and Finished of the two Play Animation
        /// nodes. OnDestroy removes exactly the same fifteen subscriptions.
        /// </summary>
        public void Awake()
        {
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1.FinishedSpawning += this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut += this.uScriptAct_ToggleComponent_OnOut_7;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut += this.uScriptAct_ToggleComponent_OffOut_7;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_7;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut += this.uScriptAct_ToggleComponent_OnOut_9;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut += this.uScriptAct_ToggleComponent_OffOut_9;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_9;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut += this.uScriptAct_ToggleComponent_OnOut_10;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut += this.uScriptAct_ToggleComponent_OffOut_10;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_10;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut += this.uScriptAct_ToggleComponent_OnOut_12;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut += this.uScriptAct_ToggleComponent_OffOut_12;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_12;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished += this.uScriptAct_PlayAnimation_Finished_21;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished += this.uScriptAct_PlayAnimation_Finished_23;
        }
        
        //Unity OnEnable
        public void OnEnable()
        {
            // Runs before the flag is raised, so RegisterForUnityHooks sees false and subscribes
            // every slot.
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
        }
        
        //Unity OnDisable
        public void OnDisable()
        {
            // Handlers are removed before the flag is lowered, so the next enable rebinds from
            // scratch and each handler is added only once.
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
        
        //Unity Start
        public void Start()
        {
            // With the flag already true from OnEnable, this only binds slots whose master has not
            // been found yet.
            SyncUnityHooks();
            m_RegisteredForEvents = true;
        }
        
        //Unity Update
        public void Update()
        {
            // Restarts the relay count at zero at the start of the frame while the count is under
            // the cap.
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            // A pending breakpoint continuation takes the whole frame. It is cleared along with
            // m_Breakpoint before the call, so the resumed relay's CheckDebugBreak does not see a
            // pause. The return skips the editor update and node polling for this frame.
            if ( null != m_ContinueExecution )
            {
                ContinueExecution continueEx = m_ContinueExecution;
                m_ContinueExecution = null;
                m_Breakpoint = false;
                continueEx( );
                return;
            }
            // Sends variable values to the master component, then retries any listener slot that
            // is not bound.
            UpdateEditorValues( );
            SyncEventListeners( );
            // Per-frame ticks for the nodes that need them: the spawner and both Play Animation
            // nodes.
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1.Update( );
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Update( );
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Update( );
            // The destroy and the four delays are polled only while their flags show work
            // outstanding. Each flag is refreshed inside its own relay, so polling ends on its
            // own.
            if( logic_uScriptAct_Destroy_WaitOneTick_2 )
            {
                Relay_WaitOneTick_2( );
            }
            if( logic_uScriptAct_Delay_DrivenDelay_5 )
            {
                Relay_DrivenDelay_5( );
            }
            if( logic_uScriptAct_Delay_DrivenDelay_13 )
            {
                Relay_DrivenDelay_13( );
            }
            if( logic_uScriptAct_Delay_DrivenDelay_16 )
            {
                Relay_DrivenDelay_16( );
            }
            if( logic_uScriptAct_Delay_DrivenDelay_24 )
            {
                Relay_DrivenDelay_24( );
            }
        }
        
        //Unity OnDestroy
        public void OnDestroy()
        {
            // Removes the fifteen node subscriptions made in Awake. The listener slots on the
            // master are handled in OnDisable.
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1.FinishedSpawning -= this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut -= this.uScriptAct_ToggleComponent_OnOut_7;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut -= this.uScriptAct_ToggleComponent_OffOut_7;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_7;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut -= this.uScriptAct_ToggleComponent_OnOut_9;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut -= this.uScriptAct_ToggleComponent_OffOut_9;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_9;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OnOut -= this.uScriptAct_ToggleComponent_OnOut_10;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.OffOut -= this.uScriptAct_ToggleComponent_OffOut_10;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_10;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut -= this.uScriptAct_ToggleComponent_OnOut_12;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut -= this.uScriptAct_ToggleComponent_OffOut_12;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_12;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished -= this.uScriptAct_PlayAnimation_Finished_21;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished -= this.uScriptAct_PlayAnimation_Finished_23;
        }
        
        /// <summary>
        /// Entry from the master's uScriptStart for event node 4. It resets the relay count while
        /// under the cap, so each event gets a fresh nesting budget, then starts the joueur2 chain.
        /// </summary>
        void Instance_uScriptStart_4(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptStart_4( );
        }
        /// <summary>
        /// Entry from uScriptLateStart for event node 4. After the same reset, its relay only runs
        /// the debug check, because no node is linked to this pin.
        /// </summary>
        void Instance_uScriptLateStart_4(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptLateStart_4( );
        }
        /// <summary>
        /// uScriptStart entry for event node 15, which starts the joueur1 chain.
        /// </summary>
        void Instance_uScriptStart_15(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptStart_15( );
        }
        /// <summary>
        /// uScriptLateStart entry for event node 15; its relay goes no further than the debug
        /// check.
        /// </summary>
        void Instance_uScriptLateStart_15(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptLateStart_15( );
        }
        /// <summary>
        /// uScriptStart entry for event node 18, which starts the fleo_j1 chain.
        /// </summary>
        void Instance_uScriptStart_18(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptStart_18( );
        }
        /// <summary>
        /// uScriptLateStart entry for event node 18; nothing follows the debug check.
        /// </summary>
        void Instance_uScriptLateStart_18(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptLateStart_18( );
        }
        /// <summary>
        /// uScriptStart entry for event node 22, which starts the fleo_j2 chain.
        /// </summary>
        void Instance_uScriptStart_22(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptStart_22( );
        }
        /// <summary>
        /// uScriptLateStart entry for event node 22; nothing follows the debug check.
        /// </summary>
        void Instance_uScriptLateStart_22(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptLateStart_22( );
        }
        /// <summary>
        /// uScriptStart entry for event node 29, which writes manche_active as false.
        /// </summary>
        void Instance_uScriptStart_29(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptStart_29( );
        }
        /// <summary>
        /// uScriptLateStart entry for event node 29; nothing follows the debug check.
        /// </summary>
        void Instance_uScriptLateStart_29(object o, EventArgs e) {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_uScriptLateStart_29( );
        }
        
        /// <summary>
        /// Runs when node 1 raises FinishedSpawning. It copies the spawned object from the out
        /// field into local_3 before relaying, so local_3 holds the object the node produced most
        /// recently.
        /// </summary>
        void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1(object o, EventArgs e)
        {
            local_3_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1;
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            //fire out event link
            Relay_FinishedSpawning_1( );
        }
        
        /// <summary>
        /// Node-event handlers from here on only forward to the matching Relay_ method and do not
        /// reset relayCallCount. The Out and Off events of the toggle nodes lead only to debug
        /// checks.
        /// </summary>
        void uScriptAct_ToggleComponent_OnOut_7(object o, EventArgs e)
        {
            Relay_OnOut_7( );
        }
        
        void uScriptAct_ToggleComponent_OffOut_7(object o, EventArgs e)
        {
            Relay_OffOut_7( );
        }
        
        void uScriptAct_ToggleComponent_ToggleOut_7(object o, EventArgs e)
        {
            Relay_ToggleOut_7( );
        }
        
        void uScriptAct_ToggleComponent_OnOut_9(object o, EventArgs e)
        {
            Relay_OnOut_9( );
        }
        
        void uScriptAct_ToggleComponent_OffOut_9(object o, EventArgs e)
        {
            Relay_OffOut_9( );
        }
        
        void uScriptAct_ToggleComponent_ToggleOut_9(object o, EventArgs e)
        {
            Relay_ToggleOut_9( );
        }
        
        void uScriptAct_ToggleComponent_OnOut_10(object o, EventArgs e)
        {
            Relay_OnOut_10( );
        }
        
        void uScriptAct_ToggleComponent_OffOut_10(object o, EventArgs e)
        {
            Relay_OffOut_10( );
        }
        
        void uScriptAct_ToggleComponent_ToggleOut_10(object o, EventArgs e)
        {
            Relay_ToggleOut_10( );
        }
        
        void uScriptAct_ToggleComponent_OnOut_12(object o, EventArgs e)
        {
            Relay_OnOut_12( );
        }
        
        void uScriptAct_ToggleComponent_OffOut_12(object o, EventArgs e)
        {
            Relay_OffOut_12( );
        }
        
        void uScriptAct_ToggleComponent_ToggleOut_12(object o, EventArgs e)
        {
            Relay_ToggleOut_12( );
        }
        
        /// <summary>
        /// Finished events of the Play Animation nodes also forward only to relays that run the
        /// debug check.
        /// </summary>
        void uScriptAct_PlayAnimation_Finished_21(object o, EventArgs e)
        {
            Relay_Finished_21( );
        }
        
        void uScriptAct_PlayAnimation_Finished_23(object o, EventArgs e)
        {
            Relay_Finished_23( );
        }
        
        
        /// <summary>
        /// Counts the call and checks for a breakpoint on node 1, but links to no further node.
        /// </summary>
        void Relay_FinishedSpawning_1()
        {
            // Post-increment, so the guard tests the depth reached before this call. The count
            // also rises when the call is rejected.
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "f0471d4a-cb17-4501-bac1-d259d53f08c7", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_1 ) )
                    return;
            }
            else
            {
                // Reached when this relay arrives with the count at the cap. The message is
                // logged, the node is skipped, and the chain ends here.
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Spawns BANNIEREVIDE at (0, 4.22, 0) through node 1 and copies the spawned object into
        /// local_3 straight away. When the node's Immediate property is true, it goes on to Destroy
        /// node 2 in the same call.
        /// </summary>
        void Relay_In_1()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "f0471d4a-cb17-4501-bac1-d259d53f08c7", "Spawn_Prefab_At_Location", Relay_In_1 ) )
                    return;
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_1, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_1, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_1, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_1, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_1, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_1 );
                local_3_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1;
                if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
                }
                // Immediate is read from the node after In, so the node decides whether the
                // Destroy link fires now.
                bool test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1.Immediate;
                {
                {
                    if ( test ) {
                        Relay_In_2();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Wraps local_3 in a one-element array, asks node 2 to destroy it after the 1-second
        /// delay, and raises the WaitOneTick flag so Update starts polling the node.
        /// </summary>
        void Relay_In_2()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "81e689ec-17ed-4584-a8ce-cb3108f932ef", "Destroy", Relay_In_2 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
                }
                list.Add( local_3_UnityEngine_GameObject );
                logic_uScriptAct_Destroy_Target_2 = list.ToArray();
                logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In( logic_uScriptAct_Destroy_Target_2 , logic_uScriptAct_Destroy_DelayTime_2 );
                // Set without checking any result. Relay_WaitOneTick_2 lowers it when the node's
                // WaitOneTick() returns false.
                logic_uScriptAct_Destroy_WaitOneTick_2 = true;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Called by Update each frame while the flag is up. It rebuilds the target array from the
        /// current local_3 and stores the node's WaitOneTick() return as the new flag. It has no
        /// breakpoint check, and no node follows it.
        /// </summary>
        void Relay_WaitOneTick_2()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
                }
                list.Add( local_3_UnityEngine_GameObject );
                logic_uScriptAct_Destroy_Target_2 = list.ToArray();
                logic_uScriptAct_Destroy_WaitOneTick_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick( );
                if( logic_uScriptAct_Destroy_WaitOneTick_2 )
                {
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Start of the joueur2 chain: a breakpoint check on the event node, then node 7 is turned
        /// off. Event relays do not add to relayCallCount; the Instance_ handler reset it just
        /// before.
        /// </summary>
        void Relay_uScriptStart_4()
        {
            if ( CheckDebugBreak( "a00863dc-d40d-422e-97ec-3987e537b100", "uScript_Events", Relay_uScriptStart_4 ) )
                return;
            
            Relay_TurnOff_7();
            return;
        }
        
        /// <summary>
        /// No node is linked to uScriptLateStart of event node 4, so only the debug check runs.
        /// </summary>
        void Relay_uScriptLateStart_4()
        {
            if ( CheckDebugBreak( "a00863dc-d40d-422e-97ec-3987e537b100", "uScript_Events", Relay_uScriptLateStart_4 ) )
                return;
            
            return;
        }
        
        /// <summary>
        /// Starts delay 5 for F_Delay seconds and raises its polling flag. If the node's AfterDelay
        /// is already true right after In, node 9 turns on within this call; otherwise
        /// Relay_DrivenDelay_5 fires it from Update later. With F_Delay at its default of 2, the
        /// timer is started with a duration of 2.
        /// </summary>
        void Relay_In_5()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "e7f00836-967b-4507-878f-92e0b830527a", "Delay", Relay_In_5 ) )
                    return;
                logic_uScriptAct_Delay_Duration_5 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_5.In( logic_uScriptAct_Delay_Duration_5 , logic_uScriptAct_Delay_SingleFrame_5 );
                logic_uScriptAct_Delay_DrivenDelay_5 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
                {
                {
                    if ( test ) {
                        Relay_TurnOn_9();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Calls the node's Stop with the same duration and frame arguments, then continues as
        /// Relay_In_5 does: it raises the polling flag and turns node 9 on if AfterDelay is true.
        /// </summary>
        void Relay_Stop_5()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "e7f00836-967b-4507-878f-92e0b830527a", "Delay", Relay_Stop_5 ) )
                    return;
                logic_uScriptAct_Delay_Duration_5 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop( logic_uScriptAct_Delay_Duration_5 , logic_uScriptAct_Delay_SingleFrame_5 );
                logic_uScriptAct_Delay_DrivenDelay_5 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
                {
                {
                    if ( test ) {
                        Relay_TurnOn_9();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Per-frame poll for delay 5. The flag becomes the node's DrivenDelay() return, and node 9
        /// turns on only when that return and AfterDelay are both true. Once DrivenDelay() returns
        /// false, Update stops calling this method.
        /// </summary>
        void Relay_DrivenDelay_5()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                logic_uScriptAct_Delay_Duration_5 = F_Delay;
                logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay( );
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
                // Example: on a frame where DrivenDelay() returns true but AfterDelay is false,
                // polling simply continues; on the first frame both are true, node 9 turns
                // joueur2's component on.
                if ( logic_uScriptAct_Delay_DrivenDelay_5 && test ) {
                    Relay_TurnOn_9();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OnOut relay of node 7: counts and runs the debug check only. The chain continues from
        /// the Out pin read in the TurnOn, TurnOff and Toggle relays.
        /// </summary>
        void Relay_OnOut_7()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "05eb9be0-85e2-498e-984e-505272638cf8", "Toggle_Component", Relay_OnOut_7 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OffOut relay of node 7: counts and runs the debug check only, like OnOut.
        /// </summary>
        void Relay_OffOut_7()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "05eb9be0-85e2-498e-984e-505272638cf8", "Toggle_Component", Relay_OffOut_7 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// ToggleOut relay of node 7: counts and runs the debug check only.
        /// </summary>
        void Relay_ToggleOut_7()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "05eb9be0-85e2-498e-984e-505272638cf8", "Toggle_Component", Relay_ToggleOut_7 ) )
                    return;
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Targets joueur2 as a one-element array and turns Deplacement_p2_Component on. As with
        /// TurnOff_7 and Toggle_7, a true Out pin starts delay 5 straight away.
        /// </summary>
        void Relay_TurnOn_7()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "05eb9be0-85e2-498e-984e-505272638cf8", "Toggle_Component", Relay_TurnOn_7 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
                {
                    joueur2_previous = joueur2;
                }
                list.Add( joueur2 );
                logic_uScriptAct_ToggleComponent_Target_7 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOn( logic_uScriptAct_ToggleComponent_Target_7 , logic_uScriptAct_ToggleComponent_ComponentName_7 );
                bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Out;
                {
                {
                    if ( test ) {
                        Relay_In_5();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// The path taken at start. It switches joueur2's Deplacement_p2_Component off, then, with
        /// Out true, calls Relay_In_5 from inside this call, so the delay begins during the same
        /// uScriptStart dispatch.
        /// </summary>
        void Relay_TurnOff_7()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "05eb9be0-85e2-498e-984e-505272638cf8", "Toggle_Component", Relay_TurnOff_7 ) )
                    return;
                // A fresh list on each call keeps the target in step with the current joueur2
                // value.
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
                {
                    joueur2_previous = joueur2;
                }
                list.Add( joueur2 );
                logic_uScriptAct_ToggleComponent_Target_7 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOff( logic_uScriptAct_ToggleComponent_Target_7 , logic_uScriptAct_ToggleComponent_ComponentName_7 );
                bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Out;
                {
                {
                    if ( test ) {
                        Relay_In_5();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Toggles joueur2's Deplacement_p2_Component and, with Out true, also starts delay 5.
        /// </summary>
        void Relay_Toggle_7()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "05eb9be0-85e2-498e-984e-505272638cf8", "Toggle_Component", Relay_Toggle_7 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
                {
                    joueur2_previous = joueur2;
                }
                list.Add( joueur2 );
                logic_uScriptAct_ToggleComponent_Target_7 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Toggle( logic_uScriptAct_ToggleComponent_Target_7 , logic_uScriptAct_ToggleComponent_ComponentName_7 );
                bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Out;
                {
                {
                    if ( test ) {
                        Relay_In_5();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OnOut relay of node 9: counts and runs the debug check only.
        /// </summary>
        void Relay_OnOut_9()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "bf0d333b-0021-4d3f-8519-c9e9f269b0e3", "Toggle_Component", Relay_OnOut_9 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OffOut relay of node 9: counts and runs the debug check only.
        /// </summary>
        void Relay_OffOut_9()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "bf0d333b-0021-4d3f-8519-c9e9f269b0e3", "Toggle_Component", Relay_OffOut_9 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// ToggleOut relay of node 9: counts and runs the debug check only.
        /// </summary>
        void Relay_ToggleOut_9()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "bf0d333b-0021-4d3f-8519-c9e9f269b0e3", "Toggle_Component", Relay_ToggleOut_9 ) )
                    return;
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// End of the joueur2 chain, reached from delay 5: turns Deplacement_p2_Component back on.
        /// The node's Out pin is not read, so nothing follows.
        /// </summary>
        void Relay_TurnOn_9()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "bf0d333b-0021-4d3f-8519-c9e9f269b0e3", "Toggle_Component", Relay_TurnOn_9 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
                {
                    joueur2_previous = joueur2;
                }
                list.Add( joueur2 );
                logic_uScriptAct_ToggleComponent_Target_9 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOn( logic_uScriptAct_ToggleComponent_Target_9 , logic_uScriptAct_ToggleComponent_ComponentName_9 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Turns joueur2's Deplacement_p2_Component off through node 9; nothing follows.
        /// </summary>
        void Relay_TurnOff_9()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "bf0d333b-0021-4d3f-8519-c9e9f269b0e3", "Toggle_Component", Relay_TurnOff_9 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
                {
                    joueur2_previous = joueur2;
                }
                list.Add( joueur2 );
                logic_uScriptAct_ToggleComponent_Target_9 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOff( logic_uScriptAct_ToggleComponent_Target_9 , logic_uScriptAct_ToggleComponent_ComponentName_9 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Toggles joueur2's Deplacement_p2_Component through node 9; nothing follows.
        /// </summary>
        void Relay_Toggle_9()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "bf0d333b-0021-4d3f-8519-c9e9f269b0e3", "Toggle_Component", Relay_Toggle_9 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
                {
                    joueur2_previous = joueur2;
                }
                list.Add( joueur2 );
                logic_uScriptAct_ToggleComponent_Target_9 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.Toggle( logic_uScriptAct_ToggleComponent_Target_9 , logic_uScriptAct_ToggleComponent_ComponentName_9 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OnOut relay of node 10: counts and runs the debug check only.
        /// </summary>
        void Relay_OnOut_10()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "19ff3e11-0197-4ccd-a576-c9def9e93ad7", "Toggle_Component", Relay_OnOut_10 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OffOut relay of node 10: counts and runs the debug check only.
        /// </summary>
        void Relay_OffOut_10()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "19ff3e11-0197-4ccd-a576-c9def9e93ad7", "Toggle_Component", Relay_OffOut_10 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// ToggleOut relay of node 10: counts and runs the debug check only.
        /// </summary>
        void Relay_ToggleOut_10()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "19ff3e11-0197-4ccd-a576-c9def9e93ad7", "Toggle_Component", Relay_ToggleOut_10 ) )
                    return;
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Same shape as node 7's relays but for joueur1 and Deplacement_p_Component. A true Out
        /// pin after the toggle starts delay 13.
        /// </summary>
        void Relay_TurnOn_10()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "19ff3e11-0197-4ccd-a576-c9def9e93ad7", "Toggle_Component", Relay_TurnOn_10 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
                {
                    joueur1_previous = joueur1;
                }
                list.Add( joueur1 );
                logic_uScriptAct_ToggleComponent_Target_10 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOn( logic_uScriptAct_ToggleComponent_Target_10 , logic_uScriptAct_ToggleComponent_ComponentName_10 );
                bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Out;
                {
                {
                    if ( test ) {
                        Relay_In_13();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Reached from Relay_uScriptStart_15. It turns joueur1's Deplacement_p_Component off and,
        /// when Out is true, starts delay 13 in the same call.
        /// </summary>
        void Relay_TurnOff_10()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "19ff3e11-0197-4ccd-a576-c9def9e93ad7", "Toggle_Component", Relay_TurnOff_10 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
                {
                    joueur1_previous = joueur1;
                }
                list.Add( joueur1 );
                logic_uScriptAct_ToggleComponent_Target_10 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.TurnOff( logic_uScriptAct_ToggleComponent_Target_10 , logic_uScriptAct_ToggleComponent_ComponentName_10 );
                bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Out;
                {
                {
                    if ( test ) {
                        Relay_In_13();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Toggles joueur1's Deplacement_p_Component and, with Out true, starts delay 13.
        /// </summary>
        void Relay_Toggle_10()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "19ff3e11-0197-4ccd-a576-c9def9e93ad7", "Toggle_Component", Relay_Toggle_10 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
                {
                    joueur1_previous = joueur1;
                }
                list.Add( joueur1 );
                logic_uScriptAct_ToggleComponent_Target_10 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Toggle( logic_uScriptAct_ToggleComponent_Target_10 , logic_uScriptAct_ToggleComponent_ComponentName_10 );
                bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_10.Out;
                {
                {
                    if ( test ) {
                        Relay_In_13();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OnOut relay of node 12: counts and runs the debug check only.
        /// </summary>
        void Relay_OnOut_12()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a3947c8a-1f6a-4faa-8082-192d017f372b", "Toggle_Component", Relay_OnOut_12 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// OffOut relay of node 12: counts and runs the debug check only.
        /// </summary>
        void Relay_OffOut_12()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a3947c8a-1f6a-4faa-8082-192d017f372b", "Toggle_Component", Relay_OffOut_12 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// ToggleOut relay of node 12: counts and runs the debug check only.
        /// </summary>
        void Relay_ToggleOut_12()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a3947c8a-1f6a-4faa-8082-192d017f372b", "Toggle_Component", Relay_ToggleOut_12 ) )
                    return;
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Turns joueur1's component back on. Out is not read; the preference write is called
        /// separately by the relays of delay 13.
        /// </summary>
        void Relay_TurnOn_12()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a3947c8a-1f6a-4faa-8082-192d017f372b", "Toggle_Component", Relay_TurnOn_12 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
                {
                    joueur1_previous = joueur1;
                }
                list.Add( joueur1 );
                logic_uScriptAct_ToggleComponent_Target_12 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOn( logic_uScriptAct_ToggleComponent_Target_12 , logic_uScriptAct_ToggleComponent_ComponentName_12 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Turns joueur1's Deplacement_p_Component off through node 12; nothing follows.
        /// </summary>
        void Relay_TurnOff_12()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a3947c8a-1f6a-4faa-8082-192d017f372b", "Toggle_Component", Relay_TurnOff_12 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
                {
                    joueur1_previous = joueur1;
                }
                list.Add( joueur1 );
                logic_uScriptAct_ToggleComponent_Target_12 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOff( logic_uScriptAct_ToggleComponent_Target_12 , logic_uScriptAct_ToggleComponent_ComponentName_12 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Toggles joueur1's Deplacement_p_Component through node 12; nothing follows.
        /// </summary>
        void Relay_Toggle_12()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a3947c8a-1f6a-4faa-8082-192d017f372b", "Toggle_Component", Relay_Toggle_12 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( joueur1_previous != joueur1 || false == m_RegisteredForEvents )
                {
                    joueur1_previous = joueur1;
                }
                list.Add( joueur1 );
                logic_uScriptAct_ToggleComponent_Target_12 = list.ToArray();
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Toggle( logic_uScriptAct_ToggleComponent_Target_12 , logic_uScriptAct_ToggleComponent_ComponentName_12 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Starts delay 13 and raises its flag. When AfterDelay is true, it first turns joueur1's
        /// component back on through node 12, then writes manche_active as true through node 28.
        /// Each of those relays adds one to relayCallCount.
        /// </summary>
        void Relay_In_13()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "fd832419-473d-4568-90c5-30f43e1ffe43", "Delay", Relay_In_13 ) )
                    return;
                logic_uScriptAct_Delay_Duration_13 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13 , logic_uScriptAct_Delay_SingleFrame_13 );
                logic_uScriptAct_Delay_DrivenDelay_13 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
                {
                {
                    // The component is turned on before the preference write, and both happen
                    // within this one call.
                    if ( test ) {
                        Relay_TurnOn_12();
                        Relay_In_28();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Stops delay 13 with the current F_Delay, raises polling, and fires nodes 12 and 28 if
        /// AfterDelay is true.
        /// </summary>
        void Relay_Stop_13()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "fd832419-473d-4568-90c5-30f43e1ffe43", "Delay", Relay_Stop_13 ) )
                    return;
                logic_uScriptAct_Delay_Duration_13 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( logic_uScriptAct_Delay_Duration_13 , logic_uScriptAct_Delay_SingleFrame_13 );
                logic_uScriptAct_Delay_DrivenDelay_13 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
                {
                {
                    if ( test ) {
                        Relay_TurnOn_12();
                        Relay_In_28();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Per-frame poll for delay 13. It fires nodes 12 and then 28 on the frame when
        /// DrivenDelay() and AfterDelay are both true.
        /// </summary>
        void Relay_DrivenDelay_13()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                logic_uScriptAct_Delay_Duration_13 = F_Delay;
                logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay( );
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
                if ( logic_uScriptAct_Delay_DrivenDelay_13 && test ) {
                    Relay_TurnOn_12();
                    Relay_In_28();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Start of the joueur1 chain: turns node 10 off, which leads on to delay 13 and then to
        /// manche_active being set to true.
        /// </summary>
        void Relay_uScriptStart_15()
        {
            if ( CheckDebugBreak( "f1407bf1-5959-415d-8eee-0fff6503d644", "uScript_Events", Relay_uScriptStart_15 ) )
                return;
            
            Relay_TurnOff_10();
            return;
        }
        
        /// <summary>
        /// No node is linked to uScriptLateStart of event node 15.
        /// </summary>
        void Relay_uScriptLateStart_15()
        {
            if ( CheckDebugBreak( "f1407bf1-5959-415d-8eee-0fff6503d644", "uScript_Events", Relay_uScriptLateStart_15 ) )
                return;
            
            return;
        }
        
        /// <summary>
        /// Delay before restarting fleo_j1's animation. When AfterDelay is true, Play Animation
        /// node 21 starts.
        /// </summary>
        void Relay_In_16()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "73c2db0f-246a-4a7d-9ce5-ae667f038150", "Delay", Relay_In_16 ) )
                    return;
                logic_uScriptAct_Delay_Duration_16 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_16.In( logic_uScriptAct_Delay_Duration_16 , logic_uScriptAct_Delay_SingleFrame_16 );
                logic_uScriptAct_Delay_DrivenDelay_16 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
                {
                {
                    if ( test ) {
                        Relay_In_21();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Stops delay 16, raises polling again, and starts node 21 if AfterDelay is true.
        /// </summary>
        void Relay_Stop_16()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "73c2db0f-246a-4a7d-9ce5-ae667f038150", "Delay", Relay_Stop_16 ) )
                    return;
                logic_uScriptAct_Delay_Duration_16 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop( logic_uScriptAct_Delay_Duration_16 , logic_uScriptAct_Delay_SingleFrame_16 );
                logic_uScriptAct_Delay_DrivenDelay_16 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
                {
                {
                    if ( test ) {
                        Relay_In_21();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Per-frame poll for delay 16; it starts node 21 once DrivenDelay() and AfterDelay are
        /// both true.
        /// </summary>
        void Relay_DrivenDelay_16()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                logic_uScriptAct_Delay_Duration_16 = F_Delay;
                logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay( );
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
                if ( logic_uScriptAct_Delay_DrivenDelay_16 && test ) {
                    Relay_In_21();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Start of the fleo_j1 chain: stops its animation through node 19.
        /// </summary>
        void Relay_uScriptStart_18()
        {
            if ( CheckDebugBreak( "9f7c45c1-6b57-430f-a9d4-969ae9ee5ee0", "uScript_Events", Relay_uScriptStart_18 ) )
                return;
            
            Relay_In_19();
            return;
        }
        
        /// <summary>
        /// No node is linked to uScriptLateStart of event node 18.
        /// </summary>
        void Relay_uScriptLateStart_18()
        {
            if ( CheckDebugBreak( "9f7c45c1-6b57-430f-a9d4-969ae9ee5ee0", "uScript_Events", Relay_uScriptLateStart_18 ) )
                return;
            
            return;
        }
        
        /// <summary>
        /// Stops animations on fleo_j1 using the empty AnimationName pin, then starts delay 16 when
        /// the node's Out is true.
        /// </summary>
        void Relay_In_19()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "5961f120-9ddc-4f3e-8468-a7638ba9b063", "Stop_Animation", Relay_In_19 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( fleo_j1_previous != fleo_j1 || false == m_RegisteredForEvents )
                {
                    fleo_j1_previous = fleo_j1;
                }
                list.Add( fleo_j1 );
                logic_uScriptAct_StopAnimation_Target_19 = list.ToArray();
                logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_19.In( logic_uScriptAct_StopAnimation_Target_19 , logic_uScriptAct_StopAnimation_AnimationName_19 );
                bool test = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_19.Out;
                {
                {
                    if ( test ) {
                        Relay_In_16();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Stop Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Finished relay of node 21: counts and runs the debug check only.
        /// </summary>
        void Relay_Finished_21()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "150a9aad-83cc-450e-b0cc-b8e48e9aa6dc", "Play_Animation", Relay_Finished_21 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Plays animation_rotation on fleo_j1, looped at speed 1 with StopOtherAnimations true. No
        /// further node is called from here, and the node keeps receiving Update calls every frame.
        /// </summary>
        void Relay_In_21()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "150a9aad-83cc-450e-b0cc-b8e48e9aa6dc", "Play_Animation", Relay_In_21 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( fleo_j1_previous != fleo_j1 || false == m_RegisteredForEvents )
                {
                    fleo_j1_previous = fleo_j1;
                }
                list.Add( fleo_j1 );
                logic_uScriptAct_PlayAnimation_Target_21 = list.ToArray();
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In( logic_uScriptAct_PlayAnimation_Target_21 , logic_uScriptAct_PlayAnimation_Animation_21 , logic_uScriptAct_PlayAnimation_SpeedFactor_21 , logic_uScriptAct_PlayAnimation_AnimWrapMode_21 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Start of the fleo_j2 chain: stops its animation through node 25.
        /// </summary>
        void Relay_uScriptStart_22()
        {
            if ( CheckDebugBreak( "40c824b8-95fa-4ca7-b5ab-a842036a0a79", "uScript_Events", Relay_uScriptStart_22 ) )
                return;
            
            Relay_In_25();
            return;
        }
        
        /// <summary>
        /// No node is linked to uScriptLateStart of event node 22.
        /// </summary>
        void Relay_uScriptLateStart_22()
        {
            if ( CheckDebugBreak( "40c824b8-95fa-4ca7-b5ab-a842036a0a79", "uScript_Events", Relay_uScriptLateStart_22 ) )
                return;
            
            return;
        }
        
        /// <summary>
        /// Finished relay of node 23: counts and runs the debug check only.
        /// </summary>
        void Relay_Finished_23()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "61529ef9-d25b-452a-a2f3-b569630be1b8", "Play_Animation", Relay_Finished_23 ) )
                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Plays animation_rotation on fleo_j2 with the same settings as node 21. It ends the
        /// fleo_j2 chain.
        /// </summary>
        void Relay_In_23()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "61529ef9-d25b-452a-a2f3-b569630be1b8", "Play_Animation", Relay_In_23 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( fleo_j2_previous != fleo_j2 || false == m_RegisteredForEvents )
                {
                    fleo_j2_previous = fleo_j2;
                }
                list.Add( fleo_j2 );
                logic_uScriptAct_PlayAnimation_Target_23 = list.ToArray();
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.In( logic_uScriptAct_PlayAnimation_Target_23 , logic_uScriptAct_PlayAnimation_Animation_23 , logic_uScriptAct_PlayAnimation_SpeedFactor_23 , logic_uScriptAct_PlayAnimation_AnimWrapMode_23 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_23 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Delay before restarting fleo_j2's animation. When AfterDelay is true, Play Animation
        /// node 23 starts.
        /// </summary>
        void Relay_In_24()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "9a49eed3-e5eb-47b5-bf9c-52571f0eb39c", "Delay", Relay_In_24 ) )
                    return;
                logic_uScriptAct_Delay_Duration_24 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_24.In( logic_uScriptAct_Delay_Duration_24 , logic_uScriptAct_Delay_SingleFrame_24 );
                logic_uScriptAct_Delay_DrivenDelay_24 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
                {
                {
                    if ( test ) {
                        Relay_In_23();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Stops delay 24, raises polling again, and starts node 23 if AfterDelay is true.
        /// </summary>
        void Relay_Stop_24()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "9a49eed3-e5eb-47b5-bf9c-52571f0eb39c", "Delay", Relay_Stop_24 ) )
                    return;
                logic_uScriptAct_Delay_Duration_24 = F_Delay;
                logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop( logic_uScriptAct_Delay_Duration_24 , logic_uScriptAct_Delay_SingleFrame_24 );
                logic_uScriptAct_Delay_DrivenDelay_24 = true;
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
                {
                {
                    if ( test ) {
                        Relay_In_23();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Per-frame poll for delay 24; it starts node 23 once DrivenDelay() and AfterDelay are
        /// both true.
        /// </summary>
        void Relay_DrivenDelay_24()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                logic_uScriptAct_Delay_Duration_24 = F_Delay;
                logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay( );
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
                if ( logic_uScriptAct_Delay_DrivenDelay_24 && test ) {
                    Relay_In_23();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Stops animations on fleo_j2 with the empty AnimationName pin, then starts delay 24 when
        /// Out is true.
        /// </summary>
        void Relay_In_25()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "db1de1bf-c7f0-4cd5-9a0a-62eef770b222", "Stop_Animation", Relay_In_25 ) )
                    return;
                List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
                if ( fleo_j2_previous != fleo_j2 || false == m_RegisteredForEvents )
                {
                    fleo_j2_previous = fleo_j2;
                }
                list.Add( fleo_j2 );
                logic_uScriptAct_StopAnimation_Target_25 = list.ToArray();
                logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_25.In( logic_uScriptAct_StopAnimation_Target_25 , logic_uScriptAct_StopAnimation_AnimationName_25 );
                bool test = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_25.Out;
                {
                {
                    if ( test ) {
                        Relay_In_24();
                    }
                }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Stop Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Writes true under manche_active. Called only from the three relays of delay 13, right
        /// after node 12.
        /// </summary>
        void Relay_In_28()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "ea954009-652c-42c9-8dec-d93127235e33", "Set_Preference_Key__Bool_", Relay_In_28 ) )
                    return;
                logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_28.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_28 , logic_uScriptAct_SetPreferenceKeyBool_Value_28 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Event node 29 starts no chain of its own. It goes straight to node 30, which writes
        /// false.
        /// </summary>
        void Relay_uScriptStart_29()
        {
            if ( CheckDebugBreak( "13409b72-9751-4d85-b949-f8de94ca0c66", "uScript_Events", Relay_uScriptStart_29 ) )
                return;
            
            Relay_In_30();
            return;
        }
        
        /// <summary>
        /// No node is linked to uScriptLateStart of event node 29.
        /// </summary>
        void Relay_uScriptLateStart_29()
        {
            if ( CheckDebugBreak( "13409b72-9751-4d85-b949-f8de94ca0c66", "uScript_Events", Relay_uScriptLateStart_29 ) )
                return;
            
            return;
        }
        
        /// <summary>
        /// Writes false under manche_active during the uScriptStart dispatch, after the other four
        /// start handlers have run.
        /// </summary>
        void Relay_In_30()
        {
            int currentRelayCallCount = relayCallCount++;
            if ( currentRelayCallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "4bae7061-884e-49c2-91db-4a90ddf706fc", "Set_Preference_Key__Bool_", Relay_In_30 ) )
                    return;
                logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_30.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_30 , logic_uScriptAct_SetPreferenceKeyBool_Value_30 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript debut_manche.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                return;
            }
            
        }
        
        /// <summary>
        /// Sends each graph variable to the latest master component twice: once under a key built
        /// from the graph file and variable name, and once under an id key. Called every Update
        /// that is not resuming a breakpoint, and just before a breakpoint pauses.
        /// </summary>
        private void UpdateEditorValues()
        {
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "debut_manche.uscript:3", local_3_UnityEngine_GameObject); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f0d34642-e2c0-428a-92c7-b8d9eebbd118", local_3_UnityEngine_GameObject); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "debut_manche.uscript:joueur2", joueur2); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "87fac4ea-de98-4b62-a5a1-92afa79589ed", joueur2); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "debut_manche.uscript:joueur1", joueur1); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d5481b56-93af-44a2-a942-75e0f40bb847", joueur1); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "debut_manche.uscript:fleo_j1", fleo_j1); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "85b9d840-5dd4-4935-a6c2-37a6c2cc002a", fleo_j1); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "debut_manche.uscript:fleo_j2", fleo_j2); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c375b81f-3b18-464e-b5ff-c6a93a53508c", fleo_j2); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "debut_manche.uscript:F_Delay", F_Delay); 
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "22ee352b-4f2f-444a-8bc1-e1303dc97265", F_Delay); 
        }
        /// <summary>
        /// Returns true when the calling relay must stop now. While already paused, it stops every
        /// relay. If the master has a breakpoint on guid and that guid is the current breakpoint,
        /// this is the resumed call, so the marker is cleared and false lets the relay run.
        /// Otherwise the guid becomes current, values are sent, the editor is paused, the relay is
        /// saved for Update, and the pause flag is set. Example: the first pass returns true; after
        /// Update calls the saved relay, the second pass clears the guid and returns false.
        /// </summary>
        bool CheckDebugBreak( string guid, string name, ContinueExecution method )
        {
            if( m_Breakpoint )
            {
                return true;
            }
            if( uScript_MasterComponent.FindBreakpoint( guid ) )
            {
                if( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
                {
                    // Clearing the marker means a later pass through the same node breaks again.
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                }
                else
                {   
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                    UpdateEditorValues( );
                    Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time );
                    // Debug.Break pauses the Unity editor. The relay still gets true back, so
                    // nothing after its check runs this frame.
                    Debug.Break( );
                    // The saved delegate is the relay itself, so resuming starts again from its
                    // top and counts and checks once more.
                    m_ContinueExecution = new ContinueExecution(method);
                    m_Breakpoint = true;
                    return true;
                }
            }   
            return false;
        }
        /// <summary>
        /// Signature of a relay with no parameters, used to store one for resuming after a
        /// breakpoint.
        /// </summary>
        private delegate void ContinueExecution();
    }
