/*
 * Keeps this Round graph's cached scene objects and its event subscriptions in step with the
 * scene. SyncUnityHooks and RegisterForUnityHooks both begin with SyncEventListeners, which hooks
 * start and update handlers onto the uScript_Global and uScript_Update components of
 * uScript_MasterComponent.LatestMaster. They then copy each tracked object into its *_previous
 * field and move the trigger handlers from the old joueur1 and joueur2 objects to the current
 * ones. SyncUnityHooks also looks up missing objects by name and gives the owner connections a
 * default. While the shared m_RegisteredForEvents flag is false, every guarded branch runs
 * whatever the fields hold, and UnregisterEventListeners detaches every handler these methods
 * attach.
 */
using UnityEngine;

public partial class Round : uScriptLogic
{

/// <summary>
/// Makes one full pass: event listeners first, then each object field is looked up if needed,
/// compared with its *_previous copy and rewired if it changed. The pass is meant to be repeatable,
/// since each branch does work only when a field is null, has changed, or registration has not yet
/// finished.
/// </summary>
private void SyncUnityHooks() {
SyncEventListeners();
// These two local objects are only tracked here; a change just updates the *_previous copy and
// attaches no handlers.
if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
}
if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
}
// GameObject.Find matches the exact name string, so renaming the scene object breaks this lookup.
// If nothing matches, the field stays null and the lookup is tried again on the next call, because
// the test is on null.
if (hero_j1 == null || m_RegisteredForEvents == false) {
    hero_j1 = (UnityEngine.GameObject)GameObject.Find("Hero_j1 (UnityEngine.GameObject)");
}
// The *_previous copy records the object last seen, so a later call can tell whether the reference
// was swapped. For these fields no handlers depend on it.
if (hero_j1_previous != hero_j1 || m_RegisteredForEvents == false) {
    hero_j1_previous = hero_j1;
}
if (hero_j2 == null || m_RegisteredForEvents == false) {
    hero_j2 = (UnityEngine.GameObject)GameObject.Find("Hero_j2 (UnityEngine.GameObject)");
}
if (hero_j2_previous != hero_j2 || m_RegisteredForEvents == false) {
    hero_j2_previous = hero_j2;
}
if (fleo_j1 == null || m_RegisteredForEvents == false) {
    fleo_j1 = (UnityEngine.GameObject)GameObject.Find("Fleo_J1 (UnityEngine.GameObject)");
}
if (fleo_j1_previous != fleo_j1 || m_RegisteredForEvents == false) {
    fleo_j1_previous = fleo_j1;
}
if (fleo_j2 == null || m_RegisteredForEvents == false) {
    fleo_j2 = (UnityEngine.GameObject)GameObject.Find("Fleo_J2 (UnityEngine.GameObject)");
}
if (fleo_j2_previous != fleo_j2 || m_RegisteredForEvents == false) {
    fleo_j2_previous = fleo_j2;
}
if (score_j1 == null || m_RegisteredForEvents == false) {
    score_j1 = (UnityEngine.GameObject)GameObject.Find("score_j1 (UnityEngine.GameObject)");
}
if (score_j1_previous != score_j1 || m_RegisteredForEvents == false) {
    score_j1_previous = score_j1;
}
if (score_j2 == null || m_RegisteredForEvents == false) {
    score_j2 = (UnityEngine.GameObject)GameObject.Find("score_j2 (UnityEngine.GameObject)");
}
if (score_j2_previous != score_j2 || m_RegisteredForEvents == false) {
    score_j2_previous = score_j2;
}
// The field name carries a _go suffix, but the scene name searched for does not; the string must
// match the scene object's name as written.
if (nombre_manche_go == null || m_RegisteredForEvents == false) {
    nombre_manche_go = (UnityEngine.GameObject)GameObject.Find("nombre_manche (UnityEngine.GameObject)");
}
if (nombre_manche_go_previous != nombre_manche_go || m_RegisteredForEvents == false) {
  nombre_manche_go_previous = nombre_manche_go;
}
// joueur1 is the only object in this first group whose value drives event wiring, through the
// trigger block below.
if (joueur1 == null || m_RegisteredForEvents == false) {
    joueur1 = (UnityEngine.GameObject)GameObject.Find("Player1 (UnityEngine.GameObject)");
}
// This block also runs when joueur1 is unchanged but registration has not finished. Because the
// handlers are removed before they are added, an object that is already wired ends the pass with
// one subscription, not two.
if (joueur1_previous != joueur1 || m_RegisteredForEvents == false) {
  /* uScript_Triggers requires that the trigger registers for events so it must be (re)initialized. */
  if (null != joueur1_previous) {
   // The handlers are removed with freshly built delegates; this works because C# compares
   // delegates by target and method, not by instance. Removing a handler that was never added does
   // nothing.
   uScript_Trigger TriggerComponent = (uScript_Trigger)joueur1_previous.GetComponent<uScript_Trigger>();
   if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_13);
     TriggerComponent.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_13);
     TriggerComponent.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_13);
}
  }
