/*
 * Pushes joueur1 with Force_coup_boule2, resets the two counters and
 * local_QTE_event_System_Boolean, and switches components and objects on or off. Every relay
 * except the three Global_Update ones first adds one to the shared relayCallCount and runs only
 * while the count stays under MaxRelayCallCount. Each such relay then asks CheckDebugBreak whether
 * to stop at its node. A node writes its results to class fields and, when its action reports Out,
 * calls the next relay directly, so one entry can run a long chain. For example, SetTrigger_105
 * runs through 101, 100, 96 and 107 to False_98, which then calls four more relays. Relays that
 * use joueur1 first make sure node 36's collision handlers sit on joueur1's current
 * uScript_Collision component.
 */
using System;
using UnityEngine;
using System.Collections.Generic;



public partial class coupdeboule: uScriptLogic
{



	/// <summary>
	/// Switches on the component named by logic_uScriptAct_ToggleComponent_ComponentName_92 on
	/// joueur1, after rewiring joueur1's collision events. Both Set Bool relays of node 98 call
	/// this one.
	/// </summary>
	private void Relay_TurnOn_92( )
	{

		// relayCallCount is incremented before the comparison, even when the body then stops at a
		// debug break. Example: with MaxRelayCallCount at 1000 and the count at 999, this call
		// runs and leaves 1000; the next guarded relay tests 1000 < 1000, which is false, and only
		// logs the warning.
		if ( relayCallCount++ < MaxRelayCallCount )
		{

			// When CheckDebugBreak returns true, the node stops here without touching any field.
			// The delegate it receives points back at this same relay.
			if ( CheckDebugBreak( "33aa8077-515b-48d6-8f28-4b0ce05419fc", "Toggle_Component", new ContinueExecution( Relay_TurnOn_92 ) ) )
			{
				return;
			}

			// The Toggle Component action takes an array, so the single target is collected in a
			// list and copied out below. joueur1 is added even when it is null.
			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			// Collision handlers are rewired when joueur1 has been replaced since the last check,
			// or while m_RegisteredForEvents is false.
			if ( joueur1_previous != joueur1 || m_RegisteredForEvents == false )
			{
				// Handlers come off the old object's uScript_Collision first, so an object that is
				// no longer joueur1 stops feeding node 36's handlers.
				if ( null != joueur1_previous )
				{
					uScript_Collision component = (uScript_Collision)joueur1_previous.GetComponent(typeof(uScript_Collision));
					if ( null != component )
					{
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
				
				// Recording the current object makes later relays skip this block until joueur1
				// changes again, unless m_RegisteredForEvents is still false.
				joueur1_previous = joueur1;
	
				if ( null != joueur1 )
				{
					uScript_Collision component = (uScript_Collision)joueur1.GetComponent(typeof(uScript_Collision));
					// A uScript_Collision component is added when joueur1 has none, so the three
					// handlers can be attached even to an object that started without one.
					if ( null == component )
					{
						component = (uScript_Collision)joueur1.AddComponent(typeof(uScript_Collision));
					}
					if ( null != component )
					{
						// If joueur1 is the same object as before, the removal above ran on this
						// very component. These += therefore leave each handler attached once
						// instead of stacking up on every call.
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
			}
			// joueur1 is read after the rewiring block, so the handlers and the toggled component
			// refer to the same object.
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(joueur1);


			logic_uScriptAct_ToggleComponent_Target_92 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			// No Out flag is read after the call, so the chain ends at this node.
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.TurnOn( logic_uScriptAct_ToggleComponent_Target_92, logic_uScriptAct_ToggleComponent_ComponentName_92 );
		}
		else
		{
			// Reached once relayCallCount has hit the limit. The action and everything after it
			// are skipped for this call, and the node's fields keep their old values.
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same steps as Relay_TurnOn_92, including the collision rewiring of joueur1, but switches the
	/// named component off.
	/// </summary>
	private void Relay_TurnOff_92( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "33aa8077-515b-48d6-8f28-4b0ce05419fc", "Toggle_Component", new ContinueExecution( Relay_TurnOff_92 ) ) )
			{
				return;
			}

			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			if ( joueur1_previous != joueur1 || m_RegisteredForEvents == false )
			{
				if ( null != joueur1_previous )
				{
					uScript_Collision component = (uScript_Collision)joueur1_previous.GetComponent(typeof(uScript_Collision));
					if ( null != component )
					{
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
				
				joueur1_previous = joueur1;
	
				if ( null != joueur1 )
				{
					uScript_Collision component = (uScript_Collision)joueur1.GetComponent(typeof(uScript_Collision));
					if ( null == component )
					{
						component = (uScript_Collision)joueur1.AddComponent(typeof(uScript_Collision));
					}
					if ( null != component )
					{
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
			}
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(joueur1);


			logic_uScriptAct_ToggleComponent_Target_92 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.TurnOff( logic_uScriptAct_ToggleComponent_Target_92, logic_uScriptAct_ToggleComponent_ComponentName_92 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Flips the enabled state of the named component on joueur1 after the same rewiring as the
	/// other two node-92 relays.
	/// </summary>
	private void Relay_Toggle_92( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "33aa8077-515b-48d6-8f28-4b0ce05419fc", "Toggle_Component", new ContinueExecution( Relay_Toggle_92 ) ) )
			{
				return;
			}

			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			if ( joueur1_previous != joueur1 || m_RegisteredForEvents == false )
			{
				if ( null != joueur1_previous )
				{
					uScript_Collision component = (uScript_Collision)joueur1_previous.GetComponent(typeof(uScript_Collision));
					if ( null != component )
					{
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
				
				joueur1_previous = joueur1;
	
				if ( null != joueur1 )
				{
					uScript_Collision component = (uScript_Collision)joueur1.GetComponent(typeof(uScript_Collision));
					if ( null == component )
					{
						component = (uScript_Collision)joueur1.AddComponent(typeof(uScript_Collision));
					}
					if ( null != component )
					{
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
			}
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(joueur1);


			logic_uScriptAct_ToggleComponent_Target_92 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.Toggle( logic_uScriptAct_ToggleComponent_Target_92, logic_uScriptAct_ToggleComponent_ComponentName_92 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry for node 93's update output. Unlike most relays it does not touch relayCallCount; it
	/// goes straight on to Relay_In_87 unless a debug break stops it.
	/// </summary>
	private void Relay_OnUpdate_93( )
	{

		if ( CheckDebugBreak( "372c33f1-cf1f-4f65-ab7d-d011d7de5c84", "Global_Update", new ContinueExecution( Relay_OnUpdate_93 ) ) )
		{
			return;
		}


		Relay_In_87( );
	}

	/// <summary>
	/// The late-update output of node 93 leads nowhere; this relay only offers a debug break.
	/// </summary>
	private void Relay_OnLateUpdate_93( )
	{

		if ( CheckDebugBreak( "372c33f1-cf1f-4f65-ab7d-d011d7de5c84", "Global_Update", new ContinueExecution( Relay_OnLateUpdate_93 ) ) )
		{
			return;
		}


	}

	/// <summary>
	/// The fixed-update output is likewise a dead end apart from the debug break.
	/// </summary>
	private void Relay_OnFixedUpdate_93( )
	{

		if ( CheckDebugBreak( "372c33f1-cf1f-4f65-ab7d-d011d7de5c84", "Global_Update", new ContinueExecution( Relay_OnFixedUpdate_93 ) ) )
		{
			return;
		}


	}

	/// <summary>
	/// Writes logic_uScriptAct_SetInt_Value_96 into local_count_j1_System_Int32 through the Set Int
	/// action, then continues to node 107, which does the same for local_count_j2. Relay_In_100
	/// calls it.
	/// </summary>
	private void Relay_In_96( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "0bcacc69-2866-43ea-a124-9d1925b798fe", "Set_Int", new ContinueExecution( Relay_In_96 ) ) )
			{
				return;
			}


			logic_uScriptAct_SetInt_uScriptAct_SetInt_96.In( logic_uScriptAct_SetInt_Value_96, out logic_uScriptAct_SetInt_Target_96 );


			// The out parameter is copied into the graph variable only after In returns, so the
			// counter changes only on this path.
			local_count_j1_System_Int32 = logic_uScriptAct_SetInt_Target_96;

			bool logic_uScriptAct_SetInt_Out_96 = logic_uScriptAct_SetInt_uScriptAct_SetInt_96.Out;

			// Out gates the next step. If the action leaves it false, node 107 and everything
			// after it is skipped.
			if ( logic_uScriptAct_SetInt_Out_96 == true )
			{
				Relay_In_107( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets local_QTE_event_System_Boolean to true, then calls in order the TurnOn relays 92 and 90
	/// and the SetTrigger relays 91 and 89.
	/// </summary>
	private void Relay_True_98( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "2b607ef9-89d5-4cee-8f23-e554c1171f4b", "Set_Bool", new ContinueExecution( Relay_True_98 ) ) )
			{
				return;
			}


			// True writes through the out parameter; the graph variable is updated from it on the
			// next line.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out logic_uScriptAct_SetBool_Target_98 );


			local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_98;

			bool logic_uScriptAct_SetBool_Out_98 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;

			if ( logic_uScriptAct_SetBool_Out_98 == true )
			{
				// Each call runs its whole chain before the next starts, and each adds to
				// relayCallCount. A chain that uses up the count leaves the later relays logging
				// warnings instead of running.
				Relay_TurnOn_92( );
				Relay_TurnOn_90( );
				Relay_SetTrigger_91( );
				Relay_SetTrigger_89( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same calls as Relay_True_98, but stores false; Relay_In_107 calls it at the end of the force
	/// chain. Both outcomes of node 98 enable the joueur1 component and fire the two triggers; only
	/// local_QTE_event_System_Boolean differs.
	/// </summary>
	private void Relay_False_98( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "2b607ef9-89d5-4cee-8f23-e554c1171f4b", "Set_Bool", new ContinueExecution( Relay_False_98 ) ) )
			{
				return;
			}


			logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out logic_uScriptAct_SetBool_Target_98 );


			local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_98;

			bool logic_uScriptAct_SetBool_Out_98 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.Out;

			if ( logic_uScriptAct_SetBool_Out_98 == true )
			{
				Relay_TurnOn_92( );
				Relay_TurnOn_90( );
				Relay_SetTrigger_91( );
				Relay_SetTrigger_89( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Splits Force_coup_boule2 into the _X_100, _Y_100 and _Z_100 fields, then moves on to
	/// Relay_In_96. Node 101 calls it after applying the force to joueur1.
	/// </summary>
	private void Relay_In_100( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "7a94e082-d547-46ff-b1fa-a80ee5ffa9d6", "Get_Components__Vector3_", new ContinueExecution( Relay_In_100 ) ) )
			{
				return;
			}


			// The input is reloaded from Force_coup_boule2 on every call, so a change to that
			// field between calls is picked up.
			logic_uScriptAct_GetComponentsVector3_InputVector3_100 = Force_coup_boule2;

			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.In( logic_uScriptAct_GetComponentsVector3_InputVector3_100, out logic_uScriptAct_GetComponentsVector3_X_100, out logic_uScriptAct_GetComponentsVector3_Y_100, out logic_uScriptAct_GetComponentsVector3_Z_100 );

			bool logic_uScriptAct_GetComponentsVector3_Out_100 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.Out;

			if ( logic_uScriptAct_GetComponentsVector3_Out_100 == true )
			{
				Relay_In_96( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Pushes joueur1 with Force_coup_boule2 through the Add Force action. It uses the scale and
	/// force-mode settings held in the _101 fields, after rewiring joueur1's collision handlers as
	/// node 92 does.
	/// </summary>
	private void Relay_In_101( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "d807ae5e-647e-4e03-81e9-2aad1026bf38", "Add_Force", new ContinueExecution( Relay_In_101 ) ) )
			{
				return;
			}

			// Same rewiring rule as in node 92: it runs on a changed joueur1 or while
			// m_RegisteredForEvents is false, and removes handlers before adding them.
			if ( joueur1_previous != joueur1 || m_RegisteredForEvents == false )
			{
				if ( null != joueur1_previous )
				{
					uScript_Collision component = (uScript_Collision)joueur1_previous.GetComponent(typeof(uScript_Collision));
					if ( null != component )
					{
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
				
				joueur1_previous = joueur1;
	
				if ( null != joueur1 )
				{
					uScript_Collision component = (uScript_Collision)joueur1.GetComponent(typeof(uScript_Collision));
					if ( null == component )
					{
						component = (uScript_Collision)joueur1.AddComponent(typeof(uScript_Collision));
					}
					if ( null != component )
					{
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
						component.OnExitCollision  += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
					}
				}
			}



			// Target and force are reloaded from the graph variables each time. Scale,
			// UseForceMode and ForceModeType keep whatever values their fields already hold.
			logic_uScriptAct_AddForce_Target_101 = joueur1;
			logic_uScriptAct_AddForce_Force_101 = Force_coup_boule2;

			logic_uScriptAct_AddForce_uScriptAct_AddForce_101.In( logic_uScriptAct_AddForce_Target_101, logic_uScriptAct_AddForce_Force_101, logic_uScriptAct_AddForce_Scale_101, logic_uScriptAct_AddForce_UseForceMode_101, logic_uScriptAct_AddForce_ForceModeType_101 );

			bool logic_uScriptAct_AddForce_Out_101 = logic_uScriptAct_AddForce_uScriptAct_AddForce_101.Out;

			// Next link of the chain: 101, then 100, then 96, then 107, then False_98.
			if ( logic_uScriptAct_AddForce_Out_101 == true )
			{
				Relay_In_100( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Fires the Animator trigger named by
	/// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_105 on hero_j2, then starts the
	/// force chain at node 101.
	/// </summary>
	private void Relay_SetTrigger_105( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "cbd50b0a-76f1-490e-ba10-f8b7b29f6ba2", "UnityEngine_Animator", new ContinueExecution( Relay_SetTrigger_105 ) ) )
			{
				return;
			}



			Animator component = (Animator)hero_j2.GetComponent(typeof(Animator));
			// When hero_j2 has no Animator the trigger is skipped, but Relay_In_101 below still
			// runs, so the force on joueur1 does not depend on the animation.
			if ( null != component )
			{
				component.SetTrigger(
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_105);



			}

			// Worked count: this relay and the five after it up to Relay_False_98 add six to
			// relayCallCount, and Relay_TurnOn_92 adds a seventh. Relays 90, 91 and 89 then add
			// their own.
			Relay_In_101( );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stores logic_uScriptAct_SetInt_Value_107 into local_count_j2_System_Int32. On Out, it stores
	/// false in local_QTE_event_System_Boolean through Relay_False_98.
	/// </summary>
	private void Relay_In_107( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "af91ec59-53a2-40d4-b39a-b73922c004ab", "Set_Int", new ContinueExecution( Relay_In_107 ) ) )
			{
				return;
			}


			logic_uScriptAct_SetInt_uScriptAct_SetInt_107.In( logic_uScriptAct_SetInt_Value_107, out logic_uScriptAct_SetInt_Target_107 );


			local_count_j2_System_Int32 = logic_uScriptAct_SetInt_Target_107;

			bool logic_uScriptAct_SetInt_Out_107 = logic_uScriptAct_SetInt_uScriptAct_SetInt_107.Out;

			if ( logic_uScriptAct_SetInt_Out_107 == true )
			{
				Relay_False_98( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Also writes local_count_j2_System_Int32, but from its own Value_108 field, and continues to
	/// Relay_False_67 instead of node 98. Whichever of 107 or 108 ran last sets the counter's
	/// value.
	/// </summary>
	private void Relay_In_108( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "2c1505d0-f6c1-4ba6-ab6b-6618e601c192", "Set_Int", new ContinueExecution( Relay_In_108 ) ) )
			{
				return;
			}


			logic_uScriptAct_SetInt_uScriptAct_SetInt_108.In( logic_uScriptAct_SetInt_Value_108, out logic_uScriptAct_SetInt_Target_108 );


			local_count_j2_System_Int32 = logic_uScriptAct_SetInt_Target_108;

			bool logic_uScriptAct_SetInt_Out_108 = logic_uScriptAct_SetInt_uScriptAct_SetInt_108.Out;

			if ( logic_uScriptAct_SetInt_Out_108 == true )
			{
				Relay_False_67( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The three output relays of node 110 only count and offer a debug break. The step on to node
	/// 111 is made directly from the input relays below instead.
	/// </summary>
	private void Relay_OnOut_110( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "d026270a-84d8-4349-b487-2210e34bf094", "Toggle", new ContinueExecution( Relay_OnOut_110 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_110( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "d026270a-84d8-4349-b487-2210e34bf094", "Toggle", new ContinueExecution( Relay_OffOut_110 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_110( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "d026270a-84d8-4349-b487-2210e34bf094", "Toggle", new ContinueExecution( Relay_ToggleOut_110 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns bouton_B on with the Toggle action, then turns Bouton_1 on through Relay_TurnOn_111.
	/// </summary>
	private void Relay_TurnOn_110( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "d026270a-84d8-4349-b487-2210e34bf094", "Toggle", new ContinueExecution( Relay_TurnOn_110 ) ) )
			{
				return;
			}


			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			// bouton_B_previous is only kept in step with bouton_B here; no event handlers are
			// tied to it in this node.
			if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
			{
				bouton_B_previous = bouton_B;
			}
			// bouton_B is wrapped in a one-element array, and
			// logic_uScriptAct_Toggle_IgnoreChildren_110 is passed through unchanged.
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(bouton_B);


			logic_uScriptAct_Toggle_Target_110 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );

			bool logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;

			// Continues to node 111 when the action reports Out.
			if ( logic_uScriptAct_Toggle_Out_110 == true )
			{
				Relay_TurnOn_111( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns bouton_B off, yet still calls Relay_TurnOn_111 afterwards. Bouton_1 is therefore
	/// switched on whichever way bouton_B went.
	/// </summary>
	private void Relay_TurnOff_110( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "d026270a-84d8-4349-b487-2210e34bf094", "Toggle", new ContinueExecution( Relay_TurnOff_110 ) ) )
			{
				return;
			}


			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
			{
				bouton_B_previous = bouton_B;
			}
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(bouton_B);


			logic_uScriptAct_Toggle_Target_110 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );

			bool logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;

			if ( logic_uScriptAct_Toggle_Out_110 == true )
			{
				Relay_TurnOn_111( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Flips bouton_B and, like the other two node-110 inputs, follows with Relay_TurnOn_111 rather
	/// than a matching toggle of Bouton_1.
	/// </summary>
	private void Relay_Toggle_110( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "d026270a-84d8-4349-b487-2210e34bf094", "Toggle", new ContinueExecution( Relay_Toggle_110 ) ) )
			{
				return;
			}


			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
			{
				bouton_B_previous = bouton_B;
			}
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(bouton_B);


			logic_uScriptAct_Toggle_Target_110 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );

			bool logic_uScriptAct_Toggle_Out_110 = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;

			if ( logic_uScriptAct_Toggle_Out_110 == true )
			{
				Relay_TurnOn_111( );
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 111's outputs lead nowhere; these relays only count and offer a debug break.
	/// </summary>
	private void Relay_OnOut_111( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "16607d18-415c-4f23-ac7b-8bf1c1e37dbe", "Toggle", new ContinueExecution( Relay_OnOut_111 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_111( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "16607d18-415c-4f23-ac7b-8bf1c1e37dbe", "Toggle", new ContinueExecution( Relay_OffOut_111 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_111( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "16607d18-415c-4f23-ac7b-8bf1c1e37dbe", "Toggle", new ContinueExecution( Relay_ToggleOut_111 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns Bouton_1 on; all three node-110 inputs lead here. Out is not read, so the chain ends
	/// at this node.
	/// </summary>
	private void Relay_TurnOn_111( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "16607d18-415c-4f23-ac7b-8bf1c1e37dbe", "Toggle", new ContinueExecution( Relay_TurnOn_111 ) ) )
			{
				return;
			}

			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
			{
				Bouton_1_previous = Bouton_1;
			}
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(Bouton_1);


			logic_uScriptAct_Toggle_Target_111 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOn( logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111 );

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns Bouton_1 off. It has the same structure as Relay_TurnOn_111, with no following node.
	/// </summary>
	private void Relay_TurnOff_111( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "16607d18-415c-4f23-ac7b-8bf1c1e37dbe", "Toggle", new ContinueExecution( Relay_TurnOff_111 ) ) )
			{
				return;
			}

			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
			{
				Bouton_1_previous = Bouton_1;
			}
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(Bouton_1);


			logic_uScriptAct_Toggle_Target_111 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOff( logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111 );

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Flips Bouton_1; like the other node-111 inputs it ends the chain.
	/// </summary>
	private void Relay_Toggle_111( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "16607d18-415c-4f23-ac7b-8bf1c1e37dbe", "Toggle", new ContinueExecution( Relay_Toggle_111 ) ) )
			{
				return;
			}

			List<GameObject> local_187_System_Collections_Generic_ListUnityEngine_GameObject_ = new List<GameObject>();

			if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
			{
				Bouton_1_previous = Bouton_1;
			}
			local_187_System_Collections_Generic_ListUnityEngine_GameObject_.Add(Bouton_1);


			logic_uScriptAct_Toggle_Target_111 = local_187_System_Collections_Generic_ListUnityEngine_GameObject_.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Toggle( logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111 );

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Outputs of node 115 only add to relayCallCount and check for a debug break; nothing follows
	/// them.
	/// </summary>
	private void Relay_OnOut_115( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "a771af37-a106-4612-8c26-af0019a0f067", "Toggle", new ContinueExecution( Relay_OnOut_115 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_115( )
	{

		if ( relayCallCount++ < MaxRelayCallCount )
		{

			if ( CheckDebugBreak( "a771af37-a106-4612-8c26-af0019a0f067", "Toggle", new ContinueExecution( Relay_OffOut_115 ) ) )
			{
				return;
			}


		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

}
