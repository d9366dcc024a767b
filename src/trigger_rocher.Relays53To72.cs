/*
 * Routes signals between the action objects of the trigger_rocher graph. Each relay spends one
 * count from the shared relayCallCount budget, which limits runaway recursion, and most relays
 * also offer a debug break. A relay then copies fields into an action call and follows that
 * action's output flags to the next relay. One chain runs from Set Bool 55 through Delay 57 to Set
 * Bool 59, which writes etourdis; a second runs from Set Bool 62 through Delay 60 to Set Bool 61,
 * which writes etourdis_j1. Delay 65 and Spawn 66 call each other in a loop, Toggle 53 acts on
 * spiral_j1, and two Play Sound nodes share the clip bruit_rocher but target different owners.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class trigger_rocher : uScriptLogic
{
    
    /// <summary>
    /// An output relay of Toggle node 53. It spends one count of the shared budget and offers a
    /// debug break, but calls no further relay, so nothing downstream reacts to this output.
    /// </summary>
    private void Relay_OffOut_53 ()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 100, a count of 99
        // passes and becomes 100, and the next relay through any node then fails. The increment
        // happens even when the check fails, and every relay in the class shares the counter, so
        // one long chain uses up the budget for all of them.
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                // CheckDebugBreak receives this same method as its continuation. When it returns
                // true the relay stops here. If that delegate is run later, the method starts
                // again from the top, spending another count and checking for a break again.
                if ( CheckDebugBreak("065aac1f-3a9d-45d2-ad41-1e181af67efd", "Toggle", new ContinueExecution(Relay_OffOut_53)))
                {
                    return;
                }
            }
            else
            {
                // At the limit the relay only logs an error: no action runs and no later relay is
                // reached, so the chain ends here.
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Like the OffOut output, this spends a count and offers a debug break, but it has no
    /// downstream call.
    /// </summary>
    private void Relay_ToggleOut_53 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("065aac1f-3a9d-45d2-ad41-1e181af67efd", "Toggle", new ContinueExecution(Relay_ToggleOut_53)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Calls TurnOn on Toggle action 53 with a one-element target array holding spiral_j1, using
    /// the IgnoreChildren setting stored for this node.
    /// </summary>
    private void Relay_TurnOn_53 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("065aac1f-3a9d-45d2-ad41-1e181af67efd", "Toggle", new ContinueExecution(Relay_TurnOn_53)))
                {
                    return;
                }
                // A new list is built on every call, so the target array holds spiral_j1 as it is
                // at the moment of the call.
                List<GameObject> targets = new List<GameObject>();
                // spiral_j1_previous is updated when spiral_j1 has changed or the class is not
                // registered for events. Nothing below depends on this comparison, and spiral_j1
                // is added to the targets either way.
                if ( spiral_j1_previous != spiral_j1 || !m_RegisteredForEvents )
                {
                    spiral_j1_previous = spiral_j1;
                }
                // List.Add accepts null, so if spiral_j1 is unset the array still has one element,
                // a null one, and that is what the action receives.
                targets.Add(spiral_j1);
                // The array is kept in a field that this relay shares with TurnOff and Toggle, so
                // it holds the targets from whichever of the three ran last.
                logic_uScriptAct_Toggle_Target_53 = targets.ToArray();
                // The IgnoreChildren field is passed as stored; none of the relays shown here
                // assign it.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Does the same target preparation as TurnOn but calls TurnOff on the action.
    /// </summary>
    private void Relay_TurnOff_53 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("065aac1f-3a9d-45d2-ad41-1e181af67efd", "Toggle", new ContinueExecution(Relay_TurnOff_53)))
                {
                    return;
                }
                // The list is rebuilt here too, so a change to spiral_j1 since the last TurnOn is
                // picked up.
                List<GameObject> targets = new List<GameObject>();
                if ( spiral_j1_previous != spiral_j1 || !m_RegisteredForEvents )
                {
                    spiral_j1_previous = spiral_j1;
                }
                targets.Add(spiral_j1);
                logic_uScriptAct_Toggle_Target_53 = targets.ToArray();
                // Writing the shared target field before the call means the field and this call
                // always refer to the same array.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Calls the action's Toggle method with the same target preparation as TurnOn and TurnOff.
    /// </summary>
    private void Relay_Toggle_53 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("065aac1f-3a9d-45d2-ad41-1e181af67efd", "Toggle", new ContinueExecution(Relay_Toggle_53)))
                {
                    return;
                }
                List<GameObject> targets = new List<GameObject>();
                if ( spiral_j1_previous != spiral_j1 || !m_RegisteredForEvents )
                {
                    spiral_j1_previous = spiral_j1;
                }
                targets.Add(spiral_j1);
                // After this assignment the shared target field holds a single-element array, just
                // as after the other two entry relays.
                logic_uScriptAct_Toggle_Target_53 = targets.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Writes etourdis through Set Bool node 55 and, when the node raises Out, starts Delay 57.
    /// When that delay completes it runs Relay_False_59, which writes false back into etourdis.
    /// </summary>
    private void Relay_True_55 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("84897fab-3187-495a-902f-b5d52d0f3d64", "Set_Bool", new ContinueExecution(Relay_True_55)))
                {
                    return;
                }
                // The action writes its value through the out parameter into the node's target
                // field; that field is what gets copied into etourdis.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
                etourdis = logic_uScriptAct_SetBool_Target_55;
                // Out is read only after the call, so Delay 57 starts only if the action raised
                // Out during this call.
                bool logic_uScriptAct_SetBool_Out_55 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
                if (logic_uScriptAct_SetBool_Out_55)
                {
                    // Delay 57 is started in the same call, so if it reports AfterDelay at once,
                    // etourdis is set to false again before this relay returns.
                    Relay_In_57();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Follows the same path as True_55 but writes false. The delay after it still runs and later
    /// writes false again through Set Bool 59.
    /// </summary>
    private void Relay_False_55 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("84897fab-3187-495a-902f-b5d52d0f3d64", "Set_Bool", new ContinueExecution(Relay_False_55)))
                {
                    return;
                }
                // Same out-parameter route as the True relay, so etourdis always mirrors the
                // node's target field right after the call.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
                etourdis = logic_uScriptAct_SetBool_Target_55;
                bool logic_uScriptAct_SetBool_Out_55 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
                if (logic_uScriptAct_SetBool_Out_55)
                {
                    Relay_In_57();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Starts Delay 57 with its stored duration and single-frame setting.
    /// </summary>
    private void Relay_In_57 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("4f84054b-07d9-4cb9-af02-99b6fdcf1540", "Delay", new ContinueExecution(Relay_In_57)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_57.In( logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57 );
                // The driven flag is raised right after starting. Relay_DrivenDelay_57 then
                // overwrites it with each DrivenDelay() result.
                logic_uScriptAct_Delay_DrivenDelay_57 = true;
                // If the action already reports AfterDelay during In, Set Bool 59 runs false at
                // once instead of waiting for Relay_DrivenDelay_57.
                bool logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_57)
                {
                    Relay_False_59();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Calls Stop with the same arguments as In, yet still raises the driven flag and follows
    /// AfterDelay to Relay_False_59. So a stop that leaves AfterDelay set still clears etourdis.
    /// </summary>
    private void Relay_Stop_57 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("4f84054b-07d9-4cb9-af02-99b6fdcf1540", "Delay", new ContinueExecution(Relay_Stop_57)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop( logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57 );
                logic_uScriptAct_Delay_DrivenDelay_57 = true;
                bool logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_57)
                {
                    Relay_False_59();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Polls Delay 57. The flag takes the result of DrivenDelay(), and Relay_False_59 runs only
    /// when that result is true and AfterDelay is also set. Unlike the other relays it offers no
    /// debug break, but each call still spends one count of the shared budget.
    /// </summary>
    private void Relay_DrivenDelay_57 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                // A false result leaves the flag lowered, and the inner AfterDelay check is then
                // skipped.
                logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay( );
                if ( logic_uScriptAct_Delay_DrivenDelay_57 )
                {
                    if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay )
                    {
                        Relay_False_59();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Writes true into etourdis through Set Bool node 59. Unlike node 55, it reads no Out flag and
    /// calls nothing further.
    /// </summary>
    private void Relay_True_59 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("3d81479b-d985-49d5-aed5-bdaa27dd7ac0", "Set_Bool", new ContinueExecution(Relay_True_59)))
                {
                    return;
                }
                logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True( out logic_uScriptAct_SetBool_Target_59 );
                etourdis = logic_uScriptAct_SetBool_Target_59;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// All three Delay 57 relays lead here. It writes false into etourdis, ending the path that Set
    /// Bool 55 began.
    /// </summary>
    private void Relay_False_59 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("3d81479b-d985-49d5-aed5-bdaa27dd7ac0", "Set_Bool", new ContinueExecution(Relay_False_59)))
                {
                    return;
                }
                logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out logic_uScriptAct_SetBool_Target_59 );
                // Both node 55 and node 59 write etourdis, so its value is whichever of them ran
                // last. For example, True_55 sets it to true, then False_59 sets it to false once
                // Delay 57 completes.
                etourdis = logic_uScriptAct_SetBool_Target_59;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Delay 60 works like Delay 57, but when it completes it runs Relay_False_61, which writes
    /// etourdis_j1.
    /// </summary>
    private void Relay_In_60 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("ae319979-7c5b-404f-8211-e1ac20cb170b", "Delay", new ContinueExecution(Relay_In_60)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_60.In( logic_uScriptAct_Delay_Duration_60, logic_uScriptAct_Delay_SingleFrame_60 );
                // As with Delay 57, the driven flag is raised right after starting, and
                // Relay_DrivenDelay_60 then overwrites it on each poll.
                logic_uScriptAct_Delay_DrivenDelay_60 = true;
                bool logic_uScriptAct_Delay_AfterDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_60)
                {
                    Relay_False_61();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// As with Stop_57, a stop here still follows AfterDelay to Relay_False_61.
    /// </summary>
    private void Relay_Stop_60 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("ae319979-7c5b-404f-8211-e1ac20cb170b", "Delay", new ContinueExecution(Relay_Stop_60)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_60.Stop( logic_uScriptAct_Delay_Duration_60, logic_uScriptAct_Delay_SingleFrame_60 );
                logic_uScriptAct_Delay_DrivenDelay_60 = true;
                bool logic_uScriptAct_Delay_AfterDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_60)
                {
                    Relay_False_61();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Polls Delay 60, with the same rule as Relay_DrivenDelay_57: DrivenDelay() and AfterDelay
    /// must both be true before Relay_False_61 runs. It offers no debug break.
    /// </summary>
    private void Relay_DrivenDelay_60 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay( );
                if ( logic_uScriptAct_Delay_DrivenDelay_60 )
                {
                    if ( logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay )
                    {
                        Relay_False_61();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Writes true into etourdis_j1 through node 61 and makes no onward call.
    /// </summary>
    private void Relay_True_61 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("7d048c10-57a6-407f-9256-017fe5612388", "Set_Bool", new ContinueExecution(Relay_True_61)))
                {
                    return;
                }
                logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True( out logic_uScriptAct_SetBool_Target_61 );
                etourdis_j1 = logic_uScriptAct_SetBool_Target_61;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Reached from Delay 60; sets etourdis_j1 to false through node 61.
    /// </summary>
    private void Relay_False_61 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("7d048c10-57a6-407f-9256-017fe5612388", "Set_Bool", new ContinueExecution(Relay_False_61)))
                {
                    return;
                }
                logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False( out logic_uScriptAct_SetBool_Target_61 );
                etourdis_j1 = logic_uScriptAct_SetBool_Target_61;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Writes etourdis_j1 through node 62 and, on Out, starts Delay 60, so etourdis_j1 is written
    /// twice on this path. For example, True_62 writes true, Delay 60 runs, and then False_61
    /// writes false.
    /// </summary>
    private void Relay_True_62 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("f1c2ccf3-9140-41f8-b118-108c7a45ff01", "Set_Bool", new ContinueExecution(Relay_True_62)))
                {
                    return;
                }
                logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True( out logic_uScriptAct_SetBool_Target_62 );
                etourdis_j1 = logic_uScriptAct_SetBool_Target_62;
                bool logic_uScriptAct_SetBool_Out_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.Out;
                // The delay starts only when node 62 raises Out for this call; otherwise
                // etourdis_j1 keeps the value just written.
                if (logic_uScriptAct_SetBool_Out_62)
                {
                    Relay_In_60();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Same as True_62 but writes false first; the delay that follows later writes false again
    /// through node 61.
    /// </summary>
    private void Relay_False_62 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("f1c2ccf3-9140-41f8-b118-108c7a45ff01", "Set_Bool", new ContinueExecution(Relay_False_62)))
                {
                    return;
                }
                logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False( out logic_uScriptAct_SetBool_Target_62 );
                etourdis_j1 = logic_uScriptAct_SetBool_Target_62;
                bool logic_uScriptAct_SetBool_Out_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.Out;
                if (logic_uScriptAct_SetBool_Out_62)
                {
                    Relay_In_60();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Delay 65 and Spawn 66 call each other. When the delay reports AfterDelay, a prefab is
    /// spawned, and the spawn's Immediate output restarts this delay, so the pair repeats as long
    /// as those flags come back true.
    /// </summary>
    private void Relay_In_65 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("72766c78-b6a5-491b-b7e4-4e028dfa55e6", "Delay", new ContinueExecution(Relay_In_65)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_65.In( logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65 );
                logic_uScriptAct_Delay_DrivenDelay_65 = true;
                bool logic_uScriptAct_Delay_AfterDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
                // If AfterDelay is already true at start and Immediate is also true, Relay_In_65
                // and Relay_In_66 recurse directly on the stack. Each level spends two counts, so
                // the shared relayCallCount limit ends the recursion with the error log.
                if (logic_uScriptAct_Delay_AfterDelay_65)
                {
                    Relay_In_66();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Calls Stop with the stored duration and single-frame arguments, but still spawns through
    /// Relay_In_66 whenever AfterDelay is set.
    /// </summary>
    private void Relay_Stop_65 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("72766c78-b6a5-491b-b7e4-4e028dfa55e6", "Delay", new ContinueExecution(Relay_Stop_65)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_65.Stop( logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65 );
                logic_uScriptAct_Delay_DrivenDelay_65 = true;
                bool logic_uScriptAct_Delay_AfterDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_65)
                {
                    Relay_In_66();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// This polling path normally keeps the loop going: when DrivenDelay() and AfterDelay are both
    /// true, it spawns the next prefab through Relay_In_66. It offers no debug break.
    /// </summary>
    private void Relay_DrivenDelay_65 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay( );
                if ( logic_uScriptAct_Delay_DrivenDelay_65 )
                {
                    if ( logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay )
                    {
                        Relay_In_66();
                    }
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// The spawn node's finished output makes no onward call; it only counts and offers a debug
    /// break.
    /// </summary>
    private void Relay_FinishedSpawning_66 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("b76e98b3-6d9a-4ae1-9cbf-aed49268f879", "Spawn_Prefab_At_Location", new ContinueExecution(Relay_FinishedSpawning_66)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Spawns the prefab named by Nom_rocher at Position_init, using the node's stored resource
    /// path, rotation and spawned name.
    /// </summary>
    private void Relay_In_66 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("b76e98b3-6d9a-4ae1-9cbf-aed49268f879", "Spawn_Prefab_At_Location", new ContinueExecution(Relay_In_66)))
                {
                    return;
                }
                // The name and position are copied into node fields on each call, so a change to
                // Nom_rocher or Position_init between spawns applies to the next one.
                logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_66 = Nom_rocher;
                logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_66 = Position_init;
                // The spawned object and its instance id come back through out parameters into
                // node fields; none of the relays shown here read them.
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_66.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_66, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_66, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_66, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_66, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_66, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_66, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_66 );
                // Immediate restarts Delay 65 and closes the loop that begins at Relay_In_65.
                bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_66 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_66.Immediate;
                if (logic_uScriptAct_SpawnPrefabAtLocation_Immediate_66)
                {
                    Relay_In_65();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// The sound node's finished output makes no onward call; it only counts and offers a debug
    /// break.
    /// </summary>
    private void Relay_Finished_69 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("53b28129-3edd-4ffe-9dd7-5c70321740c2", "Play_Sound", new ContinueExecution(Relay_Finished_69)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Plays bruit_rocher on owner_Connection_71 with the node's stored volume and loop settings.
    /// </summary>
    private void Relay_Play_69 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("53b28129-3edd-4ffe-9dd7-5c70321740c2", "Play_Sound", new ContinueExecution(Relay_Play_69)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_69 = bruit_rocher;
                // The one-element target array is rebuilt on each call, so it picks up the current
                // owner_Connection_71. A null owner still gives an array with one null element.
                logic_uScriptAct_PlaySound_target_69 = new List<GameObject>{owner_Connection_71}.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Play( logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Passes the same clip, target, volume and loop values as Play; only the action method called
    /// differs.
    /// </summary>
    private void Relay_UpdateVolume_69 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("53b28129-3edd-4ffe-9dd7-5c70321740c2", "Play_Sound", new ContinueExecution(Relay_UpdateVolume_69)))
                {
                    return;
                }
                // The clip and target fields are refreshed here too, so this call and Play agree
                // as long as bruit_rocher and owner_Connection_71 are unchanged.
                logic_uScriptAct_PlaySound_audioClip_69 = bruit_rocher;
                logic_uScriptAct_PlaySound_target_69 = new List<GameObject>{owner_Connection_71}.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Calls Stop with the same freshly built clip and target values as Play.
    /// </summary>
    private void Relay_Stop_69 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("53b28129-3edd-4ffe-9dd7-5c70321740c2", "Play_Sound", new ContinueExecution(Relay_Stop_69)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_69 = bruit_rocher;
                logic_uScriptAct_PlaySound_target_69 = new List<GameObject>{owner_Connection_71}.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Stop( logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// The second sound node's finished output makes no onward call; it only counts and offers a
    /// debug break.
    /// </summary>
    private void Relay_Finished_72 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("deeec200-e378-4ad3-a475-951887f98666", "Play_Sound", new ContinueExecution(Relay_Finished_72)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// The second Play Sound node uses the same clip, bruit_rocher, but targets owner_Connection_73
    /// and has its own volume and loop fields.
    /// </summary>
    private void Relay_Play_72 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("deeec200-e378-4ad3-a475-951887f98666", "Play_Sound", new ContinueExecution(Relay_Play_72)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_72 = bruit_rocher;
                // Like node 69, it rebuilds a one-element array on each call; here the element is
                // owner_Connection_73.
                logic_uScriptAct_PlaySound_target_72 = new List<GameObject>{owner_Connection_73}.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72.Play( logic_uScriptAct_PlaySound_audioClip_72, logic_uScriptAct_PlaySound_target_72, logic_uScriptAct_PlaySound_volume_72, logic_uScriptAct_PlaySound_loop_72 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Passes the same four arguments as Play_72; only the action method called differs.
    /// </summary>
    private void Relay_UpdateVolume_72 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("deeec200-e378-4ad3-a475-951887f98666", "Play_Sound", new ContinueExecution(Relay_UpdateVolume_72)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_72 = bruit_rocher;
                logic_uScriptAct_PlaySound_target_72 = new List<GameObject>{owner_Connection_73}.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_72, logic_uScriptAct_PlaySound_target_72, logic_uScriptAct_PlaySound_volume_72, logic_uScriptAct_PlaySound_loop_72 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
    /// <summary>
    /// Stops node 72 with the same freshly built clip and target as Play_72.
    /// </summary>
    private void Relay_Stop_72 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
            {
                if ( CheckDebugBreak("deeec200-e378-4ad3-a475-951887f98666", "Play_Sound", new ContinueExecution(Relay_Stop_72)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_72 = bruit_rocher;
                logic_uScriptAct_PlaySound_target_72 = new List<GameObject>{owner_Connection_73}.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_72.Stop( logic_uScriptAct_PlaySound_audioClip_72, logic_uScriptAct_PlaySound_target_72, logic_uScriptAct_PlaySound_volume_72, logic_uScriptAct_PlaySound_loop_72 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
    }
    
}