// The *_previous copy is replaced only after the old object has been unhooked, since that removal
// needs the old reference. Example: when joueur1 goes from object A to object B, A's trigger loses
// the three handlers, joueur1_previous becomes B, and B's trigger gains them.
joueur1_previous = joueur1;
  if (null != joueur1) {
     uScript_Trigger TriggerComponent = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
    // If the player object has no uScript_Trigger, one is added so the enter, exit and
    // while-inside handlers have something to attach to. If joueur1 became null, the old object is
    // unhooked and nothing is attached.
    if (null == TriggerComponent) 
       TriggerComponent = (uScript_Trigger)joueur1.AddComponent<uScript_Trigger>();
     if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_13);
     TriggerComponent.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_13);
     TriggerComponent.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_13);
}
  }
}
// Same lookup and rewiring as for joueur1, but with the _5 handler set. The two players must keep
// separate handler sets, or their trigger events could not be told apart.
if (joueur2 == null || m_RegisteredForEvents == false) {
    joueur2 = (UnityEngine.GameObject)GameObject.Find("Player2 (UnityEngine.GameObject)");
}
if (joueur2_previous != joueur2 || m_RegisteredForEvents == false) {
  /* uScript_Triggers requires that the trigger registers for events so it must be (re)initialized. */
  if (null != joueur2_previous) {
   uScript_Trigger TriggerComponent = (uScript_Trigger)joueur2_previous.GetComponent<uScript_Trigger>();
   if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_5);
     TriggerComponent.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_5);
     TriggerComponent.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_5);
}
  }
joueur2_previous = joueur2;
  if (null != joueur2) {
     uScript_Trigger TriggerComponent = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
    if (null == TriggerComponent) 
       TriggerComponent = (uScript_Trigger)joueur2.AddComponent<uScript_Trigger>();
     if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_5);
     TriggerComponent.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_5);
     TriggerComponent.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_5);
}
  }
}
// Unlike most objects above, player_1 and player_2 are never looked up by name here; only their
// *_previous copies are kept current.
if (player_1_previous != player_1 || m_RegisteredForEvents == false) {
    player_1_previous = player_1;
}
if (player_2_previous != player_2 || m_RegisteredForEvents == false) {
    player_2_previous = player_2;
}
// Defaults each owner connection to this graph's parentGameObject. While m_RegisteredForEvents is
// false, this assignment happens even when the field already holds another object, so a value set
// earlier is replaced.
if (owner_Connection_104 == null || m_RegisteredForEvents == false) {
/**
 * Setting the owner to itself if they are not already set. This object must be set somehow.
 **/
    owner_Connection_104 = parentGameObject;
}
if (owner_Connection_105 == null || m_RegisteredForEvents == false) {
/**
 * Setting the owner to itself if they are not already set. This object must be set somehow.
 **/
    owner_Connection_105 = parentGameObject;
}
if (owner_Connection_109 == null || m_RegisteredForEvents == false) {
/**
 * Setting the owner to itself if they are not already set. This object must be set somehow.
 **/
    owner_Connection_109 = parentGameObject;
}
if (owner_Connection_112 == null || m_RegisteredForEvents == false) {
/**
 * Setting the owner to itself if they are not already set. This object must be set somehow.
 **/
    owner_Connection_112 = parentGameObject;
}

}

