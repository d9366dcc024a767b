/*
 * Holds the generated relay handlers for one delay node (93) and three toggle-component nodes (95,
 * 96, 99) of the Round graph. Every relay first spends one unit of the shared relayCallCount
 * budget, then offers a debug break, then runs its node. The toggle relays make sure the current
 * player object has a uScript_Trigger whose events are bound to this graph, wrap that object in a
 * one-element target array, and call the node's TurnOn, TurnOff or Toggle. Nodes 95 and 99 both
 * act on joueur1 and share joueur1_previous with the _13 trigger handlers, while node 96 acts on
 * joueur2 with the _5 handlers. Node 93 continues to Relay_In_91 once its delay reports
 * AfterDelay, and node 99 continues to Relay_TurnOff_46 when its Out flag is set.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class Round : uScriptLogic {

   /// <summary>
   /// Stops delay node 93 and passes flow to node 91 if the delay object says its after-delay
   /// output is active.
   /// </summary>
   private void Relay_Stop_93() {
      // The post-increment compares the old count with the limit and then raises it, so the call
      // that brings relayCallCount up to MaxRelayCallCount still runs. With a limit of 3 and a
      // count of 2, this call runs and leaves 3, and the next relay is refused and logs instead.
      if (relayCallCount++ < MaxRelayCallCount) {
         // When CheckDebugBreak returns true, the relay returns before touching any node state.
         // The relay hands over itself as the callback along with the node's identifier and type
         // name.
         if (true == CheckDebugBreak("8779c8b4-a872-47aa-b50c-e29bcee5a73b", "Delay", Relay_Stop_93)) {
            return;
         }
         // Stop gets the same Duration and SingleFrame fields that the node's other inputs use, so
         // these two fields must be set before this relay runs.
         logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop( logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93 );
         // Stores true in the DrivenDelay flag directly instead of taking a value from the delay
         // object, so the flag is set whether or not AfterDelay fires below.
         logic_uScriptAct_Delay_DrivenDelay_93 = true;
         
         // AfterDelay is read right after Stop, so only the state Stop leaves behind decides
         // whether flow goes on to node 91.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay ) {
            Relay_In_91();
         }
      } else {
         // Past the recursion budget, the node does nothing and the only effect is this severe log
         // entry.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Called to advance delay node 93 by one driven step. It continues to node 91 only on the step
   /// where the delay finishes.
   /// </summary>
   private void Relay_DrivenDelay_93() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // Overwrites the flag with DrivenDelay's return value on every call, so a false result
         // clears the true that Relay_Stop_93 may have stored.
         logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay( );
         
         // Both conditions must hold: a true driven result with AfterDelay false does not fire
         // node 91, and AfterDelay alone does not fire it either if DrivenDelay returned false.
         if ( logic_uScriptAct_Delay_DrivenDelay_93 && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay ) {
            Relay_In_91();
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// OnOut output of node 95. No downstream node is linked, so a call only uses one unit of the
   /// call budget and offers a debug break.
   /// </summary>
   private void Relay_OnOut_95() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // The same identifier string appears in every relay of node 95, which ties all of them to
         // one node for the debugger.
         if (true == CheckDebugBreak("faccdfff-d246-44cb-bf44-cd1d9f96ed61", "Toggle_Component", Relay_OnOut_95)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// OffOut output of node 95. Like OnOut, it has no follow-on relay.
   /// </summary>
   private void Relay_OffOut_95() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("faccdfff-d246-44cb-bf44-cd1d9f96ed61", "Toggle_Component", Relay_OffOut_95)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// ToggleOut output of node 95, with the same budget-and-break-only body as the other outputs of
   /// this node.
   /// </summary>
   private void Relay_ToggleOut_95() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("faccdfff-d246-44cb-bf44-cd1d9f96ed61", "Toggle_Component", Relay_ToggleOut_95)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Turns on the named component on joueur1. Before that, it rebinds trigger events if joueur1
   /// has changed since the last binding.
   /// </summary>
   private void Relay_TurnOn_95() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("faccdfff-d246-44cb-bf44-cd1d9f96ed61", "Toggle_Component", Relay_TurnOn_95)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_95 = new List<UnityEngine.GameObject>();
         // The rebind runs when joueur1 is no longer the object last bound, or whenever
         // m_RegisteredForEvents is false. In the second case joueur1_previous can equal joueur1,
         // and the remove-then-add sequence below still leaves exactly one subscription per
         // handler. This method never sets m_RegisteredForEvents.
         if (this.joueur1_previous != this.joueur1 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            // joueur1_previous is null before the first binding, so there is nothing to detach on
            // that first pass.
            if(null != this.joueur1_previous) {
               evtSource = joueur1_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  // Detaches all three _13 handlers from the old object, so a replaced player
                  // object stops driving this graph's trigger callbacks.
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_13;
               }
            }
         
            //Remember the new object
            this.joueur1_previous = this.joueur1;
            // A null joueur1 skips binding, but the null reference was already stored as
            // joueur1_previous, so a later non-null joueur1 counts as a change and gets bound.
            if(null != this.joueur1) {
               evtSource = joueur1.GetComponent<uScript_Trigger>();
               // AddComponent guarantees that the object has a uScript_Trigger to subscribe to,
               // even if the scene did not place one.
               if (null == evtSource) {
                  evtSource = joueur1.AddComponent<uScript_Trigger>();
               }
               // Re-attaches the same _13 handlers that the detach step removes, so the handler
               // set on each object must stay the same in both places.
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_13;
               }
            }
         }

         // The target array always has one element, joueur1, added even when it is null. The
         // rebinding above does not change which object is targeted.
         tempList_95.Add(this.joueur1);
         // The built array is stored in the node's Target field, so it stays readable after the
         // call as the node's last input.
         this.logic_uScriptAct_ToggleComponent_Target_95 = tempList_95.ToArray();
         // The component name comes from the node's ComponentName field as it stands at call time.
         // Node 95 has no check on Out and so no follow-on relay.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_95, this.logic_uScriptAct_ToggleComponent_ComponentName_95 );
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same binding and single-target steps as Relay_TurnOn_95, ending in TurnOff on joueur1.
   /// </summary>
   private void Relay_TurnOff_95() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("faccdfff-d246-44cb-bf44-cd1d9f96ed61", "Toggle_Component", Relay_TurnOff_95)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_95 = new List<UnityEngine.GameObject>();
         // Shares joueur1_previous with the other node 95 relays and with node 99, so a rebind
         // done by any of them makes this test false here when joueur1 is unchanged and
         // m_RegisteredForEvents is true.
         if (this.joueur1_previous != this.joueur1 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur1_previous) {
               evtSource = joueur1_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_13;
               }
            }
         
            //Remember the new object
            this.joueur1_previous = this.joueur1;
            if(null != this.joueur1) {
               evtSource = joueur1.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur1.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_13;
               }
            }
         }

         tempList_95.Add(this.joueur1);
         this.logic_uScriptAct_ToggleComponent_Target_95 = tempList_95.ToArray();
         // Like TurnOn, the result is not checked, so no flow leaves node 95 after this call.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_95, this.logic_uScriptAct_ToggleComponent_ComponentName_95 );
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Toggle entry of node 95. Binding and target building are the same as in TurnOn and TurnOff,
   /// and only the final call differs.
   /// </summary>
   private void Relay_Toggle_95() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("faccdfff-d246-44cb-bf44-cd1d9f96ed61", "Toggle_Component", Relay_Toggle_95)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_95 = new List<UnityEngine.GameObject>();
         // Once joueur1_previous matches joueur1 and m_RegisteredForEvents is true, repeated calls
         // skip the whole detach and attach block.
         if (this.joueur1_previous != this.joueur1 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur1_previous) {
               evtSource = joueur1_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_13;
               }
            }
         
            //Remember the new object
            this.joueur1_previous = this.joueur1;
            if(null != this.joueur1) {
               evtSource = joueur1.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur1.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_13;
               }
            }
         }

         tempList_95.Add(this.joueur1);
         this.logic_uScriptAct_ToggleComponent_Target_95 = tempList_95.ToArray();
         // Toggle gets the same one-element joueur1 array, so the component is flipped on that
         // single object.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.Toggle( this.logic_uScriptAct_ToggleComponent_Target_95, this.logic_uScriptAct_ToggleComponent_ComponentName_95 );
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// OnOut output of node 96. It only uses the call budget and offers a debug break, with no
   /// further relay.
   /// </summary>
   private void Relay_OnOut_96() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("9c5cbc69-3ee7-4b3b-b381-32805097e317", "Toggle_Component", Relay_OnOut_96)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_OffOut_96() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("9c5cbc69-3ee7-4b3b-b381-32805097e317", "Toggle_Component", Relay_OffOut_96)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_ToggleOut_96() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("9c5cbc69-3ee7-4b3b-b381-32805097e317", "Toggle_Component", Relay_ToggleOut_96)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Node 96 works on joueur2, tracking it through joueur2_previous and binding the _5 handler
   /// set. Apart from that it has the same steps as node 95.
   /// </summary>
   private void Relay_TurnOn_96() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("9c5cbc69-3ee7-4b3b-b381-32805097e317", "Toggle_Component", Relay_TurnOn_96)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_96 = new List<UnityEngine.GameObject>();
         // This change test is separate from the joueur1 one, so rebinding joueur2 never touches
         // joueur1's subscriptions, and the reverse holds too.
         if (this.joueur2_previous != this.joueur2 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur2_previous) {
               evtSource = joueur2_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  // Only the _5 handlers are removed here. Handlers added by another node to the
                  // same object would stay attached.
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_5;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_5;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_5;
               }
            }
         
            //Remember the new object
            this.joueur2_previous = this.joueur2;
            if(null != this.joueur2) {
               evtSource = joueur2.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur2.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  // The _5 handlers added here must match the ones removed above, or a replaced
                  // joueur2 would keep calling into this graph.
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_5;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_5;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_5;
               }
            }
         }

         // The single target is joueur2, added even when it is null, as with joueur1 in node 95.
         tempList_96.Add(this.joueur2);
         this.logic_uScriptAct_ToggleComponent_Target_96 = tempList_96.ToArray();
         // The node's Out flag is not read after TurnOn, so node 96 ends the flow here.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_96, this.logic_uScriptAct_ToggleComponent_ComponentName_96 );
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// TurnOff entry of node 96, with the same joueur2 binding and single-element target steps as
   /// Relay_TurnOn_96.
   /// </summary>
   private void Relay_TurnOff_96() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("9c5cbc69-3ee7-4b3b-b381-32805097e317", "Toggle_Component", Relay_TurnOff_96)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_96 = new List<UnityEngine.GameObject>();
         if (this.joueur2_previous != this.joueur2 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur2_previous) {
               evtSource = joueur2_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_5;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_5;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_5;
               }
            }
         
            //Remember the new object
            this.joueur2_previous = this.joueur2;
            if(null != this.joueur2) {
               evtSource = joueur2.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur2.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_5;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_5;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_5;
               }
            }
         }

         tempList_96.Add(this.joueur2);
         this.logic_uScriptAct_ToggleComponent_Target_96 = tempList_96.ToArray();
         // No follow-on relay after TurnOff, same as the other node 96 entries.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_96, this.logic_uScriptAct_ToggleComponent_ComponentName_96 );
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Toggle entry of node 96, acting on joueur2 and its _5 bindings.
   /// </summary>
   private void Relay_Toggle_96() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("9c5cbc69-3ee7-4b3b-b381-32805097e317", "Toggle_Component", Relay_Toggle_96)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_96 = new List<UnityEngine.GameObject>();
         if (this.joueur2_previous != this.joueur2 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur2_previous) {
               evtSource = joueur2_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_5;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_5;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_5;
               }
            }
         
            //Remember the new object
            this.joueur2_previous = this.joueur2;
            if(null != this.joueur2) {
               evtSource = joueur2.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur2.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_5;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_5;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_5;
               }
            }
         }

         tempList_96.Add(this.joueur2);
         this.logic_uScriptAct_ToggleComponent_Target_96 = tempList_96.ToArray();
         // The component name is read from node 96's own ComponentName field, which is separate
         // from node 95's field.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.Toggle( this.logic_uScriptAct_ToggleComponent_Target_96, this.logic_uScriptAct_ToggleComponent_ComponentName_96 );
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// OnOut output of node 99, which does nothing beyond the budget check and debug break.
   /// </summary>
   private void Relay_OnOut_99() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("51df46e0-1e82-460c-a427-0e44bf5d2bdf", "Toggle_Component", Relay_OnOut_99)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_OffOut_99() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("51df46e0-1e82-460c-a427-0e44bf5d2bdf", "Toggle_Component", Relay_OffOut_99)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_ToggleOut_99() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("51df46e0-1e82-460c-a427-0e44bf5d2bdf", "Toggle_Component", Relay_ToggleOut_99)) {
            return;
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Node 99 targets joueur1 with the _13 handlers, like node 95, but it passes flow on to
   /// Relay_TurnOff_46 after acting.
   /// </summary>
   private void Relay_TurnOn_99() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("51df46e0-1e82-460c-a427-0e44bf5d2bdf", "Toggle_Component", Relay_TurnOn_99)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_99 = new List<UnityEngine.GameObject>();
         // joueur1_previous is shared with node 95, so whichever of the two nodes first sees a new
         // joueur1 does the rebind, and the other then skips it.
         if (this.joueur1_previous != this.joueur1 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur1_previous) {
               evtSource = joueur1_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_13;
               }
            }
         
            //Remember the new object
            this.joueur1_previous = this.joueur1;
            if(null != this.joueur1) {
               evtSource = joueur1.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur1.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_13;
               }
            }
         }

         tempList_99.Add(this.joueur1);
         this.logic_uScriptAct_ToggleComponent_Target_99 = tempList_99.ToArray();
         // The call to TurnOn has to come before the Out check below, because Out is read from the
         // same node object right afterwards.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_99, this.logic_uScriptAct_ToggleComponent_ComponentName_99 );
         
         // Flow continues to Relay_TurnOff_46 only when TurnOn leaves Out set, and that relay
         // takes its own unit of the call budget.
         if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Out ) {
            Relay_TurnOff_46();
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// TurnOff entry of node 99, which also chains to Relay_TurnOff_46.
   /// </summary>
   private void Relay_TurnOff_99() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("51df46e0-1e82-460c-a427-0e44bf5d2bdf", "Toggle_Component", Relay_TurnOff_99)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_99 = new List<UnityEngine.GameObject>();
         if (this.joueur1_previous != this.joueur1 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur1_previous) {
               evtSource = joueur1_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_13;
               }
            }
         
            //Remember the new object
            this.joueur1_previous = this.joueur1;
            if(null != this.joueur1) {
               evtSource = joueur1.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur1.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_13;
               }
            }
         }

         tempList_99.Add(this.joueur1);
         this.logic_uScriptAct_ToggleComponent_Target_99 = tempList_99.ToArray();
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_99, this.logic_uScriptAct_ToggleComponent_ComponentName_99 );
         
         // All three actions of node 99 lead to the same next relay, Relay_TurnOff_46, so which
         // action ran cannot be told downstream.
         if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Out ) {
            Relay_TurnOff_46();
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Toggle entry of node 99, acting on joueur1 and then continuing to Relay_TurnOff_46 when Out
   /// is set.
   /// </summary>
   private void Relay_Toggle_99() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (true == CheckDebugBreak("51df46e0-1e82-460c-a427-0e44bf5d2bdf", "Toggle_Component", Relay_Toggle_99)) {
            return;
         }

         // For each Variable input a new Target is added to the array.
         List<UnityEngine.GameObject> tempList_99 = new List<UnityEngine.GameObject>();
         if (this.joueur1_previous != this.joueur1 || !this.m_RegisteredForEvents) {

            //Release the existing events on the old gameobject
            uScript_Trigger evtSource;
            if(null != this.joueur1_previous) {
               evtSource = joueur1_previous.GetComponent<uScript_Trigger>();
               if(null != evtSource) {
                  evtSource.OnEnterTrigger -= this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger -= this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_13;
               }
            }
         
            //Remember the new object
            this.joueur1_previous = this.joueur1;
            if(null != this.joueur1) {
               evtSource = joueur1.GetComponent<uScript_Trigger>();
               if (null == evtSource) {
                  evtSource = joueur1.AddComponent<uScript_Trigger>();
               }
               if(null != evtSource) {
                  evtSource.OnEnterTrigger += this.Instance_OnEnterTrigger_13;
                  evtSource.OnExitTrigger += this.Instance_OnExitTrigger_13;
                  evtSource.WhileInsideTrigger += this.Instance_WhileInsideTrigger_13;
               }
            }
         }

         tempList_99.Add(this.joueur1);
         this.logic_uScriptAct_ToggleComponent_Target_99 = tempList_99.ToArray();
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Toggle( this.logic_uScriptAct_ToggleComponent_Target_99, this.logic_uScriptAct_ToggleComponent_ComponentName_99 );
         
         // Out is read after Toggle, so the chain depends on the state Toggle leaves on the node
         // object.
         if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Out ) {
            Relay_TurnOff_46();
         }
      } else {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Round.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

}
