/*
 * Runs a reaction chain on its parent object when another object enters the parent's trigger and
 * carries the tag "collision_j2". On such an entry, joueur1 and Force_p2 go to an AddForce node,
 * and the X of Force_p2 then grows by Add_X. The chain also sets an Animator trigger on hero_j1
 * and, after a Delay node, spawns a prefab at joueur1's last sampled position and hands it to a
 * Destroy node. Life_p1 grows by a random int, and bruit_coup_pris goes to a PlaySound node on the
 * parent. Lifecycle methods subscribe handlers to a uScript_Trigger on the parent and a
 * uScript_Update on the master object, and each handler calls Relay_ methods that run one node and
 * then call the next. All relays share relayCallCount, capped by MaxRelayCallCount, and the
 * breakpoint state that lets CheckDebugBreak pause a chain and Update resume it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the hit logic for one parent object. Each group of logic_ fields below is one node plus
/// its inputs and outputs, kept between calls so a node's last result is still readable after its
/// relay returns. The public fields carry state from one hit to the next: Force_p2, X_Force,
/// random_prct_p1 and Life_p1 are all rewritten by the chain.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class Nme_hit_p1 : uScriptLogic
{
   /// <summary>
   /// Cap on relays entered before the count is cleared. A relay that finds the count already at
   /// 1000 or more logs a warning and drops its branch, so a cycle of relays calling one another
   /// cannot recurse without end.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Counts relays entered since the last clear in Update or in an event callback, and each relay
   /// adds one on entry. A full hit chain enters about a dozen relays, far below the cap.
   /// </summary>
   private int relayCallCount = 0;

   /// <summary>
   /// Shape of a relay method that CheckDebugBreak stores so that Update can rerun the paused node
   /// on a later frame.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Vector handed to the AddForce node on each valid hit, starting at (7500, 0, 0). After each
   /// hit only its X is rebuilt from X_Force, and Y and Z come from fields that stay 0, so from the
   /// first hit on it lies along X.
   /// </summary>
   public UnityEngine.Vector3 Force_p2 = new UnityEngine.Vector3(7500f, 0f, 0f);
   /// <summary>
   /// Amount added to the X of Force_p2 after every hit. With the default of 0 the vector stays at
   /// 7500. With 500, the first hit uses 7500, the second 8000 and the third 8500, because each hit
   /// applies the value left by the one before.
   /// </summary>
   public float Add_X = 0f;
   /// <summary>
   /// The object reported by the most recent trigger event of any kind; the tag test reads it.
   /// </summary>
   private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Copy that is refreshed whenever the paired value changes or before events are registered; the
   /// checks in this class only refresh it.
   /// </summary>
   private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject joueur1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject joueur1_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// World position of joueur1, stored on every global OnUpdate. The spawn uses whatever is here
   /// when the delay ends, not the position at the moment of the hit.
   /// </summary>
   private UnityEngine.Vector3 local_j1_position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Object returned by the spawn node. It is set both when In returns and when FinishedSpawning
   /// fires, and the Destroy node targets it.
   /// </summary>
   private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Scratch X value: read from Force_p2, increased by Add_X, then written back. Any value set on
   /// this public field from outside is overwritten on the first valid hit.
   /// </summary>
   public float X_Force = 0f;
   public UnityEngine.GameObject hero_j1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject hero_j1_previous = default(UnityEngine.GameObject);
   public UnityEngine.AudioClip bruit_coup_pris;
   /// <summary>
   /// Last int drawn by the random node with bounds 20 and 34; the same draw is then added to
   /// Life_p1.
   /// </summary>
   public int random_prct_p1 = 0;
   /// <summary>
   /// Grows by random_prct_p1 on each valid hit. From 0, a draw of 27 gives 27, and a later draw of
   /// 20 gives 47. No code here lowers it or checks a limit.
   /// </summary>
   public int Life_p1 = 0;

   /// <summary>
   /// Parent object whose uScript_Trigger supplies the trigger events. It is copied from
   /// parentGameObject in SyncUnityHooks and kept so that OnDisable and OnEnable can unsubscribe
   /// and resubscribe on the same object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_9 = null;
   /// <summary>
   /// Parent object used as the single target of the sound node.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_25 = null;

   /// <summary>
   /// AddForce node; its Out result gates the step that reads Force_p2 back. Scale, UseForceMode
   /// and ForceModeType keep their initial values and are only passed along.
   /// </summary>
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_0 = new uScriptAct_AddForce();
   private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_0 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_0 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_AddForce_Scale_0 = 0f;
   private bool logic_uScriptAct_AddForce_UseForceMode_0 = false;
   private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_0 = UnityEngine.ForceMode.Force;
   private bool logic_uScriptAct_AddForce_Out_0 = true;

   /// <summary>
   /// AddFloat node. It takes arrays of operands, and each call here passes one value per array.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4 = new uScriptAct_AddFloat();
   private float[] logic_uScriptAct_AddFloat_A_4 = new float[0];
   private float[] logic_uScriptAct_AddFloat_B_4 = new float[0];
   private float logic_uScriptAct_AddFloat_FloatResult_4;
   private int logic_uScriptAct_AddFloat_IntResult_4;
   private bool logic_uScriptAct_AddFloat_Out_4 = true;

   /// <summary>
   /// Node that splits Force_p2 into X, Y and Z; only X is kept.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6 = new uScriptAct_GetComponentsVector3();
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_6 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_GetComponentsVector3_X_6;
   private float logic_uScriptAct_GetComponentsVector3_Y_6;
   private float logic_uScriptAct_GetComponentsVector3_Z_6;
   private bool logic_uScriptAct_GetComponentsVector3_Out_6 = true;

   /// <summary>
   /// Node that builds a vector from three floats. Only X is ever assigned, so Y and Z remain 0.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7 = new uScriptAct_SetComponentsVector3();
   private float logic_uScriptAct_SetComponentsVector3_X_7 = 0f;
   private float logic_uScriptAct_SetComponentsVector3_Y_7 = 0f;
   private float logic_uScriptAct_SetComponentsVector3_Z_7 = 0f;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_7;
   private bool logic_uScriptAct_SetComponentsVector3_Out_7 = true;

   /// <summary>
   /// Tag test with a one-entry list, so HasAllTags is true only when the object carries that tag.
   /// </summary>
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10 = new uScriptCon_GameObjectHasTag();
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_10 = default(UnityEngine.GameObject);
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_10 = new string[] { "collision_j2" };
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_10 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_10 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_10 = true;

   /// <summary>
   /// Spawn node, given the prefab named in PrefabName_13 and the position copied into
   /// SpawnPosition_13 just before each call.
   /// </summary>
   private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_13 = new uScriptAct_SpawnPrefabAtLocation();
   private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_13 = "blood particle";
   private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_13 = "";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_13 = default(UnityEngine.Vector3);
   private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_13 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_13 = "";
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_13;
   private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_13;
   private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_13 = true;

   /// <summary>
   /// Position node; GetLocal stays false, so the position it reports is in world space.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15 = new uScriptAct_GetPositionAndRotation();
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_15 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_15 = false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_15;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_15;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_15;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_15;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_15;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_15;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_15 = true;

   /// <summary>
   /// Delay node. DrivenDelay_19 tells Update to keep polling the node after In has started it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_19 = 0.1f;
   private bool logic_uScriptAct_Delay_SingleFrame_19 = false;
   private bool logic_uScriptAct_Delay_Immediate_19 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
   private bool logic_uScriptAct_Delay_Stopped_19 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;

   /// <summary>
   /// Destroy node. Its targets are rebuilt from local_21 before each call, DelayTime is 1, and
   /// WaitOneTick_20 makes Update poll the node.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_20 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_20 = new UnityEngine.GameObject[0];
   private float logic_uScriptAct_Destroy_DelayTime_20 = 1f;
   private bool logic_uScriptAct_Destroy_Out_20 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_20 = true;
   private bool logic_uScriptAct_Destroy_WaitOneTick_20 = false;

   /// <summary>
   /// Name of the Animator trigger set on hero_j1.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23 = "coup_pris";

   /// <summary>
   /// Sound node, called with bruit_coup_pris, volume 1 and loop off, and targeting
   /// owner_Connection_25.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24 = new uScriptAct_PlaySound();
   private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_24 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_24 = new UnityEngine.GameObject[0];
   private float logic_uScriptAct_PlaySound_volume_24 = 1f;
   private bool logic_uScriptAct_PlaySound_loop_24 = false;
   private bool logic_uScriptAct_PlaySound_Out_24 = true;

   /// <summary>
   /// Random int node with bounds 20 and 34.
   /// </summary>
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27 = new uScriptAct_SetRandomInt();
   private int logic_uScriptAct_SetRandomInt_Min_27 = 20;
   private int logic_uScriptAct_SetRandomInt_Max_27 = 34;
   private int logic_uScriptAct_SetRandomInt_TargetInt_27;
   private bool logic_uScriptAct_SetRandomInt_Out_27 = true;

   /// <summary>
   /// AddInt node that sums Life_p1 and random_prct_p1.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_28 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_28 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_28 = new int[0];
   private int logic_uScriptAct_AddInt_IntResult_28;
   private float logic_uScriptAct_AddInt_FloatResult_28;
   private bool logic_uScriptAct_AddInt_Out_28 = true;

   /// <summary>
   /// Object carried by the latest trigger event arguments; it is copied here before the relay
   /// runs, because the relays read fields, not arguments.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Master object whose uScript_Update supplies the global update events. It stays null until
   /// uScript_MasterComponent.LatestMaster returns an object, and SyncEventListeners retries every
   /// frame while it is null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = default(UnityEngine.GameObject);

   /// <summary>
   /// Owning object given to SetParent and the source of both owner connections. While it is null,
   /// SyncUnityHooks attaches no trigger handlers.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before the first OnEnable and after OnDisable. While it is false, every "changed or not
   /// registered" check fires, so the next sync rebinds the connections and resubscribes the
   /// handlers.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Called once from Start, after OnEnable. On first activation OnEnable has already set the
   /// flag, but owner_Connection_9 is still null, so this is where the parent is bound and the
   /// three trigger handlers are added. It also binds owner_Connection_25 for the sound node.
   /// Because SyncUnityHooks is not called again, a parent set after Start is never picked up.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
         }
      }
      if (this.joueur1_previous != this.joueur1 || m_RegisteredForEvents == false)
      {
         {
            this.joueur1_previous = this.joueur1;
         }
      }
      if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
         }
      }
      if (this.hero_j1_previous != this.hero_j1 || m_RegisteredForEvents == false)
      {
         {
            this.hero_j1_previous = this.hero_j1;
         }
      }
      {
         // Unity's overloaded equality treats a destroyed object as null, so a destroyed owner is
         // also rebound here.
         if (null == owner_Connection_9 || m_RegisteredForEvents == false)
         {
            owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9)
            {
               {
                  uScript_Trigger tempComponent = owner_Connection_9.GetComponent<uScript_Trigger>();
                  // Adds the trigger relay component when the parent lacks one, so the events
                  // exist even without scene setup.
                  if (null == tempComponent)
                  {
                     tempComponent = owner_Connection_9.AddComponent<uScript_Trigger>();
                  }
                  if (null != tempComponent)
                  {
                     {
                        // All three trigger events are wired, but only entry continues into the
                        // hit chain; exit and stay just record the object.
                        tempComponent.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                        tempComponent.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                        tempComponent.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                     }
                  }
               }
            }
         }
      }
      {
         if (null == owner_Connection_25 || m_RegisteredForEvents == false)
         {
            owner_Connection_25 = parentGameObject;
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it never reads parentGameObject: it resubscribes
   /// only to an owner_Connection_9 that an earlier Start bound, which covers a disable followed by
   /// a re-enable. On the very first OnEnable the owner is still null, so trigger wiring waits for
   /// Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
         }
      }
      if (this.joueur1_previous != this.joueur1 || m_RegisteredForEvents == false)
      {
         {
            this.joueur1_previous = this.joueur1;
         }
      }
      if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
         }
      }
      if (this.hero_j1_previous != this.hero_j1 || m_RegisteredForEvents == false)
      {
         {
            this.hero_j1_previous = this.hero_j1;
         }
      }
      {
         if (m_RegisteredForEvents == false)
         {
            if (null != owner_Connection_9)
            {
               {
                  uScript_Trigger tempComponent = owner_Connection_9.GetComponent<uScript_Trigger>();
                  if (null == tempComponent)
                  {
                     tempComponent = owner_Connection_9.AddComponent<uScript_Trigger>();
                  }
                  if (null != tempComponent)
                  {
                     {
                        tempComponent.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                        tempComponent.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                        tempComponent.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                     }
                  }
               }
            }
         }
      }
   }
   /// <summary>
   /// Binds this instance to the global update events of the latest master object. It is called
   /// from both hook methods and from every Update. The null check lets binding succeed on a later
   /// frame if no master existed earlier. While the flag is false it rebinds even if already bound,
   /// which pairs with UnregisterEventListeners having removed the handlers in OnDisable.
   /// </summary>
   void SyncEventListeners()
   {
      {
         if (null == event_UnityEngine_GameObject_Instance_14 || m_RegisteredForEvents == false)
         {
            event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_14)
            {
               {
                  uScript_Update tempComponent = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Update>();
                  if (null == tempComponent)
                  {
                     tempComponent = event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Update>();
                  }
                  if (null != tempComponent)
                  {
                     {
                        tempComponent.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_14);
                        tempComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_14);
                        tempComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_14);
                     }
                  }
               }
            }
         }
      }
   }
   /// <summary>
   /// Called from OnDisable; removes the six handlers added by the hook methods. Removing a newly
   /// built delegate works because delegates compare equal when target and method match. The
   /// components are only looked up, never added, and the two object references are kept so that
   /// OnEnable can resubscribe to the same objects.
   /// </summary>
   void UnregisterEventListeners()
   {
      {
         if (null != owner_Connection_9)
         {
            {
               uScript_Trigger tempComponent = owner_Connection_9.GetComponent<uScript_Trigger>();
               if (null != tempComponent)
               {
                  {
                     tempComponent.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                     tempComponent.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                     tempComponent.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                  }
               }
            }
         }
      }
      {
         if (null != event_UnityEngine_GameObject_Instance_14)
         {
            {
               uScript_Update tempComponent = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Update>();
               if (null != tempComponent)
               {
                  {
                     tempComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_14);
                     tempComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_14);
                     tempComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_14);
                  }
               }
            }
         }
      }
   }
   /// <summary>
   /// Stores the owning object and passes it to every node. It has to run before Start for the
   /// trigger and sound connections to bind, since only SyncUnityHooks copies parentGameObject into
   /// them.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_0.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_13.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_20.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_28.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes to the completion events of the spawn and sound nodes. These nodes belong to this
   /// instance, so the subscriptions last its whole life and are removed only in OnDestroy, not on
   /// disable.
   /// </summary>
   public void Awake()
   {
      {
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_13.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_13);
      }
      {
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_24);
      }
      
   }
   
   /// <summary>
   /// Binds the parent's trigger events, then marks events as registered so later checks act only
   /// on real changes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// On first activation this runs before Start, so only the global update binding can succeed
   /// here. On later activations it restores the handlers that OnDisable removed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable resubscribe everything.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver. A pending breakpoint continuation takes the whole frame: it is cleared, the
   /// break flag is reset and the paused relay reruns, with nothing else done that frame. Otherwise
   /// Update publishes values to the editor, retries the global update binding, ticks the spawn and
   /// sound nodes, and polls the delay and destroy nodes while their flags are set.
   /// </summary>
   public void Update()
   {
      // Clears the count while it is under the cap, so the chains in each frame count from zero.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      if(m_ContinueExecution != null)
      {
         // The continuation is copied and cleared before it runs, so a new breakpoint hit during
         // the rerun keeps its own stored continuation.
         var tempContinueExecution = m_ContinueExecution; 
         m_ContinueExecution = null; 
         // The break flag must be reset first, or CheckDebugBreak would return true at once and
         // the resumed relay would stop again.
         m_Breakpoint = false; 
         tempContinueExecution();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_13.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24.Update();
      // True from the moment the Delay node is started until its DrivenDelay poll returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_19)
      {
         this.Relay_DrivenDelay_19();
      }
      // Set once the Destroy node is started, then updated from each WaitOneTick poll.
      if (logic_uScriptAct_Destroy_WaitOneTick_20)
      {
         this.Relay_WaitOneTick_20();
      }
   }
   
   public void OnDestroy()
   {
      {
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_13.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_13);
      }
      {
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_24);
      }
      
   }
   
   /// <summary>
   /// Entry point of the hit chain. It clears the count while under the cap, records the entering
   /// object from the event arguments, and relays into the tag test.
   /// </summary>
   void Instance_OnEnterTrigger_8(System.Object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_OnEnterTrigger_8();
   }
   
   /// <summary>
   /// Exit only records the object; no node follows.
   /// </summary>
   void Instance_OnExitTrigger_8(System.Object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_OnExitTrigger_8();
   }
   
   /// <summary>
   /// Stay only records the object; no node follows.
   /// </summary>
   void Instance_WhileInsideTrigger_8(System.Object o, uScript_Trigger.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_WhileInsideTrigger_8();
   }
   
   /// <summary>
   /// Raised by the master's uScript_Update. Each call samples joueur1's position through
   /// Relay_In_15.
   /// </summary>
   void Instance_OnUpdate_14(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_14();
   }
   
   /// <summary>
   /// Late update reaches a relay that only checks for a breakpoint.
   /// </summary>
   void Instance_OnLateUpdate_14(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_14();
   }
   
   /// <summary>
   /// Fixed update reaches a relay that only checks for a breakpoint.
   /// </summary>
   void Instance_OnFixedUpdate_14(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_14();
   }
   
   ///<summary>
   /// This is an Event Relay
   ///</summary>
   void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_13(System.Object o, System.EventArgs e)
   {
      // Records the spawned object even when spawning finishes after In has returned, so that a
      // later Destroy poll targets it.
      local_21_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_13;
      if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
         }
      }
      Relay_FinishedSpawning_13();
   }

   ///<summary>
   /// This is an Event Relay
   ///</summary>
   void uScriptAct_PlaySound_Finished_24(System.Object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }
   

   /// <summary>
   /// Hands joueur1 and Force_p2 to the AddForce node before Force_p2 is updated, so each hit uses
   /// the value left by the previous hit. On Out, it reads X back in Relay_In_6. Every counted
   /// relay starts the same way: it counts itself, refuses past the cap, then checks for a
   /// breakpoint that may pause it.
   /// </summary>
   void Relay_In_0()
   {
      // Post-increment tests the count before this relay, so with 1000 relays already entered, the
      // next one is refused.
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      // A true result means the editor is paused on this node or another. The node is skipped now
      // and, if it set the break itself, it is rerun by Update.
      if(CheckDebugBreak("870c48a4-dda8-4aa5-98d9-e5dff9d12c58", "Add_Force", Relay_In_0)) { return; }
      {
         {
            if (this.joueur1_previous != this.joueur1 || m_RegisteredForEvents == false)
            {
               {
                  this.joueur1_previous = this.joueur1;
               }
            }
            logic_uScriptAct_AddForce_Target_0 = joueur1;
            logic_uScriptAct_AddForce_Force_0 = Force_p2;
         }
         logic_uScriptAct_AddForce_uScriptAct_AddForce_0.In(logic_uScriptAct_AddForce_Target_0, logic_uScriptAct_AddForce_Force_0, logic_uScriptAct_AddForce_Scale_0, logic_uScriptAct_AddForce_UseForceMode_0, logic_uScriptAct_AddForce_ForceModeType_0);
         logic_uScriptAct_AddForce_Out_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_0.Out;
         if (logic_uScriptAct_AddForce_Out_0 == true)
         {
            {
               Relay_In_6();
            }
         }
      }
   }
   /// <summary>
   /// Computes X_Force plus Add_X, with each operand wrapped in a one-element array because the
   /// node sums arrays. For example, 7500 plus 500 gives 8000. The int result is ignored, and on
   /// Out the vector is rebuilt.
   /// </summary>
   void Relay_In_4()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("f073afe7-dc19-46bc-82ca-fb99c4e359df", "Add_Float", Relay_In_4)) { return; }
      {
         {
            System.Collections.Generic.List<float> tempList_0 = new System.Collections.Generic.List<float>();
            tempList_0.Add((float)X_Force);
            logic_uScriptAct_AddFloat_A_4 = tempList_0.ToArray();
         }
         {
            System.Collections.Generic.List<float> tempList_3 = new System.Collections.Generic.List<float>();
            tempList_3.Add((float)Add_X);
            logic_uScriptAct_AddFloat_B_4 = tempList_3.ToArray();
         }
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.In(logic_uScriptAct_AddFloat_A_4, logic_uScriptAct_AddFloat_B_4, out logic_uScriptAct_AddFloat_FloatResult_4, out logic_uScriptAct_AddFloat_IntResult_4);
         X_Force = logic_uScriptAct_AddFloat_FloatResult_4;
         logic_uScriptAct_AddFloat_Out_4 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.Out;
         if (logic_uScriptAct_AddFloat_Out_4 == true)
         {
            {
               Relay_In_7();
            }
         }
      }
   }
   /// <summary>
   /// Copies Force_p2.x into X_Force, then runs two branches in order. First comes the force update
   /// (through the Animator trigger and the start of the delay), then the random Life_p1 gain. The
   /// Y and Z outputs are dropped.
   /// </summary>
   void Relay_In_6()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("ddb471fb-e5e5-4612-88ad-88c499005ada", "Get_Components__Vector3_", Relay_In_6)) { return; }
      {
         {
            // The read is from Force_p2 as just applied, so X_Force starts from the value used for
            // this hit.
            logic_uScriptAct_GetComponentsVector3_InputVector3_6 = Force_p2;
         }
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.In(logic_uScriptAct_GetComponentsVector3_InputVector3_6, out logic_uScriptAct_GetComponentsVector3_X_6, out logic_uScriptAct_GetComponentsVector3_Y_6, out logic_uScriptAct_GetComponentsVector3_Z_6);
         // Overwrites any earlier X_Force; Relay_In_4 adds Add_X only after this copy.
         X_Force = logic_uScriptAct_GetComponentsVector3_X_6;
         logic_uScriptAct_GetComponentsVector3_Out_6 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.Out;
         if (logic_uScriptAct_GetComponentsVector3_Out_6 == true)
         {
            {
               Relay_In_4();
            }
            Relay_In_27();
         }
      }
   }
   /// <summary>
   /// Rebuilds Force_p2 as (X_Force, 0, 0), because Y_7 and Z_7 are never assigned; for example
   /// (8000, 0, 0). On Out it moves on to the Animator trigger.
   /// </summary>
   void Relay_In_7()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("92bff9da-6d7d-4948-bfc3-022b1a7ec862", "Set_Components__Vector3_", Relay_In_7)) { return; }
      {
         {
            logic_uScriptAct_SetComponentsVector3_X_7 = X_Force;
         }
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7.In(logic_uScriptAct_SetComponentsVector3_X_7, logic_uScriptAct_SetComponentsVector3_Y_7, logic_uScriptAct_SetComponentsVector3_Z_7, out logic_uScriptAct_SetComponentsVector3_OutputVector3_7);
         Force_p2 = logic_uScriptAct_SetComponentsVector3_OutputVector3_7;
         logic_uScriptAct_SetComponentsVector3_Out_7 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_7.Out;
         if (logic_uScriptAct_SetComponentsVector3_Out_7 == true)
         {
            {
               Relay_SetTrigger_23();
            }
         }
      }
   }
   /// <summary>
   /// The only trigger relay that continues: it stores the entering object in local_11 and runs the
   /// tag test. Its breakpoint id is shared with the exit and stay relays.
   /// </summary>
   void Relay_OnEnterTrigger_8()
   {
      if(CheckDebugBreak("880d809d-6e51-4baf-b45f-66144b33db88", "Trigger_Event", Relay_OnEnterTrigger_8)) { return; }
      local_11_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
         }
      }
      Relay_In_10();
   }
   /// <summary>
   /// Exit and stay update only local_11; the next entry overwrites it before any test.
   /// </summary>
   void Relay_OnExitTrigger_8()
   {
      if(CheckDebugBreak("880d809d-6e51-4baf-b45f-66144b33db88", "Trigger_Event", Relay_OnExitTrigger_8)) { return; }
      local_11_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
         }
      }
   }
   void Relay_WhileInsideTrigger_8()
   {
      if(CheckDebugBreak("880d809d-6e51-4baf-b45f-66144b33db88", "Trigger_Event", Relay_WhileInsideTrigger_8)) { return; }
      local_11_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
      if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
         }
      }
   }
   /// <summary>
   /// Gate of the hit chain. When the entering object has the tag, the force branch runs first, and
   /// through Relay_In_6 it also covers the Animator trigger, the start of the delay and the
   /// Life_p1 gain. The sound starts only after all of that returns. Without the tag, nothing
   /// further runs.
   /// </summary>
   void Relay_In_10()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("d6bbd630-5d8e-4661-8881-7a8a1903586b", "GameObject_Has_Tag", Relay_In_10)) { return; }
      {
         {
            // Refreshes the copy before the node reads local_11, as for every object input here.
            if (this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               {
                  this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
               }
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_10 = local_11_UnityEngine_GameObject;
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.In(logic_uScriptCon_GameObjectHasTag_GameObject_10, logic_uScriptCon_GameObjectHasTag_Tag_10);
         logic_uScriptCon_GameObjectHasTag_HasAllTags_10 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.HasAllTags;
         if (logic_uScriptCon_GameObjectHasTag_HasAllTags_10 == true)
         {
            {
               Relay_In_0();
            }
            Relay_Play_24();
         }
      }
   }
   /// <summary>
   /// Counts itself and checks for a breakpoint; nothing follows a spawn that finishes late.
   /// </summary>
   void Relay_FinishedSpawning_13()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("f0ca5026-0d43-4370-bccf-71adfa9fcb59", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_13)) { return; }
   }
   /// <summary>
   /// Spawns at local_j1_position, which is the last OnUpdate sample, and records the result in
   /// local_21. When the node reports Immediate after In, the Destroy node starts in the same
   /// chain.
   /// </summary>
   void Relay_In_13()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("f0ca5026-0d43-4370-bccf-71adfa9fcb59", "Spawn_Prefab_At_Location", Relay_In_13)) { return; }
      {
         {
            logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_13 = local_j1_position_UnityEngine_Vector3;
         }
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_13.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_13, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_13, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_13, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_13, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_13, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_13, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_13);
         local_21_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_13;
         if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            {
               this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
            }
         }
         // Reads the node's Immediate property after In. The Immediate_13 field is not consulted.
         bool test_0 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_13.Immediate;
         if (test_0 == true)
         {
            {
               Relay_In_20();
            }
         }
      }
   }
   /// <summary>
   /// Each global update frame refreshes joueur1's position for a later spawn.
   /// </summary>
   void Relay_OnUpdate_14()
   {
      if(CheckDebugBreak("96ebf299-1d4c-4322-9a7f-54ecb15e1d56", "Global_Update", Relay_OnUpdate_14)) { return; }
      Relay_In_15();
   }
   void Relay_OnLateUpdate_14()
   {
      if(CheckDebugBreak("96ebf299-1d4c-4322-9a7f-54ecb15e1d56", "Global_Update", Relay_OnLateUpdate_14)) { return; }
   }
   void Relay_OnFixedUpdate_14()
   {
      if(CheckDebugBreak("96ebf299-1d4c-4322-9a7f-54ecb15e1d56", "Global_Update", Relay_OnFixedUpdate_14)) { return; }
   }
   /// <summary>
   /// Asks the position node for joueur1 in world space and keeps only Position; rotation, Euler
   /// angles and direction outputs are discarded.
   /// </summary>
   void Relay_In_15()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("5305737b-b522-419e-b4ac-e17e3399ea69", "Get_Position_and_Rotation", Relay_In_15)) { return; }
      {
         {
            if (this.joueur1_previous != this.joueur1 || m_RegisteredForEvents == false)
            {
               {
                  this.joueur1_previous = this.joueur1;
               }
            }
            logic_uScriptAct_GetPositionAndRotation_Target_15 = joueur1;
         }
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.In(logic_uScriptAct_GetPositionAndRotation_Target_15, logic_uScriptAct_GetPositionAndRotation_GetLocal_15, out logic_uScriptAct_GetPositionAndRotation_Position_15, out logic_uScriptAct_GetPositionAndRotation_Rotation_15, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_15, out logic_uScriptAct_GetPositionAndRotation_Forward_15, out logic_uScriptAct_GetPositionAndRotation_Up_15, out logic_uScriptAct_GetPositionAndRotation_Right_15);
         local_j1_position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_15;
      }
   }
   /// <summary>
   /// Starts the Delay node with duration 0.1 and SingleFrame off, then sets the flag so Update
   /// polls it. If AfterDelay is already true right after In, the spawn runs now; otherwise it runs
   /// from Relay_DrivenDelay_19 on a later frame.
   /// </summary>
   void Relay_In_19()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("e2df1c5b-fb7e-4b8c-be4d-072de6c7c788", "Delay", Relay_In_19)) { return; }
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      logic_uScriptAct_Delay_AfterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_19 == true)
      {
         {
            Relay_In_13();
         }
      }
   }
   void Relay_Stop_19()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("e2df1c5b-fb7e-4b8c-be4d-072de6c7c788", "Delay", Relay_Stop_19)) { return; }
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      logic_uScriptAct_Delay_AfterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_19 == true)
      {
         {
            Relay_In_13();
         }
      }
   }
   /// <summary>
   /// Polled from Update while the flag is true. The flag takes the result of DrivenDelay(), so
   /// polling stops once that returns false. A spawn follows only when DrivenDelay() returns true
   /// and AfterDelay is also true on the same poll. There is no breakpoint check, so a poll is
   /// never paused.
   /// </summary>
   void Relay_DrivenDelay_19()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_19 == true
        && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
      {
         Relay_In_13();
      }
   }
   /// <summary>
   /// Passes a one-element array holding local_21 to the Destroy node with DelayTime 1, then sets
   /// the flag so Update starts polling WaitOneTick.
   /// </summary>
   void Relay_In_20()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("32f67f04-3dc8-4e98-84e2-5984176f6e15", "Destroy", Relay_In_20)) { return; }
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               {
                  this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
               }
            }
            tempList_0.Add(local_21_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_20 = tempList_0.ToArray();
         }
         logic_uScriptAct_Destroy_uScriptAct_Destroy_20.In(logic_uScriptAct_Destroy_Target_20, logic_uScriptAct_Destroy_DelayTime_20);
         logic_uScriptAct_Destroy_WaitOneTick_20 = true;
      }
   }
   /// <summary>
   /// Polled from Update while the flag is set. The target array is rebuilt from local_21 before
   /// each poll, and the flag takes the result of WaitOneTick(), so polling stops when it returns
   /// false.
   /// </summary>
   void Relay_WaitOneTick_20()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               {
                  this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
               }
            }
            tempList_0.Add(local_21_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_20 = tempList_0.ToArray();
         }
         logic_uScriptAct_Destroy_WaitOneTick_20 = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.WaitOneTick();
         if (logic_uScriptAct_Destroy_WaitOneTick_20 == true)
         {
         }
      }
   }
   /// <summary>
   /// Sets the trigger named in the _23 field on hero_j1's Animator. A missing Animator is
   /// tolerated, but hero_j1 itself must be assigned, since GetComponent is called on it directly.
   /// The delay starts whether or not the trigger was set.
   /// </summary>
   void Relay_SetTrigger_23()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("48661b61-440f-4518-8611-5d659f55cc4a", "UnityEngine_Animator", Relay_SetTrigger_23)) { return; }
      {
         {
            UnityEngine.Animator animator = hero_j1.GetComponent<UnityEngine.Animator>();
            if (null != animator)
            {
               animator.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_23);
            }
         }
         Relay_In_19();
      }
   }
   /// <summary>
   /// Counts itself and checks for a breakpoint; nothing follows the end of the sound.
   /// </summary>
   void Relay_Finished_24()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("e0b63dd4-f148-4705-ac12-25950ea7bad2", "Play_Sound", Relay_Finished_24)) { return; }
   }
   /// <summary>
   /// Calls Play on the sound node with bruit_coup_pris, a one-entry target list holding the
   /// parent, volume 1 and loop off. The list is rebuilt on each call, and this relay runs last in
   /// the hit chain.
   /// </summary>
   void Relay_Play_24()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("e0b63dd4-f148-4705-ac12-25950ea7bad2", "Play_Sound", Relay_Play_24)) { return; }
      {
         {
            logic_uScriptAct_PlaySound_audioClip_24 = bruit_coup_pris;
            System.Collections.Generic.List<UnityEngine.GameObject> tempList_24 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
               {
                  tempList_24.Add(owner_Connection_25);
               }
            }
            logic_uScriptAct_PlaySound_target_24 = tempList_24.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24.Play(logic_uScriptAct_PlaySound_audioClip_24, logic_uScriptAct_PlaySound_target_24, logic_uScriptAct_PlaySound_volume_24, logic_uScriptAct_PlaySound_loop_24);
      }
   }
   void Relay_UpdateVolume_24()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("e0b63dd4-f148-4705-ac12-25950ea7bad2", "Play_Sound", Relay_UpdateVolume_24)) { return; }
      {
         {
            logic_uScriptAct_PlaySound_audioClip_24 = bruit_coup_pris;
            System.Collections.Generic.List<UnityEngine.GameObject> tempList_24 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
               {
                  tempList_24.Add(owner_Connection_25);
               }
            }
            logic_uScriptAct_PlaySound_target_24 = tempList_24.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_24, logic_uScriptAct_PlaySound_target_24, logic_uScriptAct_PlaySound_volume_24, logic_uScriptAct_PlaySound_loop_24);
      }
   }
   void Relay_Stop_24()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("e0b63dd4-f148-4705-ac12-25950ea7bad2", "Play_Sound", Relay_Stop_24)) { return; }
      {
         {
            logic_uScriptAct_PlaySound_audioClip_24 = bruit_coup_pris;
            System.Collections.Generic.List<UnityEngine.GameObject> tempList_24 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
               {
                  tempList_24.Add(owner_Connection_25);
               }
            }
            logic_uScriptAct_PlaySound_target_24 = tempList_24.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_24.Stop(logic_uScriptAct_PlaySound_audioClip_24, logic_uScriptAct_PlaySound_target_24, logic_uScriptAct_PlaySound_volume_24, logic_uScriptAct_PlaySound_loop_24);
      }
   }
   /// <summary>
   /// Draws an int with bounds 20 and 34 into random_prct_p1, then adds it to Life_p1. It runs only
   /// after the whole force branch started from Relay_In_6 has returned.
   /// </summary>
   void Relay_In_27()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("f6b0d7b6-e7ba-462f-9566-ca41f1852b43", "Set_Random_Int", Relay_In_27)) { return; }
      {
         {
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.In(logic_uScriptAct_SetRandomInt_Min_27, logic_uScriptAct_SetRandomInt_Max_27, out logic_uScriptAct_SetRandomInt_TargetInt_27);
            random_prct_p1 = logic_uScriptAct_SetRandomInt_TargetInt_27;
         }
         logic_uScriptAct_SetRandomInt_Out_27 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.Out;
         if (logic_uScriptAct_SetRandomInt_Out_27 == true)
         {
            {
               Relay_In_28();
            }
         }
      }
   }
   /// <summary>
   /// Sets Life_p1 to Life_p1 plus random_prct_p1, with each operand wrapped in a one-element
   /// array; for example 40 plus 33 gives 73. The float result is ignored.
   /// </summary>
   void Relay_In_28()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p1.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("b15a6ae4-61c8-43e6-8145-204e0e849404", "Add_Int", Relay_In_28)) { return; }
      {
         {
            System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
            tempList_0.Add(Life_p1);
            logic_uScriptAct_AddInt_A_28 = tempList_0.ToArray();
         }
         {
            System.Collections.Generic.List<int> tempList_3 = new System.Collections.Generic.List<int>();
            tempList_3.Add(random_prct_p1);
            logic_uScriptAct_AddInt_B_28 = tempList_3.ToArray();
         }
         logic_uScriptAct_AddInt_uScriptAct_AddInt_28.In(logic_uScriptAct_AddInt_A_28, logic_uScriptAct_AddInt_B_28, out logic_uScriptAct_AddInt_IntResult_28, out logic_uScriptAct_AddInt_FloatResult_28);
         Life_p1 = logic_uScriptAct_AddInt_IntResult_28;
      }
   }
   
   
   /// <summary>
   /// Publishes every variable to the latest master component twice, once under a
   /// "Nme_hit_p1.uscript:" key and once under an id key, so lookups by either see the current
   /// value. It runs each Update and again just before a break, so the paused display matches the
   /// state at the break.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:Force_p2", Force_p2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3755b0d-960f-4a95-87f4-b5084fb2aa6b", Force_p2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:X_Force", X_Force);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80a3c63c-656a-4ef5-8a61-1258c7fb1dda", X_Force);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:Add_X", Add_X);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b0bf599-45e8-4e86-94b5-72ae202d2209", Add_X);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:11", local_11_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d1a5cce-37ec-410e-8107-5515dc433ce0", local_11_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:joueur1", joueur1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("25629c95-f034-4dc9-9a7e-4eb6ddd68198", joueur1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:j1_position", local_j1_position_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b67d027-4935-4a35-a1b5-4e214c6d71ce", local_j1_position_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:21", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be53c42f-190c-4bba-a1ac-8dca4ebd6b44", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:hero_j1", hero_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8822debf-aca0-4f7e-b519-7c09a62b7847", hero_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:bruit_coup pris", bruit_coup_pris);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e80e673-1750-4a31-972d-48ed26ee7d98", bruit_coup_pris);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:random_prct_p1", random_prct_p1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("438469d2-996e-4c95-aa8e-1285ded62c5e", random_prct_p1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p1.uscript:Life_p1", Life_p1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5101fe97-79f2-4410-b402-acce69feb8e2", Life_p1);
   }
   /// <summary>
   /// True while a break is pending. CheckDebugBreak then returns true for every relay that reaches
   /// it, so the chain stops until Update clears the flag.
   /// </summary>
   bool m_Breakpoint = false;
   /// <summary>
   /// The paused relay. When it is not null, Update skips its normal frame work and reruns this
   /// relay instead.
   /// </summary>
   ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Returns true to stop the calling relay. Trace: on first arrival at a marked id, it stores the
   /// id as CurrentBreakpoint, publishes values, pauses, saves the method and returns true. On the
   /// next Update the method reruns, finds CurrentBreakpoint equal to its id, clears it and returns
   /// false, so the node runs. An id without a breakpoint returns false at once.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method) 
   { 
      if(m_Breakpoint == true) return true;
      if(uScript_MasterComponent.FindBreakpoint(guid)) 
      { 
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) 
         { 
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty; 
         } 
         else 
         { 
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid; 
            UpdateEditorValues(); 
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ""); 
            // Debug.Break pauses the editor at the end of the frame; the stored continuation waits
            // for play to resume.
            UnityEngine.Debug.Break(); 
            m_ContinueExecution = new ContinueExecution(method); 
            m_Breakpoint = true; 
            return true; 
         } 
      } 
      return false; 
   } 
}
