/*
 * Runs a visual-script graph on a Unity object: when the master object's uScript_Global raises
 * uScriptStart, three Delay nodes are started with durations 3.5, 4 and 3. Update then polls each
 * running delay, and when one reports completion it spawns the "Objet Z" prefab at a fixed
 * position. The 3-duration delay also fires the "animation_roi" trigger on tete_roi's Animator and
 * "animation_reine" on reine's. Every relay method shares relayCallCount as a recursion guard and
 * CheckDebugBreak as an editor breakpoint hook, which can pause the graph and resume it from
 * Update on a later frame.
 */
using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class apparition_Z : uScriptLogic
{
   /// <summary>
   /// Upper bound on relay calls between counter resets; a relay that would push relayCallCount
   /// past this logs a possible infinite loop instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Set only by SetParent, which also hands the same object to all six node instances.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and set back to false by OnDisable; while false, the
   /// sync methods redo the master lookup and listener subscription whatever the cached values
   /// hold.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //store properties
   public UnityEngine.GameObject reine;
   /// <summary>
   /// Last reine value seen by the sync methods, refreshed whenever reine changes or registration
   /// is being redone.
   /// </summary>
   private UnityEngine.GameObject reine_previous;


   /// <summary>
   /// Must be assigned before delay 6 completes: Relay_SetTrigger_7 calls GetComponent on it
   /// without a null check, so a null reference there throws.
   /// </summary>
   public UnityEngine.GameObject tete_roi;
   private UnityEngine.GameObject tete_roi_previous;

   
   
   //private instance declarations
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Receives the out results of spawn node 0's In call, together with the GameObject field above;
   /// nodes 3 and 5 have matching pairs.
   /// </summary>
   private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_0 = 0;
   /// <summary>
   /// Passed as the second argument to Delay node 2's In and Stop; it stays false in this class.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_2 = (bool) false;
   /// <summary>
   /// True while Delay node 2 needs per-frame driving: In or Stop sets it, and Relay_DrivenDelay_2
   /// overwrites it with each DrivenDelay() result, so Update stops polling once that returns
   /// false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_2 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_3 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_3 = 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_4 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_4 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_5 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_5 = 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_6 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_6 = (bool) false;
   /// <summary>
   /// The master GameObject whose uScript_Global events are subscribed; null until
   /// uScript_MasterComponent.LatestMaster yields an object, and SyncEventListeners retries the
   /// lookup each frame until it does.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = null;
   //local variable declarations
   //uScriptAct_SpawnPrefabAtLocation
uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_0 = new uScriptAct_SpawnPrefabAtLocation( );
/// <summary>
/// All three spawn nodes use this prefab name, an empty resource path and the same position, so
/// every completed delay spawns an identical object at one spot.
/// </summary>
System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_0 = "Objet Z";
System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_0 = string.Empty;
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_0 = new Vector3(-.9496145F, 4.455129F, -3.113281F);
UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_0 = new Quaternion(0F, 0F, 0F, 0F);
System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_0 = string.Empty;
System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_0 = (bool) true;
//uScriptAct_Delay
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
/// <summary>
/// Delay node 2 leads to spawn node 3; the other durations are 4 for node 4 (leading to spawn 5)
/// and 3 for node 6 (leading to spawn 0 and both animator triggers).
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_2 = (float) 3.5;
System.Boolean logic_uScriptAct_Delay_Immediate_2 = (bool) true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_2 = (bool) true;
System.Boolean logic_uScriptAct_Delay_Stopped_2 = (bool) true;
//uScriptAct_SpawnPrefabAtLocation
uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_3 = new uScriptAct_SpawnPrefabAtLocation( );
System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_3 = "Objet Z";
System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_3 = string.Empty;
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_3 = new Vector3(-.9496145F, 4.455129F, -3.113281F);
UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_3 = new Quaternion(0F, 0F, 0F, 0F);
System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_3 = string.Empty;
System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_3 = (bool) true;
//uScriptAct_Delay
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
System.Single logic_uScriptAct_Delay_Duration_4 = (float) 4;
System.Boolean logic_uScriptAct_Delay_Immediate_4 = (bool) true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_4 = (bool) true;
System.Boolean logic_uScriptAct_Delay_Stopped_4 = (bool) true;
//uScriptAct_SpawnPrefabAtLocation
uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_5 = new uScriptAct_SpawnPrefabAtLocation( );
System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_5 = "Objet Z";
System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_5 = string.Empty;
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_5 = new Vector3(-.9496145F, 4.455129F, -3.113281F);
UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_5 = new Quaternion(0F, 0F, 0F, 0F);
System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_5 = string.Empty;
System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_5 = (bool) true;
//uScriptAct_Delay
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
System.Single logic_uScriptAct_Delay_Duration_6 = (float) 3;
System.Boolean logic_uScriptAct_Delay_Immediate_6 = (bool) true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_6 = (bool) true;
System.Boolean logic_uScriptAct_Delay_Stopped_6 = (bool) true;
    
   /// <summary>
   /// Trigger name set on tete_roi's Animator by Relay_SetTrigger_7.
   /// </summary>
   [NonSerialized]
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_7 = "animation_roi";
   /// <summary>
   /// Trigger name set on reine's Animator by Relay_SetTrigger_9.
   /// </summary>
   [NonSerialized]
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_9 = "animation_reine";





   /// <summary>
   /// Signature of a relay method saved by CheckDebugBreak so Update can call it again after the
   /// editor resumes from a break.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Holds at most one pending relay; Update clears it before invoking it, so the resumed call can
   /// set a new breakpoint without being overwritten.
   /// </summary>
   private apparition_Z.ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While true, CheckDebugBreak returns true for every node, so other relays are skipped until
   /// Update resumes the paused one.
   /// </summary>
   private bool m_Breakpoint = false;
   
   /// <summary>
   /// Incremented by most relays and reset to 0 by Update and the start event handlers only while
   /// below MaxRelayCallCount; once it reaches 1000 no reset happens and each later counted relay
   /// logs the loop error instead of running.
   /// </summary>
   private int relayCallCount = 0;
   
   

   /// <summary>
   /// Called from Start; it has the same body as RegisterForUnityHooks and makes sure the event
   /// listeners are attached before the previous-value fields are refreshed.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // When registration is being redone, the copy is refreshed even if tete_roi has not changed.
      if (tete_roi_previous != tete_roi || m_RegisteredForEvents == false)
      {
         tete_roi_previous = tete_roi;
         
      }
      
      if (reine_previous != reine || m_RegisteredForEvents == false)
      {
         reine_previous = reine;
         
      }
   }

   /// <summary>
   /// Called from OnEnable; because m_RegisteredForEvents is false on the first enable and after
   /// OnDisable, it always redoes the listener lookup at those points.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (tete_roi_previous != tete_roi || m_RegisteredForEvents == false)
      {
         tete_roi_previous = tete_roi;
         
      }
      
      if (reine_previous != reine || m_RegisteredForEvents == false)
      {
         reine_previous = reine;
         
      }
   }

   /// <summary>
   /// Finds the current master object and subscribes the start handlers to its uScript_Global,
   /// creating that component when it is absent.
   /// </summary>
   void SyncEventListeners()
   {
      // Skipped once registered and the master is known, which keeps Update from adding a
      // duplicate subscription every frame.
      if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         // If LatestMaster is still null nothing subscribes here, and the next Update call tries
         // again.
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_Global templistener = (uScript_Global)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
            // Adds the component when it is missing so the start events have a source to subscribe
            // to.
            if (null == templistener)
            {
                templistener = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Global>();
            }
            if (null != templistener)
            {
               // uScriptStart starts the delay chain; uScriptLateStart only passes through the
               // breakpoint check.
               templistener.uScriptStart += Instance_uScriptStart_1;
               templistener.uScriptLateStart += Instance_uScriptLateStart_1;
            }
         }
      }
   }

   /// <summary>
   /// Detaches the two start handlers from the cached master but keeps the cached reference;
   /// OnDisable also clears m_RegisteredForEvents, so the next enable subscribes again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_Global temp = (uScript_Global)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_1;
            temp.uScriptLateStart -= Instance_uScriptLateStart_1;
         }
      }
      
   }

   /// <summary>
   /// Passes the owning GameObject to every node instance, which they need before In or Update is
   /// called on them.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_0.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      
      
   }
   /// <summary>
   /// Connects each spawn node's FinishedSpawning event to its relay; OnDestroy undoes the same
   /// three subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_0.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_0;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_3.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_5.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_5;
   }


   // Use this for initialization
   public void Start()
   {
      // Unity calls OnEnable before Start, so here the listener lookup usually repeats nothing; it
      // still catches a master that was missing at enable time.
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Set after the sync so the sync sees the unregistered state and subscribes the listeners.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Detaching on disable keeps a disabled script from reacting to start events; the cleared
      // flag makes OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   // Update is called once per frame
   public void Update()
   {

      // Starts each frame with a fresh recursion budget, unless the limit has already been
      // reached.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }      

      // Resumes a relay paused at a breakpoint; CheckDebugBreak now finds the matching
      // CurrentBreakpoint and lets that relay run.
      if (null != m_ContinueExecution)
      {
         apparition_Z.ContinueExecution method = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         method();
         // Returns so the paused relay is the only graph work done on the resume frame; node
         // updates and delay polling wait for the next frame.
         return;
      }

      // Sends tete_roi and reine to the master component each frame before any node runs.
      UpdateEditorValues();

      // Retries the master lookup on frames where no master has been found yet.
      SyncEventListeners();
      // Each spawn node gets a per-frame Update; their FinishedSpawning events arrive through the
      // handlers wired in Awake.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_0.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_3.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_5.Update();
      // Only delays started by In or Stop and not yet reported finished by DrivenDelay are polled.
      if (true == logic_uScriptAct_Delay_DrivenDelay_2)
      {
         Relay_DrivenDelay_2();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_4)
      {
         Relay_DrivenDelay_4();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_6)
      {
         Relay_DrivenDelay_6();
      }
   }
   /// <summary>
   /// Removes the FinishedSpawning subscriptions added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_0.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_0;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_3.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_5.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_5;
   }

   /// <summary>
   /// Resets the recursion counter before the start event fans out into the delay relays.
   /// </summary>
   private void Instance_uScriptStart_1(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }      
      Relay_uScriptStart_1();
   }
   private void Instance_uScriptLateStart_1(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }      
      Relay_uScriptLateStart_1();
   }
   /// <summary>
   /// FinishedSpawning handlers only forward to relays; the spawn-finished outputs lead to no
   /// further nodes.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_0(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_0();
   }
   
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_3(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_3();
   }
   
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_5(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_5();
   }
   
   /// <summary>
   /// Counts the call and runs the breakpoint check; no node is linked after spawn node 0's finish
   /// output.
   /// </summary>
   void Relay_FinishedSpawning_0()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("ed9492e7-6fd3-4a7b-a39f-5f5f2eeab112", "Spawn_Prefab_At_Location", new apparition_Z.ContinueExecution(this.Relay_FinishedSpawning_0)))
      {
         return;
      }
      
      }
      else
      {
         // Logged when the counter is at or above the limit, instead of running the node.
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Spawns the prefab through node 0; it is reached from every completion path of delay node 6.
   /// </summary>
   void Relay_In_0()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ed9492e7-6fd3-4a7b-a39f-5f5f2eeab112", "Spawn_Prefab_At_Location", new apparition_Z.ContinueExecution(this.Relay_In_0)))
         {
            return;
         }

         // The spawned object and its instance id come back through the out fields; nothing else
         // in this method uses them.
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_0.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_0, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_0, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_0, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_0, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_0, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_0, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_0);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry point of the graph: starts all three delays in sequence in one call; this relay itself
   /// does not touch relayCallCount.
   /// </summary>
   void Relay_uScriptStart_1()
   {
      if (CheckDebugBreak("b5cd4678-7a79-4db1-9cc0-d7ce770773c5", "uScript_Events", new apparition_Z.ContinueExecution(this.Relay_uScriptStart_1)))
      {
         return;
      }
      
      // Each In relay adds at least one to relayCallCount; if all three delays reported AfterDelay
      // at once, this start would count up to 8 calls: 2, 3, 4, 5, 6, 0, 7 and 9.
      Relay_In_2();
      Relay_In_4();
      Relay_In_6();
   }
   
   /// <summary>
   /// Only offers a breakpoint; no node is linked to the late-start event.
   /// </summary>
   void Relay_uScriptLateStart_1()
   {
      if (CheckDebugBreak("b5cd4678-7a79-4db1-9cc0-d7ce770773c5", "uScript_Events", new apparition_Z.ContinueExecution(this.Relay_uScriptLateStart_1)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Starts Delay node 2 and marks it for per-frame driving; spawn node 3 runs at once only if the
   /// delay already reports AfterDelay.
   /// </summary>
   void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("cf1c772c-4c94-4fa2-b8d5-520e96aee264", "Delay", new apparition_Z.ContinueExecution(this.Relay_In_2)))
      {
         return;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
      
      // Set even when the delay finished at once, so Update will call Relay_DrivenDelay_2 on the
      // next frame.
      logic_uScriptAct_Delay_DrivenDelay_2 = true;
      
      
      // Checked right after In so a delay that is already over chains on the same call instead of
      // waiting for Update.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
      if (test == true)
      {
         Relay_In_3();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_In_2 but calls the node's Stop with the same arguments; a true
   /// AfterDelay after Stop still spawns node 3.
   /// </summary>
   void Relay_Stop_2()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("cf1c772c-4c94-4fa2-b8d5-520e96aee264", "Delay", new apparition_Z.ContinueExecution(this.Relay_Stop_2)))
      {
         return;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
      
      logic_uScriptAct_Delay_DrivenDelay_2 = true;
      
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
      if (test == true)
      {
         Relay_In_3();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Called by Update while the driven flag is true; it stores DrivenDelay()'s result and spawns
   /// node 3 only when that result and AfterDelay are both true. No breakpoint check runs here.
   /// </summary>
   void Relay_DrivenDelay_2()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      // A false result ends the polling, because Update tests this flag before calling again.
      logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_2 && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay)
      {
         Relay_In_3();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Breakpoint and counter step only; spawn node 3's finish output leads nowhere.
   /// </summary>
   void Relay_FinishedSpawning_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("0dfb620f-bac6-452c-b5d4-819d96aff4bf", "Spawn_Prefab_At_Location", new apparition_Z.ContinueExecution(this.Relay_FinishedSpawning_3)))
      {
         return;
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Spawns the prefab through node 3 when Delay node 2 completes.
   /// </summary>
   void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0dfb620f-bac6-452c-b5d4-819d96aff4bf", "Spawn_Prefab_At_Location", new apparition_Z.ContinueExecution(this.Relay_In_3)))
         {
            return;
         }

         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_3.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_3, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_3, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_3, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_3, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_3, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_3, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts Delay node 4 with duration 4 and arms per-frame driving; an immediate AfterDelay
   /// spawns node 5 in the same call.
   /// </summary>
   void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("7d7d8187-71e6-4a09-9117-478a35f3c3f8", "Delay", new apparition_Z.ContinueExecution(this.Relay_In_4)))
      {
         return;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      
      logic_uScriptAct_Delay_DrivenDelay_4 = true;
      
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
      if (test == true)
      {
         Relay_In_5();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop variant for Delay node 4, with the same follow-up as Relay_In_4.
   /// </summary>
   void Relay_Stop_4()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("7d7d8187-71e6-4a09-9117-478a35f3c3f8", "Delay", new apparition_Z.ContinueExecution(this.Relay_Stop_4)))
      {
         return;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      
      logic_uScriptAct_Delay_DrivenDelay_4 = true;
      
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
      if (test == true)
      {
         Relay_In_5();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame poll of Delay node 4; spawns node 5 when DrivenDelay() and AfterDelay are both
   /// true.
   /// </summary>
   void Relay_DrivenDelay_4()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
      {
         Relay_In_5();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Breakpoint and counter step only; spawn node 5's finish output leads nowhere.
   /// </summary>
   void Relay_FinishedSpawning_5()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("3bb03ebf-d09c-4633-b9ff-9d1a1da8f5fa", "Spawn_Prefab_At_Location", new apparition_Z.ContinueExecution(this.Relay_FinishedSpawning_5)))
      {
         return;
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Spawns the prefab through node 5 when Delay node 4 completes.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3bb03ebf-d09c-4633-b9ff-9d1a1da8f5fa", "Spawn_Prefab_At_Location", new apparition_Z.ContinueExecution(this.Relay_In_5)))
         {
            return;
         }

         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_5.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_5, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_5, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_5, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_5, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_5, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_5, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_5);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts Delay node 6 with duration 3 and arms per-frame driving; completion fans out to three
   /// nodes.
   /// </summary>
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("0e07c2b0-7f86-4831-9621-4b648de093b2", "Delay", new apparition_Z.ContinueExecution(this.Relay_In_6)))
      {
         return;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if (test == true)
      {
         // Runs the spawn first, then the tete_roi trigger, then the reine trigger; each is
         // counted and checked for breakpoints on its own, so a break in one still lets the later
         // ones run.
         Relay_In_0();
         Relay_SetTrigger_7();
         Relay_SetTrigger_9();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop variant for Delay node 6, with the same three-way follow-up as Relay_In_6.
   /// </summary>
   void Relay_Stop_6()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("0e07c2b0-7f86-4831-9621-4b648de093b2", "Delay", new apparition_Z.ContinueExecution(this.Relay_Stop_6)))
      {
         return;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if (test == true)
      {
         Relay_In_0();
         Relay_SetTrigger_7();
         Relay_SetTrigger_9();
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame poll of Delay node 6; when DrivenDelay() and AfterDelay are both true it spawns
   /// node 0 and fires both animator triggers.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
      {
         Relay_In_0();
         Relay_SetTrigger_7();
         Relay_SetTrigger_9();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Fires the "animation_roi" trigger on tete_roi's Animator.
   /// </summary>
   void Relay_SetTrigger_7()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("10207fa8-3a06-44f8-be8f-8c346ceee363", "UnityEngine_Animator", new apparition_Z.ContinueExecution(this.Relay_SetTrigger_7)))
      {
         return;
      }
      
      // tete_roi itself is not null-checked, so it must be assigned; a missing Animator only skips
      // the trigger.
      UnityEngine.Animator component_UnityEngine_Animator_Instance_7 = tete_roi.GetComponent<UnityEngine.Animator>();
      if (null != component_UnityEngine_Animator_Instance_7)
      {
         
         component_UnityEngine_Animator_Instance_7.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_7);
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Fires the "animation_reine" trigger on reine's Animator; reine must be assigned for the same
   /// reason as tete_roi.
   /// </summary>
   void Relay_SetTrigger_9()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("81d001ac-a0cf-470f-9948-df9b587deb1e", "UnityEngine_Animator", new apparition_Z.ContinueExecution(this.Relay_SetTrigger_9)))
      {
         return;
      }
      
      UnityEngine.Animator component_UnityEngine_Animator_Instance_9 = reine.GetComponent<UnityEngine.Animator>();
      if (null != component_UnityEngine_Animator_Instance_9)
      {
         
         component_UnityEngine_Animator_Instance_9.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_9);
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript apparition_Z.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Publishes both store properties to the master component, each under a graph-qualified name
   /// and under a node id, so the editor can display their current values.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("apparition_Z.uscript:tete_roi", tete_roi);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cc43f05-a5c4-40f0-b4e4-22904b783748", tete_roi);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("apparition_Z.uscript:reine", reine);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70e32165-2b95-4fc8-9793-9195a2d0b62f", reine);
   }
   
   /// <summary>
   /// Returns true when the calling relay must stop now; a return of false lets the node run.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, apparition_Z.ContinueExecution method)
   {
      // Another relay is already paused, so this one is dropped rather than queued; only the first
      // paused relay is saved for resuming.
      if (m_Breakpoint)
      {
         return true;
      }
      else
      {
         // Only nodes with a breakpoint set in the master component can pause.
         if (uScript_MasterComponent.FindBreakpoint(guid))
         {
            // Match means this is the resumed call from Update: clearing the marker lets the node
            // run, and the next arrival at this node pauses again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
               // First arrival at a breakpoint: record it, push the current values, log the node
               // name with Time.time and pause the editor.
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
               
               
               UpdateEditorValues();
               UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
               UnityEngine.Debug.Break();
               
               // Saves the relay so Update can call it again after the pause; Update clears
               // m_Breakpoint before that call.
               m_ContinueExecution = new ContinueExecution(method);
               m_Breakpoint = true;
               return true;
            }
         }
      }
      // No breakpoint, or the resumed breakpoint was just cleared, so the caller continues.
      return false;
   }



}
