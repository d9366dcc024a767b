/*
 * Shows a victory screen from a node graph. On the start event it reads the integer stored under
 * the key "J1_choice" four times, and each read feeds a compare whose GreaterThanOrEqualTo output
 * sets one of four sprites (bleu, rouge, noir, vert) on the SpriteRenderer of affiche_j1. Other
 * start handlers reset game time and play the gong clip on the parent object, and a key event
 * filtered to Return on key down loads level index 2. Every node call goes through a Relay_ method
 * that counts calls against MaxRelayCallCount and can pause at an editor breakpoint, storing a
 * continuation that Update resumes on the next frame. Event wiring is kept in per-node GameObject
 * slots: SyncEventListeners subscribes handlers on uScript_MasterComponent.LatestMaster and
 * UnregisterEventListeners removes them, while parentGameObject from SetParent becomes the gong's
 * target.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;



[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class Ecran_victoire_apparition : uScriptLogic
{


      /// <summary>
      /// Signature of a paused node's re-entry point; CheckDebugBreak stores one in
      /// m_ContinueExecution and Update invokes it on the next frame.
      /// </summary>
      private delegate void ContinueExecution ();
      /// <summary>
      /// Limit for relayCallCount; a counted relay that pushes the count above 1000 logs an error
      /// and returns without running its node.
      /// </summary>
      private const int MaxRelayCallCount = 1000;
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until Start or OnEnable finishes, and false again after OnDisable. While it is
      /// false, SyncEventListeners refetches and subscribes every slot even when the slot already
      /// holds an object, which is how re-enabling restores the handlers that OnDisable removed.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Node to resume after a breakpoint pause; Update takes it out and clears the field before
      /// calling it, so a second break inside the resumed chain can store a new one.
      /// </summary>
      private ContinueExecution m_ContinueExecution = null;
      /// <summary>
      /// Set while paused at a breakpoint; CheckDebugBreak then returns true for every node that
      /// asks, so no other chain runs until Update clears it on the resume frame.
      /// </summary>
      private bool m_Breakpoint = false;
      /// <summary>
      /// Number of counted relays in the current chain; Update and each Instance_ handler set it
      /// back to zero only while it is below MaxRelayCallCount.
      /// </summary>
      private int relayCallCount;
      
      /// <summary>
      /// Sprite written when the first compare, with B 0, passes; rouge, noir and vert pair with
      /// the compares against 1, 2 and 3.
      /// </summary>
      public UnityEngine.Sprite affiche_bleu = null;
      /// <summary>
      /// Object whose SpriteRenderer all four Set Sprite chains write to and the editor readouts
      /// read from; without that component, sprite writes are skipped and the readouts return null.
      /// </summary>
      public UnityEngine.GameObject affiche_j1 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject affiche_j1_previous = null;
      public UnityEngine.Sprite affiche_noir = null;
      public UnityEngine.Sprite affiche_rouge = null;
      public UnityEngine.Sprite affiche_vert = null;
      /// <summary>
      /// Clip that the start chain through Relay_Play_37 plays on owner_Connection_40 at volume 1
      /// without looping.
      /// </summary>
      public UnityEngine.AudioClip gong = null;
      /// <summary>
      /// Each Get Preference Key chain overwrites this with the value read for key "J1_choice"
      /// (default 0) before comparing. A value set on the field beforehand therefore never reaches
      /// the compares.
      /// </summary>
      public System.Int32 J1_choice = (int) 0;
      /// <summary>
      /// Single target for the gong; only SyncUnityHooks assigns it, copying parentGameObject while
      /// it is null or events are not yet registered.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_40 = null;

      //locals
      private System.Int32 logic_uScriptCon_CompareInt_A_0 = (int) 0;
      /// <summary>
      /// B operand of the first compare, fixed at 0; the other three compares use 1, 2 and 3.
      /// </summary>
      private System.Int32 logic_uScriptCon_CompareInt_B_0 = (int) 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2 = (int) 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_2 = (int) 0;
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_4 = default(UnityEngine.Sprite);
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_4 = default(UnityEngine.Sprite);
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_9 = (int) 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_9 = (int) 0;
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_12 = default(UnityEngine.Sprite);
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_12 = default(UnityEngine.Sprite);
      private System.Int32 logic_uScriptCon_CompareInt_A_13 = (int) 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_17 = (int) 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_17 = (int) 0;
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_20 = default(UnityEngine.Sprite);
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_20 = default(UnityEngine.Sprite);
      private System.Int32 logic_uScriptCon_CompareInt_A_21 = (int) 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_25 = (int) 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_25 = (int) 0;
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_28 = default(UnityEngine.Sprite);
      private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_28 = default(UnityEngine.Sprite);
      private System.Int32 logic_uScriptCon_CompareInt_A_29 = (int) 0;
      private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_37 = default(UnityEngine.AudioClip);
      private bool logic_uScriptAct_PlaySound_loop_37 = (bool) false;
      /// <summary>
      /// Each event_ slot holds the master object that one handler set was subscribed on. A null
      /// slot makes SyncEventListeners try again, and UnregisterEventListeners uses the slot to
      /// reach the same sender.
      /// </summary>
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_33 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_38 = default(UnityEngine.GameObject);
      /// <summary>
      /// Backing values for the four sprite properties; each Set Sprite relay stores its node's
      /// Target output here, and the matching Set_Refresh pushes it to the renderer.
      /// </summary>
      private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_7 = default(UnityEngine.Sprite);
      private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_15 = default(UnityEngine.Sprite);
      private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_23 = default(UnityEngine.Sprite);
      private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_31 = default(UnityEngine.Sprite);

      /// <summary>
      /// Compare node of the bleu chain; Relay_In_0 reads its result from the node's own
      /// GreaterThanOrEqualTo property right after In.
      /// </summary>
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt( );
      private bool logic_uScriptCon_CompareInt_GreaterThan_0 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_0 = true;
      private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2 = new uScriptAct_GetPreferenceKeyInt( );
      /// <summary>
      /// All four Get Preference Key nodes use this same key, so the four start chains all read one
      /// stored value.
      /// </summary>
      private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = "J1_choice";
      private bool logic_uScriptAct_GetPreferenceKeyInt_Out_2 = true;
      private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_4 = new uScriptAct_SetSprite( );
      private bool logic_uScriptAct_SetSprite_Out_4 = true;
      private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9 = new uScriptAct_GetPreferenceKeyInt( );
      private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_9 = "J1_choice";
      private bool logic_uScriptAct_GetPreferenceKeyInt_Out_9 = true;
      private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_12 = new uScriptAct_SetSprite( );
      private bool logic_uScriptAct_SetSprite_Out_12 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
      /// <summary>
      /// B operand 1 for the rouge compare; with 2 and 3 in the next two compares, the four
      /// compares form rising thresholds 0, 1, 2, 3.
      /// </summary>
      private System.Int32 logic_uScriptCon_CompareInt_B_13 = (int) 1;
      private bool logic_uScriptCon_CompareInt_GreaterThan_13 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_13 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_13 = true;
      private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_17 = new uScriptAct_GetPreferenceKeyInt( );
      private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_17 = "J1_choice";
      private bool logic_uScriptAct_GetPreferenceKeyInt_Out_17 = true;
      private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_20 = new uScriptAct_SetSprite( );
      private bool logic_uScriptAct_SetSprite_Out_20 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21 = new uScriptCon_CompareInt( );
      private System.Int32 logic_uScriptCon_CompareInt_B_21 = (int) 2;
      private bool logic_uScriptCon_CompareInt_GreaterThan_21 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_21 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_21 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_21 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_21 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_21 = true;
      private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_25 = new uScriptAct_GetPreferenceKeyInt( );
      private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_25 = "J1_choice";
      private bool logic_uScriptAct_GetPreferenceKeyInt_Out_25 = true;
      private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_28 = new uScriptAct_SetSprite( );
      private bool logic_uScriptAct_SetSprite_Out_28 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
      private System.Int32 logic_uScriptCon_CompareInt_B_29 = (int) 3;
      private bool logic_uScriptCon_CompareInt_GreaterThan_29 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_29 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_29 = true;
      private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_32 = new uScriptAct_SetGameTime( );
      /// <summary>
      /// Settings applied on start: time scale 1, a fixed step of 0.02 seconds, and a maximum
      /// allowed step of about a third of a second.
      /// </summary>
      private System.Single logic_uScriptAct_SetGameTime_TimeScale_32 = (float) 1;
      private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_32 = (float) 0.02;
      private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_32 = (float) 0.3333333;
      private bool logic_uScriptAct_SetGameTime_Out_32 = true;
      private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_35 = new uScriptAct_OnInputEventFilter( );
      /// <summary>
      /// Only the Return key passes the filter, and only its KeyDown output continues to the level
      /// load; held and released presses end the chain there.
      /// </summary>
      private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_35 = UnityEngine.KeyCode.Return;
      private bool logic_uScriptAct_OnInputEventFilter_KeyDown_35 = true;
      private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_35 = true;
      private bool logic_uScriptAct_OnInputEventFilter_KeyUp_35 = true;
      private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_36 = new uScriptAct_LoadLevelByIndex( );
      /// <summary>
      /// Build index 2 is loaded with other objects destroyed, and the call blocks until the load
      /// completes.
      /// </summary>
      private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_36 = (int) 2;
      private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_36 = (bool) true;
      private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_36 = (bool) true;
      private bool logic_uScriptAct_LoadLevelByIndex_Out_36 = true;
      private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37 = new uScriptAct_PlaySound( );
      /// <summary>
      /// Rebuilt on every Play, UpdateVolume or Stop relay as a one-element array holding
      /// owner_Connection_40.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_37 = new UnityEngine.GameObject[] {};
      private System.Single logic_uScriptAct_PlaySound_volume_37 = (float) 1;
      private bool logic_uScriptAct_PlaySound_Out_37 = true;

      //functions

      UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_7_Get_Refresh() {
         {
            {
               UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
               if (null != component) {
                  return component.sprite;
               }
            }
         }
         return null;
      }

      /// <summary>
      /// Pushes the sprite_7 backing value onto affiche_j1's renderer; with no SpriteRenderer, the
      /// write is skipped without any message.
      /// </summary>
      void property_sprite_Detox_ScriptEditor_Parameter_sprite_7_Set_Refresh() {
         {
            UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
            if (null != component) {
               component.sprite = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_7;
            }
         }
      }

      /// <summary>
      /// Same read as the sprite_7 getter; all four getters see one renderer, so they report the
      /// same sprite.
      /// </summary>
      UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_15_Get_Refresh() {
         {
            {
               UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
               if (null != component) {
                  return component.sprite;
               }
            }
         }
         return null;
      }

      /// <summary>
      /// Writes to the same renderer as the other three setters, so whichever setter runs last
      /// decides the visible sprite.
      /// </summary>
      void property_sprite_Detox_ScriptEditor_Parameter_sprite_15_Set_Refresh() {
         {
            UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
            if (null != component) {
               component.sprite = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_15;
            }
         }
      }

      /// <summary>
      /// Identical to the other getters apart from its name; it also reads affiche_j1's renderer.
      /// </summary>
      UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_23_Get_Refresh() {
         {
            {
               UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
               if (null != component) {
                  return component.sprite;
               }
            }
         }
         return null;
      }

      /// <summary>
      /// Writes the noir chain's result to the shared renderer.
      /// </summary>
      void property_sprite_Detox_ScriptEditor_Parameter_sprite_23_Set_Refresh() {
         {
            UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
            if (null != component) {
               component.sprite = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_23;
            }
         }
      }

      /// <summary>
      /// Identical to the other getters; it reads the renderer of affiche_j1.
      /// </summary>
      UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Get_Refresh() {
         {
            {
               UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
               if (null != component) {
                  return component.sprite;
               }
            }
         }
         return null;
      }

      /// <summary>
      /// Writes the vert chain's result to the shared renderer.
      /// </summary>
      void property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Set_Refresh() {
         {
            UnityEngine.SpriteRenderer component = this.affiche_j1.GetComponent<UnityEngine.SpriteRenderer>();
            if (null != component) {
               component.sprite = this.property_sprite_Detox_ScriptEditor_Parameter_sprite_31;
            }
         }
      }

      /// <summary>
      /// Called from Start. It subscribes the listeners, then fills owner_Connection_40 from
      /// parentGameObject. Only this method assigns the owner, so a SetParent call after Start
      /// leaves the gong target unchanged.
      /// </summary>
      void SyncUnityHooks() {
         SyncEventListeners();
         if (this.affiche_j1_previous != this.affiche_j1 || m_RegisteredForEvents == false) {
            this.affiche_j1_previous = this.affiche_j1;
         }
         if (null == owner_Connection_40 || m_RegisteredForEvents == false) {
            owner_Connection_40 = this.parentGameObject;
         }
      }


      /// <summary>
      /// OnEnable's version of SyncUnityHooks: it resubscribes the listeners but leaves
      /// owner_Connection_40 alone.
      /// </summary>
      void RegisterForUnityHooks() {
         SyncEventListeners();
         if (this.affiche_j1_previous != this.affiche_j1 || m_RegisteredForEvents == false) {
            this.affiche_j1_previous = this.affiche_j1;
         }
      }


      /// <summary>
      /// For each event node, it refetches uScript_MasterComponent.LatestMaster when the slot is
      /// null or events are unregistered, adds uScript_Global or uScript_Input if that object lacks
      /// it, then subscribes. Update calls this on every normal frame. With the flag true, it acts
      /// only on a null slot, such as a master that did not exist yet or was destroyed, since
      /// UnityEngine.Object equality treats destroyed objects as null.
      /// </summary>
      void SyncEventListeners() {
         if (null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false) {
            // All seven slots take the same LatestMaster at sync time, so the start handlers land
            // on one sender in the order 3, 14, 22, 30, 33, 38.
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_3) {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
               if (null == eventSender) {
                  eventSender = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Global>();
               }
               if (null != eventSender) {
                  // Start and late start are both subscribed for each uScript_Global node, even
                  // though the late-start relays run no node.
                  eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
                  eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
               }
            }
         }
         if (null == event_UnityEngine_GameObject_Instance_14 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_14) {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();
               if (null == eventSender) {
                  eventSender = event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Global>();
               }
               if (null != eventSender) {
                  eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
                  eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
               }
            }
         }
         if (null == event_UnityEngine_GameObject_Instance_22 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_22) {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
               if (null == eventSender) {
                  eventSender = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Global>();
               }
               if (null != eventSender) {
                  eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                  eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
               }
            }
         }
         if (null == event_UnityEngine_GameObject_Instance_30 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_30) {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Global>();
               if (null == eventSender) {
                  eventSender = event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Global>();
               }
               if (null != eventSender) {
                  eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
                  eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
               }
            }
         }
         if (null == event_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_33) {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Global>();
               if (null == eventSender) {
                  eventSender = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Global>();
               }
               if (null != eventSender) {
                  eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_33);
                  eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_33);
               }
            }
         }
         // The key node subscribes on uScript_Input instead of uScript_Global, adding that
         // component when it is missing.
         if (null == event_UnityEngine_GameObject_Instance_34 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_34) {
               uScript_Input eventSender = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Input>();
               if (null == eventSender) {
                  eventSender = event_UnityEngine_GameObject_Instance_34.AddComponent<uScript_Input>();
               }
               if (null != eventSender) {
                  eventSender.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_34);
               }
            }
         }
         if (null == event_UnityEngine_GameObject_Instance_38 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_38) {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Global>();
               if (null == eventSender) {
                  eventSender = event_UnityEngine_GameObject_Instance_38.AddComponent<uScript_Global>();
               }
               if (null != eventSender) {
                  eventSender.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_38);
                  eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_38);
               }
            }
         }
      }


      /// <summary>
      /// Removes the handlers from whatever object each slot still holds. A new delegate built from
      /// the same instance and method compares equal to the one subscribed, so -= finds it. Slots
      /// are not cleared, which is why OnDisable also drops m_RegisteredForEvents: the next sync
      /// then refetches and resubscribes them all.
      /// </summary>
      void UnregisterEventListeners() {
         if (null != event_UnityEngine_GameObject_Instance_3) {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
            if (null != eventSender) {
               eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
               eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
            }
         }
         if (null != event_UnityEngine_GameObject_Instance_14) {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();
            if (null != eventSender) {
               eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
               eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
            }
         }
         if (null != event_UnityEngine_GameObject_Instance_22) {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
            if (null != eventSender) {
               eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
               eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
         }
         if (null != event_UnityEngine_GameObject_Instance_30) {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Global>();
            if (null != eventSender) {
               eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
               eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
            }
         }
         if (null != event_UnityEngine_GameObject_Instance_33) {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Global>();
            if (null != eventSender) {
               eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_33);
               eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_33);
            }
         }
         if (null != event_UnityEngine_GameObject_Instance_34) {
            uScript_Input eventSender = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Input>();
            if (null != eventSender) {
               eventSender.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_34);
            }
         }
         if (null != event_UnityEngine_GameObject_Instance_38) {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Global>();
            if (null != eventSender) {
               eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_38);
               eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_38);
            }
         }
      }

      /// <summary>
      /// Stores the owner that SyncUnityHooks later copies into owner_Connection_40, and hands it
      /// to each of the sixteen logic nodes. It must come before Start, or the gong's target array
      /// holds null.
      /// </summary>
      public override void SetParent(GameObject g) {
         parentGameObject = g;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.SetParent(g);
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_4.SetParent(g);
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9.SetParent(g);
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_12.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_17.SetParent(g);
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_20.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.SetParent(g);
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_25.SetParent(g);
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_28.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
         logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_32.SetParent(g);
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_35.SetParent(g);
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_36.SetParent(g);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37.SetParent(g);
      }

      /// <summary>
      /// Subscribes to the two node-level events, Loaded and Finished; OnDestroy removes the same
      /// pair.
      /// </summary>
      public void Awake() {
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_36.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_36);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37.Finished += new EventHandler(uScriptAct_PlaySound_Finished_37);
      }

      /// <summary>
      /// Setting the flag after the sync means that first sync sees it false, refetching and
      /// subscribing every slot; later syncs only fill null slots.
      /// </summary>
      public void Start() {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }

      /// <summary>
      /// Whichever of OnEnable or Start runs with the flag still false does the subscribing. The
      /// other one sees the flag true and non-null slots, so it adds no duplicate handlers.
      /// </summary>
      public void OnEnable() {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }

      /// <summary>
      /// Dropping the flag makes the next OnEnable treat every slot as stale and resubscribe.
      /// </summary>
      public void OnDisable() {
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }


      /// <summary>
      /// Each frame it resets the relay counter, then does one of two things. It either resumes a
      /// paused node, or it does the normal work: publish values to the editor, retry missing
      /// subscriptions, and tick the level-load and sound nodes so they can raise Loaded and
      /// Finished. A resume frame skips the normal work.
      /// </summary>
      public void Update() {
         
         // Resets only while below the limit; at 1000 or more the count is left as it is.
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         
         if (null != m_ContinueExecution) {
            // The continuation and the breakpoint flag are cleared before the call, so the resumed
            // node's own CheckDebugBreak is not blocked by m_Breakpoint and can store a new
            // continuation.
            ContinueExecution continueEx = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueEx();
         } else {
            UpdateEditorValues();
            SyncEventListeners();
            logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_36.Update();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37.Update();
         }
      }

      public void OnDestroy() {
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_36.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_36);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37.Finished -= new EventHandler(uScriptAct_PlaySound_Finished_37);
      }
      /// <summary>
      /// Entry for the first start chain. Each Instance_ handler resets the counter, when it is
      /// below the limit, before relaying, so one event's chain is not charged for an earlier one.
      /// </summary>
      void Instance_uScriptStart_3(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptStart_3();
      }

      void Instance_uScriptLateStart_3(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptLateStart_3();
      }

      void Instance_uScriptStart_14(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptStart_14();
      }

      void Instance_uScriptLateStart_14(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptLateStart_14();
      }

      void Instance_uScriptStart_22(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptStart_22();
      }

      void Instance_uScriptLateStart_22(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptLateStart_22();
      }

      void Instance_uScriptStart_30(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptStart_30();
      }

      void Instance_uScriptLateStart_30(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptLateStart_30();
      }

      void Instance_uScriptStart_33(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptStart_33();
      }

      void Instance_uScriptLateStart_33(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptLateStart_33();
      }

      void Instance_KeyEvent_34(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_KeyEvent_34();
      }

      void Instance_uScriptStart_38(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptStart_38();
      }

      void Instance_uScriptLateStart_38(object o, System.EventArgs e) {
         
         if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; // reset relay loop counter
         Relay_uScriptLateStart_38();
      }


      /// <summary>
      /// Relays the load node's Loaded event into the graph.
      /// </summary>
      void uScriptAct_LoadLevelByIndex_Loaded_36(object o, EventArgs e) {
         Relay_Loaded_36();
      }


      /// <summary>
      /// Relays the sound node's Finished event into the graph.
      /// </summary>
      void uScriptAct_PlaySound_Finished_37(object o, EventArgs e) {
         Relay_Finished_37();
      }

      /// <summary>
      /// End of the bleu chain: it copies J1_choice into A, compares it with B 0, and sets the bleu
      /// sprite only on GreaterThanOrEqualTo. The chain from Relay_uScriptStart_3 adds three to the
      /// counter (Relay_In_2, this, Relay_In_4), because event relays are not counted.
      /// </summary>
      void Relay_In_0() {
         
         // Counting comes before the breakpoint check, so a node stopped at a breakpoint has
         // already counted once, and it counts again when Update resumes it after the reset.
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("92d3e196-79ad-429e-8631-6a2471058bcb", "Compare_Int", new ContinueExecution(this.Relay_In_0))) {
            return; 
         }
         {
            this.logic_uScriptCon_CompareInt_A_0 = this.J1_choice;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(this.logic_uScriptCon_CompareInt_A_0, this.logic_uScriptCon_CompareInt_B_0);
            
            // Only the GreaterThanOrEqualTo output is wired; any other result ends the chain and
            // leaves the renderer's current sprite in place.
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThanOrEqualTo) {
               Relay_In_4();
            }
         }
      }

      /// <summary>
      /// Reads key "J1_choice" with default 0 into J1_choice, assigning it even when Out is false,
      /// and moves on to the compare only when Out is true.
      /// </summary>
      void Relay_In_2() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("ec2f2448-4810-47aa-b5e7-2677bb069b89", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_2))) {
            return; 
         }
         {
            // The out argument writes straight into the Value field, which is then copied to
            // J1_choice for the compare to read.
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_2, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_2);
            this.J1_choice = this.logic_uScriptAct_GetPreferenceKeyInt_Value_2;
            
            if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.Out) {
               Relay_In_0();
            }
         }
      }

      /// <summary>
      /// Start handler of the bleu chain. Being subscribed first, it is the first sprite chain to
      /// run if the sender calls handlers in subscription order.
      /// </summary>
      void Relay_uScriptStart_3() {
         if (CheckDebugBreak("2e49307e-afbd-4d11-a72b-fb1b4e33a320", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_3))) {
            return; 
         }
         Relay_In_2();
      }

      /// <summary>
      /// Late start runs no node in this graph; only the breakpoint check happens.
      /// </summary>
      void Relay_uScriptLateStart_3() {
         if (CheckDebugBreak("2e49307e-afbd-4d11-a72b-fb1b4e33a320", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_3))) {
            return; 
         }
      }

      /// <summary>
      /// Passes affiche_bleu through the Set Sprite node into the sprite_7 field, then onto the
      /// renderer. The node's Target output, not affiche_bleu itself, is what reaches the renderer.
      /// </summary>
      void Relay_In_4() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("ceb9ea99-f389-4e86-a2c2-4f40afa8122c", "Set_Sprite", new ContinueExecution(this.Relay_In_4))) {
            return; 
         }
         {
            {
               this.logic_uScriptAct_SetSprite_Value_4 = this.affiche_bleu;
               this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_4.In(this.logic_uScriptAct_SetSprite_Value_4, out this.logic_uScriptAct_SetSprite_Target_4);
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_7 = this.logic_uScriptAct_SetSprite_Target_4;
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_7_Set_Refresh();
            }
         }
      }

      /// <summary>
      /// Second read of the same key, feeding the rouge compare; it assigns J1_choice the same way
      /// as Relay_In_2.
      /// </summary>
      void Relay_In_9() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("46794c64-5499-4af3-8d58-cef9df82f66a", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_9))) {
            return; 
         }
         {
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_9, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_9, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_9);
            this.J1_choice = this.logic_uScriptAct_GetPreferenceKeyInt_Value_9;
            
            if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9.Out) {
               Relay_In_13();
            }
         }
      }

      /// <summary>
      /// Sets affiche_rouge through its node onto the shared renderer, replacing bleu if the bleu
      /// chain ran first.
      /// </summary>
      void Relay_In_12() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("532d98f2-e8ae-4e8f-8f88-918cbcfd0e39", "Set_Sprite", new ContinueExecution(this.Relay_In_12))) {
            return; 
         }
         {
            {
               this.logic_uScriptAct_SetSprite_Value_12 = this.affiche_rouge;
               this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_12.In(this.logic_uScriptAct_SetSprite_Value_12, out this.logic_uScriptAct_SetSprite_Target_12);
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_15 = this.logic_uScriptAct_SetSprite_Target_12;
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_15_Set_Refresh();
            }
         }
      }

      /// <summary>
      /// Rouge threshold: A is J1_choice, B is 1, and only GreaterThanOrEqualTo continues.
      /// </summary>
      void Relay_In_13() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("8d88e72e-e21f-4b47-b25a-e0a8fbc9934a", "Compare_Int", new ContinueExecution(this.Relay_In_13))) {
            return; 
         }
         {
            this.logic_uScriptCon_CompareInt_A_13 = this.J1_choice;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(this.logic_uScriptCon_CompareInt_A_13, this.logic_uScriptCon_CompareInt_B_13);
            
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThanOrEqualTo) {
               Relay_In_12();
            }
         }
      }

      /// <summary>
      /// Start handler of the rouge chain, subscribed second on the shared sender.
      /// </summary>
      void Relay_uScriptStart_14() {
         if (CheckDebugBreak("1c2da628-c311-4e09-a513-2e9039484ff7", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_14))) {
            return; 
         }
         Relay_In_9();
      }

      void Relay_uScriptLateStart_14() {
         if (CheckDebugBreak("1c2da628-c311-4e09-a513-2e9039484ff7", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_14))) {
            return; 
         }
      }

      /// <summary>
      /// Third read of the key, feeding the noir compare.
      /// </summary>
      void Relay_In_17() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("3dd881f4-2c52-4689-a62d-25b91451ff73", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_17))) {
            return; 
         }
         {
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_17.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_17, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_17, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_17);
            this.J1_choice = this.logic_uScriptAct_GetPreferenceKeyInt_Value_17;
            
            if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_17.Out) {
               Relay_In_21();
            }
         }
      }

      /// <summary>
      /// Sets affiche_noir onto the shared renderer through the sprite_23 field.
      /// </summary>
      void Relay_In_20() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("b3be4db3-8087-4bc0-8bf2-dc79b68b177c", "Set_Sprite", new ContinueExecution(this.Relay_In_20))) {
            return; 
         }
         {
            {
               this.logic_uScriptAct_SetSprite_Value_20 = this.affiche_noir;
               this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_20.In(this.logic_uScriptAct_SetSprite_Value_20, out this.logic_uScriptAct_SetSprite_Target_20);
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_23 = this.logic_uScriptAct_SetSprite_Target_20;
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_23_Set_Refresh();
            }
         }
      }

      /// <summary>
      /// Noir threshold with B 2. Take a stored value of 2, with GreaterThanOrEqualTo meaning A
      /// &gt;= B: the compares against 0, 1 and 2 pass and the one against 3 fails. Bleu, rouge and
      /// noir are then written in handler order and noir stays visible. A value of 0 leaves bleu,
      /// and a negative value changes nothing.
      /// </summary>
      void Relay_In_21() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("320ddd7a-ad05-49b4-9e57-765a352d4358", "Compare_Int", new ContinueExecution(this.Relay_In_21))) {
            return; 
         }
         {
            this.logic_uScriptCon_CompareInt_A_21 = this.J1_choice;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.In(this.logic_uScriptCon_CompareInt_A_21, this.logic_uScriptCon_CompareInt_B_21);
            
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.GreaterThanOrEqualTo) {
               Relay_In_20();
            }
         }
      }

      /// <summary>
      /// Start handler of the noir chain, subscribed third.
      /// </summary>
      void Relay_uScriptStart_22() {
         if (CheckDebugBreak("7d7cbfa8-1637-4b7a-99ba-c5a0b9951fee", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_22))) {
            return; 
         }
         Relay_In_17();
      }

      void Relay_uScriptLateStart_22() {
         if (CheckDebugBreak("7d7cbfa8-1637-4b7a-99ba-c5a0b9951fee", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_22))) {
            return; 
         }
      }

      /// <summary>
      /// Fourth read of the key, feeding the vert compare.
      /// </summary>
      void Relay_In_25() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("050b35eb-aec7-4d5b-8ebe-cd99dc31c774", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_25))) {
            return; 
         }
         {
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_25.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_25, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_25, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_25);
            this.J1_choice = this.logic_uScriptAct_GetPreferenceKeyInt_Value_25;
            
            if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_25.Out) {
               Relay_In_29();
            }
         }
      }

      /// <summary>
      /// Sets affiche_vert onto the shared renderer through the sprite_31 field.
      /// </summary>
      void Relay_In_28() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("40f4d169-0dab-4ca6-9f3c-36d3d717763e", "Set_Sprite", new ContinueExecution(this.Relay_In_28))) {
            return; 
         }
         {
            {
               this.logic_uScriptAct_SetSprite_Value_28 = this.affiche_vert;
               this.logic_uScriptAct_SetSprite_uScriptAct_SetSprite_28.In(this.logic_uScriptAct_SetSprite_Value_28, out this.logic_uScriptAct_SetSprite_Target_28);
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_31 = this.logic_uScriptAct_SetSprite_Target_28;
               this.property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Set_Refresh();
            }
         }
      }

      /// <summary>
      /// Highest threshold, B 3. When it passes, the earlier three chains have passed too, and this
      /// write comes last if handlers run in subscription order, so vert is what remains.
      /// </summary>
      void Relay_In_29() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("cd16db2e-fc29-4816-acb2-7a3cd81a2a74", "Compare_Int", new ContinueExecution(this.Relay_In_29))) {
            return; 
         }
         {
            this.logic_uScriptCon_CompareInt_A_29 = this.J1_choice;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(this.logic_uScriptCon_CompareInt_A_29, this.logic_uScriptCon_CompareInt_B_29);
            
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThanOrEqualTo) {
               Relay_In_28();
            }
         }
      }

      /// <summary>
      /// Start handler of the vert chain, subscribed fourth.
      /// </summary>
      void Relay_uScriptStart_30() {
         if (CheckDebugBreak("13d2d496-74e0-4f86-ab5a-1f292c23945a", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_30))) {
            return; 
         }
         Relay_In_25();
      }

      void Relay_uScriptLateStart_30() {
         if (CheckDebugBreak("13d2d496-74e0-4f86-ab5a-1f292c23945a", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_30))) {
            return; 
         }
      }

      /// <summary>
      /// Applies the time settings from the fields; no node is wired after it, so the chain ends
      /// here.
      /// </summary>
      void Relay_In_32() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("e7dfeb5d-9814-478a-8ed3-938df9c20634", "Set_Game_Time", new ContinueExecution(this.Relay_In_32))) {
            return; 
         }
         {
            this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_32.In(this.logic_uScriptAct_SetGameTime_TimeScale_32, this.logic_uScriptAct_SetGameTime_FixedTimestep_32, this.logic_uScriptAct_SetGameTime_MaxAllowedTimestep_32);
            
         }
      }

      /// <summary>
      /// Start handler that resets game time, subscribed after the four sprite chains.
      /// </summary>
      void Relay_uScriptStart_33() {
         if (CheckDebugBreak("f10f57ac-4db4-47e5-828a-9915e7e6ef27", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_33))) {
            return; 
         }
         Relay_In_32();
      }

      void Relay_uScriptLateStart_33() {
         if (CheckDebugBreak("f10f57ac-4db4-47e5-828a-9915e7e6ef27", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_33))) {
            return; 
         }
      }

      /// <summary>
      /// Runs for every key event raised by uScript_Input; the filter node decides whether the key
      /// was Return.
      /// </summary>
      void Relay_KeyEvent_34() {
         if (CheckDebugBreak("8250d686-d24f-441e-815f-4bf491ceed7d", "Input_Events", new ContinueExecution(this.Relay_KeyEvent_34))) {
            return; 
         }
         Relay_In_35();
      }

      /// <summary>
      /// Passes the Return key code to the filter, and continues to the level load only on its
      /// KeyDown output.
      /// </summary>
      void Relay_In_35() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("9ba09f68-e56b-4a8b-a74f-edf6cbca4b7b", "Input_Events_Filter", new ContinueExecution(this.Relay_In_35))) {
            return; 
         }
         {
            this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_35.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_35);
            
            if (this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_35.KeyDown) {
               Relay_In_36();
            }
         }
      }

      /// <summary>
      /// Reached when the load node raises Loaded during its Update. The graph attaches nothing
      /// after it, so only the count and breakpoint check run.
      /// </summary>
      void Relay_Loaded_36() {
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("4a169f7a-83af-4b39-9e7c-c524d7dbba59", "Load_Level_By_Index", new ContinueExecution(this.Relay_Loaded_36))) {
            return; 
         }
      }

      /// <summary>
      /// Starts loading build index 2. It shares its breakpoint id with Relay_Loaded_36, so a
      /// breakpoint on this node can stop on both the In and Loaded paths.
      /// </summary>
      void Relay_In_36() {
         
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("4a169f7a-83af-4b39-9e7c-c524d7dbba59", "Load_Level_By_Index", new ContinueExecution(this.Relay_In_36))) {
            return; 
         }
         {
            // No node follows this call's Out; the graph continues only through the Loaded event.
            this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_36.In(this.logic_uScriptAct_LoadLevelByIndex_index_36, this.logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_36, this.logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_36);
            
         }
      }

      /// <summary>
      /// Reached from the sound node's Finished event; like Loaded, it leads to no further node.
      /// </summary>
      void Relay_Finished_37() {
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("ff5b63a4-6855-4e7d-a4f6-d4143b03952d", "Play_Sound", new ContinueExecution(this.Relay_Finished_37))) {
            return; 
         }
      }

      /// <summary>
      /// Plays gong on owner_Connection_40 at volume 1 with loop false.
      /// </summary>
      void Relay_Play_37() {
         
         System.Collections.Generic.List<UnityEngine.GameObject> TempList;
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("ff5b63a4-6855-4e7d-a4f6-d4143b03952d", "Play_Sound", new ContinueExecution(this.Relay_Play_37))) {
            return; 
         }
         {
            this.logic_uScriptAct_PlaySound_audioClip_37 = this.gong;
            // The target array is rebuilt from owner_Connection_40 on each call, so it picks up
            // the current owner; a null owner goes into the array as null.
            TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.Add(owner_Connection_40);
            this.logic_uScriptAct_PlaySound_target_37 = TempList.ToArray();
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37.Play(this.logic_uScriptAct_PlaySound_audioClip_37, this.logic_uScriptAct_PlaySound_target_37 , this.logic_uScriptAct_PlaySound_volume_37, this.logic_uScriptAct_PlaySound_loop_37);
         }
      }

      /// <summary>
      /// Same inputs as Relay_Play_37, sent to the node's UpdateVolume.
      /// </summary>
      void Relay_UpdateVolume_37() {
         
         System.Collections.Generic.List<UnityEngine.GameObject> TempList;
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("ff5b63a4-6855-4e7d-a4f6-d4143b03952d", "Play_Sound", new ContinueExecution(this.Relay_UpdateVolume_37))) {
            return; 
         }
         {
            this.logic_uScriptAct_PlaySound_audioClip_37 = this.gong;
            TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.Add(owner_Connection_40);
            this.logic_uScriptAct_PlaySound_target_37 = TempList.ToArray();
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37.UpdateVolume(this.logic_uScriptAct_PlaySound_audioClip_37, this.logic_uScriptAct_PlaySound_target_37 , this.logic_uScriptAct_PlaySound_volume_37, this.logic_uScriptAct_PlaySound_loop_37);
         }
      }

      /// <summary>
      /// Same inputs as Relay_Play_37, sent to the node's Stop.
      /// </summary>
      void Relay_Stop_37() {
         
         System.Collections.Generic.List<UnityEngine.GameObject> TempList;
         relayCallCount = (relayCallCount) + 1; if (relayCallCount > MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Ecran_victoire_apparition.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; } 
         if (CheckDebugBreak("ff5b63a4-6855-4e7d-a4f6-d4143b03952d", "Play_Sound", new ContinueExecution(this.Relay_Stop_37))) {
            return; 
         }
         {
            this.logic_uScriptAct_PlaySound_audioClip_37 = this.gong;
            TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.Add(owner_Connection_40);
            this.logic_uScriptAct_PlaySound_target_37 = TempList.ToArray();
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_37.Stop(this.logic_uScriptAct_PlaySound_audioClip_37, this.logic_uScriptAct_PlaySound_target_37 , this.logic_uScriptAct_PlaySound_volume_37, this.logic_uScriptAct_PlaySound_loop_37);
         }
      }

      /// <summary>
      /// Start handler that plays the gong; it is the last handler subscribed on the shared sender.
      /// </summary>
      void Relay_uScriptStart_38() {
         if (CheckDebugBreak("864ec60b-554d-42e6-82f5-424cbc805ad7", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_38))) {
            return; 
         }
         Relay_Play_37();
      }

      void Relay_uScriptLateStart_38() {
         if (CheckDebugBreak("864ec60b-554d-42e6-82f5-424cbc805ad7", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_38))) {
            return; 
         }
      }

      /// <summary>
      /// Publishes each graph variable to the master component twice, under its script-qualified
      /// name and under its node id. It also publishes the live renderer sprite once for each of
      /// the four property nodes. It runs on every normal frame and when a breakpoint hits, so the
      /// editor shows the values at the pause.
      /// </summary>
      void UpdateEditorValues() {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparition.uscript:affiche_bleu", this.affiche_bleu);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0304370c-43a9-4bb5-aa94-988491ee77f5", this.affiche_bleu);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparition.uscript:affiche_rouge", this.affiche_rouge);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6153edcf-0b04-499c-8bad-b52e3076bf7b", this.affiche_rouge);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparition.uscript:affiche_noir", this.affiche_noir);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("38933204-7485-4035-b067-9ad66844bdf7", this.affiche_noir);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparition.uscript:affiche_vert", this.affiche_vert);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8fd762b5-8e52-4901-90fe-a50d085f368d", this.affiche_vert);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparition.uscript:affiche_j1", this.affiche_j1);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0e63d2e-a1ba-48ea-b37a-c0be73226d90", this.affiche_j1);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparition.uscript:J1_choice", this.J1_choice);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d8860a9-9bb6-45e9-b04d-4981f6b13a72", this.J1_choice);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ecran_victoire_apparition.uscript:gong", this.gong);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfec24de-07cc-48e9-95c4-5d344ad604e6", this.gong);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21514a6a-3262-4280-bc44-c3cba1c378fb", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_7_Get_Refresh());
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55fbf3c6-9a97-48ba-a1a1-64b9ef76cf85", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_15_Get_Refresh());
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d8898d71-e1ee-497e-834a-ade2e680e678", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_23_Get_Refresh());
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2493137d-2211-440d-86ba-0fb313b296ff", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Get_Refresh());
      }

      /// <summary>
      /// Returns true to stop the current node. On the first hit of a breakpoint id, it records the
      /// id, publishes values, logs, pauses the editor with Debug.Break, and stores the method for
      /// Update. On the resumed call the id equals CurrentBreakpoint, so it is cleared and false
      /// lets the node run; the next visit to that node breaks again.
      /// </summary>
      bool CheckDebugBreak(string guid, string name, ContinueExecution method) {
         // While paused, every node that asks is stopped without its own method being stored, so
         // only the first paused node is resumed.
         if (m_Breakpoint) return true;
         if (uScript_MasterComponent.FindBreakpoint(guid) == true) { 
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint != guid) {
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid; 
               UpdateEditorValues();
               Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
               Debug.Break();
               m_ContinueExecution = new ContinueExecution(method); 
               m_Breakpoint = true; 
               return true;
            } else {
               // Clearing the id here is what lets the resumed call through and re-arms the same
               // breakpoint for its next visit.
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            } 
         }
         return false;
      }
}
