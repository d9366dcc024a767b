/*
 * When an object tagged "collision_j1" enters the parent's trigger, this pushes joueur2 with
 * Force_p1 and raises Force_p1's X by Add_X. It adds a SetRandomInt result to Life_p2, fires the
 * "coup_pris" Animator trigger on hero_j2 and plays bruit_coup_pris. After a 0.1-second delay it
 * spawns "blood particle" at joueur2's last sampled position and destroys it after 1 second.
 * Relay_ methods pass control from node to node through shared fields, under one relayCallCount
 * capped at 1000. Update carries the multi-frame Delay and Destroy steps forward and resumes
 * breakpoints. SetParent must run before Start, which takes parentGameObject as the trigger owner
 * and the sound target.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System;
using System.Collections.Generic;


//uScript Generated Code
[System.Serializable]
[FriendlyNameAttribute("Untitled","")]
[NodePath("Graphs")]
public class Nme_hit_p2 : uScriptLogic
{
   /// <summary>
   /// Stores the GameObject that SyncUnityHooks later takes as trigger owner and PlaySound target,
   /// and hands it to each of the twelve node objects so they all share one parent. If this has not
   /// run by Start, parentGameObject is still null and no trigger events get subscribed.
   /// </summary>
   public override void SetParent(GameObject g) { 
      parentGameObject = g;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_0.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_20.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_29.SetParent(g);}


   // Editor time values
   #region editor
   public Vector3 Force_p1 = new Vector3((float) 7500, (float) 0, (float) 0);
   /// <summary>
   /// Refreshed from joueur2 on every global update by Relay_In_14 and used as the spawn position.
   /// The particle therefore appears where joueur2 was at the last update before the delay ended,
   /// which can differ from where it stood at the moment of the hit.
   /// </summary>
   Vector3 local_j2_position_UnityEngine_Vector3 = new Vector3((float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Publishes the current values to the latest master component, each one twice: once under a
   /// "Nme_hit_p2.uscript:" name key and once under a GUID key. Update calls it on every pass that
   /// is not resuming a breakpoint, and CheckDebugBreak calls it when pausing, so the editor shows
   /// the values at the paused node.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:X_Force", this.X_Force);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3069ba82-2e08-4580-b6c0-5169d90e29de", this.X_Force);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:Add_X", this.Add_X);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5694b49-b7f3-4379-9693-8a9aa727c65e", this.Add_X);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:Force_p1", this.Force_p1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("170320f8-2aea-474b-ac00-c878e912070b", this.Force_p1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:12", local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c9444db2-680e-4c54-90fa-f79e59006dd4", local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:joueur2", this.joueur2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a74c6b24-fe7d-47f1-bb20-5a8e5fa37453", this.joueur2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:j2_position", local_j2_position_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9aaabca-4569-4e44-9539-fb953d78f95e", local_j2_position_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:21", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("156c5deb-f640-4614-9b74-3d48cb8f9091", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:hero_j2", this.hero_j2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("048e5796-b6b4-496b-af23-f0161ab479ec", this.hero_j2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:bruit_coup pris", this.bruit_coup_pris);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca8eb7f8-f762-4b82-a73b-dbc187fc854c", this.bruit_coup_pris);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:Life_p2", this.Life_p2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af85d1cd-5331-42ae-accf-68b31c071fb9", this.Life_p2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Nme_hit_p2.uscript:random_prct_p2", this.random_prct_p2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a64e20b3-620a-4530-b78f-c2efdd92f732", this.random_prct_p2);}
   #endregion


   // Parent and GUI
   #region parent
   GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null;
   #endregion


   // Local variables
   #region variables
   public float Add_X;
   public UnityEngine.AudioClip bruit_coup_pris;
   /// <summary>
   /// Used only for its Animator in Relay_SetTrigger_22.
   /// </summary>
   public GameObject hero_j2;
   /// <summary>
   /// Each _previous field is copied from its value whenever the two differ or events are not yet
   /// registered; in this class nothing reads it beyond that comparison.
   /// </summary>
   GameObject hero_j2_previous = null;
   /// <summary>
   /// Target of the AddForce node, and the object whose position is sampled on every global update
   /// for the particle spawn.
   /// </summary>
   public GameObject joueur2;
   GameObject joueur2_previous = null;
   /// <summary>
   /// Increased on every tagged hit by Relay_In_29. With Life_p2 = 100 and a random result of 27,
   /// it becomes 127.
   /// </summary>
   public Int32 Life_p2;
   /// <summary>
   /// Holds the object from the most recent trigger event, whether enter, exit or stay; only the
   /// enter path goes on to test its tags.
   /// </summary>
   GameObject local_12_UnityEngine_GameObject = default(GameObject);
   GameObject local_12_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the spawned particle object; both Destroy paths read it as their only target.
   /// </summary>
   GameObject local_21_UnityEngine_GameObject = default(GameObject);
   GameObject local_21_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Last result of the SetRandomInt node, which takes Min 20 and Max 34, and the amount added to
   /// Life_p2.
   /// </summary>
   public int random_prct_p2;
   /// <summary>
   /// Scratch value for the force update: Relay_In_2 first sets it to Force_p1's X, then Relay_In_4
   /// replaces it with that X plus Add_X.
   /// </summary>
   public float X_Force;
   #endregion


   // Owner Nodes
   #region owners
   GameObject owner_Connection_11 = null;
   /// <summary>
   /// Set from parentGameObject in SyncUnityHooks and used as the single PlaySound target.
   /// owner_Connection_11 holds the same parent, but as the trigger owner.
   /// </summary>
   GameObject owner_Connection_26 = null;
   #endregion


   // Event Listeners
   #region eventListeners
   GameObject event_UnityEngine_GameObject_GameObject_8 = default(GameObject);
   /// <summary>
   /// The master GameObject whose uScript_Update supplies the update events. It is kept so
   /// UnregisterEventListeners can detach from the same object it attached to.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_13 = default(GameObject);
   #endregion


   // Action Variables
   #region actionvariables
   GameObject logic_uScriptAct_AddForce_Target_0 = default(GameObject);
   Vector3 logic_uScriptAct_AddForce_Force_0 = default(Vector3);
   float logic_uScriptAct_AddForce_Scale_0 = (float) 0;
   bool logic_uScriptAct_AddForce_UseForceMode_0 = (bool) false;
   UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_0 = UnityEngine.ForceMode.Force;
   bool logic_uScriptAct_AddForce_Out_0 = true;
   /// <summary>
   /// Each node object is created once with this class and reused on every call. Its input and
   /// output fields persist between calls, so a field no relay reassigns keeps its initializer;
   /// AddForce's Scale stays 0 and UseForceMode stays false.
   /// </summary>
   uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_0 = new uScriptAct_AddForce( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_2 = default(Vector3);
   float logic_uScriptAct_GetComponentsVector3_X_2 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Y_2 = (float) 0;
   float logic_uScriptAct_GetComponentsVector3_Z_2 = (float) 0;
   bool logic_uScriptAct_GetComponentsVector3_Out_2 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2 = new uScriptAct_GetComponentsVector3( );
   System.Single[] logic_uScriptAct_AddFloat_A_4 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_4 = new System.Single[]{};
   System.Single logic_uScriptAct_AddFloat_FloatResult_4 = (float) 0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_4 = (System.Int32) 0;
   bool logic_uScriptAct_AddFloat_Out_4 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4 = new uScriptAct_AddFloat( );
   float logic_uScriptAct_SetComponentsVector3_X_5 = (float) 0;
   /// <summary>
   /// No relay assigns Y_5 or Z_5, so they stay 0. Every hit therefore rewrites Force_p1 with zero
   /// Y and Z, whatever those components held before.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Y_5 = (float) 0;
   float logic_uScriptAct_SetComponentsVector3_Z_5 = (float) 0;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_5 = default(Vector3);
   bool logic_uScriptAct_SetComponentsVector3_Out_5 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5 = new uScriptAct_SetComponentsVector3( );
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_9 = default(GameObject);
   /// <summary>
   /// Relay_In_9 checks the entering object against this list, and only the HasAllTags output
   /// continues the chain.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_9 = new System.String[]{"collision_j1"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_9 = (bool) true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_9 = (bool) true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_9 = (bool) true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9 = new uScriptCon_GameObjectHasTag( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_14 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_14 = (bool) false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_14 = default(Vector3);
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_14 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_14 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_14 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_14 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_14 = default(Vector3);
   bool logic_uScriptAct_GetPositionAndRotation_Out_14 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Relay_In_17 spawns this prefab at local_j2_position with the fixed rotation below and an
   /// empty spawned name.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_17 = "blood particle";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_17 = string.Empty;
   Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_17 = default(Vector3);
   Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_17 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_17 = string.Empty;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_17 = default(GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_17 = (System.Int32) 0;
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_17 = (bool) true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_17 = new uScriptAct_SpawnPrefabAtLocation( );
   /// <summary>
   /// Delay length, in seconds, that Relay_In_18 and Relay_Stop_18 pass to the node, with
   /// SingleFrame left false.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_18 = (float) 0.1;
   bool logic_uScriptAct_Delay_Immediate_18 = (bool) true;
   bool logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
   /// <summary>
   /// Polling flag. Relay_In_18 sets it once the delay starts; while it is true, Update calls
   /// Relay_DrivenDelay_18, which overwrites it with the node's DrivenDelay() result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_18 = (bool) false;
   bool logic_uScriptAct_Delay_AfterDelay_18 = (bool) true;
   bool logic_uScriptAct_Delay_Stopped_18 = (bool) true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   GameObject[] logic_uScriptAct_Destroy_Target_20 = new GameObject[]{};
   /// <summary>
   /// Passed to the Destroy node as its delay, so the spawned particle is removed about one second
   /// after the spawn.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_20 = (float) 1;
   /// <summary>
   /// Polling flag. Relay_In_20 sets it after Destroy.In; while it is true, Update calls
   /// Relay_WaitOneTick_20, which replaces it with the node's WaitOneTick() result.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_20 = (bool) false;
   bool logic_uScriptAct_Destroy_Out_20 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_20 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_20 = new uScriptAct_Destroy( );
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25 = new uScriptAct_PlaySound( );
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_25 = default(UnityEngine.AudioClip);
   GameObject[] logic_uScriptAct_PlaySound_target_25 = new GameObject[]{};
   System.Single logic_uScriptAct_PlaySound_volume_25 = (float) 1;
   System.Boolean logic_uScriptAct_PlaySound_loop_25 = (bool) false;
   bool logic_uScriptAct_PlaySound_Out_25 = true;
   /// <summary>
   /// Bounds handed to SetRandomInt in Relay_In_28; the result feeds the Life_p2 update.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Min_28 = (int) 20;
   System.Int32 logic_uScriptAct_SetRandomInt_Max_28 = (int) 34;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_28 = (System.Int32) 0;
   bool logic_uScriptAct_SetRandomInt_Out_28 = true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28 = new uScriptAct_SetRandomInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_29 = new System.Int32[]{};
   System.Int32[] logic_uScriptAct_AddInt_B_29 = new System.Int32[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_29 = (System.Int32) 0;
   System.Single logic_uScriptAct_AddInt_FloatResult_29 = (float) 0;
   bool logic_uScriptAct_AddInt_Out_29 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_29 = new uScriptAct_AddInt( );
   /// <summary>
   /// Name of the Animator trigger that Relay_SetTrigger_22 fires on hero_j2.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_22 = "coup_pris";
   #endregion


   /// <summary>
   /// Called from Start. It re-copies each tracked object into its _previous field and attaches the
   /// update handlers through SyncEventListeners. If the trigger owner is unset or events are not
   /// registered, it also takes parentGameObject as owner, fetches or adds a uScript_Trigger there
   /// and attaches the three trigger handlers. It also takes parentGameObject as the sound target.
   /// </summary>
   void SyncUnityHooks()
   {
   SyncEventListeners();
   if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
   {
      local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
   }
   if ((joueur2_previous != joueur2) || ( m_RegisteredForEvents == false )) 
   {
      joueur2_previous = joueur2;
   }
   if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
   {
      local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
   }
   if ((hero_j2_previous != hero_j2) || ( m_RegisteredForEvents == false )) 
   {
      hero_j2_previous = hero_j2;
   }
      // The null check keeps the trigger hookup to one pass once registered. If parentGameObject
      // is null at this point the owner stays null, and RegisterForUnityHooks cannot fill it later
      // because it only reuses an existing owner.
      if (( null == owner_Connection_11 ) || ( m_RegisteredForEvents == false )) 
      {
         owner_Connection_11 = parentGameObject;
         if ( null != owner_Connection_11 )
         {
            uScript_Trigger trig = owner_Connection_11.GetComponent<uScript_Trigger>();
            // A parent without a uScript_Trigger gets one added, so there is always a component to
            // attach the handlers to.
            if ( null == trig )
            {
               trig = owner_Connection_11.AddComponent<uScript_Trigger>();
            }
            if ( null != trig )
            {
               trig.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               trig.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               trig.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
         }
      }
      // The sound target is filled here and nowhere else, so it only changes when this method
      // runs.
      if (( null == owner_Connection_26 ) || ( m_RegisteredForEvents == false )) 
      {
         owner_Connection_26 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it never assigns the trigger owner; it only
   /// reattaches the trigger handlers to an owner that already exists, as happens on re-enable
   /// after OnDisable cleared m_RegisteredForEvents. If it runs before Start, the owner is still
   /// null and the trigger hookup is left to Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
   SyncEventListeners();
   if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
   {
      local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
   }
   if ((joueur2_previous != joueur2) || ( m_RegisteredForEvents == false )) 
   {
      joueur2_previous = joueur2;
   }
   if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
   {
      local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
   }
   if ((hero_j2_previous != hero_j2) || ( m_RegisteredForEvents == false )) 
   {
      hero_j2_previous = hero_j2;
   }
      // Handlers are added only while unregistered, which keeps repeated enables from attaching
      // them twice.
      if (!m_RegisteredForEvents)
      {
         if ( null != owner_Connection_11 )
         {
            uScript_Trigger trig = owner_Connection_11.GetComponent<uScript_Trigger>();
            if ( null == trig )
            {
               trig = owner_Connection_11.AddComponent<uScript_Trigger>();
            }
            if ( null != trig )
            {
               trig.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               trig.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               trig.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
         }
      }
   }
   /// <summary>
   /// Attaches the Update, LateUpdate and FixedUpdate handlers to the latest master's
   /// uScript_Update, adding that component if it is missing. It runs from both hook methods and
   /// from every Update. While the master is null the condition stays true, so later calls retry
   /// the lookup; after OnDisable the cleared flag makes the next call attach the handlers again.
   /// </summary>
   void SyncEventListeners()
   {
      if (( null == event_UnityEngine_GameObject_Instance_13 ) || ( m_RegisteredForEvents == false )) 
      {
         event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_13 )
         {
            uScript_Update evt = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Update>();
            if ( null == evt )
            {
               evt = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Update>();
            }
            if ( null != evt )
            {
               evt.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_13 );
               evt.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_13 );
               evt.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_13 );
            }
         }
      }
   }
   /// <summary>
   /// Detaches every handler from the stored trigger owner and master. Removing with a new delegate
   /// instance works because C# delegates compare equal by target and method. owner_Connection_11
   /// is not cleared, so a later RegisterForUnityHooks reattaches to the same owner.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_11 )
      {
         uScript_Trigger component = owner_Connection_11.GetComponent<uScript_Trigger>();
         if ( null != component )
         {
                component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
                component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
            component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_13 )
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_13 );
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_13 );
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_13 );
         }
      }
   }
   /// <summary>
   /// Hooks the completion events of the spawn and sound nodes, which lead only to their
   /// debug-break checks. OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_17.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler( uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_17 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_25);
   }
   /// <summary>
   /// The flag is set only after the sync, so the not-registered branches inside SyncUnityHooks
   /// still apply during this call.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // Reattaches listeners; together with OnDisable's cleared flag, this lets a disable and
      // re-enable cycle restore every subscription.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Clearing the flag afterwards makes the next hook call treat everything as unregistered and
      // re-subscribe it.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_17.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler( uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_17 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_25);
   }

   /// <summary>
   /// Each trigger entry starts a fresh relay chain. The entering object is stored in the shared
   /// event field before relaying, because the relay methods take no parameters.
   /// </summary>
   void Instance_OnEnterTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
   {
      // Reset the relay call count.
      if (relayCallCount < MaxRelayCallCount) 
      {
         // Restores the shared relay budget for the new chain, but only while the count is still
         // below the limit.
         relayCallCount = 0;
      }
      // Fill globals
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      // Relay event to nodes
      Relay_OnEnterTrigger_8( );
   }

   /// <summary>
   /// An exit only updates local_12 through its relay; nothing else follows from it.
   /// </summary>
   void Instance_OnExitTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
   {
      // Reset the relay call count.
      if (relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      // Fill globals
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      // Relay event to nodes
      Relay_OnExitTrigger_8( );
   }

   /// <summary>
   /// Fires while an object stays inside and, like exit, only refreshes local_12.
   /// </summary>
   void Instance_WhileInsideTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
   {
      // Reset the relay call count.
      if (relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      // Fill globals
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      // Relay event to nodes
      Relay_WhileInsideTrigger_8( );
   }

   /// <summary>
   /// Drives the per-update position sampling of joueur2 through Relay_OnUpdate_13.
   /// </summary>
   void Instance_OnUpdate_13(object o, System.EventArgs e)
   {
      // Reset the relay call count.
      if (relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      // Relay event to nodes
      Relay_OnUpdate_13( );
   }

   /// <summary>
   /// LateUpdate reaches only a debug-break check.
   /// </summary>
   void Instance_OnLateUpdate_13(object o, System.EventArgs e)
   {
      // Reset the relay call count.
      if (relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      // Relay event to nodes
      Relay_OnLateUpdate_13( );
   }

   /// <summary>
   /// FixedUpdate reaches only a debug-break check.
   /// </summary>
   void Instance_OnFixedUpdate_13(object o, System.EventArgs e)
   {
      // Reset the relay call count.
      if (relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      // Relay event to nodes
      Relay_OnFixedUpdate_13( );
   }

   /// <summary>
   /// Pushes joueur2 with the current Force_p1 through the AddForce node, then goes on to
   /// Relay_In_2 when the node's Out is true. It runs before Relay_In_5 rewrites Force_p1, so each
   /// hit pushes with the value the previous hit left behind.
   /// </summary>
   private void Relay_In_0()
   {
      // Every relay bumps the shared counter before doing its work. Past 1000 calls within one
      // chain it logs an error and does nothing, which stops a cycle of relays from recursing
      // without end.
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Add Force On: MonoBehaviour
      if (CheckDebugBreak("870c48a4-dda8-4aa5-98d9-e5dff9d12c58", "Add_Force", Relay_In_0)) return;
      {
         // Check for value changes
         if ((joueur2_previous != joueur2) || ( m_RegisteredForEvents == false )) 
         {
            joueur2_previous = joueur2;
         }
         // Assign Parameters
         logic_uScriptAct_AddForce_Target_0 = joueur2;
         // Force_p1 starts at (7500, 0, 0) and grows by Add_X per hit. With Add_X = 500, the first
         // hit pushes with X 7500, the second with 8000 and the third with 8500.
         logic_uScriptAct_AddForce_Force_0 = Force_p1;
         // Call the node's execution method.
         logic_uScriptAct_AddForce_uScriptAct_AddForce_0.In(logic_uScriptAct_AddForce_Target_0, logic_uScriptAct_AddForce_Force_0, logic_uScriptAct_AddForce_Scale_0, logic_uScriptAct_AddForce_UseForceMode_0, logic_uScriptAct_AddForce_ForceModeType_0);
      }
      {
         // Out: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_AddForce_uScriptAct_AddForce_0.Out == true)        {
            // Relay
            Relay_In_2();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads Force_p1's X into X_Force and discards the Y and Z outputs. It then runs two branches
   /// in order: first Relay_In_4's force update, Animator and delay chain, then Relay_In_28's
   /// Life_p2 update.
   /// </summary>
   private void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Get Components (Vector3) On: MonoBehaviour
      if (CheckDebugBreak("76910bd3-f1a6-41be-a514-39352ebd015c", "Get_Components__Vector3_", Relay_In_2)) return;
      {
         // Assign Parameters
         logic_uScriptAct_GetComponentsVector3_InputVector3_2 = Force_p1;
         // Call the node's execution method.
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.In(logic_uScriptAct_GetComponentsVector3_InputVector3_2, out logic_uScriptAct_GetComponentsVector3_X_2, out logic_uScriptAct_GetComponentsVector3_Y_2, out logic_uScriptAct_GetComponentsVector3_Z_2);
         // Get Parameters
         X_Force = logic_uScriptAct_GetComponentsVector3_X_2;
      }
      {
         // Out: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.Out == true)        {
            // Relay
            Relay_In_4();
            // This runs only after the whole Relay_In_4 chain has returned, including the Animator
            // trigger and the start of the delay, and it draws on the same relay counter.
            Relay_In_28();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// AddFloat takes float arrays, so X_Force and Add_X are each wrapped in a one-element array.
   /// The FloatResult is written back to X_Force; for example, 7500 and 500 give 8000.
   /// </summary>
   private void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Add Float On: MonoBehaviour
      if (CheckDebugBreak("19b47328-a3c9-475d-b90d-39dc63db2f2c", "Add_Float", Relay_In_4)) return;
      {
         {
             List<float> FloatList = new List<float>();

            FloatList.Add((float)X_Force);
            logic_uScriptAct_AddFloat_A_4 = FloatList.ToArray();
         }
         {
             List<float> FloatList = new List<float>();

            FloatList.Add((float)Add_X);
            logic_uScriptAct_AddFloat_B_4 = FloatList.ToArray();
         }
         // Call the node's execution method.
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.In(logic_uScriptAct_AddFloat_A_4, logic_uScriptAct_AddFloat_B_4, out logic_uScriptAct_AddFloat_FloatResult_4, out logic_uScriptAct_AddFloat_IntResult_4);
         // Get Parameters
         X_Force = logic_uScriptAct_AddFloat_FloatResult_4;
      }
      {
         // Out: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_4.Out == true)        {
            // Relay
            Relay_In_5();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Builds a vector from X_Force and the Y and Z inputs, which are always 0, and stores it as the
   /// new Force_p1. A Force_p1 of (7500, 200, 0) with Add_X 500 becomes (8000, 0, 0). It then moves
   /// on to the Animator trigger.
   /// </summary>
   private void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Set Components (Vector3) On: MonoBehaviour
      if (CheckDebugBreak("dc04da23-929b-4f31-bd7d-97c5bf8b4033", "Set_Components__Vector3_", Relay_In_5)) return;
      {
         // Assign Parameters
         logic_uScriptAct_SetComponentsVector3_X_5 = X_Force;
         // Call the node's execution method.
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.In(logic_uScriptAct_SetComponentsVector3_X_5, logic_uScriptAct_SetComponentsVector3_Y_5, logic_uScriptAct_SetComponentsVector3_Z_5, out logic_uScriptAct_SetComponentsVector3_OutputVector3_5);
         // Get Parameters
         Force_p1 = logic_uScriptAct_SetComponentsVector3_OutputVector3_5;
      }
      {
         // Out: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.Out == true)        {
            // Relay
            Relay_SetTrigger_22();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Copies the entering object into local_12 and always goes on to the tag check, even for
   /// untagged objects; Relay_In_9 makes the decision.
   /// </summary>
   private void Relay_OnEnterTrigger_8()
   {
      // Trigger Event On: GameObject
      if (CheckDebugBreak("d37b0d33-9205-4a42-afc9-49b810051b5b", "Trigger_Event", Relay_OnEnterTrigger_8)) return;
      {
         // Get Parameters
         local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
         // Check for value changes
         if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
         {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         }
      }
      {
         // Relay
         Relay_In_9();
      }
   }

   private void Relay_OnExitTrigger_8()
   {
      // Trigger Event On: GameObject
      if (CheckDebugBreak("d37b0d33-9205-4a42-afc9-49b810051b5b", "Trigger_Event", Relay_OnExitTrigger_8)) return;
      {
         // Get Parameters
         local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
         // Check for value changes
         if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
         {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         }
      }
   }

   private void Relay_WhileInsideTrigger_8()
   {
      // Trigger Event On: GameObject
      if (CheckDebugBreak("d37b0d33-9205-4a42-afc9-49b810051b5b", "Trigger_Event", Relay_WhileInsideTrigger_8)) return;
      {
         // Get Parameters
         local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
         // Check for value changes
         if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
         {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Tests local_12 against the tag list, which holds only "collision_j1". On HasAllTags it first
   /// runs the whole force, animation and life chain, then starts the sound, so the sound plays
   /// after that chain returns.
   /// </summary>
   private void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Check if GameObject has tags On: MonoBehaviour
      if (CheckDebugBreak("7aee0e63-eae9-41de-850e-c33fba491f54", "GameObject_Has_Tag", Relay_In_9)) return;
      {
         // Check for value changes
         if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
         {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         }
         // Assign Parameters
         logic_uScriptCon_GameObjectHasTag_GameObject_9 = local_12_UnityEngine_GameObject;
         // Call the node's execution method.
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9.In(logic_uScriptCon_GameObjectHasTag_GameObject_9, logic_uScriptCon_GameObjectHasTag_Tag_9);
      }
      {
         // Has All: Causing the output relay event to call relays that are connected.
         if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_9.HasAllTags == true)        {
            // Relay
            Relay_In_0();
            Relay_Play_25();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Each global update refreshes joueur2's position into local_j2_position, whether or not a hit
   /// is in progress.
   /// </summary>
   private void Relay_OnUpdate_13()
   {
      // Global Update On: MonoBehaviour
      if (CheckDebugBreak("f3323a82-b764-49d7-9ac1-a7ed2943cb61", "Global_Update", Relay_OnUpdate_13)) return;
      {
         // Relay
         Relay_In_14();
      }
   }

   private void Relay_OnLateUpdate_13()
   {
      // Global Update On: MonoBehaviour
      if (CheckDebugBreak("f3323a82-b764-49d7-9ac1-a7ed2943cb61", "Global_Update", Relay_OnLateUpdate_13)) return;
   }

   private void Relay_OnFixedUpdate_13()
   {
      // Global Update On: MonoBehaviour
      if (CheckDebugBreak("f3323a82-b764-49d7-9ac1-a7ed2943cb61", "Global_Update", Relay_OnFixedUpdate_13)) return;
   }

   /// <summary>
   /// Resets the relay budget, then does one of two things. If a paused relay is waiting, it
   /// resumes only that relay; otherwise it does the per-frame work of publishing values,
   /// re-syncing listeners, updating the spawn and sound nodes and polling the Delay and Destroy
   /// flags.
   /// </summary>
   public void Update()
   {
      // Reset the relay call count.
      if (relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      if (m_ContinueExecution != null)
      {
         // The pending call and the break flag are cleared before the call. The resumed relay may
         // hit another breakpoint and store a new continuation, which must not be wiped. Clearing
         // m_Breakpoint also lets its CheckDebugBreak run the resume path.
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
      }
      else
      {
      UpdateEditorValues();
      // Check Hooks
      SyncEventListeners();
      // The spawn and sound nodes get their per-frame Update call here, alongside the polled steps
      // below.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_17.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25.Update();
      // The polled steps continue here on later frames, after their starting relay has returned.
      if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
      {
         Relay_DrivenDelay_18();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_20 == true)
      {
         Relay_WaitOneTick_20();
      }
      }
   }
   /// <summary>
   /// Samples joueur2's position with GetLocal false and keeps only Position; the rotation, Euler
   /// angles and direction outputs are discarded.
   /// </summary>
   private void Relay_In_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Get Position and Rotation On: MonoBehaviour
      if (CheckDebugBreak("bcb857fc-bf66-469e-9a3f-3deedb4a5a4e", "Get_Position_and_Rotation", Relay_In_14)) return;
      {
         // Check for value changes
         if ((joueur2_previous != joueur2) || ( m_RegisteredForEvents == false )) 
         {
            joueur2_previous = joueur2;
         }
         // Assign Parameters
         logic_uScriptAct_GetPositionAndRotation_Target_14 = joueur2;
         // Call the node's execution method.
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
         // Get Parameters
         local_j2_position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_14;
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The spawn node's finished event ends here, at a debug-break check with no further relay.
   /// </summary>
   private void Relay_FinishedSpawning_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Spawn Prefab At Location On: MonoBehaviour
      if (CheckDebugBreak("5841c15e-bc0e-4609-b9fc-8c23bbcbce93", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_17)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Copies the spawn node's output field, last written by Relay_In_17's call to In, into local_21
   /// before relaying.
   /// </summary>
   void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_17( System.Object o, System.EventArgs e )
   {
      local_21_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_17;
      if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_17();
   }

   /// <summary>
   /// Spawns the prefab at the last sampled position of joueur2 and stores the new object in
   /// local_21. When the node's Immediate output is true it goes straight to Relay_In_20, which
   /// schedules the object's removal after DelayTime.
   /// </summary>
   private void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Spawn Prefab At Location On: MonoBehaviour
      if (CheckDebugBreak("5841c15e-bc0e-4609-b9fc-8c23bbcbce93", "Spawn_Prefab_At_Location", Relay_In_17)) return;
      {
         // Assign Parameters
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_17 = local_j2_position_UnityEngine_Vector3;
         // Call the node's execution method.
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_17.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_17, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_17, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_17, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_17, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_17, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_17, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_17);
         // Get Parameters
         local_21_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_17;
         // Check if the last call changed the value, if so force an update
         if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
         {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         }
      }
      {
         // Immediate: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_17.Immediate == true)        {
            // Relay
            Relay_In_20();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the 0.1-second delay and sets the polling flag so Update keeps calling
   /// Relay_DrivenDelay_18. If AfterDelay is already true right after In, the spawn happens in this
   /// same call.
   /// </summary>
   private void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Delay On: MonoBehaviour
      if (CheckDebugBreak("886b0b62-539f-4212-9a14-8f5f5ea073e1", "Delay", Relay_In_18)) return;
      {
         // Call the node's execution method.
         logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
         logic_uScriptAct_Delay_DrivenDelay_18 = true;
      }
      {
         // After Delay: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)        {
            // Relay
            Relay_In_17();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops the Delay node with the same inputs, then, like Relay_In_18, sets the polling flag and
   /// follows AfterDelay to the spawn.
   /// </summary>
   private void Relay_Stop_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Delay On: MonoBehaviour
      if (CheckDebugBreak("886b0b62-539f-4212-9a14-8f5f5ea073e1", "Delay", Relay_Stop_18)) return;
      {
         // Call the node's execution method.
         logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
         logic_uScriptAct_Delay_DrivenDelay_18 = true;
      }
      {
         // After Delay: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)        {
            // Relay
            Relay_In_17();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs on each Update while the flag is set. The node's DrivenDelay() result becomes the new
   /// flag, so a false result ends the polling. The spawn fires only on a pass where that result
   /// and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_18 == true
       && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
      {
         Relay_In_17();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Passes the spawned object as the Destroy node's only target, with DelayTime 1, then sets the
   /// flag so Update starts calling Relay_WaitOneTick_20.
   /// </summary>
   private void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Destroy On: MonoBehaviour
      if (CheckDebugBreak("12fb60a2-2d76-4475-8adc-56a2d3fa0ad9", "Destroy", Relay_In_20)) return;
      {
         {
             List<GameObject> GameObjectList = new List<GameObject>();
            // Check for value changes
            if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
            {
               local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            }

            GameObjectList.Add(local_21_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_20 = GameObjectList.ToArray();
         }
         // Call the node's execution method.
         logic_uScriptAct_Destroy_uScriptAct_Destroy_20.In(logic_uScriptAct_Destroy_Target_20, logic_uScriptAct_Destroy_DelayTime_20);
         logic_uScriptAct_Destroy_WaitOneTick_20 = true;
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Rebuilds the target list from the current local_21 on every poll, so the node sees the latest
   /// spawned object. The node's WaitOneTick() result decides whether polling continues.
   /// </summary>
   private void Relay_WaitOneTick_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      {
          List<GameObject> GameObjectList = new List<GameObject>();
         // Check for value changes
         if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || ( m_RegisteredForEvents == false )) 
         {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         }

         GameObjectList.Add(local_21_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_20 = GameObjectList.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_20 = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.WaitOneTick();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Fires the "coup_pris" trigger on hero_j2's Animator when one is present. The delay chain
   /// starts whether or not an Animator was found.
   /// </summary>
   private void Relay_SetTrigger_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("7b83adcc-b3d8-47ca-a1ea-67c26d53dc13", "UnityEngine_Animator", Relay_SetTrigger_22)) return;
      {
         Animator animator = hero_j2.GetComponent<Animator>();
         if ( null != animator )
         {
             animator.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_22);
         }
      }
      {
         // Relay
         Relay_In_18();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The sound node's finished event ends here, at a debug-break check with no further relay.
   /// </summary>
   private void Relay_Finished_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Play Sound On: MonoBehaviour
      if (CheckDebugBreak("0e9e5a5e-2edd-49f5-ab38-b06c91510c6e", "Play_Sound", Relay_Finished_25)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void uScriptAct_PlaySound_Finished_25( System.Object o, System.EventArgs e )
   {
      Relay_Finished_25();
   }

   /// <summary>
   /// Plays bruit_coup_pris at volume 1 without looping. The node takes a target array, so the
   /// sound target owner_Connection_26 is wrapped in a one-element list.
   /// </summary>
   private void Relay_Play_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Play Sound On: MonoBehaviour
      if (CheckDebugBreak("0e9e5a5e-2edd-49f5-ab38-b06c91510c6e", "Play_Sound", Relay_Play_25)) return;
      {
         // Assign Parameters
         logic_uScriptAct_PlaySound_audioClip_25 = bruit_coup_pris;
         {
             List<GameObject> GameObjectList = new List<GameObject>();

            GameObjectList.Add(owner_Connection_26);
            logic_uScriptAct_PlaySound_target_25 = GameObjectList.ToArray();
         }
         // Call the node's execution method.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25.Play(logic_uScriptAct_PlaySound_audioClip_25, logic_uScriptAct_PlaySound_target_25, logic_uScriptAct_PlaySound_volume_25, logic_uScriptAct_PlaySound_loop_25);
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the same clip, target, volume and loop inputs to the node's UpdateVolume entry.
   /// </summary>
   private void Relay_UpdateVolume_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Play Sound On: MonoBehaviour
      if (CheckDebugBreak("0e9e5a5e-2edd-49f5-ab38-b06c91510c6e", "Play_Sound", Relay_UpdateVolume_25)) return;
      {
         // Assign Parameters
         logic_uScriptAct_PlaySound_audioClip_25 = bruit_coup_pris;
         {
             List<GameObject> GameObjectList = new List<GameObject>();

            GameObjectList.Add(owner_Connection_26);
            logic_uScriptAct_PlaySound_target_25 = GameObjectList.ToArray();
         }
         // Call the node's execution method.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_25, logic_uScriptAct_PlaySound_target_25, logic_uScriptAct_PlaySound_volume_25, logic_uScriptAct_PlaySound_loop_25);
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the same clip, target, volume and loop inputs to the node's Stop entry.
   /// </summary>
   private void Relay_Stop_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Play Sound On: MonoBehaviour
      if (CheckDebugBreak("0e9e5a5e-2edd-49f5-ab38-b06c91510c6e", "Play_Sound", Relay_Stop_25)) return;
      {
         // Assign Parameters
         logic_uScriptAct_PlaySound_audioClip_25 = bruit_coup_pris;
         {
             List<GameObject> GameObjectList = new List<GameObject>();

            GameObjectList.Add(owner_Connection_26);
            logic_uScriptAct_PlaySound_target_25 = GameObjectList.ToArray();
         }
         // Call the node's execution method.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_25.Stop(logic_uScriptAct_PlaySound_audioClip_25, logic_uScriptAct_PlaySound_target_25, logic_uScriptAct_PlaySound_volume_25, logic_uScriptAct_PlaySound_loop_25);
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Draws a random int from the node with Min 20 and Max 34, stores it in random_prct_p2 and, on
   /// Out, passes it on to the Life_p2 addition.
   /// </summary>
   private void Relay_In_28()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Set Random Int On: MonoBehaviour
      if (CheckDebugBreak("099f52de-9e1d-49fc-b1e1-949507171a44", "Set_Random_Int", Relay_In_28)) return;
      {
         // Call the node's execution method.
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28.In(logic_uScriptAct_SetRandomInt_Min_28, logic_uScriptAct_SetRandomInt_Max_28, out logic_uScriptAct_SetRandomInt_TargetInt_28);
         // Get Parameters
         random_prct_p2 = logic_uScriptAct_SetRandomInt_TargetInt_28;
      }
      {
         // Out: Causing the output relay event to call relays that are connected.
         if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_28.Out == true)        {
            // Relay
            Relay_In_29();
         }
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Wraps Life_p2 and random_prct_p2 in one-element arrays for AddInt and writes IntResult back
   /// to Life_p2. With 100 and 27, Life_p2 becomes 127.
   /// </summary>
   private void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // Add Int On: MonoBehaviour
      if (CheckDebugBreak("0799e071-2d4b-4c9c-adcc-1ac586b7d53b", "Add_Int", Relay_In_29)) return;
      {
         {
             List<System.Int32> IntList = new List<System.Int32>();

            IntList.Add((System.Int32)Life_p2);
            logic_uScriptAct_AddInt_A_29 = IntList.ToArray();
         }
         {
             List<System.Int32> IntList = new List<System.Int32>();

            IntList.Add((System.Int32)random_prct_p2);
            logic_uScriptAct_AddInt_B_29 = IntList.ToArray();
         }
         // Call the node's execution method.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_29.In(logic_uScriptAct_AddInt_A_29, logic_uScriptAct_AddInt_B_29, out logic_uScriptAct_AddInt_IntResult_29, out logic_uScriptAct_AddInt_FloatResult_29);
         // Get Parameters
         Life_p2 = logic_uScriptAct_AddInt_IntResult_29;
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Nme_hit_p2.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Returns true when the calling relay must stop at this point. On a new breakpoint it records
   /// the node's guid, publishes values, pauses the editor and stores the relay for Update to run
   /// again. On that rerun the guid matches CurrentBreakpoint, so it is cleared and the relay
   /// proceeds.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      //If we are single stepping, post us to the next function no matter breakpoint is set or not.
      if (m_Breakpoint)
      {
         // While a break is pending, every later relay in the same chain also returns here, so the
         // rest of the chain halts with it.
         return true;
      }

      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // This is the resume pass. The stored relay is running again from Update, so the break is
         // cleared and execution continues instead of stopping a second time.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
         }

         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         UpdateEditorValues();

         UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
         UnityEngine.Debug.Break();
         // Update picks up this stored method on its next pass and calls it, which resumes the
         // chain from the node that broke.
         m_ContinueExecution = new ContinueExecution(method);
         m_Breakpoint = true;
         return true;
      }
      
      return false;
   }
   
   /// <summary>
   /// Signature of a relay method, so any relay can be stored in m_ContinueExecution and rerun
   /// without arguments.
   /// </summary>
   private delegate void ContinueExecution();
   private bool m_Breakpoint = false;
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// False until OnEnable or Start first registers, and false again after OnDisable. While it is
   /// false, every value-change and hookup condition passes, which forces the _previous fields to
   /// be re-copied and the handlers to be reattached.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   #region RelayChainBreak
   /// <summary>
   /// Highest relay call count allowed in one chain before relays refuse to run and log a possible
   /// infinite loop.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Shared by every relay and counted up across a whole chain. Trigger and update entries and
   /// Update reset it, but only while it is below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   #endregion
}