/// <summary>
/// Does the same listener hookup, change tracking and trigger rewiring as SyncUnityHooks, but calls
/// no GameObject.Find and sets no owner connections. Any object field that is still null stays
/// null, and its trigger handlers are not attached until a later call sees it set.
/// </summary>
private void RegisterForUnityHooks() {
SyncEventListeners();
if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
}
if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false) {
    local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
}
// Without the name lookups, hero_j1 through nombre_manche_go keep whatever values they already
// have; only their *_previous copies are updated.
if (hero_j1_previous != hero_j1 || m_RegisteredForEvents == false) {
    hero_j1_previous = hero_j1;
}
if (hero_j2_previous != hero_j2 || m_RegisteredForEvents == false) {
    hero_j2_previous = hero_j2;
}
if (fleo_j1_previous != fleo_j1 || m_RegisteredForEvents == false) {
    fleo_j1_previous = fleo_j1;
}
if (fleo_j2_previous != fleo_j2 || m_RegisteredForEvents == false) {
    fleo_j2_previous = fleo_j2;
}
if (score_j1_previous != score_j1 || m_RegisteredForEvents == false) {
    score_j1_previous = score_j1;
}
if (score_j2_previous != score_j2 || m_RegisteredForEvents == false) {
    score_j2_previous = score_j2;
}
if (nombre_manche_go_previous != nombre_manche_go || m_RegisteredForEvents == false) {
  nombre_manche_go_previous = nombre_manche_go;
}
// Same remove-then-add sequence as in SyncUnityHooks, with the same _13 handlers. This keeps
// joueur1's trigger from collecting duplicate subscriptions when both methods run.
if (joueur1_previous != joueur1 || m_RegisteredForEvents == false) {
  /* uScript_Triggers requires that the trigger registers for events so it must be (re)initialized. */
  if (null != joueur1_previous) {
   uScript_Trigger TriggerComponent = (uScript_Trigger)joueur1_previous.GetComponent<uScript_Trigger>();
   if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_13);
     TriggerComponent.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_13);
     TriggerComponent.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_13);
}
  }
joueur1_previous = joueur1;
  if (null != joueur1) {
     uScript_Trigger TriggerComponent = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
    if (null == TriggerComponent) 
       TriggerComponent = (uScript_Trigger)joueur1.AddComponent<uScript_Trigger>();
     if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_13);
     TriggerComponent.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_13);
     TriggerComponent.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_13);
}
  }
}
// The joueur2 counterpart, using the _5 handlers. The old object is unhooked before
// joueur2_previous is overwritten.
if (joueur2_previous != joueur2 || m_RegisteredForEvents == false) {
  /* uScript_Triggers requires that the trigger registers for events so it must be (re)initialized. */
  if (null != joueur2_previous) {
   uScript_Trigger TriggerComponent = (uScript_Trigger)joueur2_previous.GetComponent<uScript_Trigger>();
   if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_5);
     TriggerComponent.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_5);
     TriggerComponent.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_5);
}
  }
joueur2_previous = joueur2;
  if (null != joueur2) {
     uScript_Trigger TriggerComponent = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
    if (null == TriggerComponent) 
       TriggerComponent = (uScript_Trigger)joueur2.AddComponent<uScript_Trigger>();
     if (null != TriggerComponent) {
     TriggerComponent.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_5);
     TriggerComponent.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_5);
     TriggerComponent.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_5);
}
  }
}
// Tracking only; the player fields get no handlers in either method.
if (player_1_previous != player_1 || m_RegisteredForEvents == false) {
    player_1_previous = player_1;
}
if (player_2_previous != player_2 || m_RegisteredForEvents == false) {
    player_2_previous = player_2;
}
}

