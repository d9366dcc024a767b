/*
 * Relays for a set of toggle, animator-trigger and sound nodes in the coupdeboule uScript, all
 * living on one partial class. Every relay first bumps the shared relayCallCount and gives up with
 * a warning once the old value reaches MaxRelayCallCount, then lets CheckDebugBreak stop it before
 * any work happens. Action relays build a one-element target array from a scene field, store it in
 * a per-node field and pass it to that node's logic object. After their action, the bouton_B nodes
 * 117 and 120 check the logic object's Out flag and, if it is set, chain into TurnOff on nodes 115
 * and 119, which act on Bouton_1. The output relays only count the call and check for a debug
 * break.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

    public partial class coupdeboule : uScriptLogic
    {
        /// <summary>
        /// Output relay of Toggle node 115. It calls nothing further, so its only effects are
        /// spending one unit of the relay budget and giving the debugger a chance to break.
        /// </summary>
        private void Relay_ToggleOut_115()
        {
            // The comparison uses the value before the increment. With MaxRelayCallCount at 3,
            // calls that see 0, 1 and 2 proceed and the fourth, seeing 3, falls to the warning.
            // The counter still rises to 4, because the increment happens on both branches.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                // CheckDebugBreak receives the node identifier, the node's display name and this
                // method as a delegate. A true result ends the relay here, before anything else
                // runs.
                if (CheckDebugBreak("a771af37-a106-4612-8c26-af0019a0f067", "Toggle", Relay_ToggleOut_115))
                {
                    return;
                }
            }
            else
            {
                // Past the budget the relay only logs a warning naming the script file and the
                // node title. The node's action is skipped entirely, and that is what halts a
                // runaway chain of relays.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Turns Bouton_1 on through node 115's Toggle logic object, passing
        /// logic_uScriptAct_Toggle_IgnoreChildren_115 as the second argument.
        /// </summary>
        private void Relay_TurnOn_115()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("a771af37-a106-4612-8c26-af0019a0f067", "Toggle", Relay_TurnOn_115))
                {
                    return;
                }
                
                // A new list is made on each call, so the target array never carries objects left
                // over from an earlier call.
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                // Brings Bouton_1_previous up to date when the reference has changed or event
                // registration has not yet happened. In this method it is only an assignment;
                // nothing here re-registers events.
                if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
                {
                    Bouton_1_previous = Bouton_1;
                }
                
                toggleObjects.Add( Bouton_1 );
                
                
                // The target field is overwritten on every call, so node 115 always acts on
                // whatever Bouton_1 currently holds, wrapped in a one-element array.
                logic_uScriptAct_Toggle_Target_115 = toggleObjects.ToArray();
                
                // Out is not read after this call, so nothing is chained after TurnOn on node 115.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOn( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Uses the same target setup as Relay_TurnOn_115 but switches Bouton_1 off.
        /// Relay_TurnOn_117, Relay_TurnOff_117 and Relay_Toggle_117 call this relay after their own
        /// action when Out is set.
        /// </summary>
        private void Relay_TurnOff_115()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("a771af37-a106-4612-8c26-af0019a0f067", "Toggle", Relay_TurnOff_115))
                {
                    return;
                }
                
                // A fresh list is built for each call, as in the other action relays of this node.
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
                {
                    Bouton_1_previous = Bouton_1;
                }
                
                toggleObjects.Add( Bouton_1 );
                
                
                // Overwrites the target shared by all three action relays of node 115 with the
                // current Bouton_1.
                logic_uScriptAct_Toggle_Target_115 = toggleObjects.ToArray();
                
                // When this call arrives from a node 117 relay, the chain has already passed two
                // budget checks: one on entry to the 117 relay and one on entry here.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOff( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Flips the state of Bouton_1 through node 115's logic object, using the same
        /// single-element target as the TurnOn and TurnOff relays.
        /// </summary>
        private void Relay_Toggle_115()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("a771af37-a106-4612-8c26-af0019a0f067", "Toggle", Relay_Toggle_115))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
                {
                    Bouton_1_previous = Bouton_1;
                }
                
                toggleObjects.Add( Bouton_1 );
                
                
                logic_uScriptAct_Toggle_Target_115 = toggleObjects.ToArray();
                
                // As with TurnOn and TurnOff on this node, Out is not read afterwards, so the
                // toggle ends the chain.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Toggle( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of Toggle node 117 for its on result. It calls nothing further and only
        /// counts the call and checks for a debug break.
        /// </summary>
        private void Relay_OnOut_117()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("dcc7c2d3-0043-4ce2-9786-f5088304f724", "Toggle", Relay_OnOut_117))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of node 117 for its off result, with the same count-and-break-only body as
        /// the other output relays.
        /// </summary>
        private void Relay_OffOut_117()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("dcc7c2d3-0043-4ce2-9786-f5088304f724", "Toggle", Relay_OffOut_117))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of node 117 for its toggle result. It has no effect beyond the budget and
        /// the debug break.
        /// </summary>
        private void Relay_ToggleOut_117()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("dcc7c2d3-0043-4ce2-9786-f5088304f724", "Toggle", Relay_ToggleOut_117))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Turns bouton_B on. Then, if the logic object's Out flag is set, it turns Bouton_1 off
        /// through node 115, so on that path bouton_B ends on and Bouton_1 ends off.
        /// </summary>
        private void Relay_TurnOn_117()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("dcc7c2d3-0043-4ce2-9786-f5088304f724", "Toggle", Relay_TurnOn_117))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                // Brings bouton_B_previous up to date when bouton_B has changed or registration
                // has not yet happened. As with Bouton_1, this is a plain assignment.
                if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
                {
                    bouton_B_previous = bouton_B;
                }
                
                toggleObjects.Add( bouton_B );
                
                
                // Node 117 keeps its own target field, so it does not disturb the target that node
                // 115 uses for Bouton_1.
                logic_uScriptAct_Toggle_Target_117 = toggleObjects.ToArray();
                
                logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
                
                // Out is read right after TurnOn returns. How it gets set belongs to the logic
                // object; when it is false, the chain stops here.
                bool EVAL_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
                if ( EVAL_Out )
                {
                    // Goes back through the full relay, so node 115's budget check and debug break
                    // apply. If the budget runs out there, bouton_B is already on but Bouton_1 is
                    // left unchanged.
                    Relay_TurnOff_115();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Switches bouton_B off and, when Out is set, also switches Bouton_1 off through node 115,
        /// so on that path both objects end off.
        /// </summary>
        private void Relay_TurnOff_117()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("dcc7c2d3-0043-4ce2-9786-f5088304f724", "Toggle", Relay_TurnOff_117))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
                {
                    bouton_B_previous = bouton_B;
                }
                
                toggleObjects.Add( bouton_B );
                
                
                logic_uScriptAct_Toggle_Target_117 = toggleObjects.ToArray();
                
                // The second argument, logic_uScriptAct_Toggle_IgnoreChildren_117, is node 117's
                // own field and is separate from node 115's.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
                
                bool EVAL_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
                if ( EVAL_Out )
                {
                    // Uses the same chained call as the TurnOn path: whatever happened to
                    // bouton_B, Bouton_1 is always turned off, never on.
                    Relay_TurnOff_115();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Flips bouton_B. Whichever state it lands in, a set Out turns Bouton_1 off rather than
        /// flipping it too.
        /// </summary>
        private void Relay_Toggle_117()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("dcc7c2d3-0043-4ce2-9786-f5088304f724", "Toggle", Relay_Toggle_117))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
                {
                    bouton_B_previous = bouton_B;
                }
                
                toggleObjects.Add( bouton_B );
                
                
                logic_uScriptAct_Toggle_Target_117 = toggleObjects.ToArray();
                
                // Toggle flips bouton_B relative to its current state, so calling this twice with
                // the budget intact leaves bouton_B where it started, while Bouton_1 is turned off
                // each time Out is set.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
                
                bool EVAL_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
                if ( EVAL_Out )
                {
                    Relay_TurnOff_115();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of Toggle node 119 for its on result. It only counts the call and checks
        /// for a debug break.
        /// </summary>
        private void Relay_OnOut_119()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("53679e40-3ddd-48ed-a9d2-a69ec44c0f84", "Toggle", Relay_OnOut_119))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of node 119 for its off result, with nothing called afterwards.
        /// </summary>
        private void Relay_OffOut_119()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("53679e40-3ddd-48ed-a9d2-a69ec44c0f84", "Toggle", Relay_OffOut_119))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of node 119 for its toggle result, with the same count-and-break-only body.
        /// </summary>
        private void Relay_ToggleOut_119()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("53679e40-3ddd-48ed-a9d2-a69ec44c0f84", "Toggle", Relay_ToggleOut_119))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Node 119 drives Bouton_1 just like node 115, but through its own logic object and its
        /// own target and IgnoreChildren fields. The two nodes can therefore act on the same object
        /// without sharing per-node state.
        /// </summary>
        private void Relay_TurnOn_119()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("53679e40-3ddd-48ed-a9d2-a69ec44c0f84", "Toggle", Relay_TurnOn_119))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
                {
                    Bouton_1_previous = Bouton_1;
                }
                
                toggleObjects.Add( Bouton_1 );
                
                
                // Rebuilt on every call from the current Bouton_1, so a reassignment of Bouton_1
                // takes effect on the next relay.
                logic_uScriptAct_Toggle_Target_119 = toggleObjects.ToArray();
                
                logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOn( logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Switches Bouton_1 off through node 119. This is the relay that the three node 120 action
        /// relays call when Out is set.
        /// </summary>
        private void Relay_TurnOff_119()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("53679e40-3ddd-48ed-a9d2-a69ec44c0f84", "Toggle", Relay_TurnOff_119))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
                {
                    Bouton_1_previous = Bouton_1;
                }
                
                toggleObjects.Add( Bouton_1 );
                
                
                logic_uScriptAct_Toggle_Target_119 = toggleObjects.ToArray();
                
                // A call that arrives here from node 120 has already consumed one budget unit in
                // the 120 relay and consumes another on entry here.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOff( logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Flips Bouton_1 through node 119's logic object. Out is not read afterwards, so nothing
        /// is chained.
        /// </summary>
        private void Relay_Toggle_119()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("53679e40-3ddd-48ed-a9d2-a69ec44c0f84", "Toggle", Relay_Toggle_119))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( Bouton_1_previous != Bouton_1 || m_RegisteredForEvents == false )
                {
                    Bouton_1_previous = Bouton_1;
                }
                
                toggleObjects.Add( Bouton_1 );
                
                
                logic_uScriptAct_Toggle_Target_119 = toggleObjects.ToArray();
                
                logic_uScriptAct_Toggle_uScriptAct_Toggle_119.Toggle( logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of Toggle node 120 for its on result. It only counts the call and checks
        /// for a debug break.
        /// </summary>
        private void Relay_OnOut_120()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("1933f794-c111-49ce-9564-49b64217b2bf", "Toggle", Relay_OnOut_120))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of node 120 for its off result, with no further calls.
        /// </summary>
        private void Relay_OffOut_120()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("1933f794-c111-49ce-9564-49b64217b2bf", "Toggle", Relay_OffOut_120))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of node 120 for its toggle result, with the same minimal body as the
        /// others.
        /// </summary>
        private void Relay_ToggleOut_120()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("1933f794-c111-49ce-9564-49b64217b2bf", "Toggle", Relay_ToggleOut_120))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Mirrors Relay_TurnOn_117: bouton_B is turned on, and a set Out turns Bouton_1 off, this
        /// time through node 119 instead of node 115.
        /// </summary>
        private void Relay_TurnOn_120()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("1933f794-c111-49ce-9564-49b64217b2bf", "Toggle", Relay_TurnOn_120))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
                {
                    bouton_B_previous = bouton_B;
                }
                
                toggleObjects.Add( bouton_B );
                
                
                // Node 120 has its own target field, so this write does not change node 117's
                // target, even though both hold bouton_B.
                logic_uScriptAct_Toggle_Target_120 = toggleObjects.ToArray();
                
                logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOn( logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120 );
                
                bool EVAL_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Out;
                if ( EVAL_Out )
                {
                    // Chains into node 119 rather than node 115, so the second pair of nodes works
                    // independently of the first while still acting on the same two objects.
                    Relay_TurnOff_119();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Switches bouton_B off and, when Out is set, also switches Bouton_1 off through node 119.
        /// </summary>
        private void Relay_TurnOff_120()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("1933f794-c111-49ce-9564-49b64217b2bf", "Toggle", Relay_TurnOff_120))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
                {
                    bouton_B_previous = bouton_B;
                }
                
                toggleObjects.Add( bouton_B );
                
                
                logic_uScriptAct_Toggle_Target_120 = toggleObjects.ToArray();
                
                logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOff( logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120 );
                
                bool EVAL_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Out;
                if ( EVAL_Out )
                {
                    Relay_TurnOff_119();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Flips bouton_B through node 120. A set Out then turns Bouton_1 off via node 119,
        /// whatever state bouton_B ends in.
        /// </summary>
        private void Relay_Toggle_120()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("1933f794-c111-49ce-9564-49b64217b2bf", "Toggle", Relay_Toggle_120))
                {
                    return;
                }
                
                System.Collections.Generic.List<GameObject> toggleObjects = new System.Collections.Generic.List<GameObject>();
                
                if ( bouton_B_previous != bouton_B || m_RegisteredForEvents == false )
                {
                    bouton_B_previous = bouton_B;
                }
                
                toggleObjects.Add( bouton_B );
                
                
                logic_uScriptAct_Toggle_Target_120 = toggleObjects.ToArray();
                
                logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Toggle( logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120 );
                
                bool EVAL_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Out;
                if ( EVAL_Out )
                {
                    Relay_TurnOff_119();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Clears a trigger on hero_j2's Animator. The trigger name comes from
        /// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_122.
        /// </summary>
        private void Relay_ResetTrigger_122()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("f3519773-481c-4a75-b7b7-c142beb15cea", "UnityEngine_Animator", Relay_ResetTrigger_122))
                {
                    return;
                }
                
                Animator animator = null;
                
                
                // hero_j2 must hold a GameObject, because GetComponent is called on it directly,
                // with no null check on hero_j2 itself.
                animator = hero_j2.GetComponent<UnityEngine.Animator>();
                // Unity's GetComponent returns null when hero_j2 has no Animator. In that case the
                // reset is skipped quietly, without a warning.
                if ( null != animator )
                {
                    animator.ResetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_122);
                }
            }
            else
            {
                // The warning names the node UnityEngine.Animator with a dot, while the debug
                // break above uses UnityEngine_Animator with an underscore.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "UnityEngine.Animator" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Same as Relay_ResetTrigger_122 but aimed at hero_j1's Animator, with the trigger name
        /// taken from method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_125.
        /// </summary>
        private void Relay_ResetTrigger_125()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("b6b01e4b-a3d8-4bc8-9447-d7643ebbcf06", "UnityEngine_Animator", Relay_ResetTrigger_125))
                {
                    return;
                }
                
                Animator animator = null;
                
                
                animator = hero_j1.GetComponent<UnityEngine.Animator>();
                // With no Animator on hero_j1, nothing happens, and the relay still counts against
                // the budget.
                if ( null != animator )
                {
                    animator.ResetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_125);
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "UnityEngine.Animator" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of Play Sound node 126 for its finished result. It only counts the call and
        /// checks for a debug break.
        /// </summary>
        private void Relay_Finished_126()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("81d39d2c-ef36-4adf-863c-dc216f59e4c0", "Play_Sound", Relay_Finished_126))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Plays punch_sound on owner_Connection_128, using node 126's volume and loop fields.
        /// </summary>
        private void Relay_Play_126()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("81d39d2c-ef36-4adf-863c-dc216f59e4c0", "Play_Sound", Relay_Play_126))
                {
                    return;
                }
                
                // The clip and target fields are reassigned before every call, so Play,
                // UpdateVolume and Stop on node 126 always see the current punch_sound and
                // owner_Connection_128.
                logic_uScriptAct_PlaySound_audioClip_126 = punch_sound;
                System.Collections.Generic.List<GameObject> soundTargets = new System.Collections.Generic.List<GameObject>();
                
                soundTargets.Add( owner_Connection_128 );
                
                logic_uScriptAct_PlaySound_target_126 = soundTargets.ToArray();
                
                // All four arguments are fields of this node, so the volume and loop values in
                // effect are whatever those fields hold at call time.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126.Play( logic_uScriptAct_PlaySound_audioClip_126, logic_uScriptAct_PlaySound_target_126, logic_uScriptAct_PlaySound_volume_126, logic_uScriptAct_PlaySound_loop_126 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Passes the same four arguments as Relay_Play_126; only the method invoked on the logic
        /// object differs.
        /// </summary>
        private void Relay_UpdateVolume_126()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("81d39d2c-ef36-4adf-863c-dc216f59e4c0", "Play_Sound", Relay_UpdateVolume_126))
                {
                    return;
                }
                
                logic_uScriptAct_PlaySound_audioClip_126 = punch_sound;
                System.Collections.Generic.List<GameObject> soundTargets = new System.Collections.Generic.List<GameObject>();
                
                soundTargets.Add( owner_Connection_128 );
                
                logic_uScriptAct_PlaySound_target_126 = soundTargets.ToArray();
                
                // Because the clip and target are refreshed just above, an update always addresses
                // the same object and clip that Play would use right now.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_126, logic_uScriptAct_PlaySound_target_126, logic_uScriptAct_PlaySound_volume_126, logic_uScriptAct_PlaySound_loop_126 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Calls Stop with the same clip, target, volume and loop values as Relay_Play_126, rebuilt
        /// the same way.
        /// </summary>
        private void Relay_Stop_126()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("81d39d2c-ef36-4adf-863c-dc216f59e4c0", "Play_Sound", Relay_Stop_126))
                {
                    return;
                }
                
                logic_uScriptAct_PlaySound_audioClip_126 = punch_sound;
                System.Collections.Generic.List<GameObject> soundTargets = new System.Collections.Generic.List<GameObject>();
                
                soundTargets.Add( owner_Connection_128 );
                
                logic_uScriptAct_PlaySound_target_126 = soundTargets.ToArray();
                
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126.Stop( logic_uScriptAct_PlaySound_audioClip_126, logic_uScriptAct_PlaySound_target_126, logic_uScriptAct_PlaySound_volume_126, logic_uScriptAct_PlaySound_loop_126 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Output relay of Play Sound node 130 for its finished result, with only the budget count
        /// and the debug break.
        /// </summary>
        private void Relay_Finished_130()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("92acc8c5-3d75-44e2-a424-79b5bce4a310", "Play_Sound", Relay_Finished_130))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Plays the same clip as node 126, punch_sound, but on owner_Connection_131, with node
        /// 130's own volume and loop fields.
        /// </summary>
        private void Relay_Play_130()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("92acc8c5-3d75-44e2-a424-79b5bce4a310", "Play_Sound", Relay_Play_130))
                {
                    return;
                }
                
                logic_uScriptAct_PlaySound_audioClip_130 = punch_sound;
                System.Collections.Generic.List<GameObject> soundTargets = new System.Collections.Generic.List<GameObject>();
                
                soundTargets.Add( owner_Connection_131 );
                
                // The target is a single-element array built fresh from owner_Connection_131 on
                // every call.
                logic_uScriptAct_PlaySound_target_130 = soundTargets.ToArray();
                
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130.Play( logic_uScriptAct_PlaySound_audioClip_130, logic_uScriptAct_PlaySound_target_130, logic_uScriptAct_PlaySound_volume_130, logic_uScriptAct_PlaySound_loop_130 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }

        /// <summary>
        /// Passes the same four node 130 arguments as Relay_Play_130, but invokes UpdateVolume on
        /// the logic object.
        /// </summary>
        private void Relay_UpdateVolume_130()
        {
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                if (CheckDebugBreak("92acc8c5-3d75-44e2-a424-79b5bce4a310", "Play_Sound", Relay_UpdateVolume_130))
                {
                    return;
                }
                
                logic_uScriptAct_PlaySound_audioClip_130 = punch_sound;
                System.Collections.Generic.List<GameObject> soundTargets = new System.Collections.Generic.List<GameObject>();
                
                soundTargets.Add( owner_Connection_131 );
                
                logic_uScriptAct_PlaySound_target_130 = soundTargets.ToArray();
                
                // The clip and target are refreshed just above, so the update addresses
                // owner_Connection_131 and punch_sound as they stand now.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_130, logic_uScriptAct_PlaySound_target_130, logic_uScriptAct_PlaySound_volume_130, logic_uScriptAct_PlaySound_loop_130 );
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "coupdeboule.uscript" + " at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                return;
            }
        }
    }
