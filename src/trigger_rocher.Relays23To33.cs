/*
 * Each Relay_ method is one input or output pin of a uScript graph node in trigger_rocher: it runs
 * that node's logic object and then calls the next node's relay directly, so a whole chain runs on
 * one call stack. Delay nodes 23, 25, 26 and 33 start or stop their timer and fire their
 * downstream relays once AfterDelay is true, either at once or later through their DrivenDelay
 * relay. Global_Update node 24 passes its OnUpdate pin on to Relay_In_13. Toggle Component nodes
 * 27 and 29 keep trigger handlers attached to joueur1 or joueur2, then switch the named component
 * on that object. Most relays raise the shared relayCallCount, give up once it reaches
 * MaxRelayCallCount, and may be ended early by CheckDebugBreak.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class trigger_rocher : uScriptLogic
{

/// <summary>
/// Stop pin of Delay node 23: it stops the delay object with the node's duration and single-frame
/// settings, then goes on into Relay_In_20 in the same call if AfterDelay is true right afterwards.
/// </summary>
void Relay_Stop_23()
{ bool test;
int previousCallCount;
  // previousCallCount takes the counter before the increment, so the counter grows even on a
  // refused call. With a limit of, say, 500, calls that see 0 through 499 go on. The call that
  // sees 500 logs a severe message and returns. Every later relay in the class is refused too
  // until relayCallCount is below the limit again.
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
// CheckDebugBreak gets the node id, the node name and this relay as a callback. A true result ends
// the relay here, after the counter was raised but before the delay object is touched.
if (CheckDebugBreak(@"66cc0b7c-1ae2-407c-bddf-61fc161ad878",@"Delay", Relay_Stop_23)) return ;
this.logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
// In and Stop always leave this flag true, so it only turns false when Relay_DrivenDelay_23 stores
// a false result from DrivenDelay().
logic_uScriptAct_Delay_DrivenDelay_23 = true;
// AfterDelay is read only after Stop has run, so it reflects the state the stop left behind.
test = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
if ( test == true )
{Relay_In_20();}
}

/// <summary>
/// Polled pin of node 23: it has no CheckDebugBreak. Relay_In_20 fires only when DrivenDelay()
/// returns true and AfterDelay is also true, so a delay still counting down sends nothing on.
/// </summary>
void Relay_DrivenDelay_23()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
// The result overwrites the true left by In or Stop, and the field keeps it after this relay
// returns.
logic_uScriptAct_Delay_DrivenDelay_23 = this.logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_23 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
{Relay_In_20();}
}

/// <summary>
/// OnUpdate pin of Global_Update node 24. It has no call-count guard, so it always reaches
/// Relay_In_13 unless CheckDebugBreak returns true.
/// </summary>
void Relay_OnUpdate_24()
{  if (CheckDebugBreak(@"1633f6cd-3c6f-4522-bcaa-020b0c8da565",@"Global_Update", Relay_OnUpdate_24)) return ;
Relay_In_13();}

/// <summary>
/// The late-update pin is wired to nothing: past the debug check it just returns.
/// </summary>
void Relay_OnLateUpdate_24()
{  if (CheckDebugBreak(@"1633f6cd-3c6f-4522-bcaa-020b0c8da565",@"Global_Update", Relay_OnLateUpdate_24)) return ;
  }

/// <summary>
/// The fixed-update pin is likewise wired to nothing past the debug check.
/// </summary>
void Relay_OnFixedUpdate_24()
{  if (CheckDebugBreak(@"1633f6cd-3c6f-4522-bcaa-020b0c8da565",@"Global_Update", Relay_OnFixedUpdate_24)) return ;
  }

/// <summary>
/// In pin of Delay node 25: it passes the node's duration and single-frame values to In. When
/// AfterDelay is already true, Relay_TurnOn_29 and everything it sets off finish before
/// Relay_TurnOff_50 starts.
/// </summary>
void Relay_In_25()
{ bool test;
int previousCallCount;
  // The counter rises before the test, so a refused call still adds one; the logged message names
  // the Delay node.
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"988e13cb-4db4-4dfb-b1d7-3e89a1739fc8",@"Delay", Relay_In_25)) return ;
// The duration and single-frame fields are passed on every call, so a change to either before In
// takes effect on this run.
this.logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
logic_uScriptAct_Delay_DrivenDelay_25 = true;
test = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
// The two calls run one after the other on the same stack and both add to relayCallCount, so a
// long chain under Relay_TurnOn_29 can leave Relay_TurnOff_50 refused by the guard.
if ( test == true )
{Relay_TurnOn_29();
Relay_TurnOff_50();}
}

/// <summary>
/// Stop pin of node 25: same downstream pair as Relay_In_25, reached only if AfterDelay is true
/// straight after Stop.
/// </summary>
void Relay_Stop_25()
{ bool test;
int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"988e13cb-4db4-4dfb-b1d7-3e89a1739fc8",@"Delay", Relay_Stop_25)) return ;
this.logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
// As in the other Delay relays, Stop leaves this flag true until the next DrivenDelay poll.
logic_uScriptAct_Delay_DrivenDelay_25 = true;
test = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
if ( test == true )
{Relay_TurnOn_29();
Relay_TurnOff_50();}
}

/// <summary>
/// Polled pin of node 25, without a debug break. It turns on Toggle Component 29 and then calls
/// Relay_TurnOff_50 only when DrivenDelay() and AfterDelay are both true.
/// </summary>
void Relay_DrivenDelay_25()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
// The stored result is what the following test reads; a false here keeps both downstream relays
// from running.
logic_uScriptAct_Delay_DrivenDelay_25 = this.logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_25 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true )
{Relay_TurnOn_29();
Relay_TurnOff_50();}
}

/// <summary>
/// In pin of Delay node 26: the pattern of node 25, but its output turns on Toggle Component 27 for
/// joueur1 and then calls Relay_TurnOff_53.
/// </summary>
void Relay_In_26()
{ bool test;
int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
// The id differs from node 25's, so a break set on one Delay node does not stop the other.
if (CheckDebugBreak(@"37919917-722a-4214-b2c4-f9c535df735b",@"Delay", Relay_In_26)) return ;
this.logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
logic_uScriptAct_Delay_DrivenDelay_26 = true;
test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
if ( test == true )
{Relay_TurnOn_27();
Relay_TurnOff_53();}
}

/// <summary>
/// Stop pin of node 26: it fires Relay_TurnOn_27 then Relay_TurnOff_53 only if AfterDelay is true
/// right after Stop.
/// </summary>
void Relay_Stop_26()
{ bool test;
int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"37919917-722a-4214-b2c4-f9c535df735b",@"Delay", Relay_Stop_26)) return ;
this.logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
logic_uScriptAct_Delay_DrivenDelay_26 = true;
test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
if ( test == true )
{Relay_TurnOn_27();
Relay_TurnOff_53();}
}

/// <summary>
/// Polled pin of node 26: both downstream relays run only when DrivenDelay() returns true and
/// AfterDelay is true in the same call.
/// </summary>
void Relay_DrivenDelay_26()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
logic_uScriptAct_Delay_DrivenDelay_26 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_26 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
{Relay_TurnOn_27();
Relay_TurnOff_53();}
}

/// <summary>
/// Output pins of Toggle Component 27 lead nowhere. OnOut, OffOut and ToggleOut each raise the
/// shared counter, offer a debug break and return.
/// </summary>
void Relay_OnOut_27()
{int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"c598d082-8ffe-468c-ae30-0d210fb7913d",@"Toggle_Component", Relay_OnOut_27)) return ;
  }

/// <summary>
/// Same as Relay_OnOut_27; no relay follows the OffOut pin.
/// </summary>
void Relay_OffOut_27()
{int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"c598d082-8ffe-468c-ae30-0d210fb7913d",@"Toggle_Component", Relay_OffOut_27)) return ;
  }

/// <summary>
/// Same as the other output pins of node 27; the ToggleOut pin ends here.
/// </summary>
void Relay_ToggleOut_27()
{int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"c598d082-8ffe-468c-ae30-0d210fb7913d",@"Toggle_Component", Relay_ToggleOut_27)) return ;
  }

/// <summary>
/// TurnOn pin of Toggle Component 27. It first makes sure joueur1's trigger events reach the _10
/// handlers. It then builds a one-item target array from joueur1 and hands it to TurnOn together
/// with the configured component name.
/// </summary>
void Relay_TurnOn_27()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"c598d082-8ffe-468c-ae30-0d210fb7913d",@"Toggle_Component", Relay_TurnOn_27)) return ;
// Only joueur1 is ever added, so the array always has exactly one entry, and that entry is null
// when joueur1 is null.
List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>();
// Rewiring happens when joueur1 differs from the object wired last time, or while
// m_RegisteredForEvents is false. Unity's == applies to GameObjects, so a destroyed object
// compares equal to null. Example: if joueur1 changes from object A to object B, the three
// handlers move from A's uScript_Trigger to B's. If joueur1 is unchanged and registered, the whole
// block is skipped.
if (joueur1_previous != joueur1 || !m_RegisteredForEvents)
{
	// On the first call joueur1_previous may be null, and then there is nothing to detach from.
	if (null!=joueur1_previous)
	{
		uScript_Trigger uScript_Triggerinstance = joueur1_previous.GetComponent<uScript_Trigger>();
		if (null!=uScript_Triggerinstance)
		{
			// A fresh delegate still removes the earlier subscription, because .NET delegate
			// equality compares target and method rather than the instance.
			uScript_Triggerinstance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
			uScript_Triggerinstance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
			uScript_Triggerinstance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
		}
	}
	// joueur1_previous is set before the null test, so a null joueur1 is remembered and the next
	// call compares against null.
	joueur1_previous = joueur1;
	if (null!=joueur1)
	{
		uScript_Trigger uScript_Triggerinstance = joueur1.GetComponent<uScript_Trigger>();
		// A player without a uScript_Trigger gets one here, so the _10 handlers always have a
		// component to subscribe to.
		if (null==uScript_Triggerinstance)
		{
			uScript_Triggerinstance = joueur1.AddComponent<uScript_Trigger>();
		}
		// This test covers both the found and the added component; handlers go only on a non-null
		// one.
		if (null!=uScript_Triggerinstance)
		{
			// Enter, exit and while-inside events are all sent to this class's node-10 handlers.
			uScript_Triggerinstance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
			uScript_Triggerinstance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
			uScript_Triggerinstance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
		}
	}
}
tempGameObjectList.Add(joueur1);
// The field is replaced with a new array on every call, so it always holds the current joueur1.
this.logic_uScriptAct_ToggleComponent_Target_27 = tempGameObjectList.ToArray();
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOn( logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27 );
}

/// <summary>
/// TurnOff pin of node 27: same rewiring and single-target array as Relay_TurnOn_27, ending in
/// TurnOff with the same component name.
/// </summary>
void Relay_TurnOff_27()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"c598d082-8ffe-468c-ae30-0d210fb7913d",@"Toggle_Component", Relay_TurnOff_27)) return ;
List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>();
// The rewiring test is the same as in Relay_TurnOn_27, so whichever of the three pins runs first
// after a player change moves the handlers.
if (joueur1_previous != joueur1 || !m_RegisteredForEvents)
{
	if (null!=joueur1_previous)
	{
		uScript_Trigger uScript_Triggerinstance = joueur1_previous.GetComponent<uScript_Trigger>();
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
			uScript_Triggerinstance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
			uScript_Triggerinstance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
		}
	}
	// The new reference is stored before joueur1 is checked for null, as in the other node-27
	// pins.
	joueur1_previous = joueur1;
	if (null!=joueur1)
	{
		uScript_Trigger uScript_Triggerinstance = joueur1.GetComponent<uScript_Trigger>();
		if (null==uScript_Triggerinstance)
		{
			uScript_Triggerinstance = joueur1.AddComponent<uScript_Trigger>();
		}
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
			uScript_Triggerinstance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
			uScript_Triggerinstance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
		}
	}
}
tempGameObjectList.Add(joueur1);
this.logic_uScriptAct_ToggleComponent_Target_27 = tempGameObjectList.ToArray();
// TurnOff gets the same target array and component name that TurnOn and Toggle use, so all three
// pins act on one component of joueur1.
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOff( logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27 );
}

/// <summary>
/// Toggle pin of node 27: it rewires joueur1's trigger if needed, then calls Toggle on the
/// component named for this node.
/// </summary>
void Relay_Toggle_27()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"c598d082-8ffe-468c-ae30-0d210fb7913d",@"Toggle_Component", Relay_Toggle_27)) return ;
List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>();
// As in the other pins, handlers are only moved when the reference changed or registration is not
// yet done.
if (joueur1_previous != joueur1 || !m_RegisteredForEvents)
{
	if (null!=joueur1_previous)
	{
		uScript_Trigger uScript_Triggerinstance = joueur1_previous.GetComponent<uScript_Trigger>();
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
			uScript_Triggerinstance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
			uScript_Triggerinstance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
		}
	}
	joueur1_previous = joueur1;
	if (null!=joueur1)
	{
		uScript_Trigger uScript_Triggerinstance = joueur1.GetComponent<uScript_Trigger>();
		if (null==uScript_Triggerinstance)
		{
			uScript_Triggerinstance = joueur1.AddComponent<uScript_Trigger>();
		}
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_10);
			uScript_Triggerinstance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_10);
			uScript_Triggerinstance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_10);
		}
	}
}
// A null joueur1 still gives a one-entry array, as in the other pins.
tempGameObjectList.Add(joueur1);
this.logic_uScriptAct_ToggleComponent_Target_27 = tempGameObjectList.ToArray();
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Toggle( logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27 );
}

/// <summary>
/// Output pins of Toggle Component 29 are wired to nothing: each only counts the call and offers a
/// debug break.
/// </summary>
void Relay_OnOut_29()
{int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"8ad22291-9860-487e-ba54-10868d2d33af",@"Toggle_Component", Relay_OnOut_29)) return ;
  }

/// <summary>
/// Same as Relay_OnOut_29, for the OffOut pin.
/// </summary>
void Relay_OffOut_29()
{int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"8ad22291-9860-487e-ba54-10868d2d33af",@"Toggle_Component", Relay_OffOut_29)) return ;
  }

/// <summary>
/// Same as the other node-29 output pins, for ToggleOut.
/// </summary>
void Relay_ToggleOut_29()
{int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"8ad22291-9860-487e-ba54-10868d2d33af",@"Toggle_Component", Relay_ToggleOut_29)) return ;
  }

/// <summary>
/// TurnOn pin of Toggle Component 29: a mirror of Relay_TurnOn_27 that works on joueur2 and
/// joueur2_previous and moves the _4 handlers. Because of this, the two players' triggers feed
/// separate handler sets.
/// </summary>
void Relay_TurnOn_29()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"8ad22291-9860-487e-ba54-10868d2d33af",@"Toggle_Component", Relay_TurnOn_29)) return ;
List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>();
// Same rewiring rule as node 27, tested against joueur2_previous.
if (joueur2_previous != joueur2 || !m_RegisteredForEvents)
{
	if (null!=joueur2_previous)
	{
		uScript_Trigger uScript_Triggerinstance = joueur2_previous.GetComponent<uScript_Trigger>();
		if (null!=uScript_Triggerinstance)
		{
			// Removal goes through fresh delegates of the _4 handlers; delegate equality lets
			// these match the ones added earlier.
			uScript_Triggerinstance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
			uScript_Triggerinstance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
			uScript_Triggerinstance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
		}
	}
	// joueur2_previous is updated even when joueur2 is null, so a later non-null joueur2 triggers
	// rewiring again.
	joueur2_previous = joueur2;
	if (null!=joueur2)
	{
		uScript_Trigger uScript_Triggerinstance = joueur2.GetComponent<uScript_Trigger>();
		if (null==uScript_Triggerinstance)
		{
			// A uScript_Trigger is added to joueur2 when missing, so its trigger events can reach
			// the _4 handlers.
			uScript_Triggerinstance = joueur2.AddComponent<uScript_Trigger>();
		}
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
			uScript_Triggerinstance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
			uScript_Triggerinstance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
		}
	}
}
// The target array holds joueur2 alone, a null entry included when joueur2 is null.
tempGameObjectList.Add(joueur2);
this.logic_uScriptAct_ToggleComponent_Target_29 = tempGameObjectList.ToArray();
// The component name comes from node 29's own field, separate from node 27's.
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOn( logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29 );
}

/// <summary>
/// TurnOff pin of node 29: same joueur2 rewiring and single-target array as Relay_TurnOn_29, ending
/// in TurnOff.
/// </summary>
void Relay_TurnOff_29()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"8ad22291-9860-487e-ba54-10868d2d33af",@"Toggle_Component", Relay_TurnOff_29)) return ;
List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>();
// Handlers move only when joueur2 changed or registration is still false.
if (joueur2_previous != joueur2 || !m_RegisteredForEvents)
{
	if (null!=joueur2_previous)
	{
		uScript_Trigger uScript_Triggerinstance = joueur2_previous.GetComponent<uScript_Trigger>();
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
			uScript_Triggerinstance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
			uScript_Triggerinstance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
		}
	}
	joueur2_previous = joueur2;
	if (null!=joueur2)
	{
		uScript_Trigger uScript_Triggerinstance = joueur2.GetComponent<uScript_Trigger>();
		if (null==uScript_Triggerinstance)
		{
			uScript_Triggerinstance = joueur2.AddComponent<uScript_Trigger>();
		}
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
			uScript_Triggerinstance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
			uScript_Triggerinstance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
		}
	}
}
tempGameObjectList.Add(joueur2);
this.logic_uScriptAct_ToggleComponent_Target_29 = tempGameObjectList.ToArray();
// The same target and name reach TurnOff as reach TurnOn and Toggle for this node.
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOff( logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29 );
}

/// <summary>
/// Toggle pin of node 29: it rewires joueur2's trigger if needed and then toggles the named
/// component on it.
/// </summary>
void Relay_Toggle_29()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"8ad22291-9860-487e-ba54-10868d2d33af",@"Toggle_Component", Relay_Toggle_29)) return ;
List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>();
// Same rewiring test as the other node-29 pins.
if (joueur2_previous != joueur2 || !m_RegisteredForEvents)
{
	if (null!=joueur2_previous)
	{
		uScript_Trigger uScript_Triggerinstance = joueur2_previous.GetComponent<uScript_Trigger>();
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
			uScript_Triggerinstance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
			uScript_Triggerinstance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
		}
	}
	joueur2_previous = joueur2;
	if (null!=joueur2)
	{
		uScript_Trigger uScript_Triggerinstance = joueur2.GetComponent<uScript_Trigger>();
		if (null==uScript_Triggerinstance)
		{
			uScript_Triggerinstance = joueur2.AddComponent<uScript_Trigger>();
		}
		if (null!=uScript_Triggerinstance)
		{
			uScript_Triggerinstance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_4);
			uScript_Triggerinstance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_4);
			uScript_Triggerinstance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_4);
		}
	}
}
tempGameObjectList.Add(joueur2);
this.logic_uScriptAct_ToggleComponent_Target_29 = tempGameObjectList.ToArray();
// Toggle reads the array rebuilt just above, never a target left over from an earlier call.
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.Toggle( logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29 );
}

/// <summary>
/// In pin of Delay node 33. When AfterDelay is true right after In, Relay_ResetTrigger_36 runs and
/// finishes before Relay_SetTrigger_34 starts.
/// </summary>
void Relay_In_33()
{ bool test;
int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"f83af398-f873-4f89-9ae0-635eebb29f8b",@"Delay", Relay_In_33)) return ;
this.logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
logic_uScriptAct_Delay_DrivenDelay_33 = true;
test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
// Nothing downstream runs here while the delay is pending; the pair then fires from
// Relay_DrivenDelay_33.
if ( test == true )
{Relay_ResetTrigger_36();
Relay_SetTrigger_34();}
}

/// <summary>
/// Stop pin of node 33: it fires the same reset-then-set pair, in that order, only if AfterDelay is
/// true right after Stop.
/// </summary>
void Relay_Stop_33()
{ bool test;
int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
if (CheckDebugBreak(@"f83af398-f873-4f89-9ae0-635eebb29f8b",@"Delay", Relay_Stop_33)) return ;
this.logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
logic_uScriptAct_Delay_DrivenDelay_33 = true;
test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
if ( test == true )
{Relay_ResetTrigger_36();
Relay_SetTrigger_34();}
}

/// <summary>
/// Polled pin of node 33, without a debug break: the reset-then-set pair runs only when
/// DrivenDelay() and AfterDelay are both true.
/// </summary>
void Relay_DrivenDelay_33()
{ int previousCallCount;
  relayCallCount = (previousCallCount = relayCallCount) + 1;
  if(previousCallCount >= MaxRelayCallCount) {uScriptDebug.Log(@"Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe); return ;}
// The stored result replaces the true written by In or Stop and decides, together with AfterDelay,
// whether the pair fires.
logic_uScriptAct_Delay_DrivenDelay_33 = this.logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_33 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true )
{Relay_ResetTrigger_36();
Relay_SetTrigger_34();}
}
} // End of class trigger_rocher