/// <summary>
/// Binds each graph event node to the most recent uScript master object. Each node keeps its own
/// field, but all of them read the same LatestMaster, so they normally share one GameObject. If
/// LatestMaster is null, the field stays null and the node is retried on the next call.
/// </summary>
private void SyncEventListeners() {
// A UnityEngine.Object that has been destroyed also compares equal to null here, so losing the
// master object makes this branch pick up LatestMaster again on the next call.
if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_0) {
    // The uScript_Global component is found or added on the master object, so the start events
    // have a source even when the scene did not provide one.
    uScript_Global globalComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
    if (null == globalComponent) 
       globalComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
    if (null != globalComponent) {
      // These handlers are added with += and are not removed first in this method. Each pass
      // through the branch adds one more subscription, and each UnregisterEventListeners call
      // removes one.
      globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
      globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
    }
  }
}
// The first update node adds uScript_Update to the master object if it is missing. The later
// update nodes then usually find that same component through GetComponent and attach their own
// handler sets to it.
if (null == event_UnityEngine_GameObject_Instance_23 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_23) {
    uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Update>();
    if (null == updateComponent) 
       updateComponent = event_UnityEngine_GameObject_Instance_23.AddComponent<uScript_Update>();
    if (null != updateComponent) {
      // Update, late update and fixed update handlers are always attached together for a node, and
      // they are removed together in UnregisterEventListeners.
      updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_23);
      updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_23);
      updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_23);
    }
  }
}
// Node 34 follows the same pattern. Its fields and handlers are separate from node 23's, so each
// can be unhooked on its own.
if (null == event_UnityEngine_GameObject_Instance_34 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_34) {
    uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Update>();
    if (null == updateComponent) 
       updateComponent = event_UnityEngine_GameObject_Instance_34.AddComponent<uScript_Update>();
    if (null != updateComponent) {
      updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_34);
      updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_34);
      updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_34);
    }
  }
}
if (null == event_UnityEngine_GameObject_Instance_37 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_37 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_37) {
    uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_37.GetComponent<uScript_Update>();
    if (null == updateComponent) 
       updateComponent = event_UnityEngine_GameObject_Instance_37.AddComponent<uScript_Update>();
    if (null != updateComponent) {
      updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_37);
      updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_37);
      updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_37);
    }
  }
}
if (null == event_UnityEngine_GameObject_Instance_54 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_54 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_54) {
    uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_54.GetComponent<uScript_Update>();
    if (null == updateComponent) 
       updateComponent = event_UnityEngine_GameObject_Instance_54.AddComponent<uScript_Update>();
    if (null != updateComponent) {
      updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_54);
      updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_54);
      updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_54);
    }
  }
}
// Node 60 follows the same find-or-add and attach steps against the same master object.
if (null == event_UnityEngine_GameObject_Instance_60 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_60) {
    uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
    if (null == updateComponent) 
       updateComponent = event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Update>();
    if (null != updateComponent) {
      updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_60);
      updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_60);
      updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_60);
    }
  }
}
if (null == event_UnityEngine_GameObject_Instance_82 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_82 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_82) {
    uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_Update>();
    if (null == updateComponent) 
       updateComponent = event_UnityEngine_GameObject_Instance_82.AddComponent<uScript_Update>();
    if (null != updateComponent) {
      updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_82);
      updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_82);
      updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_82);
    }
  }
}
// Node 83 is the last update node bound. Adding another node here needs a matching removal block
// in UnregisterEventListeners.
if (null == event_UnityEngine_GameObject_Instance_83 || m_RegisteredForEvents == false) {
  event_UnityEngine_GameObject_Instance_83 = uScript_MasterComponent.LatestMaster;
  if (null != event_UnityEngine_GameObject_Instance_83) {
    uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_83.GetComponent<uScript_Update>();
    if (null == updateComponent) 
       updateComponent = event_UnityEngine_GameObject_Instance_83.AddComponent<uScript_Update>();
    if (null != updateComponent) {
      updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_83);
      updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_83);
      updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_83);
    }
  }
}
}

