/*
 * Connects a node graph to Unity's lifecycle and sends every incoming event into a numbered relay
 * method. Awake subscribes to the output events of the graph's node objects, and OnDestroy removes
 * that same set. OnEnable, OnDisable and Update manage listeners on the latest master object and
 * on the two player objects' trigger components. External event handlers reset the shared
 * relayCallCount when it is under the limit, store any event payload in a field, and then call
 * their relay. Relays increment that counter and hand CheckDebugBreak a continuation to
 * themselves, which Update runs when it is pending. They log an error instead of running once the
 * count passes MaxRelayCallCount.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class trigger_rocher : uScriptLogic
{
/// <summary>
/// Re-attaches the start and update listeners when either cached master field is null or
/// m_RegisteredForEvents is false. Update calls it every frame, so once both fields are set and the
/// flag is true it does nothing. Each block reads uScript_MasterComponent.LatestMaster, reuses or
/// adds the needed component on it, and subscribes this object's handlers.
/// </summary>
private void SyncEventListeners()
{
// Add listeners only if this UnityEngine object is type of UnityEngine.GameObject.
if ( null == event_UnityEngine_GameObject_Instance_19 || m_RegisteredForEvents == false )
{
// Overwrites the cached object with the current master each time the block runs; if there is no
// master yet, the field stays null and the next Update tries again.
event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_19)
{
uScript_Global ListenerObj = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Global>();
if (null == ListenerObj)
{
// Adds the component when it is missing, so the subscriptions below have a publisher on the master
// object.
ListenerObj = (uScript_Global) event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Global>() ;
}
if (null != ListenerObj)
{
ListenerObj.uScriptStart += Instance_uScriptStart_19;
ListenerObj.uScriptLateStart += Instance_uScriptLateStart_19;
}
}
}
// Same pattern as the block above for the per-frame events, which drive the Relay_OnUpdate_24,
// Relay_OnLateUpdate_24 and Relay_OnFixedUpdate_24 chains.
if ( null == event_UnityEngine_GameObject_Instance_24 || m_RegisteredForEvents == false )
{
event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_24)
{
uScript_Update ListenerObj = event_UnityEngine_GameObject_Instance_24.GetComponent<uScript_Update>();
if (null == ListenerObj)
{
ListenerObj = (uScript_Update) event_UnityEngine_GameObject_Instance_24.AddComponent<uScript_Update>() ;
}
if (null != ListenerObj)
{
ListenerObj.OnUpdate += Instance_OnUpdate_24;
ListenerObj.OnLateUpdate += Instance_OnLateUpdate_24;
ListenerObj.OnFixedUpdate += Instance_OnFixedUpdate_24;
}
}
}
}
/// <summary>
/// Detaches the external subscriptions: the trigger events on joueur1 and joueur2, and the start
/// and update events on the cached master objects. The node subscriptions made in Awake stay in
/// place until OnDestroy removes them. Removing a handler that was never added leaves a standard C#
/// event's invocation list unchanged.
/// </summary>
private void UnregisterEventListeners()
{
if ( null != joueur1 )
{
uScript_Trigger component = joueur1.GetComponent<uScript_Trigger>();
if ( null != component )
{
// joueur1's trigger feeds the _10 handlers and joueur2's trigger feeds the _4 handlers; this
// pairing must match the one used when subscribing.
component.OnEnterTrigger -= Instance_OnEnterTrigger_10;
component.OnExitTrigger -= Instance_OnExitTrigger_10;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_10;
}
}
if ( null != joueur2 )
{
uScript_Trigger component = joueur2.GetComponent<uScript_Trigger>();
if ( null != component )
{
component.OnEnterTrigger -= Instance_OnEnterTrigger_4;
component.OnExitTrigger -= Instance_OnExitTrigger_4;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_4;
}
}
     // Remove event listeners if this object is type of UnityEngine.GameObject.
if ( null != event_UnityEngine_GameObject_Instance_19 )
{

uScript_Global component = null;
// Unity's implicit bool conversion treats a destroyed component as missing, so such a component is
// skipped rather than unsubscribed.
if (event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Global>())
component = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Global>();
if ( null != component )
{
component.uScriptStart -= Instance_uScriptStart_19;
component.uScriptLateStart -= Instance_uScriptLateStart_19;
}
}
if ( null != event_UnityEngine_GameObject_Instance_24 )
{

uScript_Update component = null;
if (event_UnityEngine_GameObject_Instance_24.GetComponent<uScript_Update>())
component = event_UnityEngine_GameObject_Instance_24.GetComponent<uScript_Update>();
if ( null != component )
{
component.OnUpdate -= Instance_OnUpdate_24;
component.OnLateUpdate -= Instance_OnLateUpdate_24;
component.OnFixedUpdate -= Instance_OnFixedUpdate_24;
}
}
}

/// <summary>
/// Records the owning GameObject and passes it to each node object, so they all act relative to the
/// same parent; a node added to the graph needs its own SetParent call here.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.SetParent(g);
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_20.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_38.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_39.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_66.SetParent(g);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.SetParent(g);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72.SetParent(g);
}
/// <summary>
/// Connects each node's output events (OnOut, OffOut, ToggleOut, FinishedSpawning, Finished) to the
/// matching Relay_ method. Unity calls it before Start. OnDestroy must remove exactly the same set,
/// or the nodes keep delegates that point at this object.
/// </summary>
public void Awake()
{
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OnOut += uScriptAct_ToggleComponent_OnOut_1;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OffOut += uScriptAct_ToggleComponent_OffOut_1;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_1;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut += uScriptAct_ToggleComponent_OnOut_3;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut += uScriptAct_ToggleComponent_OffOut_3;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_3;
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_20.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_20;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut += uScriptAct_ToggleComponent_OnOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut += uScriptAct_ToggleComponent_OffOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut += uScriptAct_ToggleComponent_OnOut_29;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut += uScriptAct_ToggleComponent_OffOut_29;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_29;
logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += uScriptAct_Toggle_OnOut_47;
logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += uScriptAct_Toggle_OffOut_47;
logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += uScriptAct_Toggle_ToggleOut_47;
logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut += uScriptAct_Toggle_OnOut_50;
logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut += uScriptAct_Toggle_OffOut_50;
logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut += uScriptAct_Toggle_ToggleOut_50;
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += uScriptAct_Toggle_OnOut_52;
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += uScriptAct_Toggle_OffOut_52;
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += uScriptAct_Toggle_ToggleOut_52;
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += uScriptAct_Toggle_OnOut_53;
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += uScriptAct_Toggle_OffOut_53;
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += uScriptAct_Toggle_ToggleOut_53;
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_66.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_66;
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Finished += uScriptAct_PlaySound_Finished_69;
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72.Finished += uScriptAct_PlaySound_Finished_72;
}
/// <summary>
/// Hooks up the Unity-side listeners and marks events as registered; once the master objects are
/// cached, this stops SyncEventListeners from subscribing again on later frames.
/// </summary>
public void Start()
{
this.SyncUnityHooks();
m_RegisteredForEvents = true;
}
public void OnEnable()
{
     this.RegisterForUnityHooks();
     m_RegisteredForEvents = true;
}
/// <summary>
/// Drops the external subscriptions and clears the flag, so the checks in SyncEventListeners and
/// Relay_TurnOn_1 treat the listeners as unregistered.
/// </summary>
public void OnDisable()
{
this.UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Drives the graph once per frame. A pending debug continuation takes the whole frame. Otherwise
/// the method syncs listeners, ticks the node objects that need per-frame work, and calls the relay
/// of every delay or destroy node whose driven flag is set.
/// </summary>
public void Update()
{
// When the counter is below MaxRelayCallCount it is cleared, so a chain started this frame counts
// from zero.
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
     if ( null != m_ContinueExecution )
     {
         // Clears the field before invoking, so a continuation that stops at another break can
         // store a new one without it being wiped. The return leaves the rest of this frame's work
         // for the next Update.
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         return;
     }

UpdateEditorValues();
SyncEventListeners();
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_20.Update();
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_66.Update();
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Update();
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72.Update();
// These flags belong to delay and destroy nodes that are polled; while a flag is true, its relay
// runs once per frame.
if ( logic_uScriptAct_Delay_DrivenDelay_23 )
{
     Relay_DrivenDelay_23();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_25 )
{
     Relay_DrivenDelay_25();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_26 )
{
     Relay_DrivenDelay_26();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_33 )
{
     Relay_DrivenDelay_33();
    }
    if ( logic_uScriptAct_Destroy_WaitOneTick_38 )
{
     Relay_WaitOneTick_38();
    }
    if ( logic_uScriptAct_Destroy_WaitOneTick_39 )
{
     Relay_WaitOneTick_39();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_43 )
{
     Relay_DrivenDelay_43();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_57 )
{
     Relay_DrivenDelay_57();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_60 )
{
     Relay_DrivenDelay_60();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_65 )
{
     Relay_DrivenDelay_65();
    }
    }
    /// <summary>
    /// Removes the Awake subscriptions one for one, so the node objects no longer call into this
    /// destroyed component.
    /// </summary>
    public void OnDestroy()
{
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OnOut -= uScriptAct_ToggleComponent_OnOut_1;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.OffOut -= uScriptAct_ToggleComponent_OffOut_1;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_1;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut -= uScriptAct_ToggleComponent_OnOut_3;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut -= uScriptAct_ToggleComponent_OffOut_3;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_3;
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_20.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_20;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut -= uScriptAct_ToggleComponent_OnOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut -= uScriptAct_ToggleComponent_OffOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OnOut -= uScriptAct_ToggleComponent_OnOut_29;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.OffOut -= uScriptAct_ToggleComponent_OffOut_29;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_29;
logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= uScriptAct_Toggle_OnOut_47;
logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= uScriptAct_Toggle_OffOut_47;
logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= uScriptAct_Toggle_ToggleOut_47;
logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut -= uScriptAct_Toggle_OnOut_50;
logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut -= uScriptAct_Toggle_OffOut_50;
logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut -= uScriptAct_Toggle_ToggleOut_50;
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= uScriptAct_Toggle_OnOut_52;
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= uScriptAct_Toggle_OffOut_52;
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= uScriptAct_Toggle_ToggleOut_52;
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= uScriptAct_Toggle_OnOut_53;
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= uScriptAct_Toggle_OffOut_53;
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= uScriptAct_Toggle_ToggleOut_53;
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_66.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_66;
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Finished -= uScriptAct_PlaySound_Finished_69;
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72.Finished -= uScriptAct_PlaySound_Finished_72;
}
   /// <summary>
   /// Entry point from the trigger component on joueur2. It resets the counter when below the
   /// limit, stores the event's GameObject where the relay and its nodes can read it, and then
   /// starts the chain.
   /// </summary>
   void Instance_OnEnterTrigger_4(object o, uScript_Trigger.TriggerEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
Relay_OnEnterTrigger_4();
}


   void Instance_OnExitTrigger_4(object o, uScript_Trigger.TriggerEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
Relay_OnExitTrigger_4();
}


   /// <summary>
   /// Same shape as the enter handler; each call overwrites the shared GameObject field before
   /// relaying.
   /// </summary>
   void Instance_WhileInsideTrigger_4(object o, uScript_Trigger.TriggerEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
Relay_WhileInsideTrigger_4();
}


   /// <summary>
   /// Handlers for joueur1's trigger, attached in Relay_TurnOn_1. They share
   /// event_UnityEngine_GameObject_GameObject_10 the same way the _4 handlers share theirs.
   /// </summary>
   void Instance_OnEnterTrigger_10(object o, uScript_Trigger.TriggerEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
Relay_OnEnterTrigger_10();
}


   void Instance_OnExitTrigger_10(object o, uScript_Trigger.TriggerEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
Relay_OnExitTrigger_10();
}


   void Instance_WhileInsideTrigger_10(object o, uScript_Trigger.TriggerEventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
Relay_WhileInsideTrigger_10();
}


   /// <summary>
   /// The start events from the master's uScript_Global carry no payload, so this handler only
   /// resets the counter and relays.
   /// </summary>
   void Instance_uScriptStart_19(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_uScriptStart_19();
}


   void Instance_uScriptLateStart_19(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_uScriptLateStart_19();
}


   /// <summary>
   /// Per-frame handlers from uScript_Update. Each one clears the counter while it is under the
   /// limit, so update ticks do not add up across frames.
   /// </summary>
   void Instance_OnUpdate_24(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnUpdate_24();
}


   void Instance_OnLateUpdate_24(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnLateUpdate_24();
}


   void Instance_OnFixedUpdate_24(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnFixedUpdate_24();
}


   /// <summary>
   /// Node output handlers forward straight to their relays without resetting the counter, so
   /// output continuations count against the chain that triggered the node.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_1(object o, EventArgs e)
{
Relay_OnOut_1();
}


   void uScriptAct_ToggleComponent_OffOut_1(object o, EventArgs e)
{
Relay_OffOut_1();
}


   void uScriptAct_ToggleComponent_ToggleOut_1(object o, EventArgs e)
{
Relay_ToggleOut_1();
}


   void uScriptAct_ToggleComponent_OnOut_3(object o, EventArgs e)
{
Relay_OnOut_3();
}


   void uScriptAct_ToggleComponent_OffOut_3(object o, EventArgs e)
{
Relay_OffOut_3();
}


   void uScriptAct_ToggleComponent_ToggleOut_3(object o, EventArgs e)
{
Relay_ToggleOut_3();
}


   void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_20(object o, EventArgs e)
{
Relay_FinishedSpawning_20();
}


   void uScriptAct_ToggleComponent_OnOut_27(object o, EventArgs e)
{
Relay_OnOut_27();
}


   void uScriptAct_ToggleComponent_OffOut_27(object o, EventArgs e)
{
Relay_OffOut_27();
}


   void uScriptAct_ToggleComponent_ToggleOut_27(object o, EventArgs e)
{
Relay_ToggleOut_27();
}


   void uScriptAct_ToggleComponent_OnOut_29(object o, EventArgs e)
{
Relay_OnOut_29();
}


   void uScriptAct_ToggleComponent_OffOut_29(object o, EventArgs e)
{
Relay_OffOut_29();
}


   void uScriptAct_ToggleComponent_ToggleOut_29(object o, EventArgs e)
{
Relay_ToggleOut_29();
}


   void uScriptAct_Toggle_OnOut_47(object o, EventArgs e)
{
Relay_OnOut_47();
}


   void uScriptAct_Toggle_OffOut_47(object o, EventArgs e)
{
Relay_OffOut_47();
}


   void uScriptAct_Toggle_ToggleOut_47(object o, EventArgs e)
{
Relay_ToggleOut_47();
}


   void uScriptAct_Toggle_OnOut_50(object o, EventArgs e)
{
Relay_OnOut_50();
}


   void uScriptAct_Toggle_OffOut_50(object o, EventArgs e)
{
Relay_OffOut_50();
}


   void uScriptAct_Toggle_ToggleOut_50(object o, EventArgs e)
{
Relay_ToggleOut_50();
}


   void uScriptAct_Toggle_OnOut_52(object o, EventArgs e)
{
Relay_OnOut_52();
}


   void uScriptAct_Toggle_OffOut_52(object o, EventArgs e)
{
Relay_OffOut_52();
}


   void uScriptAct_Toggle_ToggleOut_52(object o, EventArgs e)
{
Relay_ToggleOut_52();
}


   void uScriptAct_Toggle_OnOut_53(object o, EventArgs e)
{
Relay_OnOut_53();
}


   void uScriptAct_Toggle_OffOut_53(object o, EventArgs e)
{
Relay_OffOut_53();
}


   void uScriptAct_Toggle_ToggleOut_53(object o, EventArgs e)
{
Relay_ToggleOut_53();
}


   void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_66(object o, EventArgs e)
{
Relay_FinishedSpawning_66();
}


   void uScriptAct_PlaySound_Finished_69(object o, EventArgs e)
{
Relay_Finished_69();
}


   void uScriptAct_PlaySound_Finished_72(object o, EventArgs e)
{
Relay_Finished_72();
}


/// <summary>
/// Output relay for the Toggle Component node. It counts itself and offers a debug stop, with no
/// further work afterwards. Example: with MaxRelayCallCount at 100, the 100th relay in a chain
/// still runs, and the 101st logs the loop error instead.
/// </summary>
void Relay_OnOut_1()
{
relayCallCount++;
if ( relayCallCount <= MaxRelayCallCount )
{
     // When CheckDebugBreak returns true, the relay stops here. The continuation re-enters this
     // method from the start, so the counter is incremented again on resume.
     if ( CheckDebugBreak( "cf49c19d-98b4-483b-a2d9-104198ad2055","Toggle_Component", new ContinueExecution(Relay_OnOut_1) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}


void Relay_OffOut_1()
{
relayCallCount++;
if ( relayCallCount <= MaxRelayCallCount )
{
     if ( CheckDebugBreak( "cf49c19d-98b4-483b-a2d9-104198ad2055","Toggle_Component", new ContinueExecution(Relay_OffOut_1) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}


void Relay_ToggleOut_1()
{
relayCallCount++;
if ( relayCallCount <= MaxRelayCallCount )
{
     if ( CheckDebugBreak( "cf49c19d-98b4-483b-a2d9-104198ad2055","Toggle_Component", new ContinueExecution(Relay_ToggleOut_1) ) ) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}


/// <summary>
/// Input relay that turns the named component on for joueur1. First it makes the joueur1 trigger
/// listeners follow the current joueur1 object. It then calls TurnOn with a one-element target
/// array and continues to Relay_In_26 when the node's Out is true.
/// </summary>
void Relay_TurnOn_1()
{
relayCallCount++;
if ( relayCallCount <= MaxRelayCallCount )
{
     if ( CheckDebugBreak( "cf49c19d-98b4-483b-a2d9-104198ad2055","Toggle_Component", new ContinueExecution(Relay_TurnOn_1) ) ) return;
List<GameObject> instance_target = new List<GameObject>();
// Add only if not subscribed to the events of joueur1. 
     if ( ( joueur1_previous != joueur1 ) || ( m_RegisteredForEvents == false ) )
     {
          if ( null != joueur1_previous )
          {
               uScript_Trigger component = joueur1_previous.GetComponent<uScript_Trigger>();
               if ( null != component )
               {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_10;
                    component.OnExitTrigger -= Instance_OnExitTrigger_10;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_10;
               }
          }

          // Updated before subscribing, so the next call compares against the object that now
          // holds the handlers.
          joueur1_previous = joueur1;
          if ( null != joueur1 )
          {
               uScript_Trigger component = joueur1.GetComponent<uScript_Trigger>();
               if ( null == component )
               {
                    // Adds a trigger component when joueur1 has none, so its enter, exit and
                    // inside events can reach the _10 handlers.
                    component = (uScript_Trigger) joueur1.AddComponent<uScript_Trigger>();
               }
               if ( null != component )
               {
                    component.OnEnterTrigger += Instance_OnEnterTrigger_10;
                    component.OnExitTrigger += Instance_OnExitTrigger_10;
                    component.WhileInsideTrigger += Instance_WhileInsideTrigger_10;
               }
          }
     }
// The node takes an array of targets; this one holds exactly one element, joueur1.
instance_target.Add(joueur1);
logic_uScriptAct_ToggleComponent_Target_1 = instance_target.ToArray();
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.TurnOn( logic_uScriptAct_ToggleComponent_Target_1, logic_uScriptAct_ToggleComponent_ComponentName_1 );
// Out reflects the node's result for this call; only a true value continues the chain into
// Relay_In_26.
bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Out;
if ( test_0 == true )
{
Relay_In_26();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}
}
