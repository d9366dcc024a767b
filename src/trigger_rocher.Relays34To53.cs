/*
 * Relays for a visual-script graph that fire and clear triggers on the Animators of hero_j1 and
 * hero_j2, destroy two scene objects, and switch spiral objects on and off. Each relay spends one
 * unit of the shared relayCallCount budget and may return early at CheckDebugBreak. It then runs
 * its action and calls the relays wired after it, so one entry can run through several methods on
 * a single call stack. Relay_SetTrigger_40 starts delay node 43, which resets trigger 42 and then
 * sets trigger 41 on hero_j1. Relay_SetTrigger_35 hands on to Relay_In_33, and the destroy nodes
 * hand on to Relay_TurnOff_3 and Relay_TurnOff_1. Nodes whose action can wait (destroy 38 and 39,
 * delay 43) have an entry that starts the action and a separate polling entry that re-reads its
 * output and fires the same successors once it is ready.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class trigger_rocher : uScriptLogic
{
    /// <summary>
    /// Fires the trigger named by method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_34 on
    /// hero_j2's Animator. No relay follows, so this path of the graph ends here.
    /// </summary>
    private void Relay_SetTrigger_34()
    {
                // This is a post-increment, so the test uses the count from before this call, and
                // the count still rises when the test fails. Example: with MaxRelayCallCount at N
                // and the count at N-1, this relay passes and leaves the count at N. The next
                // relay in the same chain then tests N < N, fails, and logs the warning instead of
                // acting.
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            // When CheckDebugBreak returns true the relay returns before acting. The budget unit
            // spent by the test above is not given back. The method passes itself as the third
            // argument, and every relay of one node passes the same identifier string.
            if ( CheckDebugBreak( "469bc15b-d00e-457f-84c9-1d116d6bfbe0", "UnityEngine_Animator", Relay_SetTrigger_34 ) )
            {
                return;
            }

            // ANIMATOR.SetTrigger
	UnityEngine.Animator logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_34_UnityEngine_Animator_Cached_Ref = hero_j2.GetComponent< UnityEngine.Animator >();

        // The Animator is looked up with GetComponent on every call and not kept. If hero_j2 has
        // none, the trigger is skipped without an error.
        if ( null != logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_34_UnityEngine_Animator_Cached_Ref )
        {
		logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_34_UnityEngine_Animator_Cached_Ref.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_34);
        }
        }
        else
        {
            // Reached only when the budget test fails. The node's action and all its successors
            // are skipped, and this warning is the only trace.
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Works like node 34 with its own trigger name on hero_j2, but then continues the graph into
    /// Relay_In_33.
    /// </summary>
    private void Relay_SetTrigger_35()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "fee44b49-eac3-4983-97c5-81ea52069efb", "UnityEngine_Animator", Relay_SetTrigger_35 ) )
            {
                return;
            }

            // ANIMATOR.SetTrigger
	UnityEngine.Animator logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_35_UnityEngine_Animator_Cached_Ref = hero_j2.GetComponent< UnityEngine.Animator >();

        if ( null != logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_35_UnityEngine_Animator_Cached_Ref )
        {
		logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_35_UnityEngine_Animator_Cached_Ref.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_35);
        }
						// The hand-off sits outside the null check, so Relay_In_33 runs even when
						// hero_j2 has no Animator and no trigger was set.
						Relay_In_33( );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the trigger named by method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_36 on
    /// hero_j2's Animator. No successor is called.
    /// </summary>
    private void Relay_ResetTrigger_36()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "2ab3e611-a0ab-44e0-b573-2d711214baf7", "UnityEngine_Animator", Relay_ResetTrigger_36 ) )
            {
                return;
            }

            // ANIMATOR.ResetTrigger
	UnityEngine.Animator logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_36_UnityEngine_Animator_Cached_Ref = hero_j2.GetComponent< UnityEngine.Animator >();

        if ( null != logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_36_UnityEngine_Animator_Cached_Ref )
        {
		logic_scene_111_UnityEngine_Animator_UnityEngine_Animator_Node_36_UnityEngine_Animator_Cached_Ref.ResetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_36);
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start entry of destroy node 38. It passes local_6_UnityEngine_GameObject, wrapped in a
    /// one-element array, to the destroy action together with the node's delay time. If the action
    /// already reports Out on this call, Relay_TurnOff_3 follows at once. Otherwise only
    /// Relay_WaitOneTick_38 can later see Out and relay.
    /// </summary>
    private void Relay_In_38()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "38838343-ff89-49df-a210-1f89f79326dd", "Destroy", Relay_In_38 ) )
            {
                return;
            }

	// A fresh list is built on every call, so the target array holds exactly the object in the
	// field right now, even when that reference is null.
	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        bool logic_uScriptAct_Destroy_Out_38 = false;

        // After this step the previous field always equals the current object. It is copied when
        // the two differ, and when they are equal no copy is needed.
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
	    tempGameObjectList.Add( local_6_UnityEngine_GameObject );
	
        // Kept in a field rather than a local. Relay_WaitOneTick_38 rebuilds it the same way
        // before it polls.
        logic_uScriptAct_Destroy_Target_38 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Destroy_uScriptAct_Destroy_38.In( logic_uScriptAct_Destroy_Target_38, logic_uScriptAct_Destroy_DelayTime_38 );
        // Set true right after In. The polling entry later overwrites this flag with the action's
        // own WaitOneTick result.
        logic_uScriptAct_Destroy_WaitOneTick_38 = true;
        // Out is read directly after In, and only a true value here lets this entry relay.
        logic_uScriptAct_Destroy_Out_38 = logic_uScriptAct_Destroy_uScriptAct_Destroy_38.Out;

        if ( logic_uScriptAct_Destroy_Out_38 )
        {
			    Relay_TurnOff_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polling entry for destroy node 38. Unlike Relay_In_38, it makes no debug-break check. It
    /// rebuilds the one-object target, asks the action for its WaitOneTick result, and relays to
    /// Relay_TurnOff_3 when that result and Out are both true. Each poll spends a budget unit like
    /// any other relay.
    /// </summary>
    private void Relay_WaitOneTick_38()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
	    tempGameObjectList.Add( local_6_UnityEngine_GameObject );
	
        logic_uScriptAct_Destroy_Target_38 = tempGameObjectList.ToArray( );
        // The returned value replaces the flag that Relay_In_38 set to true, so the check below
        // depends on this poll's answer and not on the start call.
        logic_uScriptAct_Destroy_WaitOneTick_38 = logic_uScriptAct_Destroy_uScriptAct_Destroy_38.WaitOneTick( );
        
        // Both conditions must hold. A poll whose WaitOneTick result is false does not relay, even
        // if Out is still true.
        if ( logic_uScriptAct_Destroy_WaitOneTick_38 && logic_uScriptAct_Destroy_uScriptAct_Destroy_38.Out  )
        {
			    Relay_TurnOff_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Destroy node 39 mirrors node 38, but it acts on local_9_UnityEngine_GameObject with its own
    /// delay and relays to Relay_TurnOff_1.
    /// </summary>
    private void Relay_In_39()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "054440ec-3b6b-41d8-955c-4fa3dd28abdc", "Destroy", Relay_In_39 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        bool logic_uScriptAct_Destroy_Out_39 = false;

        // The previous field is brought in line with local_9_UnityEngine_GameObject, as in node
        // 38.
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
	    tempGameObjectList.Add( local_9_UnityEngine_GameObject );
	
        logic_uScriptAct_Destroy_Target_39 = tempGameObjectList.ToArray( );
        // Node 39 has its own action instance, so its timing and Out state are kept apart from
        // node 38's.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_39.In( logic_uScriptAct_Destroy_Target_39, logic_uScriptAct_Destroy_DelayTime_39 );
        logic_uScriptAct_Destroy_WaitOneTick_39 = true;
        logic_uScriptAct_Destroy_Out_39 = logic_uScriptAct_Destroy_uScriptAct_Destroy_39.Out;

        if ( logic_uScriptAct_Destroy_Out_39 )
        {
			    Relay_TurnOff_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polling entry for node 39, built like Relay_WaitOneTick_38, with no debug-break check. It
    /// relays to Relay_TurnOff_1 only when its WaitOneTick result and Out are both true.
    /// </summary>
    private void Relay_WaitOneTick_39()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
	    tempGameObjectList.Add( local_9_UnityEngine_GameObject );
	
        logic_uScriptAct_Destroy_Target_39 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Destroy_WaitOneTick_39 = logic_uScriptAct_Destroy_uScriptAct_Destroy_39.WaitOneTick( );
        
        if ( logic_uScriptAct_Destroy_WaitOneTick_39 && logic_uScriptAct_Destroy_uScriptAct_Destroy_39.Out  )
        {
			    Relay_TurnOff_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the trigger named by method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_40 on
    /// hero_j1's Animator, then starts delay node 43.
    /// </summary>
    private void Relay_SetTrigger_40()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "0a835439-6e0c-49a3-a64b-01696b8b524f", "UnityEngine_Animator", Relay_SetTrigger_40 ) )
            {
                return;
            }

            // ANIMATOR.SetTrigger
	UnityEngine.Animator logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_40_UnityEngine_Animator_Cached_Ref = hero_j1.GetComponent< UnityEngine.Animator >();

        if ( null != logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_40_UnityEngine_Animator_Cached_Ref )
        {
		logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_40_UnityEngine_Animator_Cached_Ref.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_40);
        }
						// As in node 35, the call sits outside the null check, so the delay starts
						// whether or not hero_j1 has an Animator. Entered this way, the chain
						// through node 43 to nodes 42 and 41 spends up to four budget units in a
						// row.
						Relay_In_43( );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the trigger named by method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_41 on
    /// hero_j1. Every entry of delay node 43 reaches it right after Relay_ResetTrigger_42.
    /// </summary>
    private void Relay_SetTrigger_41()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "fcad9ca6-dbc2-4464-9b69-a19b6acb1b12", "UnityEngine_Animator", Relay_SetTrigger_41 ) )
            {
                return;
            }

            // ANIMATOR.SetTrigger
	UnityEngine.Animator logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_41_UnityEngine_Animator_Cached_Ref = hero_j1.GetComponent< UnityEngine.Animator >();

        if ( null != logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_41_UnityEngine_Animator_Cached_Ref )
        {
		logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_41_UnityEngine_Animator_Cached_Ref.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_41);
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Clears the trigger named by method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_42 on
    /// hero_j1's Animator. It has no successor of its own; the delay node calls Relay_SetTrigger_41
    /// next.
    /// </summary>
    private void Relay_ResetTrigger_42()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "6c1dd2d1-01b7-4977-9222-a564e0dfb0fb", "UnityEngine_Animator", Relay_ResetTrigger_42 ) )
            {
                return;
            }

            // ANIMATOR.ResetTrigger
	UnityEngine.Animator logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_42_UnityEngine_Animator_Cached_Ref = hero_j1.GetComponent< UnityEngine.Animator >();

        if ( null != logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_42_UnityEngine_Animator_Cached_Ref )
        {
		logic_scene_71_UnityEngine_Animator_UnityEngine_Animator_Node_42_UnityEngine_Animator_Cached_Ref.ResetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_42);
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start entry of delay node 43. It starts the delay with the node's duration and single-frame
    /// setting, marks the node as driven, and relays only if AfterDelay is already true on this
    /// same call.
    /// </summary>
    private void Relay_In_43()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

                    if ( CheckDebugBreak( "5f7912a7-3e4a-4636-8fc4-294df86b54f0", "Delay", Relay_In_43 ) )
                    {
                        return;
                    }
        
            logic_uScriptAct_Delay_uScriptAct_Delay_43.In( logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43 );
            // The flag is set true after starting. Relay_DrivenDelay_43 replaces it with the
            // action's DrivenDelay result on each poll.
            logic_uScriptAct_Delay_DrivenDelay_43 = true;
            bool logic_uScriptAct_Delay_AfterDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
                
            if ( logic_uScriptAct_Delay_AfterDelay_43 )
            {
				    // Reset comes first and set second, both on hero_j1's Animator, so trigger 42
				    // is cleared before trigger 41 fires. Swapping the calls changes which call
				    // acts on hero_j1's Animator first.
				    Relay_ResetTrigger_42();

				    Relay_SetTrigger_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop entry of the same node. It passes the same identifier string as Relay_In_43, calls Stop
    /// with the same arguments, and then relays to the same reset-then-set pair if AfterDelay reads
    /// true.
    /// </summary>
    private void Relay_Stop_43()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

                    if ( CheckDebugBreak( "5f7912a7-3e4a-4636-8fc4-294df86b54f0", "Delay", Relay_Stop_43 ) )
                    {
                        return;
                    }
        
            logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop( logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43 );
            logic_uScriptAct_Delay_DrivenDelay_43 = true;
            bool logic_uScriptAct_Delay_AfterDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
                
            if ( logic_uScriptAct_Delay_AfterDelay_43 )
            {
				    Relay_ResetTrigger_42();

				    Relay_SetTrigger_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polling entry for node 43, with no debug-break check. It relays only when DrivenDelay() and
    /// AfterDelay are both true. Polls made earlier only spend budget.
    /// </summary>
    private void Relay_DrivenDelay_43()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {
            
            logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
            bool logic_uScriptAct_Delay_AfterDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
                
            // The flag holds this poll's DrivenDelay result. The true value set by the start or
            // stop entry does not carry over into this test.
            if ( logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_AfterDelay_43)
            {
				    Relay_ResetTrigger_42();

				    Relay_SetTrigger_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Outlet relay of toggle node 47. Each of its three outlets spends a budget unit and offers a
    /// debug break, then ends, because no node is called after it.
    /// </summary>
    private void Relay_OnOut_47()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "71e47d65-72e7-4230-b99d-9e355897c77b", "Toggle", Relay_OnOut_47 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OffOut_47()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "71e47d65-72e7-4230-b99d-9e355897c77b", "Toggle", Relay_OffOut_47 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// This outlet ends in the same way as the on and off outlets above.
    /// </summary>
    private void Relay_ToggleOut_47()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "71e47d65-72e7-4230-b99d-9e355897c77b", "Toggle", Relay_ToggleOut_47 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Switches spiral_j2 on through toggle node 47, passing the node's IgnoreChildren setting. No
    /// outlet relay is called afterwards.
    /// </summary>
    private void Relay_TurnOn_47()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "71e47d65-72e7-4230-b99d-9e355897c77b", "Toggle", Relay_TurnOn_47 ) )
            {
                return;
            }

	// A one-element target is rebuilt on each call, so the action always gets the object currently
	// in spiral_j2.
	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j2_previous != spiral_j2 || m_RegisteredForEvents == false )
        {
            spiral_j2_previous = spiral_j2;
        }
	    tempGameObjectList.Add( spiral_j2 );
	
        logic_uScriptAct_Toggle_Target_47 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Switches spiral_j2 off through node 47, with the same target building as Relay_TurnOn_47.
    /// </summary>
    private void Relay_TurnOff_47()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "71e47d65-72e7-4230-b99d-9e355897c77b", "Toggle", Relay_TurnOff_47 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j2_previous != spiral_j2 || m_RegisteredForEvents == false )
        {
            spiral_j2_previous = spiral_j2;
        }
	    tempGameObjectList.Add( spiral_j2 );
	
        logic_uScriptAct_Toggle_Target_47 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the active state of spiral_j2 through node 47's Toggle action.
    /// </summary>
    private void Relay_Toggle_47()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "71e47d65-72e7-4230-b99d-9e355897c77b", "Toggle", Relay_Toggle_47 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j2_previous != spiral_j2 || m_RegisteredForEvents == false )
        {
            spiral_j2_previous = spiral_j2;
        }
	    tempGameObjectList.Add( spiral_j2 );
	
        logic_uScriptAct_Toggle_Target_47 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Toggle( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Outlets of toggle node 50 follow the shape of node 47's: a budget unit, a possible debug
    /// break, and no successor.
    /// </summary>
    private void Relay_OnOut_50()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "2b4361ad-bd15-416d-bdc0-d084715cabe3", "Toggle", Relay_OnOut_50 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OffOut_50()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "2b4361ad-bd15-416d-bdc0-d084715cabe3", "Toggle", Relay_OffOut_50 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_ToggleOut_50()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "2b4361ad-bd15-416d-bdc0-d084715cabe3", "Toggle", Relay_ToggleOut_50 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 50 also targets spiral_j2, but it uses its own action instance, target field and
    /// IgnoreChildren setting, so its state stays separate from node 47's.
    /// </summary>
    private void Relay_TurnOn_50()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "2b4361ad-bd15-416d-bdc0-d084715cabe3", "Toggle", Relay_TurnOn_50 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j2_previous != spiral_j2 || m_RegisteredForEvents == false )
        {
            spiral_j2_previous = spiral_j2;
        }
	    tempGameObjectList.Add( spiral_j2 );
	
        logic_uScriptAct_Toggle_Target_50 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOn( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Switches spiral_j2 off through node 50's action.
    /// </summary>
    private void Relay_TurnOff_50()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "2b4361ad-bd15-416d-bdc0-d084715cabe3", "Toggle", Relay_TurnOff_50 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j2_previous != spiral_j2 || m_RegisteredForEvents == false )
        {
            spiral_j2_previous = spiral_j2;
        }
	    tempGameObjectList.Add( spiral_j2 );
	
        logic_uScriptAct_Toggle_Target_50 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOff( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips spiral_j2 through node 50's Toggle action.
    /// </summary>
    private void Relay_Toggle_50()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "2b4361ad-bd15-416d-bdc0-d084715cabe3", "Toggle", Relay_Toggle_50 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j2_previous != spiral_j2 || m_RegisteredForEvents == false )
        {
            spiral_j2_previous = spiral_j2;
        }
	    tempGameObjectList.Add( spiral_j2 );
	
        logic_uScriptAct_Toggle_Target_50 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Toggle( logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Outlets of toggle node 52 end here, in the same way as those of nodes 47 and 50.
    /// </summary>
    private void Relay_OnOut_52()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "b571b6aa-953e-4d7e-8df0-21bb3948be69", "Toggle", Relay_OnOut_52 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OffOut_52()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "b571b6aa-953e-4d7e-8df0-21bb3948be69", "Toggle", Relay_OffOut_52 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_ToggleOut_52()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "b571b6aa-953e-4d7e-8df0-21bb3948be69", "Toggle", Relay_ToggleOut_52 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Switches spiral_j1 on through toggle node 52. It is the only toggle in this set that acts on
    /// spiral_j1.
    /// </summary>
    private void Relay_TurnOn_52()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "b571b6aa-953e-4d7e-8df0-21bb3948be69", "Toggle", Relay_TurnOn_52 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        // Keeps spiral_j1_previous equal to spiral_j1, in the same way the spiral_j2 nodes keep
        // spiral_j2_previous.
        if ( spiral_j1_previous != spiral_j1 || m_RegisteredForEvents == false )
        {
            spiral_j1_previous = spiral_j1;
        }
	    tempGameObjectList.Add( spiral_j1 );
	
        logic_uScriptAct_Toggle_Target_52 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Switches spiral_j1 off through node 52.
    /// </summary>
    private void Relay_TurnOff_52()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "b571b6aa-953e-4d7e-8df0-21bb3948be69", "Toggle", Relay_TurnOff_52 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j1_previous != spiral_j1 || m_RegisteredForEvents == false )
        {
            spiral_j1_previous = spiral_j1;
        }
	    tempGameObjectList.Add( spiral_j1 );
	
        logic_uScriptAct_Toggle_Target_52 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips spiral_j1 through node 52's Toggle action.
    /// </summary>
    private void Relay_Toggle_52()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "b571b6aa-953e-4d7e-8df0-21bb3948be69", "Toggle", Relay_Toggle_52 ) )
            {
                return;
            }

	List<UnityEngine.GameObject> tempGameObjectList = new List<UnityEngine.GameObject>( );
        if ( spiral_j1_previous != spiral_j1 || m_RegisteredForEvents == false )
        {
            spiral_j1_previous = spiral_j1;
        }
	    tempGameObjectList.Add( spiral_j1 );
	
        logic_uScriptAct_Toggle_Target_52 = tempGameObjectList.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First outlet of toggle node 53. It spends a budget unit and offers a debug break under node
    /// 53's own identifier string, with no successor.
    /// </summary>
    private void Relay_OnOut_53()
    {
                if ( relayCallCount++ < MaxRelayCallCount )
                {

            if ( CheckDebugBreak( "065aac1f-3a9d-45d2-ad41-1e181af67efd", "Toggle", Relay_OnOut_53 ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