/// <summary>
/// Detaches every trigger, start and update handler that the sync methods attach. It does not clear
/// the cached fields or change m_RegisteredForEvents, so a later sync call sees the old references,
/// and the flag alone decides whether the guarded branches run.
/// </summary>
private void UnregisterEventListeners() {
// Unhooks from the current joueur1, not from joueur1_previous. If the field was changed after the
// last sync, the object that still holds the handlers keeps them.
if (null != joueur1) {
uScript_Trigger TriggerComponent = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
if (null != TriggerComponent) {
  TriggerComponent.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_13);
  TriggerComponent.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_13);
  TriggerComponent.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_13);
}
}
// Same removal for joueur2's _5 handlers. A missing trigger component means no handlers were ever
// attached, so it is skipped.
if (null != joueur2) {
uScript_Trigger TriggerComponent = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
if (null != TriggerComponent) {
  TriggerComponent.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_5);
  TriggerComponent.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_5);
  TriggerComponent.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_5);
}
}
// Uses the cached master object rather than LatestMaster, so the handlers come off the component
// they were added to even if a newer master exists.
if (null != event_UnityEngine_GameObject_Instance_0) {
uScript_Global globalComponent = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
if (null != globalComponent) {
  globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
  globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
 }
}
// Each update node is detached from the object cached in its own field. All three update events
// are removed together, matching how they were added.
if (null != event_UnityEngine_GameObject_Instance_23) {
uScript_Update updateComponent = (uScript_Update)event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Update>();
if (null != updateComponent) {
  updateComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_23);
  updateComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_23);
  updateComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_23);
 }
}
if (null != event_UnityEngine_GameObject_Instance_34) {
uScript_Update updateComponent = (uScript_Update)event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Update>();
if (null != updateComponent) {
  updateComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_34);
  updateComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_34);
  updateComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_34);
 }
}
if (null != event_UnityEngine_GameObject_Instance_37) {
uScript_Update updateComponent = (uScript_Update)event_UnityEngine_GameObject_Instance_37.GetComponent<uScript_Update>();
if (null != updateComponent) {
  updateComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_37);
  updateComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_37);
  updateComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_37);
 }
}
if (null != event_UnityEngine_GameObject_Instance_54) {
uScript_Update updateComponent = (uScript_Update)event_UnityEngine_GameObject_Instance_54.GetComponent<uScript_Update>();
if (null != updateComponent) {
  updateComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_54);
  updateComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_54);
  updateComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_54);
 }
}
if (null != event_UnityEngine_GameObject_Instance_60) {
uScript_Update updateComponent = (uScript_Update)event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
if (null != updateComponent) {
  updateComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_60);
  updateComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_60);
  updateComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_60);
 }
}
if (null != event_UnityEngine_GameObject_Instance_82) {
uScript_Update updateComponent = (uScript_Update)event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_Update>();
if (null != updateComponent) {
  updateComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_82);
  updateComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_82);
  updateComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_82);
 }
}
// The last removal block; each update node bound in SyncEventListeners has a matching block here.
if (null != event_UnityEngine_GameObject_Instance_83) {
uScript_Update updateComponent = (uScript_Update)event_UnityEngine_GameObject_Instance_83.GetComponent<uScript_Update>();
if (null != updateComponent) {
  updateComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_83);
  updateComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_83);
  updateComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_83);
 }
}
}
}
