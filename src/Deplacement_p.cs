/*
 * Moves the parent object's rigidbody along X from keyboard input, using a chain of uScript action
 * nodes joined by Relay methods. Each of two key-event listeners starts a chain that reads the
 * rigidbody velocity, puts its X component in X_p1, adds Droite or Gauche to it, builds a vector
 * from that X with Y and Z inputs that stay at 0, and writes it back as the velocity. A third
 * listener, on the update event, only refreshes the stored velocity. All chains share X_p1 and
 * local_Player_rigid_UnityEngine_Vector3 and run synchronously inside the event callback that
 * starts them. SetParent must run before Start so the owner targets get the parent object, and a
 * relay counter and a breakpoint mechanism can stop a chain partway, with Update resuming it
 * later.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class Deplacement_p : uScriptLogic
{
   private const int MaxRelayCallCount = 1000; /*This value is used to prevent infinite loops.  An error message is generated when this number is exceeded and the remaining recursion is skipped. You can change this value in the Preferences Panel in Graph->Preferences and then regenerating the scripts.*/
   /// <summary>
   /// Set only by SetParent and copied into the five owner targets by SyncUnityHooks, so it is null
   /// until SetParent runs.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before the first registration and after OnDisable. While false, every sync pass rebinds
   /// all three listener slots and all owner targets whatever they hold; once true, only slots that
   /// are still null get refilled.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   
   /// <summary>
   /// The node method saved when a breakpoint pauses the graph; Update calls it once and clears it,
   /// so only one paused node can wait at a time.
   /// </summary>
   private Deplacement_p.ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// True from the moment a breakpoint is hit until Update resumes. While true, CheckDebugBreak
   /// returns true for every node, so any chain that starts during the pause stops at its first
   /// node and is dropped, not queued.
   /// </summary>
   private bool m_Breakpoint = false;
   
   /// <summary>
   /// Each Relay_In_N raises this by one, and a node runs only while it is at most
   /// MaxRelayCallCount. For example, one pass of the first key chain (nodes 1, 11, 13, 4, 14, 16)
   /// raises it from 0 to 6. Update and the event handlers reset it to 0 only while it is below the
   /// cap.
   /// </summary>
   private int relayCallCount=0;
   
   /// <summary>
   /// Added to the velocity X by the first key chain. It is public, so it can be set from outside;
   /// with the default 1, an X of 2.5 becomes 3.5.
   /// </summary>
   public float Droite = (float)1;
   /// <summary>
   /// Scratch value shared by both key chains: it first receives the velocity X, then is
   /// overwritten with the sum. It is pushed to the editor in UpdateEditorValues.
   /// </summary>
   public float X_p1;
   /// <summary>
   /// Read target of node 11. All five owner_Connection fields are assigned from parentGameObject
   /// in SyncUnityHooks, so after Start they normally hold the same object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Write target of node 16, the last node of the first key chain.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = null;
   /// <summary>
   /// Read target of node 29 in the update chain.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_8 = null;
   /// <summary>
   /// Added to the velocity X by the second key chain; with the default -1, an X of 2.5 becomes
   /// 1.5.
   /// </summary>
   public float Gauche = (float)-1;
   /// <summary>
   /// Write target of node 17, the last node of the second key chain.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_26 = null;
   /// <summary>
   /// Read target of node 25, the first velocity read of the second key chain.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_27 = null;
   /// <summary>
   /// Shared by all three chains. It holds the velocity read, then the rebuilt vector that gets
   /// written back, and the update chain overwrites it on every update event. UpdateEditorValues
   /// shows it under the name Player_rigid.
   /// </summary>
   private UnityEngine.Vector3 local_Player_rigid_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);    
   /// <summary>
   /// Receives the float output of AddFloat node 4 before it is copied into X_p1.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_4 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_4 = (int)0;
   /// <summary>
   /// Filter node 1. It takes the single key code held in the field below and exposes KeyDown and
   /// KeyHeld, which Relay_In_1 reads after each call.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
   /*	Codigo de la touche, par exemple KeyCode.Return. */
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = (UnityEngine.KeyCode)100;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_1 = (bool)true;
   /*	Continuer ? a / se produire lorsque la cle est tenu.	*/
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = (bool)true;
   /*	Continuer ? a / se produit lorsque la cle est apparu.	*/
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_1 = (bool)true;
   /// <summary>
   /// AddFloat node 4. Relay_In_4 rebuilds both of its input arrays on every run.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4 = new uScriptAct_AddFloat( );
   /// <summary>
   /// Replaced on each run with a one-element array holding X_p1; the B array below holds Droite in
   /// the same way.
   /// </summary>
   private System.Single[] logic_uScriptAct_AddFloat_A_4 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_AddFloat_B_4 = new System.Single[] {};
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_AddFloat_Out_4 = true;
   /// <summary>
   /// Velocity-read node 11. Its target is owner_Connection_2, and its velocity output is copied
   /// into the shared vector.
   /// </summary>
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_11 = new uScriptAct_GetRigidbodyVelocity( );
   private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_11 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_11 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_11 = (float)0;
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_GetRigidbodyVelocity_Out_11 = true;
   /// <summary>
   /// Component-split node 13. Its X output goes to X_p1; Y and Z land in their fields and nothing
   /// reads them.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_13 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_13 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_13 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_13 = (float)0;
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_GetComponentsVector3_Out_13 = true;
   /// <summary>
   /// Vector-build node 14, which takes its X from X_p1.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_14 = (float)0;
   /// <summary>
   /// Nothing in this class assigns this field or the Z field below, so node 14 always builds its
   /// vector with Y and Z at 0.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_Y_14 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_14 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_14 = default(UnityEngine.Vector3);
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_SetComponentsVector3_Out_14 = true;
   /// <summary>
   /// Velocity-write node 16. Its target array is rebuilt on each run as the single element
   /// owner_Connection_7.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_16 = new uScriptAct_SetRigidbodyVelocity( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_16 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_16 = default(UnityEngine.Vector3);
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_SetRigidbodyVelocity_Out_16 = true;
   /// <summary>
   /// Velocity-write node 17 of the second key chain. Its target array is rebuilt as the single
   /// element owner_Connection_26.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_17 = new uScriptAct_SetRigidbodyVelocity( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_17 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_17 = default(UnityEngine.Vector3);
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_SetRigidbodyVelocity_Out_17 = true;
   /// <summary>
   /// Vector-build node 19, which mirrors node 14 for the Gauche chain. Its Y and Z fields are
   /// likewise never assigned and stay 0.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_19 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_19 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_19 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_19 = default(UnityEngine.Vector3);
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_SetComponentsVector3_Out_19 = true;
   /// <summary>
   /// AddFloat node 20. Relay_In_20 refills its inputs with one-element arrays holding X_p1 and
   /// Gauche.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_20 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_AddFloat_B_20 = new System.Single[] {};
   private float logic_uScriptAct_AddFloat_FloatResult_20 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_20 = (int)0;
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_AddFloat_Out_20 = true;
   /// <summary>
   /// Component-split node 22, which mirrors node 13 for the second key chain.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_22 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_22 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_22 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_22 = (float)0;
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_GetComponentsVector3_Out_22 = true;
   /// <summary>
   /// Velocity-read node 25, whose target is owner_Connection_27.
   /// </summary>
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_25 = new uScriptAct_GetRigidbodyVelocity( );
   private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_25 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_25 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_25 = (float)0;
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_GetRigidbodyVelocity_Out_25 = true;
   /// <summary>
   /// Velocity-read node 29 of the update chain, whose target is owner_Connection_8. No node
   /// follows it.
   /// </summary>
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_29 = new uScriptAct_GetRigidbodyVelocity( );
   private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_29 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_29 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_29 = (float)0;
   /*True when the Activity has completed. */
   private bool logic_uScriptAct_GetRigidbodyVelocity_Out_29 = true;
   /// <summary>
   /// Multi-key filter node 31, given the two key codes in the array below. Relay_In_31 reads its
   /// KeyDown and KeyHeld after each call.
   /// </summary>
   private uScriptAct_OnMultipleInputEventFilter logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_31 = new uScriptAct_OnMultipleInputEventFilter( );
   /*	Codigo de la touche, par exemple KeyCode.Return. */
   private UnityEngine.KeyCode[] logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_31 = new UnityEngine.KeyCode[]{ ((UnityEngine.KeyCode)113), ((UnityEngine.KeyCode)97) };
   private bool logic_uScriptAct_OnMultipleInputEventFilter_KeyDown_31 = (bool)true;
   /*	Continuer ? a / se produire lorsque la cle est tenu.	*/
   private bool logic_uScriptAct_OnMultipleInputEventFilter_KeyHeld_31 = (bool)true;
   /*	Continuer ? a / se produit lorsque la cle est apparu.	*/
   private bool logic_uScriptAct_OnMultipleInputEventFilter_KeyUp_31 = (bool)true;


   
   
   
   /// <summary>
   /// A parameterless callback used to store which node relay to run again when a breakpoint is
   /// released.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Listener slots: each holds the master object a handler was attached to, and null means not
   /// attached yet. Slots 0 and 10 both take KeyEvent on uScript_Input, and slot 9 takes the three
   /// update events. All three come from LatestMaster, so both key handlers can fire on the same
   /// key event, and each chain's filter decides whether it continues.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = null;


   /// <summary>
   /// Re-syncs the listeners, then points the five owner targets at parentGameObject. Start is the
   /// only caller, so SetParent has to run earlier or the targets stay null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // While the flag is false every target is reassigned; once it is true, a target is only
      // filled if it is still null.
      if(null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
      }
      if(null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
      }
      if(null == owner_Connection_8 || !m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
      }
      if(null == owner_Connection_26 || !m_RegisteredForEvents)
      {
         owner_Connection_26 = parentGameObject;
      }
      if(null == owner_Connection_27 || !m_RegisteredForEvents)
      {
         owner_Connection_27 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Attaches the listeners only; unlike SyncUnityHooks it leaves the owner targets alone.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// For each of the three slots, when the slot is empty or the flag is false, it takes
   /// LatestMaster, gets or adds the needed component and subscribes the handlers. Update calls it
   /// every frame, so a slot left null because no master existed is retried, while a filled slot
   /// with the flag set is left alone.
   /// </summary>
   private void SyncEventListeners()
   {
      //Hooks

      
      if(null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
      {
         // If LatestMaster is null the slot stays null and nothing is subscribed; the next call
         // tries again.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
            // The component is added when absent, so the subscription below has an object to
            // attach to.
            if(null == component)
            {
               component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();
            }
            if(null != component)
            {
               // += stacks handlers, so each pass with the flag false adds another subscription
               // unless UnregisterEventListeners removed the earlier one. OnDisable does that
               // before it clears the flag.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_9 || !m_RegisteredForEvents)
      {
         // Slot 9 subscribes three update events. Only OnUpdate leads to a node; the late and
         // fixed handlers just pass a breakpoint check.
         event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_9)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Update>();
            if(null == component)
            {
               component = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Update>();
            }
            if(null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_9);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_9);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_9);
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_10 || !m_RegisteredForEvents)
      {
         // The second key listener attaches on its own, possibly to the same uScript_Input
         // component as slot 0, which then calls both handlers for each key event.
         event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_10)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Input>();
            if(null == component)
            {
               component = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Input>();
            }
            if(null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_10);
            }
         }
      }
   }
   
   
   
   /// <summary>
   /// Removes the handlers from the objects the slots still point to. The slots themselves are not
   /// cleared, but with the flag false the next sync overwrites them. Removing with a new delegate
   /// instance works because C# delegate removal matches on target and method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
         if(null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_9)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Update>();
         if(null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_9);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_9);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_9);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_10)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Input>();
         if(null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_10);
         }
      }
   }
   
   /// <summary>
   /// Stores the parent and passes it to each of the 13 action nodes. The owner targets only take
   /// it up later, in SyncUnityHooks.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_11.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_16.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_17.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_25.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_29.SetParent(g);
      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_31.SetParent(g);
   }
   public void Awake()
   {
   }
   /// <summary>
   /// Fills the owner targets and listeners, then sets the flag so later sync passes only refill
   /// null slots.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes the listeners, binding all three slots if the flag is false, and then sets the
   /// flag. Owner targets are not touched here.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Unsubscribes first and then clears the flag, so the next registration rebinds every slot to
   /// the current LatestMaster without doubling handlers.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Resets the relay counter, then either resumes one paused node or pushes values to the editor
   /// and retries the listeners.
   /// </summary>
   public void Update()
   {
      
      // The reset applies only below the cap; a count at or above MaxRelayCallCount is left as it
      // is.
      if(relayCallCount<MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // Both the continuation and m_Breakpoint are cleared before the call so the resumed node's
      // CheckDebugBreak does not stop at once. That node then finds CurrentBreakpoint equal to its
      // own guid, clears it and runs. The return skips the editor push and the listener sync for
      // this frame.
      if(null != m_ContinueExecution)
      {
         Deplacement_p.ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Resets the counter the same way Update does, so the cap counts relays per incoming event,
   /// then starts the first key chain.
   /// </summary>
   void Instance_KeyEvent_0(object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_KeyEvent_0();
      
   }
   
   /// <summary>
   /// Entry point for each update event: it leads to Relay_OnUpdate_9 and then node 29.
   /// </summary>
   void Instance_OnUpdate_9(object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnUpdate_9();
      
   }
   
   /// <summary>
   /// The late and fixed update events lead to no nodes; their relays only give a breakpoint a
   /// place to stop.
   /// </summary>
   void Instance_OnLateUpdate_9(object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnLateUpdate_9();
      
   }
   
   void Instance_OnFixedUpdate_9(object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnFixedUpdate_9();
      
   }
   
   void Instance_KeyEvent_10(object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_KeyEvent_10();
      
   }
   
   /// <summary>
   /// Entry for the first key listener. It runs the breakpoint check and then filter node 1, and
   /// does not count against the cap itself.
   /// </summary>
   void Relay_KeyEvent_0()
   {
      if(CheckDebugBreak("55be4850-b237-4a25-95ab-c2227e0d0693", "Input_Events", new Deplacement_p.ContinueExecution(Relay_KeyEvent_0)) ) return;
      { Relay_In_1(); }
   }
   
   
   /// <summary>
   /// Passes the key code to filter node 1. KeyDown and KeyHeld each start the velocity chain at
   /// node 11, and KeyUp is not followed. If both are true in one call the chain runs twice, and
   /// each run reads the velocity again and adds Droite again.
   /// </summary>
   void Relay_In_1()
   {
      // The count rises before the break check, so a node that pauses is counted once when it
      // pauses and once more when it resumes.
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("acfaf412-e929-4dbf-a2ab-e8ab482fef26", "Input_Events_Filter", new Deplacement_p.ContinueExecution(Relay_In_1)) ) return;
         {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
            bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown;
            bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyHeld;
            if(test_0==true)
            {
               Relay_In_11();
            }
            if(test_1==true)
            {
               Relay_In_11();
            }
         }
      }
      else
      {
         // Once over the cap, this node and every node after it are skipped for the current event,
         // and only this warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Wraps X_p1 and Droite as one-element arrays, adds them with node 4 and stores the float
   /// result back in X_p1. For example, 2.5 and 1 give 3.5. When node 4 reports Out, node 14 runs
   /// next.
   /// </summary>
   void Relay_In_4()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("8d4d11ff-9efc-4efa-9fe3-53d2a6626bfc", "Add_Float", new Deplacement_p.ContinueExecution(Relay_In_4)) ) return;
         {
            System.Collections.Generic.List<System.Single> list_0 = new System.Collections.Generic.List< System.Single >{};
            ((System.Collections.Generic.List< System.Single >)(list_0)).Add((System.Single)X_p1);
            logic_uScriptAct_AddFloat_A_4 = ((System.Collections.Generic.List< System.Single >)(list_0)).ToArray();
            System.Collections.Generic.List<System.Single> list_1 = new System.Collections.Generic.List< System.Single >{};
            ((System.Collections.Generic.List< System.Single >)(list_1)).Add((System.Single)Droite);
            logic_uScriptAct_AddFloat_B_4 = ((System.Collections.Generic.List< System.Single >)(list_1)).ToArray();
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.In(logic_uScriptAct_AddFloat_A_4, logic_uScriptAct_AddFloat_B_4, out logic_uScriptAct_AddFloat_FloatResult_4, out logic_uScriptAct_AddFloat_IntResult_4);
            // This overwrites the velocity X that node 13 stored, so after this line X_p1 holds
            // only the adjusted value.
            X_p1 = (System.Single)logic_uScriptAct_AddFloat_FloatResult_4;
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.Out;
            if(test_0==true)
            {
               Relay_In_14();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// On every update event it runs the breakpoint check and then node 29.
   /// </summary>
   void Relay_OnUpdate_9()
   {
      if(CheckDebugBreak("508918e2-7fcb-4524-abb2-c4db1985062c", "Global_Update", new Deplacement_p.ContinueExecution(Relay_OnUpdate_9)) ) return;
      { Relay_In_29(); }
   }
   
   
   /// <summary>
   /// This uses the same guid as the OnUpdate relay, so a breakpoint on that node stops at
   /// whichever of the three update events arrives first.
   /// </summary>
   void Relay_OnLateUpdate_9()
   {
      if(CheckDebugBreak("508918e2-7fcb-4524-abb2-c4db1985062c", "Global_Update", new Deplacement_p.ContinueExecution(Relay_OnLateUpdate_9)) ) return;
   }
   
   
   void Relay_OnFixedUpdate_9()
   {
      if(CheckDebugBreak("508918e2-7fcb-4524-abb2-c4db1985062c", "Global_Update", new Deplacement_p.ContinueExecution(Relay_OnFixedUpdate_9)) ) return;
   }
   
   
   /// <summary>
   /// Entry for the second key listener. It runs the breakpoint check and then multi-key filter
   /// node 31.
   /// </summary>
   void Relay_KeyEvent_10()
   {
      if(CheckDebugBreak("0285c2be-6af3-4fab-92e0-f97af8a26509", "Input_Events", new Deplacement_p.ContinueExecution(Relay_KeyEvent_10)) ) return;
      { Relay_In_31(); }
   }
   
   
   /// <summary>
   /// Reads the velocity of owner_Connection_2 into the shared vector and continues to node 13 when
   /// node 11 reports Out.
   /// </summary>
   void Relay_In_11()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("09981d65-780e-49bc-a167-ade5926c1435", "Get_Rigidbody_Velocity", new Deplacement_p.ContinueExecution(Relay_In_11)) ) return;
         {
            {
               // The target is read again on each run, so a later reassignment by SyncUnityHooks
               // takes effect on the next key event.
               logic_uScriptAct_GetRigidbodyVelocity_Target_11 = owner_Connection_2;
            }
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_11.In(logic_uScriptAct_GetRigidbodyVelocity_Target_11, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_11, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_11);
            local_Player_rigid_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetRigidbodyVelocity_Velocity_11;
            bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_11.Out;
            if(test_0==true)
            {
               Relay_In_13();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Get Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Splits the shared vector and keeps only its X in X_p1, then continues to node 4.
   /// </summary>
   void Relay_In_13()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("12286d00-f260-49be-a2c2-ff1308c4ac72", "Get_Components__Vector3_", new Deplacement_p.ContinueExecution(Relay_In_13)) ) return;
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_13 = (UnityEngine.Vector3)local_Player_rigid_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.In(logic_uScriptAct_GetComponentsVector3_InputVector3_13, out logic_uScriptAct_GetComponentsVector3_X_13, out logic_uScriptAct_GetComponentsVector3_Y_13, out logic_uScriptAct_GetComponentsVector3_Z_13);
            X_p1 = (System.Single)logic_uScriptAct_GetComponentsVector3_X_13;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.Out;
            if(test_0==true)
            {
               Relay_In_4();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Builds a vector from X_p1 with Y and Z at 0, stores it in the shared vector and continues to
   /// node 16. For example, a velocity of (2.5, -4, 0) becomes (3.5, 0, 0) after Droite is added.
   /// </summary>
   void Relay_In_14()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("46068e5a-7f69-4c16-89b8-ddc1013a3705", "Set_Components__Vector3_", new Deplacement_p.ContinueExecution(Relay_In_14)) ) return;
         {
            logic_uScriptAct_SetComponentsVector3_X_14 = (System.Single)X_p1;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.In(logic_uScriptAct_SetComponentsVector3_X_14, logic_uScriptAct_SetComponentsVector3_Y_14, logic_uScriptAct_SetComponentsVector3_Z_14, out logic_uScriptAct_SetComponentsVector3_OutputVector3_14);
            local_Player_rigid_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_14;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.Out;
            if(test_0==true)
            {
               Relay_In_16();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Writes the shared vector as the velocity of owner_Connection_7. This ends the first key
   /// chain, and node 16's output is not followed.
   /// </summary>
   void Relay_In_16()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("3151d0af-4bbb-4b19-a56c-e93e9f882542", "Set_Rigidbody_Velocity", new Deplacement_p.ContinueExecution(Relay_In_16)) ) return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List< UnityEngine.GameObject >{};
            ((System.Collections.Generic.List< UnityEngine.GameObject >)(list_0)).Add(owner_Connection_7);
            logic_uScriptAct_SetRigidbodyVelocity_Target_16 = ((System.Collections.Generic.List< UnityEngine.GameObject >)(list_0)).ToArray();
            logic_uScriptAct_SetRigidbodyVelocity_Velocity_16 = (UnityEngine.Vector3)local_Player_rigid_UnityEngine_Vector3;
            logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_16.In(logic_uScriptAct_SetRigidbodyVelocity_Target_16, logic_uScriptAct_SetRigidbodyVelocity_Velocity_16);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Writes the shared vector as the velocity of owner_Connection_26. This ends the second key
   /// chain.
   /// </summary>
   void Relay_In_17()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("5df69f37-62d1-44f2-9629-b07606f4a1a3", "Set_Rigidbody_Velocity", new Deplacement_p.ContinueExecution(Relay_In_17)) ) return;
         {
            System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List< UnityEngine.GameObject >{};
            ((System.Collections.Generic.List< UnityEngine.GameObject >)(list_0)).Add(owner_Connection_26);
            logic_uScriptAct_SetRigidbodyVelocity_Target_17 = ((System.Collections.Generic.List< UnityEngine.GameObject >)(list_0)).ToArray();
            logic_uScriptAct_SetRigidbodyVelocity_Velocity_17 = (UnityEngine.Vector3)local_Player_rigid_UnityEngine_Vector3;
            logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_17.In(logic_uScriptAct_SetRigidbodyVelocity_Target_17, logic_uScriptAct_SetRigidbodyVelocity_Velocity_17);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Mirrors node 14 for the second key chain: it builds a vector from X_p1 with Y and Z at 0,
   /// then continues to node 17.
   /// </summary>
   void Relay_In_19()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("eda0775d-14a1-4548-9cfe-a11a33fa8df6", "Set_Components__Vector3_", new Deplacement_p.ContinueExecution(Relay_In_19)) ) return;
         {
            logic_uScriptAct_SetComponentsVector3_X_19 = (System.Single)X_p1;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19.In(logic_uScriptAct_SetComponentsVector3_X_19, logic_uScriptAct_SetComponentsVector3_Y_19, logic_uScriptAct_SetComponentsVector3_Z_19, out logic_uScriptAct_SetComponentsVector3_OutputVector3_19);
            local_Player_rigid_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_19;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19.Out;
            if(test_0==true)
            {
               Relay_In_17();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Adds Gauche to X_p1 the same way node 4 adds Droite; for example, 2.5 and -1 give 1.5. It
   /// then continues to node 19.
   /// </summary>
   void Relay_In_20()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("062951a3-441b-4943-a9ef-3dbccd787e03", "Add_Float", new Deplacement_p.ContinueExecution(Relay_In_20)) ) return;
         {
            System.Collections.Generic.List<System.Single> list_0 = new System.Collections.Generic.List< System.Single >{};
            ((System.Collections.Generic.List< System.Single >)(list_0)).Add((System.Single)X_p1);
            logic_uScriptAct_AddFloat_A_20 = ((System.Collections.Generic.List< System.Single >)(list_0)).ToArray();
            System.Collections.Generic.List<System.Single> list_1 = new System.Collections.Generic.List< System.Single >{};
            ((System.Collections.Generic.List< System.Single >)(list_1)).Add((System.Single)Gauche);
            logic_uScriptAct_AddFloat_B_20 = ((System.Collections.Generic.List< System.Single >)(list_1)).ToArray();
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.In(logic_uScriptAct_AddFloat_A_20, logic_uScriptAct_AddFloat_B_20, out logic_uScriptAct_AddFloat_FloatResult_20, out logic_uScriptAct_AddFloat_IntResult_20);
            X_p1 = (System.Single)logic_uScriptAct_AddFloat_FloatResult_20;
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.Out;
            if(test_0==true)
            {
               Relay_In_19();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Mirrors node 13 for the second key chain: it keeps the velocity X in X_p1 and continues to
   /// node 20.
   /// </summary>
   void Relay_In_22()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("eaf40302-5096-4044-982b-286a6bc6d1ba", "Get_Components__Vector3_", new Deplacement_p.ContinueExecution(Relay_In_22)) ) return;
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_22 = (UnityEngine.Vector3)local_Player_rigid_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.In(logic_uScriptAct_GetComponentsVector3_InputVector3_22, out logic_uScriptAct_GetComponentsVector3_X_22, out logic_uScriptAct_GetComponentsVector3_Y_22, out logic_uScriptAct_GetComponentsVector3_Z_22);
            X_p1 = (System.Single)logic_uScriptAct_GetComponentsVector3_X_22;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.Out;
            if(test_0==true)
            {
               Relay_In_20();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Reads the velocity of owner_Connection_27 into the shared vector and continues to node 22 on
   /// Out.
   /// </summary>
   void Relay_In_25()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("4aed5243-556b-415d-ba31-989aa679e098", "Get_Rigidbody_Velocity", new Deplacement_p.ContinueExecution(Relay_In_25)) ) return;
         {
            {
               logic_uScriptAct_GetRigidbodyVelocity_Target_25 = owner_Connection_27;
            }
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_25.In(logic_uScriptAct_GetRigidbodyVelocity_Target_25, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_25, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_25);
            local_Player_rigid_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetRigidbodyVelocity_Velocity_25;
            bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_25.Out;
            if(test_0==true)
            {
               Relay_In_22();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Get Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// The only node of the update chain. It overwrites the shared vector with the current velocity
   /// of owner_Connection_8 on each update event, and nothing follows it.
   /// </summary>
   void Relay_In_29()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("774dc81e-60d4-4961-bbd4-a60d7fe27446", "Get_Rigidbody_Velocity", new Deplacement_p.ContinueExecution(Relay_In_29)) ) return;
         {
            {
               logic_uScriptAct_GetRigidbodyVelocity_Target_29 = owner_Connection_8;
            }
            logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_29.In(logic_uScriptAct_GetRigidbodyVelocity_Target_29, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_29, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_29);
            local_Player_rigid_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetRigidbodyVelocity_Velocity_29;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Get Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   
   /// <summary>
   /// Passes the two-key array to node 31. KeyDown and KeyHeld each start the Gauche chain at node
   /// 25, so when both are true it runs twice in one call.
   /// </summary>
   void Relay_In_31()
   {
      relayCallCount++;
      if(relayCallCount<=MaxRelayCallCount)
      {
         if(CheckDebugBreak("020d3195-6b57-4dc9-8f67-c65485d7f752", "Multiple_Input_Events_Filter", new Deplacement_p.ContinueExecution(Relay_In_31)) ) return;
         {
            logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_31.In(logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_31);
            bool test_0 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_31.KeyDown;
            bool test_1 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_31.KeyHeld;
            if(test_0==true)
            {
               Relay_In_25();
            }
            if(test_1==true)
            {
               Relay_In_25();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Deplacement_p.uscript at Multiple Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Pushes Droite, X_p1, Gauche and the shared vector through LatestMasterComponent, each under a
   /// name key and again under a guid key. Update calls it when no node is being resumed, and
   /// CheckDebugBreak calls it just before pausing.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p.uscript:Droite", (System.Object)(System.Single)Droite);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f6e52e6-179f-4b0f-8014-45f17918bb76", (System.Object)(System.Single)Droite);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p.uscript:X_p1", (System.Object)(System.Single)X_p1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("401dabb2-db3d-4df3-bffa-fb7e55623fb0", (System.Object)(System.Single)X_p1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p.uscript:Gauche", (System.Object)(System.Single)Gauche);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d30daabe-70f4-4076-9411-533d5be4f4f0", (System.Object)(System.Single)Gauche);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Deplacement_p.uscript:Player_rigid", (System.Object)(UnityEngine.Vector3)local_Player_rigid_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17a25056-598f-4eae-83da-dd117cca10ca", (System.Object)(UnityEngine.Vector3)local_Player_rigid_UnityEngine_Vector3);
   }

   /// <summary>
   /// Returns true when the calling node must stop, and false when it may run.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, Deplacement_p.ContinueExecution method)
   {
      // While a pause is active, every node stops here, whatever its guid.
      if (m_Breakpoint)
      {
         return true;
      }

      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // Reaching the same guid again is the resume path from Update: the mark is cleared and
         // the node runs.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // A new break records its guid, pushes the current values, logs the node name with the
            // time, pauses the editor and stores the method so Update can call it later.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            Debug.Break();
            m_ContinueExecution = new Deplacement_p.ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }

      return false;
   }   
}
