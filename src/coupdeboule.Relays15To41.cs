/*
 * Turns collision, frame-update and delay events into calls on small action nodes held in fields:
 * a Delay, Set Bool, Toggle, GameObject Has Tag or Animator SetTrigger step. Each numbered Relay_
 * method stands for one input or output of one node, and the nodes chain by calling one another
 * directly. Most relays first increase the shared relayCallCount and compare it with
 * MaxRelayCallCount, so a runaway chain stops and logs an error. Each relay then offers a debug
 * stop through CheckDebugBreak before doing any work. The collision handlers copy the touched
 * object into local_35_UnityEngine_GameObject before starting the tag checks that read it, so that
 * order is required.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class coupdeboule : uScriptLogic
{
	/// <summary>
	/// Stops delay node 15, then marks it as driven and follows its False_14 output at once if the
	/// node already reports AfterDelay.
	/// </summary>
	private void
	Relay_Stop_15()
	{
		System.Boolean test2 = false;
		// Post-increment compares the old count: if MaxRelayCallCount were 3 and the count 2, this
		// call runs and leaves the count at 3, and the next guarded relay logs the error instead
		// of running.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			// When the debug check returns true, the relay returns before touching any node, and
			// no output is followed; the relay passes itself along with the node name.
			if ( CheckDebugBreak( "82032662-7ad9-4d21-a72c-1ee2ddac7958", "Delay", Relay_Stop_15) == true ) { return; }
			// call the methods
			logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(
					logic_uScriptAct_Delay_Duration_15,
					logic_uScriptAct_Delay_SingleFrame_15
				);
			// Set to true after Stop; Relay_DrivenDelay_15 later overwrites it with the node's own
			// DrivenDelay result.
			logic_uScriptAct_Delay_DrivenDelay_15 = true;
			// AfterDelay is read only after Stop has run, so it reflects the node's state after
			// stopping.
			test2 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
			// always do the emitter event
			if ( true == test2 )
			{
				Relay_False_14();
			}
		}
		else
		{
			// On reaching the limit, the node and its outputs are skipped entirely; only this
			// error entry is written.
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Polls delay node 15 and fires Relay_False_14 only when the node reports both a driven result
	/// and AfterDelay.
	/// </summary>
	private void
	Relay_DrivenDelay_15()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			// The poll result is stored in the shared flag, so it also feeds later calls of the
			// other node 15 relays.
			logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
			
			// always do the emitter event
			// always check the boolean/enum conditional for the event
			if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
			{
				Relay_False_14();
			}

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Fires the named trigger on the Animator of hero_j1, then goes on to Relay_True_12.
	/// </summary>
	private void
	Relay_SetTrigger_17()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "97327bb0-1853-472e-b7c1-62be88d7e717", "UnityEngine_Animator", Relay_SetTrigger_17) == true ) { return; }
			// GetComponent is looked up on every call, so an Animator added or removed at run time
			// is noticed.
			UnityEngine.Animator animator = hero_j1.GetComponent< UnityEngine.Animator>();
			// With no Animator the trigger is skipped, but the chain below still continues.
			if (null != animator)
			{
				animator.SetTrigger(
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_17
				);
			}
			
			// Reached whether or not the trigger fired, as it sits outside the null check.
			Relay_True_12();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Sets cd_boule2 to true through Set Bool node 19, then, if the node's Out is true, runs
	/// Relay_In_11 and Relay_In_24 in that order.
	/// </summary>
	private void
	Relay_True_19()
	{
		System.Boolean test8 = false;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ff41eb05-f964-4956-abe7-4e15902c4097", "Set_Bool", Relay_True_19) == true ) { return; }
			// The node writes through an out parameter into its target field, which is then copied
			// into cd_boule2.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(
					out logic_uScriptAct_SetBool_Target_19
				);
			/* set global vars */
			
			cd_boule2 = logic_uScriptAct_SetBool_Target_19;
			
			// Out gates both follow-up relays together; if it is false neither runs.
			test8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
			// always do the emitter event
			// always check the boolean/enum conditional for the event
			if ( true == test8 )
			{
			// Relay_In_24 starts delay node 24, whose completion runs Relay_False_23 and puts
			// cd_boule2 back to false.
			Relay_In_11();
			Relay_In_24();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Same as Relay_True_19 but writes false into cd_boule2 before starting Relay_In_11 and
	/// Relay_In_24.
	/// </summary>
	private void
	Relay_False_19()
	{
		System.Boolean test8 = false;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ff41eb05-f964-4956-abe7-4e15902c4097", "Set_Bool", Relay_False_19) == true ) { return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(
					out logic_uScriptAct_SetBool_Target_19
				);
			/* set global vars */
			
			cd_boule2 = logic_uScriptAct_SetBool_Target_19;
			
			test8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
			// always do the emitter event
			// always check the boolean/enum conditional for the event
			if ( true == test8 )
			{
			Relay_In_11();
			Relay_In_24();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Fires the named trigger on the Animator of hero_j2, then runs Relay_True_19.
	/// </summary>
	private void
	Relay_SetTrigger_21()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "75630c82-b2bb-455e-a0de-8af5ade28b0e", "UnityEngine_Animator", Relay_SetTrigger_21) == true ) { return; }
			// As with hero_j1, a missing Animator skips only the trigger call.
			UnityEngine.Animator animator = hero_j2.GetComponent< UnityEngine.Animator>();
			if (null != animator)
			{
				animator.SetTrigger(
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_21
				);
			}
			
			// Traced: cd_boule2 becomes true, delay 24 starts, and once it reports AfterDelay
			// Relay_False_23 sets cd_boule2 to false again.
			Relay_True_19();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Writes true into cd_boule2 through Set Bool node 23; nothing runs after it.
	/// </summary>
	private void
	Relay_True_23()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ba736904-05fa-443b-8937-ea122d987977", "Set_Bool", Relay_True_23) == true ) { return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(
					out logic_uScriptAct_SetBool_Target_23
				);
			/* set global vars */
			
			cd_boule2 = logic_uScriptAct_SetBool_Target_23;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes false into cd_boule2 through Set Bool node 23; it is the end of the delay 24 chain.
	/// </summary>
	private void
	Relay_False_23()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "ba736904-05fa-443b-8937-ea122d987977", "Set_Bool", Relay_False_23) == true ) { return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(
					out logic_uScriptAct_SetBool_Target_23
				);
			/* set global vars */
			
			cd_boule2 = logic_uScriptAct_SetBool_Target_23;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Starts delay node 24 with its duration and single-frame settings and follows Relay_False_23
	/// at once if the node already reports AfterDelay.
	/// </summary>
	private void
	Relay_In_24()
	{
		System.Boolean test2 = false;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "d30a9540-6468-46e1-a1dd-94b3b36c8f00", "Delay", Relay_In_24) == true ) { return; }
			// call the methods
			logic_uScriptAct_Delay_uScriptAct_Delay_24.In(
					logic_uScriptAct_Delay_Duration_24,
					logic_uScriptAct_Delay_SingleFrame_24
				);
			
			// Set after In so the driven polling in Relay_DrivenDelay_24 can take over from here.
			logic_uScriptAct_Delay_DrivenDelay_24 = true;
			// If AfterDelay is still false here, Relay_False_23 is left to Relay_DrivenDelay_24,
			// which checks it again.
			test2 = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
			// always do the emitter event
			// always check the boolean/enum conditional for the event
			if ( true == test2 )
			{
				Relay_False_23();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stops delay node 24; like Relay_In_24 it still marks the node driven and fires
	/// Relay_False_23 if AfterDelay is already true.
	/// </summary>
	private void
	Relay_Stop_24()
	{
		System.Boolean test2 = false;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "d30a9540-6468-46e1-a1dd-94b3b36c8f00", "Delay", Relay_Stop_24) == true ) { return; }
			// call the methods
			logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(
					logic_uScriptAct_Delay_Duration_24,
					logic_uScriptAct_Delay_SingleFrame_24
				);
			logic_uScriptAct_Delay_DrivenDelay_24 = true;
			test2 = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
			// always do the emitter event
			if ( true == test2 )
			{
				Relay_False_23();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Polls delay node 24 and fires Relay_False_23 only when DrivenDelay() and AfterDelay are both
	/// true.
	/// </summary>
	private void
	Relay_DrivenDelay_24()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			// This stored result also decides the next poll, because the same flag is read in the
			// condition below.
			logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
			
			// always do the emitter event
			// always check the boolean/enum conditional for the event
			if ( logic_uScriptAct_Delay_DrivenDelay_24 && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
			{
				Relay_False_23();
			}

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Output of toggle node 27 with no follow-up relay; it only counts toward the limit and offers
	/// a debug stop.
	/// </summary>
	private void
	Relay_OnOut_27()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if ( CheckDebugBreak( "7302baa3-86db-44ad-b24f-cbed5626e800", "Toggle", Relay_OnOut_27) == true ) { return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Off output of toggle node 27; nothing runs after it.
	/// </summary>
	private void
	Relay_OffOut_27()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if ( CheckDebugBreak( "7302baa3-86db-44ad-b24f-cbed5626e800", "Toggle", Relay_OffOut_27) == true ) { return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Toggle output of node 27; nothing runs after it.
	/// </summary>
	private void
	Relay_ToggleOut_27()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if ( CheckDebugBreak( "7302baa3-86db-44ad-b24f-cbed5626e800", "Toggle", Relay_ToggleOut_27) == true ) { return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Shows both sprite objects through toggle node 27, with sprite_enerve2 first and
	/// sprite_enerve second in the target array.
	/// </summary>
	private void
	Relay_TurnOn_27()
	{
		List< UnityEngine.GameObject > goList;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "7302baa3-86db-44ad-b24f-cbed5626e800", "Toggle", Relay_TurnOn_27) == true ) { return; }
			// Setup the game object array
			goList = new List< UnityEngine.GameObject >();
			
			// The previous field is refreshed when the object changed or before event
			// registration; nothing else depends on it here.
			if (sprite_enerve2_previous != sprite_enerve2 || !m_RegisteredForEvents)
			{
				sprite_enerve2_previous = sprite_enerve2;
			}
			// Added without a null check, so a null field still ends up in the target array.
			goList.Add(sprite_enerve2);
			
			if (sprite_enerve_previous != sprite_enerve || !m_RegisteredForEvents)
			{
				sprite_enerve_previous = sprite_enerve;
			}
			goList.Add(sprite_enerve);
			// The array is rebuilt on each call, so a reassigned sprite field is picked up the
			// next time this relay runs.
			logic_uScriptAct_Toggle_Target_27 = goList.ToArray();
			
			// The IgnoreChildren setting is passed as stored in its field.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn(
					logic_uScriptAct_Toggle_Target_27,
					logic_uScriptAct_Toggle_IgnoreChildren_27
				);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Hides both sprite objects through toggle node 27; this is the relay reached when the exit
	/// collision passes its tag check.
	/// </summary>
	private void
	Relay_TurnOff_27()
	{
		List< UnityEngine.GameObject > goList;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "7302baa3-86db-44ad-b24f-cbed5626e800", "Toggle", Relay_TurnOff_27) == true ) { return; }
			// Setup the game object array
			goList = new List< UnityEngine.GameObject >();
			
			if (sprite_enerve2_previous != sprite_enerve2 || !m_RegisteredForEvents)
			{
				sprite_enerve2_previous = sprite_enerve2;
			}
			goList.Add(sprite_enerve2);
			
			if (sprite_enerve_previous != sprite_enerve || !m_RegisteredForEvents)
			{
				sprite_enerve_previous = sprite_enerve;
			}
			goList.Add(sprite_enerve);
			logic_uScriptAct_Toggle_Target_27 = goList.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff(
					logic_uScriptAct_Toggle_Target_27,
					logic_uScriptAct_Toggle_IgnoreChildren_27
				);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Flips the active state of both sprite objects through toggle node 27.
	/// </summary>
	private void
	Relay_Toggle_27()
	{
		List< UnityEngine.GameObject > goList;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "7302baa3-86db-44ad-b24f-cbed5626e800", "Toggle", Relay_Toggle_27) == true ) { return; }
			// Setup the game object array
			goList = new List< UnityEngine.GameObject >();
			
			if (sprite_enerve2_previous != sprite_enerve2 || !m_RegisteredForEvents)
			{
				sprite_enerve2_previous = sprite_enerve2;
			}
			goList.Add(sprite_enerve2);
			
			if (sprite_enerve_previous != sprite_enerve || !m_RegisteredForEvents)
			{
				sprite_enerve_previous = sprite_enerve;
			}
			goList.Add(sprite_enerve);
			logic_uScriptAct_Toggle_Target_27 = goList.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle(
					logic_uScriptAct_Toggle_Target_27,
					logic_uScriptAct_Toggle_IgnoreChildren_27
				);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Tag check for exiting a collision: when local_35_UnityEngine_GameObject has all tags in the
	/// node's tag field, hides both sprites and clears contact.
	/// </summary>
	private void
	Relay_In_28()
	{
		System.Boolean test18 = false;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "eb571215-6efc-427f-930a-5d4da6a97f25", "GameObject_Has_Tag", Relay_In_28) == true ) { return; }
			// This value was just set by Relay_OnExitCollision_36, so the check sees the object
			// from that event.
			if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
			}
			// The object is copied into the node's input field before In is called, as In reads it
			// as an argument.
			logic_uScriptCon_GameObjectHasTag_GameObject_28 = local_35_UnityEngine_GameObject;
			
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.In(
					logic_uScriptCon_GameObjectHasTag_GameObject_28,
					logic_uScriptCon_GameObjectHasTag_Tag_28
				);
			
			// HasAllTags, not just any tag, decides the branch; a false result leaves sprites and
			// contact unchanged.
			test18 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.HasAllTags;
			// always do the emitter event
			// always check the boolean/enum conditional for the event
			if ( true == test18 )
			{
			// Turns the sprites off before contact is set to false.
			Relay_TurnOff_27();
			Relay_False_37();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Output of toggle node 29 with no follow-up relay.
	/// </summary>
	private void
	Relay_OnOut_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if ( CheckDebugBreak( "73565134-bd6e-40a5-94e4-a69767f690e8", "Toggle", Relay_OnOut_29) == true ) { return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Off output of toggle node 29; nothing runs after it.
	/// </summary>
	private void
	Relay_OffOut_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if ( CheckDebugBreak( "73565134-bd6e-40a5-94e4-a69767f690e8", "Toggle", Relay_OffOut_29) == true ) { return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Toggle output of node 29; nothing runs after it.
	/// </summary>
	private void
	Relay_ToggleOut_29()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
		if ( CheckDebugBreak( "73565134-bd6e-40a5-94e4-a69767f690e8", "Toggle", Relay_ToggleOut_29) == true ) { return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Shows both sprite objects through toggle node 29; this array lists sprite_enerve first, the
	/// reverse of node 27.
	/// </summary>
	private void
	Relay_TurnOn_29()
	{
		List< UnityEngine.GameObject > goList;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "73565134-bd6e-40a5-94e4-a69767f690e8", "Toggle", Relay_TurnOn_29) == true ) { return; }
			// Setup the game object array
			goList = new List< UnityEngine.GameObject >();
			
			if (sprite_enerve_previous != sprite_enerve || !m_RegisteredForEvents)
			{
				sprite_enerve_previous = sprite_enerve;
			}
			goList.Add(sprite_enerve);
			
			if (sprite_enerve2_previous != sprite_enerve2 || !m_RegisteredForEvents)
			{
				sprite_enerve2_previous = sprite_enerve2;
			}
			goList.Add(sprite_enerve2);
			// Node 29 gets its own target array, separate from node 27's, though both hold the
			// same two objects.
			logic_uScriptAct_Toggle_Target_29 = goList.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(
					logic_uScriptAct_Toggle_Target_29,
					logic_uScriptAct_Toggle_IgnoreChildren_29
				);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Hides both sprite objects through toggle node 29.
	/// </summary>
	private void
	Relay_TurnOff_29()
	{
		List< UnityEngine.GameObject > goList;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "73565134-bd6e-40a5-94e4-a69767f690e8", "Toggle", Relay_TurnOff_29) == true ) { return; }
			// Setup the game object array
			goList = new List< UnityEngine.GameObject >();
			
			if (sprite_enerve_previous != sprite_enerve || !m_RegisteredForEvents)
			{
				sprite_enerve_previous = sprite_enerve;
			}
			goList.Add(sprite_enerve);
			
			if (sprite_enerve2_previous != sprite_enerve2 || !m_RegisteredForEvents)
			{
				sprite_enerve2_previous = sprite_enerve2;
			}
			goList.Add(sprite_enerve2);
			logic_uScriptAct_Toggle_Target_29 = goList.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff(
					logic_uScriptAct_Toggle_Target_29,
					logic_uScriptAct_Toggle_IgnoreChildren_29
				);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Flips the active state of both sprite objects through toggle node 29.
	/// </summary>
	private void
	Relay_Toggle_29()
	{
		List< UnityEngine.GameObject > goList;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "73565134-bd6e-40a5-94e4-a69767f690e8", "Toggle", Relay_Toggle_29) == true ) { return; }
			// Setup the game object array
			goList = new List< UnityEngine.GameObject >();
			
			if (sprite_enerve_previous != sprite_enerve || !m_RegisteredForEvents)
			{
				sprite_enerve_previous = sprite_enerve;
			}
			goList.Add(sprite_enerve);
			
			if (sprite_enerve2_previous != sprite_enerve2 || !m_RegisteredForEvents)
			{
				sprite_enerve2_previous = sprite_enerve2;
			}
			goList.Add(sprite_enerve2);
			logic_uScriptAct_Toggle_Target_29 = goList.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle(
					logic_uScriptAct_Toggle_Target_29,
					logic_uScriptAct_Toggle_IgnoreChildren_29
				);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Tag check for entering a collision: on a match, shows the sprites, sets contact and
	/// local_QTE_event_System_Boolean to true, and fires two animator triggers.
	/// </summary>
	private void
	Relay_In_30()
	{
		System.Boolean test18 = false;
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "da0693ac-8c6b-4454-a9ba-5fa399112ae4", "GameObject_Has_Tag", Relay_In_30) == true ) { return; }
			if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
			}
			// Reads the object stored by Relay_OnEnterCollision_36 just before this call.
			logic_uScriptCon_GameObjectHasTag_GameObject_30 = local_35_UnityEngine_GameObject;
			
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_30.In(
					logic_uScriptCon_GameObjectHasTag_GameObject_30,
					logic_uScriptCon_GameObjectHasTag_Tag_30
				);
			
			// Any missing tag makes HasAllTags false, and none of the five relays below run.
			test18 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_30.HasAllTags;
			// always do the emitter event
			// always check the boolean/enum conditional for the event
			if ( true == test18 )
			{
			// Run in this order, so sprites show and both flags are true before the triggers in
			// relays 79 and 80 fire.
			Relay_TurnOn_29();
			Relay_True_37();
			Relay_True_39();
			Relay_SetTrigger_79();
			Relay_SetTrigger_80();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Collision-enter handler: stores the colliding object, then runs the entry tag check in
	/// Relay_In_30.
	/// </summary>
	private void
	Relay_OnEnterCollision_36()
	{
		if ( CheckDebugBreak( "6750198c-a1d1-476d-bfb7-40fb47877e36", "On_Collision", Relay_OnEnterCollision_36) == true ) { return; }
		// Must come before Relay_In_30, which reads local_35_UnityEngine_GameObject rather than
		// the event field.
		local_35_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_36;
		// Collision handlers skip relayCallCount, so only the relays they start count toward the
		// limit.
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		Relay_In_30();
	}
	
	/// <summary>
	/// Collision-exit handler: stores the object leaving contact, then runs the exit tag check in
	/// Relay_In_28.
	/// </summary>
	private void
	Relay_OnExitCollision_36()
	{
		if ( CheckDebugBreak( "6750198c-a1d1-476d-bfb7-40fb47877e36", "On_Collision", Relay_OnExitCollision_36) == true ) { return; }
		local_35_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_36;
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		Relay_In_28();
	}
	
	/// <summary>
	/// Only stores the touching object on each stay event; no relay is started from here.
	/// </summary>
	private void
	Relay_WhileInsideCollision_36()
	{
		if ( CheckDebugBreak( "6750198c-a1d1-476d-bfb7-40fb47877e36", "On_Collision", Relay_WhileInsideCollision_36) == true ) { return; }
		local_35_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_36;
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Sets the contact field to true through Set Bool node 37; reached from a matching entry
	/// check.
	/// </summary>
	private void
	Relay_True_37()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "d0b605e7-5103-4cd0-a545-c88672fe75b8", "Set_Bool", Relay_True_37) == true ) { return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(
					out logic_uScriptAct_SetBool_Target_37
				);
			/* set global vars */
			
			contact = logic_uScriptAct_SetBool_Target_37;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sets contact to false through Set Bool node 37; reached from a matching exit check.
	/// </summary>
	private void
	Relay_False_37()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "d0b605e7-5103-4cd0-a545-c88672fe75b8", "Set_Bool", Relay_False_37) == true ) { return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(
					out logic_uScriptAct_SetBool_Target_37
				);
			/* set global vars */
			
			contact = logic_uScriptAct_SetBool_Target_37;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sets local_QTE_event_System_Boolean to true through Set Bool node 39 on a matching entry.
	/// </summary>
	private void
	Relay_True_39()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "f1bc6f61-761c-4eba-a281-1c7206da46e8", "Set_Bool", Relay_True_39) == true ) { return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(
					out logic_uScriptAct_SetBool_Target_39
				);
			/* set global vars */
			
			local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_39;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Sets local_QTE_event_System_Boolean to false through Set Bool node 39.
	/// </summary>
	private void
	Relay_False_39()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			if ( CheckDebugBreak( "f1bc6f61-761c-4eba-a281-1c7206da46e8", "Set_Bool", Relay_False_39) == true ) { return; }
			logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(
					out logic_uScriptAct_SetBool_Target_39
				);
			/* set global vars */
			
			local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_39;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	
	/// <summary>
	/// Update handler: runs Relay_In_42 once for each update event it receives, with no call-count
	/// guard at this level.
	/// </summary>
	private void
	Relay_OnUpdate_41()
	{
		if ( CheckDebugBreak( "eae263a6-b124-4935-b31c-7de43b12147b", "Global_Update", Relay_OnUpdate_41) == true ) { return; }
		Relay_In_42();
	}
	
	/// <summary>
	/// Late update offers only a debug stop; no relay follows it.
	/// </summary>
	private void
	Relay_OnLateUpdate_41()
	{
		if ( CheckDebugBreak( "eae263a6-b124-4935-b31c-7de43b12147b", "Global_Update", Relay_OnLateUpdate_41) == true ) { return; }
		
	}
	
	/// <summary>
	/// Fixed update offers only a debug stop; no relay follows it.
	/// </summary>
	private void
	Relay_OnFixedUpdate_41()
	{
		if ( CheckDebugBreak( "eae263a6-b124-4935-b31c-7de43b12147b", "Global_Update", Relay_OnFixedUpdate_41) == true ) { return; }
		
	}
	
} /* End of Class */
