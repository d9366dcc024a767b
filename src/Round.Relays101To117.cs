/*
 * Carries the handlers for several nodes of the Round graph: a component toggle aimed at joueur2,
 * four sound players, two level loaders and a bool setter that feeds an enabled parameter. Every
 * handler first increments the shared relayCallCount. While the count stays under
 * MaxRelayCallCount, it asks CheckDebugBreak whether to pause, passing itself as the continuation;
 * once past the limit, it logs a loop warning and stops. Before acting, the toggle handlers bring
 * the trigger event subscriptions on joueur2 in line with that field, and they continue to
 * Relay_TurnOff_41 when the toggle reports Out. The sound and level handlers copy node fields into
 * their action object and call it, with no onward relay.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class Round : uScriptLogic
{
/// <summary>
/// Output socket of the toggle node: it only runs the loop guard and the debug check, and nothing
/// runs after them.
/// </summary>
private void Relay_OnOut_101( )
{
// The post-increment means the test sees the count from before this call. If the limit were 3,
// calls seeing 0, 1 and 2 would go ahead, and the fourth, seeing 3, would log and return while
// still raising the count to 4. When CheckDebugBreak returns true, this method returns at once,
// having handed itself over as the ContinueExecution delegate.
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d25f01cf-2716-49b5-8c5b-b31c0e9e1169", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_101) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Empty output relay for the node's off socket; only the guard runs.
/// </summary>
private void Relay_OffOut_101( )
{
// A warning logged here has already pushed relayCallCount past the limit, so every later guarded
// relay also logs and returns for as long as the count stays at or above it.
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d25f01cf-2716-49b5-8c5b-b31c0e9e1169", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_101) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Toggle output socket; nothing follows the guard.
/// </summary>
private void Relay_ToggleOut_101( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d25f01cf-2716-49b5-8c5b-b31c0e9e1169", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_101) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Enables the named component on joueur2 after refreshing the trigger subscriptions, then
/// continues to Relay_TurnOff_41 when the action sets Out.
/// </summary>
private void Relay_TurnOn_101( )
{
// The guard's early returns come before any subscription change, so a paused or over-limit call
// leaves the trigger wiring and the target array untouched.
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d25f01cf-2716-49b5-8c5b-b31c0e9e1169", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_101) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
// A fresh list is built on each call, so the target array never keeps entries from an earlier
// call.
List< GameObject > local_910_System_Collections_Generic_List_UnityEngine_GameObject_ =  new List< GameObject >();
// The handlers are rewired only when joueur2 has changed since the last wiring or the graph is not
// registered for events; otherwise the existing handlers stay as they are. These GameObject
// comparisons use Unity's overloaded equality, so a destroyed object compares equal to null.
if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
{
// The old object is detached first. When joueur2 is unchanged but m_RegisteredForEvents is false,
// this removes and then re-adds the same handlers, so each one fires once rather than twice.
if ( null != joueur2_previous )
{
uScript_Trigger component = joueur2_previous.GetComponent<uScript_Trigger>();
if ( null != component )
{
// Each -= removes one matching handler; if none is attached, the removal has no effect.
component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
}
}
// This is recorded before subscribing, so the next call compares against the object now wired,
// including when joueur2 is null.
this.joueur2_previous = joueur2;
if ( null != joueur2 )
{
uScript_Trigger component = joueur2.GetComponent<uScript_Trigger>();
// A uScript_Trigger is added when absent, so the handlers can be hooked onto any non-null joueur2.
if ( null == component )
{
// AddComponent changes the scene object itself, so the trigger stays on joueur2 even after a later
// call unhooks the handlers from it.
component = joueur2.AddComponent<uScript_Trigger>();
}
if ( null != component )
{
// All three trigger events go to the node 5 handlers, whichever toggle action is running.
component.OnEnterTrigger += Instance_OnEnterTrigger_5;
component.OnExitTrigger += Instance_OnExitTrigger_5;
component.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
}
}
}
// joueur2 is added even when null, which gives a one-element array whose entry is null; what
// TurnOn does with that is up to the action.
local_910_System_Collections_Generic_List_UnityEngine_GameObject_.Add( joueur2 );
logic_uScriptAct_ToggleComponent_Target_101 = local_910_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
// The component name comes from a node field, not from this method.
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOn( logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101 );
// Out is read after the call; when it is false, the relay stops here.
if ( true == logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out )
{
// Continues directly into another node's TurnOff socket.
Relay_TurnOff_41( );
}

}

/// <summary>
/// Disables the named component on joueur2, after the same subscription refresh that
/// Relay_TurnOn_101 performs.
/// </summary>
private void Relay_TurnOff_101( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d25f01cf-2716-49b5-8c5b-b31c0e9e1169", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_101) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
List< GameObject > local_914_System_Collections_Generic_List_UnityEngine_GameObject_ =  new List< GameObject >();
// Same rewiring test as the turn-on path: a call that finds joueur2 unchanged and events
// registered skips straight to building the target.
if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
{
if ( null != joueur2_previous )
{
uScript_Trigger component = joueur2_previous.GetComponent<uScript_Trigger>();
if ( null != component )
{
component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
}
}
this.joueur2_previous = joueur2;
if ( null != joueur2 )
{
uScript_Trigger component = joueur2.GetComponent<uScript_Trigger>();
if ( null == component )
{
component = joueur2.AddComponent<uScript_Trigger>();
}
// When this check fails, no handlers are attached and only joueur2_previous has moved.
if ( null != component )
{
component.OnEnterTrigger += Instance_OnEnterTrigger_5;
component.OnExitTrigger += Instance_OnExitTrigger_5;
component.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
}
}
}
local_914_System_Collections_Generic_List_UnityEngine_GameObject_.Add( joueur2 );
logic_uScriptAct_ToggleComponent_Target_101 = local_914_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
// Only the action method differs from the turn-on path; Out still leads to Relay_TurnOff_41.
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOff( logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101 );
if ( true == logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out )
{
Relay_TurnOff_41( );
}

}

/// <summary>
/// Flips the named component on joueur2, with the same subscription refresh and target building as
/// the other two action relays.
/// </summary>
private void Relay_Toggle_101( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d25f01cf-2716-49b5-8c5b-b31c0e9e1169", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_101) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
List< GameObject > local_913_System_Collections_Generic_List_UnityEngine_GameObject_ =  new List< GameObject >();
if ( joueur2_previous != joueur2 || false == m_RegisteredForEvents )
{
if ( null != joueur2_previous )
{
uScript_Trigger component = joueur2_previous.GetComponent<uScript_Trigger>();
if ( null != component )
{
component.OnEnterTrigger -= Instance_OnEnterTrigger_5;
component.OnExitTrigger -= Instance_OnExitTrigger_5;
component.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
}
}
this.joueur2_previous = joueur2;
if ( null != joueur2 )
{
uScript_Trigger component = joueur2.GetComponent<uScript_Trigger>();
if ( null == component )
{
component = joueur2.AddComponent<uScript_Trigger>();
}
if ( null != component )
{
component.OnEnterTrigger += Instance_OnEnterTrigger_5;
component.OnExitTrigger += Instance_OnExitTrigger_5;
component.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
}
}
}
// The target is rebuilt from joueur2 on every call, even when the wiring step was skipped.
local_913_System_Collections_Generic_List_UnityEngine_GameObject_.Add( joueur2 );
logic_uScriptAct_ToggleComponent_Target_101 = local_913_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Toggle( logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101 );
if ( true == logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out )
{
// Turn-on, turn-off and toggle all continue to Relay_TurnOff_41 when Out is set.
Relay_TurnOff_41( );
}

}

/// <summary>
/// Finished socket of the bell sound node; only the guard and the debug check run.
/// </summary>
private void Relay_Finished_102( )
{
// The GUID passed to CheckDebugBreak identifies this node and is shared by all four of its relays,
// so a break on the node catches whichever socket fires.
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("3bf14ee0-ba98-47df-a710-ddea04006526", "Play_Sound", new ContinueExecution(this.Relay_Finished_102) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Plays Son_cloche on owner_Connection_104, using the node's volume and loop fields.
/// </summary>
private void Relay_Play_102( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("3bf14ee0-ba98-47df-a710-ddea04006526", "Play_Sound", new ContinueExecution(this.Relay_Play_102) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
// The clip field is reloaded from Son_cloche on every call, so a changed Son_cloche takes effect
// at the next play.
logic_uScriptAct_PlaySound_audioClip_102 = Son_cloche;
List< GameObject > local_6468_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6468_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_104 );
// The target is a one-element array built from the owner connection each time.
logic_uScriptAct_PlaySound_target_102 = local_6468_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102.Play( logic_uScriptAct_PlaySound_audioClip_102, logic_uScriptAct_PlaySound_target_102, logic_uScriptAct_PlaySound_volume_102, logic_uScriptAct_PlaySound_loop_102 );
}

/// <summary>
/// Passes the same clip, target, volume and loop as Play, but calls UpdateVolume on the action.
/// </summary>
private void Relay_UpdateVolume_102( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("3bf14ee0-ba98-47df-a710-ddea04006526", "Play_Sound", new ContinueExecution(this.Relay_UpdateVolume_102) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
// Reloading the clip here means a volume update refers to the current Son_cloche, not to the one
// used at the last play.
logic_uScriptAct_PlaySound_audioClip_102 = Son_cloche;
List< GameObject > local_6471_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6471_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_104 );
logic_uScriptAct_PlaySound_target_102 = local_6471_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_102, logic_uScriptAct_PlaySound_target_102, logic_uScriptAct_PlaySound_volume_102, logic_uScriptAct_PlaySound_loop_102 );
}

/// <summary>
/// Stop still receives clip, volume and loop along with the target, all filled the same way as for
/// Play.
/// </summary>
private void Relay_Stop_102( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("3bf14ee0-ba98-47df-a710-ddea04006526", "Play_Sound", new ContinueExecution(this.Relay_Stop_102) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_102 = Son_cloche;
List< GameObject > local_6470_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6470_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_104 );
logic_uScriptAct_PlaySound_target_102 = local_6470_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_102.Stop( logic_uScriptAct_PlaySound_audioClip_102, logic_uScriptAct_PlaySound_target_102, logic_uScriptAct_PlaySound_volume_102, logic_uScriptAct_PlaySound_loop_102 );
}

/// <summary>
/// Finished socket of the explosion sound node on owner_Connection_105; nothing follows the guard.
/// </summary>
private void Relay_Finished_107( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d912488c-e743-4d56-9f06-87b820eac927", "Play_Sound", new ContinueExecution(this.Relay_Finished_107) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Plays explosion_sang on owner_Connection_105.
/// </summary>
private void Relay_Play_107( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d912488c-e743-4d56-9f06-87b820eac927", "Play_Sound", new ContinueExecution(this.Relay_Play_107) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
// Nodes 107 and 108 both use explosion_sang, but each keeps its own clip, target, volume and loop
// fields and its own action object, so they differ only in the owner they play on.
logic_uScriptAct_PlaySound_audioClip_107 = explosion_sang;
List< GameObject > local_6440_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6440_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_105 );
logic_uScriptAct_PlaySound_target_107 = local_6440_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107.Play( logic_uScriptAct_PlaySound_audioClip_107, logic_uScriptAct_PlaySound_target_107, logic_uScriptAct_PlaySound_volume_107, logic_uScriptAct_PlaySound_loop_107 );
}

/// <summary>
/// Volume update for node 107, which reloads its clip and target just as Play does.
/// </summary>
private void Relay_UpdateVolume_107( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d912488c-e743-4d56-9f06-87b820eac927", "Play_Sound", new ContinueExecution(this.Relay_UpdateVolume_107) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_107 = explosion_sang;
List< GameObject > local_6447_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6447_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_105 );
logic_uScriptAct_PlaySound_target_107 = local_6447_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_107, logic_uScriptAct_PlaySound_target_107, logic_uScriptAct_PlaySound_volume_107, logic_uScriptAct_PlaySound_loop_107 );
}

/// <summary>
/// Stops node 107's sound on owner_Connection_105 through its own action object.
/// </summary>
private void Relay_Stop_107( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d912488c-e743-4d56-9f06-87b820eac927", "Play_Sound", new ContinueExecution(this.Relay_Stop_107) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_107 = explosion_sang;
List< GameObject > local_6453_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6453_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_105 );
logic_uScriptAct_PlaySound_target_107 = local_6453_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_107.Stop( logic_uScriptAct_PlaySound_audioClip_107, logic_uScriptAct_PlaySound_target_107, logic_uScriptAct_PlaySound_volume_107, logic_uScriptAct_PlaySound_loop_107 );
}

/// <summary>
/// Finished socket of the second explosion node; only the guard runs.
/// </summary>
private void Relay_Finished_108( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("64b6f138-f2b8-4cc2-b46c-bbb2e7df709e", "Play_Sound", new ContinueExecution(this.Relay_Finished_108) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Plays explosion_sang on owner_Connection_112.
/// </summary>
private void Relay_Play_108( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("64b6f138-f2b8-4cc2-b46c-bbb2e7df709e", "Play_Sound", new ContinueExecution(this.Relay_Play_108) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_108 = explosion_sang;
List< GameObject > local_6461_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6461_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_112 );
logic_uScriptAct_PlaySound_target_108 = local_6461_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108.Play( logic_uScriptAct_PlaySound_audioClip_108, logic_uScriptAct_PlaySound_target_108, logic_uScriptAct_PlaySound_volume_108, logic_uScriptAct_PlaySound_loop_108 );
}

private void Relay_UpdateVolume_108( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("64b6f138-f2b8-4cc2-b46c-bbb2e7df709e", "Play_Sound", new ContinueExecution(this.Relay_UpdateVolume_108) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_108 = explosion_sang;
List< GameObject > local_6462_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6462_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_112 );
logic_uScriptAct_PlaySound_target_108 = local_6462_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_108, logic_uScriptAct_PlaySound_target_108, logic_uScriptAct_PlaySound_volume_108, logic_uScriptAct_PlaySound_loop_108 );
}

/// <summary>
/// Stop for node 108, built the same way as its Play and UpdateVolume relays.
/// </summary>
private void Relay_Stop_108( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("64b6f138-f2b8-4cc2-b46c-bbb2e7df709e", "Play_Sound", new ContinueExecution(this.Relay_Stop_108) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_108 = explosion_sang;
List< GameObject > local_6466_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6466_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_112 );
logic_uScriptAct_PlaySound_target_108 = local_6466_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_108.Stop( logic_uScriptAct_PlaySound_audioClip_108, logic_uScriptAct_PlaySound_target_108, logic_uScriptAct_PlaySound_volume_108, logic_uScriptAct_PlaySound_loop_108 );
}

/// <summary>
/// Finished socket of the second bell node; nothing is chained.
/// </summary>
private void Relay_Finished_111( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("2494ce45-af01-4694-a1f8-05eefbc00f74", "Play_Sound", new ContinueExecution(this.Relay_Finished_111) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Plays Son_cloche on owner_Connection_109, separately from node 102, which rings the same clip on
/// owner_Connection_104.
/// </summary>
private void Relay_Play_111( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("2494ce45-af01-4694-a1f8-05eefbc00f74", "Play_Sound", new ContinueExecution(this.Relay_Play_111) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_111 = Son_cloche;
List< GameObject > local_6544_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6544_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_109 );
logic_uScriptAct_PlaySound_target_111 = local_6544_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111.Play( logic_uScriptAct_PlaySound_audioClip_111, logic_uScriptAct_PlaySound_target_111, logic_uScriptAct_PlaySound_volume_111, logic_uScriptAct_PlaySound_loop_111 );
}

/// <summary>
/// Volume update for node 111, using its own volume and loop fields.
/// </summary>
private void Relay_UpdateVolume_111( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("2494ce45-af01-4694-a1f8-05eefbc00f74", "Play_Sound", new ContinueExecution(this.Relay_UpdateVolume_111) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_111 = Son_cloche;
List< GameObject > local_6547_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6547_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_109 );
logic_uScriptAct_PlaySound_target_111 = local_6547_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_111, logic_uScriptAct_PlaySound_target_111, logic_uScriptAct_PlaySound_volume_111, logic_uScriptAct_PlaySound_loop_111 );
}

/// <summary>
/// Stops node 111's sound through its own action object.
/// </summary>
private void Relay_Stop_111( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("2494ce45-af01-4694-a1f8-05eefbc00f74", "Play_Sound", new ContinueExecution(this.Relay_Stop_111) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_PlaySound_audioClip_111 = Son_cloche;
List< GameObject > local_6546_System_Collections_Generic_List_UnityEngine_GameObject_ = new List< GameObject >();
local_6546_System_Collections_Generic_List_UnityEngine_GameObject_.Add( owner_Connection_109 );
logic_uScriptAct_PlaySound_target_111 = local_6546_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_111.Stop( logic_uScriptAct_PlaySound_audioClip_111, logic_uScriptAct_PlaySound_target_111, logic_uScriptAct_PlaySound_volume_111, logic_uScriptAct_PlaySound_loop_111 );
}

/// <summary>
/// Loaded socket of the level loader; only the guard runs here.
/// </summary>
private void Relay_Loaded_114( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("7d873164-d102-4f4b-b7bf-febdbfe6b504", "Load_Level_By_Index", new ContinueExecution(this.Relay_Loaded_114) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Loads the level whose index is held in the node field, passing the destroy and blocking flags
/// from their fields unchanged.
/// </summary>
private void Relay_In_114( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("7d873164-d102-4f4b-b7bf-febdbfe6b504", "Load_Level_By_Index", new ContinueExecution(this.Relay_In_114) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
// Nothing is chained after In in this method.
logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_114.In( logic_uScriptAct_LoadLevelByIndex_index_114, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_114, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_114 );
}

/// <summary>
/// Loaded socket of the second loader node; only the guard runs.
/// </summary>
private void Relay_Loaded_115( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d0674272-1af9-4dd8-999e-adb236c7990b", "Load_Level_By_Index", new ContinueExecution(this.Relay_Loaded_115) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
}

/// <summary>
/// Same load call as Relay_In_114, but reading node 115's own index and flag fields.
/// </summary>
private void Relay_In_115( )
{
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("d0674272-1af9-4dd8-999e-adb236c7990b", "Load_Level_By_Index", new ContinueExecution(this.Relay_In_115) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_115.In( logic_uScriptAct_LoadLevelByIndex_index_115, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_115, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_115 );
}

/// <summary>
/// Sets the bool to true and copies it into the enabled parameter of node 116.
/// </summary>
private void Relay_True_117( )
{
// A break or an over-limit return here leaves the enabled parameter unchanged.
if( relayCallCount++ < MaxRelayCallCount ) { if( CheckDebugBreak ("3b4f020e-1351-4430-bccf-175fba148a38", "Set_Bool", new ContinueExecution(this.Relay_True_117) ) ) { return; } }
else
{ uScriptDebug.Log ("Possible infinite loop detected in uScript Round.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
// True writes through the out argument into the node's Target field, which is read right after.
logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True( out logic_uScriptAct_SetBool_Target_117 );
{
/* set from instance variable */
property_enabled_Detox_ScriptEditor_Parameter_enabled_116 = logic_uScriptAct_SetBool_Target_117;
// The refresh follows the assignment; moving it earlier would run it before the field holds the
// new value.
property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Set_Refresh( );
}

}
}
