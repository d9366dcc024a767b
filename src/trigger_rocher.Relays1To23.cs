/*
 * Carries out the node graph of trigger_rocher, which hooks trigger events onto two player
 * objects, joueur1 and joueur2. It toggles a named component on each player and runs a tag check
 * when something enters a player's trigger. It also drives a start-up delay, spawns the rock
 * prefab at Position_init and can reposition Rocher_prefab from a random X value. Each Relay_
 * method stands for one node and calls the next node's relay directly, so a chain runs as nested
 * calls on one stack. Most relays share relayCallCount against MaxRelayCallCount as a recursion
 * guard, and share the *_previous fields with m_RegisteredForEvents to decide when event handlers
 * must be rebound.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using System;

public partial class trigger_rocher : uScriptLogic
{
    /// <summary>
    /// Turns off the component named by logic_uScriptAct_ToggleComponent_ComponentName_1 on
    /// joueur1, continuing to Relay_In_26 when the node reports Out. Before acting, it makes sure
    /// joueur1's trigger events are wired to the _10 handlers.
    /// </summary>
    private void Relay_TurnOff_1()
    {
        // relayCallCount rises on every entry and nothing in this method lowers it, so a chain of
        // relays that loops back on itself stops once the count passes MaxRelayCallCount. For
        // example, with a limit of 3, the fourth guarded relay reached logs the error in the else
        // branch instead of running.
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            // Passes this same method as the ContinueExecution delegate. When CheckDebugBreak
            // returns true, nothing below runs on this call.
            if ( CheckDebugBreak("cf49c19d-98b4-483b-a2d9-104198ad2055", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_1)) ) return;
            List<GameObject> tempGameObjectList = new List<GameObject>();
            // Rebinds only when the player object changed since the last call, or while
            // m_RegisteredForEvents is false, so repeated calls on the same object do not stack
            // handlers.
            if ( joueur1_previous != joueur1 || m_RegisteredForEvents == false )
            {
                // Handlers are removed from the old object before joueur1_previous is overwritten;
                // otherwise the old object would keep firing the _10 handlers after the swap.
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
                // Recorded even when joueur1 is null, so a later non-null joueur1 still counts as
                // a change and gets bound.
                joueur1_previous = joueur1;
                if ( null != joueur1 )
                {
                    uScript_Trigger component = joueur1.GetComponent<uScript_Trigger>();
                    // A missing uScript_Trigger is added rather than skipped, so the player always
                    // ends up raising trigger events once it is non-null.
                    if ( null == component )
                    {
                        component = joueur1.AddComponent<uScript_Trigger>();
                    }
                    if ( null != component )
                    {
                        // When the object did not change but m_RegisteredForEvents is false, the
                        // -= above has just removed these same delegates. Adding them back
                        // therefore leaves one subscription each, not two.
                        component.OnEnterTrigger += Instance_OnEnterTrigger_10;
                        component.OnExitTrigger += Instance_OnExitTrigger_10;
                        component.WhileInsideTrigger += Instance_WhileInsideTrigger_10;
                    }
                }
            }
            // A null joueur1 is still added, so the target array always has exactly one element.
            tempGameObjectList.Add(joueur1);
            logic_uScriptAct_ToggleComponent_Target_1 = tempGameObjectList.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.TurnOff( logic_uScriptAct_ToggleComponent_Target_1, logic_uScriptAct_ToggleComponent_ComponentName_1 );
            // Out is read from the node after TurnOff returns; only a true value moves the flow on
            // to Relay_In_26.
            bool logic_uScriptAct_ToggleComponent_Out_1 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Out;
            if ( logic_uScriptAct_ToggleComponent_Out_1 == true )
            {
                Relay_In_26();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOff_1, including the event rebinding on joueur1, but flips the
    /// component's state through Toggle instead of forcing it off. It reuses the same target field
    /// and component name.
    /// </summary>
    private void Relay_Toggle_1()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cf49c19d-98b4-483b-a2d9-104198ad2055", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_1)) ) return;
            List<GameObject> tempGameObjectList = new List<GameObject>();
            // Same rebinding rule as in Relay_TurnOff_1: it runs on a changed joueur1 or while
            // events are not registered.
            if ( joueur1_previous != joueur1 || m_RegisteredForEvents == false )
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
                joueur1_previous = joueur1;
                if ( null != joueur1 )
                {
                    uScript_Trigger component = joueur1.GetComponent<uScript_Trigger>();
                    if ( null == component )
                    {
                        component = joueur1.AddComponent<uScript_Trigger>();
                    }
                    if ( null != component )
                    {
                        component.OnEnterTrigger += Instance_OnEnterTrigger_10;
                        component.OnExitTrigger += Instance_OnExitTrigger_10;
                        component.WhileInsideTrigger += Instance_WhileInsideTrigger_10;
                    }
                }
            }
            tempGameObjectList.Add(joueur1);
            logic_uScriptAct_ToggleComponent_Target_1 = tempGameObjectList.ToArray();
            // Toggle inverts whatever state the component currently has, so two successive calls
            // return it to where it started.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Toggle( logic_uScriptAct_ToggleComponent_Target_1, logic_uScriptAct_ToggleComponent_ComponentName_1 );
            bool logic_uScriptAct_ToggleComponent_Out_1 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1.Out;
            if ( logic_uScriptAct_ToggleComponent_Out_1 == true )
            {
                Relay_In_26();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The OnOut, OffOut and ToggleOut outputs of this node lead nowhere. Each only counts toward
    /// the recursion guard and offers a debug break.
    /// </summary>
    private void Relay_OnOut_3()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("622b924f-4f8c-4af6-89fd-c0e98811602e", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_3)) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OffOut_3()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("622b924f-4f8c-4af6-89fd-c0e98811602e", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_3)) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_ToggleOut_3()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("622b924f-4f8c-4af6-89fd-c0e98811602e", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_3)) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns on the component named by ComponentName_3 on joueur2 and continues to Relay_In_25 on
    /// Out. It binds joueur2's trigger events to the _4 handlers, mirroring how joueur1 is bound to
    /// the _10 handlers.
    /// </summary>
    private void Relay_TurnOn_3()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("622b924f-4f8c-4af6-89fd-c0e98811602e", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_3)) ) return;
            List<GameObject> tempGameObjectList = new List<GameObject>();
            // joueur2 is tracked through its own joueur2_previous field, independent of joueur1's
            // binding state.
            if ( joueur2_previous != joueur2 || m_RegisteredForEvents == false )
            {
                if ( null != joueur2_previous )
                {
                    uScript_Trigger component = joueur2_previous.GetComponent<uScript_Trigger>();
                    if ( null != component )
                    {
                        component.OnEnterTrigger -= Instance_OnEnterTrigger_4;
                        component.OnExitTrigger -= Instance_OnExitTrigger_4;
                        component.WhileInsideTrigger -= Instance_WhileInsideTrigger_4;
                    }
                }
                // As with joueur1, the previous reference is updated only after the old object's
                // handlers are removed.
                joueur2_previous = joueur2;
                if ( null != joueur2 )
                {
                    uScript_Trigger component = joueur2.GetComponent<uScript_Trigger>();
                    if ( null == component )
                    {
                        component = joueur2.AddComponent<uScript_Trigger>();
                    }
                    if ( null != component )
                    {
                        component.OnEnterTrigger += Instance_OnEnterTrigger_4;
                        component.OnExitTrigger += Instance_OnExitTrigger_4;
                        component.WhileInsideTrigger += Instance_WhileInsideTrigger_4;
                    }
                }
            }
            tempGameObjectList.Add(joueur2);
            logic_uScriptAct_ToggleComponent_Target_3 = tempGameObjectList.ToArray();
            // The target array is rebuilt on each call, so a reassigned joueur2 is picked up
            // without further setup.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOn( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
            bool logic_uScriptAct_ToggleComponent_Out_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Out;
            if ( logic_uScriptAct_ToggleComponent_Out_3 == true )
            {
                Relay_In_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forces the named component off on joueur2, after the same rebinding check as Relay_TurnOn_3,
    /// then continues to Relay_In_25 on Out.
    /// </summary>
    private void Relay_TurnOff_3()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("622b924f-4f8c-4af6-89fd-c0e98811602e", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_3)) ) return;
            List<GameObject> tempGameObjectList = new List<GameObject>();
            if ( joueur2_previous != joueur2 || m_RegisteredForEvents == false )
            {
                if ( null != joueur2_previous )
                {
                    uScript_Trigger component = joueur2_previous.GetComponent<uScript_Trigger>();
                    if ( null != component )
                    {
                        component.OnEnterTrigger -= Instance_OnEnterTrigger_4;
                        component.OnExitTrigger -= Instance_OnExitTrigger_4;
                        component.WhileInsideTrigger -= Instance_WhileInsideTrigger_4;
                    }
                }
                joueur2_previous = joueur2;
                if ( null != joueur2 )
                {
                    uScript_Trigger component = joueur2.GetComponent<uScript_Trigger>();
                    if ( null == component )
                    {
                        component = joueur2.AddComponent<uScript_Trigger>();
                    }
                    if ( null != component )
                    {
                        component.OnEnterTrigger += Instance_OnEnterTrigger_4;
                        component.OnExitTrigger += Instance_OnExitTrigger_4;
                        component.WhileInsideTrigger += Instance_WhileInsideTrigger_4;
                    }
                }
            }
            tempGameObjectList.Add(joueur2);
            logic_uScriptAct_ToggleComponent_Target_3 = tempGameObjectList.ToArray();
            // All three joueur2 relays share Target_3 and ComponentName_3, so they always act on
            // the same component.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOff( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
            bool logic_uScriptAct_ToggleComponent_Out_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Out;
            if ( logic_uScriptAct_ToggleComponent_Out_3 == true )
            {
                Relay_In_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Inverts the named component on joueur2 and continues to Relay_In_25 on Out, after the same
    /// rebinding check on joueur2.
    /// </summary>
    private void Relay_Toggle_3()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("622b924f-4f8c-4af6-89fd-c0e98811602e", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_3)) ) return;
            List<GameObject> tempGameObjectList = new List<GameObject>();
            if ( joueur2_previous != joueur2 || m_RegisteredForEvents == false )
            {
                if ( null != joueur2_previous )
                {
                    uScript_Trigger component = joueur2_previous.GetComponent<uScript_Trigger>();
                    if ( null != component )
                    {
                        component.OnEnterTrigger -= Instance_OnEnterTrigger_4;
                        component.OnExitTrigger -= Instance_OnExitTrigger_4;
                        component.WhileInsideTrigger -= Instance_WhileInsideTrigger_4;
                    }
                }
                joueur2_previous = joueur2;
                if ( null != joueur2 )
                {
                    uScript_Trigger component = joueur2.GetComponent<uScript_Trigger>();
                    if ( null == component )
                    {
                        component = joueur2.AddComponent<uScript_Trigger>();
                    }
                    if ( null != component )
                    {
                        component.OnEnterTrigger += Instance_OnEnterTrigger_4;
                        component.OnExitTrigger += Instance_OnExitTrigger_4;
                        component.WhileInsideTrigger += Instance_WhileInsideTrigger_4;
                    }
                }
            }
            tempGameObjectList.Add(joueur2);
            logic_uScriptAct_ToggleComponent_Target_3 = tempGameObjectList.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Toggle( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
            bool logic_uScriptAct_ToggleComponent_Out_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Out;
            if ( logic_uScriptAct_ToggleComponent_Out_3 == true )
            {
                Relay_In_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when an object enters joueur2's trigger. It copies the object that caused the event
    /// into local_6_UnityEngine_GameObject, then hands it to the tag check in Relay_In_7.
    /// </summary>
    private void Relay_OnEnterTrigger_4()
    {
        // Event relays do not touch relayCallCount; counting starts at the first guarded relay
        // they call.
        if ( CheckDebugBreak("473d20d8-7136-4780-927b-c8868086f825", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_4)) ) return;
        // Must happen before Relay_In_7, because that relay reads local_6 rather than the event
        // field.
        local_6_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        Relay_In_7();
    }
    
    /// <summary>
    /// Exit only records the leaving object in local_6; no further node runs. Relay_In_7 can
    /// therefore see this value if it is later reached with no new enter event.
    /// </summary>
    private void Relay_OnExitTrigger_4()
    {
        if ( CheckDebugBreak("473d20d8-7136-4780-927b-c8868086f825", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_4)) ) return;
        local_6_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Like exit, stay events only overwrite local_6 each time they fire and start nothing else.
    /// </summary>
    private void Relay_WhileInsideTrigger_4()
    {
        if ( CheckDebugBreak("473d20d8-7136-4780-927b-c8868086f825", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_4)) ) return;
        local_6_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Tests whether the object last recorded in local_6 carries all the tags in
    /// logic_uScriptCon_GameObjectHasTag_Tag_7. Only when it does are the follow-up nodes fired.
    /// </summary>
    private void Relay_In_7()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2515b9b1-0827-4fff-90dd-bfa79dabebc1", "GameObject_Has_Tag", new ContinueExecution(this.Relay_In_7)) ) return;
            // Repeats the previous-value sync, so the check stays consistent even when this relay
            // is reached by some path other than Relay_OnEnterTrigger_4.
            if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_7 = local_6_UnityEngine_GameObject;
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7.In( logic_uScriptCon_GameObjectHasTag_GameObject_7, logic_uScriptCon_GameObjectHasTag_Tag_7 );
            // HasAllTags requires every listed tag, not any one of them. A match on only some of
            // the tags sends the flow nowhere.
            bool logic_uScriptCon_GameObjectHasTag_HasAllTags_7 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_7.HasAllTags;
            if ( logic_uScriptCon_GameObjectHasTag_HasAllTags_7 == true )
            {
                // These five relays run one after another on the same stack, each adding to
                // relayCallCount. A long chain inside any of them can push later ones in this list
                // past the limit.
                Relay_SetTrigger_35();
                Relay_In_38();
                Relay_TurnOn_47();
                Relay_True_55();
                Relay_Play_69();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_In_7 for joueur1's trigger. It checks local_9 against Tag_8 and, on a
    /// match, fires five other relays in order.
    /// </summary>
    private void Relay_In_8()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4aa02245-80dc-4ac7-a1ca-faafdd54fadb", "GameObject_Has_Tag", new ContinueExecution(this.Relay_In_8)) ) return;
            // Same previous-value sync as in Relay_In_7, applied to local_9.
            if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_8 = local_9_UnityEngine_GameObject;
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.In( logic_uScriptCon_GameObjectHasTag_GameObject_8, logic_uScriptCon_GameObjectHasTag_Tag_8 );
            bool logic_uScriptCon_GameObjectHasTag_HasAllTags_8 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.HasAllTags;
            if ( logic_uScriptCon_GameObjectHasTag_HasAllTags_8 == true )
            {
                // The order differs from Relay_In_7: Relay_In_39 runs before Relay_SetTrigger_40
                // here. Any dependence between those nodes follows this order.
                Relay_In_39();
                Relay_SetTrigger_40();
                Relay_TurnOn_52();
                Relay_True_62();
                Relay_Play_72();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs when an object enters joueur1's trigger. It stores the object in local_9 and then runs
    /// the tag check in Relay_In_8.
    /// </summary>
    private void Relay_OnEnterTrigger_10()
    {
        if ( CheckDebugBreak("ee668e26-b064-412a-bda2-7f16bf4d692c", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_10)) ) return;
        // Written before Relay_In_8 runs, since that relay reads only local_9.
        local_9_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_10;
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        Relay_In_8();
    }
    
    /// <summary>
    /// Records the object leaving joueur1's trigger in local_9 without starting any node.
    /// </summary>
    private void Relay_OnExitTrigger_10()
    {
        if ( CheckDebugBreak("ee668e26-b064-412a-bda2-7f16bf4d692c", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_10)) ) return;
        local_9_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_10;
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Overwrites local_9 on each stay event and starts nothing else.
    /// </summary>
    private void Relay_WhileInsideTrigger_10()
    {
        if ( CheckDebugBreak("ee668e26-b064-412a-bda2-7f16bf4d692c", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_10)) ) return;
        local_9_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_10;
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Moves Rocher_prefab to Position_init, using the AsOffset and AsLocal settings held in this
    /// node's fields.
    /// </summary>
    private void Relay_In_12()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("895b4870-5d70-4336-98a5-e22c2c5f0eb9", "Set_Position", new ContinueExecution(this.Relay_In_12)) ) return;
            List<GameObject> tempGameObjectList = new List<GameObject>();
            // Rocher_prefab_previous is kept in step here but no events are bound to it.
            if ( Rocher_prefab_previous != Rocher_prefab || m_RegisteredForEvents == false )
            {
                Rocher_prefab_previous = Rocher_prefab;
            }
            tempGameObjectList.Add(Rocher_prefab);
            logic_uScriptAct_SetGameObjectPosition_Target_12 = tempGameObjectList.ToArray();
            // Position_init is read at call time. When reached through Relay_In_14, it holds the
            // vector that relay has just built.
            logic_uScriptAct_SetGameObjectPosition_Position_12 = Position_init;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In( logic_uScriptAct_SetGameObjectPosition_Target_12, logic_uScriptAct_SetGameObjectPosition_Position_12, logic_uScriptAct_SetGameObjectPosition_AsOffset_12, logic_uScriptAct_SetGameObjectPosition_AsLocal_12 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Draws a random float between the node's Min and Max fields into X_rocher, then continues to
    /// Relay_In_14 to build the new position from it.
    /// </summary>
    private void Relay_In_13()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5dd299d3-9e4e-4ea8-9e6b-0b43dfdeb222", "Set_Random_Float", new ContinueExecution(this.Relay_In_13)) ) return;
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13.In( logic_uScriptAct_SetRandomFloat_Min_13, logic_uScriptAct_SetRandomFloat_Max_13, out logic_uScriptAct_SetRandomFloat_TargetFloat_13 );
            // X_rocher is written before Out is checked, so it changes even if the chain does not
            // continue.
            X_rocher = logic_uScriptAct_SetRandomFloat_TargetFloat_13;
            bool logic_uScriptAct_SetRandomFloat_Out_13 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_13.Out;
            if ( logic_uScriptAct_SetRandomFloat_Out_13 == true )
            {
                Relay_In_14();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Builds a Vector3 from X_rocher, Y_rocher and the node's fixed Z field, stores it in
    /// Position_init and continues to Relay_In_12 to move the rock. For example, X_rocher 2.5 and
    /// Y_rocher 1 give Position_init (2.5, 1, Z_14).
    /// </summary>
    private void Relay_In_14()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f0179f3d-fb89-4e61-991a-635e7475639f", "Set_Components__Vector3_", new ContinueExecution(this.Relay_In_14)) ) return;
            logic_uScriptAct_SetComponentsVector3_X_14 = X_rocher;
            logic_uScriptAct_SetComponentsVector3_Y_14 = Y_rocher;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.In( logic_uScriptAct_SetComponentsVector3_X_14, logic_uScriptAct_SetComponentsVector3_Y_14, logic_uScriptAct_SetComponentsVector3_Z_14, out logic_uScriptAct_SetComponentsVector3_OutputVector3_14 );
            // Overwriting Position_init also changes where Relay_In_20 spawns the rock on its next
            // run, since both read the same field.
            Position_init = logic_uScriptAct_SetComponentsVector3_OutputVector3_14;
            bool logic_uScriptAct_SetComponentsVector3_Out_14 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.Out;
            if ( logic_uScriptAct_SetComponentsVector3_Out_14 == true )
            {
                Relay_In_12();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry point of the start-up chain, going straight on to the Delay node in Relay_In_23.
    /// </summary>
    private void Relay_uScriptStart_19()
    {
        if ( CheckDebugBreak("1b7aae65-ee65-43d8-bdf7-a97c8f382a5c", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_19)) ) return;
        Relay_In_23();
    }
    
    /// <summary>
    /// The late-start output only offers a debug break and starts no node.
    /// </summary>
    private void Relay_uScriptLateStart_19()
    {
        if ( CheckDebugBreak("1b7aae65-ee65-43d8-bdf7-a97c8f382a5c", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_19)) ) return;
    }
    
    /// <summary>
    /// The FinishedSpawning output of the spawn node only counts toward the guard; the chain
    /// instead continues from Relay_In_20's Immediate output.
    /// </summary>
    private void Relay_FinishedSpawning_20()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("14e878c8-937b-4d80-8d30-07ff88b8ce63", "Spawn_Prefab_At_Location", new ContinueExecution(this.Relay_FinishedSpawning_20)) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Spawns the prefab named Nom_rocher at Position_init, using the resource path, rotation and
    /// instance name stored in this node's fields. The spawned object and its instance ID go into
    /// this node's out fields.
    /// </summary>
    private void Relay_In_20()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("14e878c8-937b-4d80-8d30-07ff88b8ce63", "Spawn_Prefab_At_Location", new ContinueExecution(this.Relay_In_20)) ) return;
            // Name and position are copied in on each call, so edits to Nom_rocher or
            // Position_init apply to the next spawn.
            logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_20 = Nom_rocher;
            logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_20 = Position_init;
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_20.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_20, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_20, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_20, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_20, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_20, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_20, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_20 );
            // Only the Immediate output is followed here, leading to Relay_In_65 in the same call.
            bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_20 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_20.Immediate;
            if ( logic_uScriptAct_SpawnPrefabAtLocation_Immediate_20 == true )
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
    /// Starts the Delay node with its Duration and SingleFrame fields, then sets DrivenDelay to
    /// true.
    /// </summary>
    private void Relay_In_23()
    {
        relayCallCount++;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak("66cc0b7c-1ae2-407c-bddf-61fc161ad878", "Delay", new ContinueExecution(this.Relay_In_23)) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_23.In( logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23 );
            // Set after In returns on every pass through here, whatever the value of AfterDelay.
            logic_uScriptAct_Delay_DrivenDelay_23 = true;
            // AfterDelay is read straight after In, so the spawn in Relay_In_20 runs from this
            // call only if the node already reports the delay as finished.
            bool logic_uScriptAct_Delay_AfterDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
            if ( logic_uScriptAct_Delay_AfterDelay_23 == true )
            {
                Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript trigger_rocher.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
