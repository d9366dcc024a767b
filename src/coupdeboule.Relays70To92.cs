/*
 * Runs a run of relays in the coupdeboule uScriptLogic graph, covering nodes 70 to 92. Each relay
 * first spends one unit of the shared relayCallCount budget and passes a debug-break check, then
 * runs its node; the branching relays then call the next relays directly. A key-press filter feeds
 * the Add Int relay that changes local_count_j2, and the Compare Int relay reads that same counter
 * to start the trigger, turn-off and play relays once the comparison holds. Animator relays fire
 * named triggers on hero_j1 or hero_j2. Toggle Component relays put joueur1 or joueur2 into a
 * one-element array before switching a named component. The joueur1 relays also move the node-36
 * uScript_Collision handlers whenever joueur1 changes or events are not registered yet.
 */
using System.Collections.Generic;
using uScriptAction;
using uScriptCondition;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class coupdeboule : uScriptLogic
{

   /// <summary>
   /// Set Bool relay for the false input. The node's False call fills the out field
   /// logic_uScriptAct_SetBool_Target_70, and that value is copied into
   /// local_QTE_event_System_Boolean. The shared variable changes only if the relay gets past both
   /// guards.
   /// </summary>
   private void Relay_False_70()
   {
      // The prefix increment grows the shared counter before the comparison. With a limit of 100,
      // a counter at 99 becomes 100 and this call is refused. Every relay here spends one count
      // this way, including relays that do nothing else.
      if (++relayCallCount >= MaxRelayCallCount) {
         // When the limit is hit, the warning is the only output and the node's work below is
         // skipped.
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      // CheckDebugBreak receives the node id, its type label and this same method wrapped as a
      // ContinueExecution delegate. A true result ends the relay before the Set Bool node runs.
      if (CheckDebugBreak("724a2d4a-12e8-4191-92fb-b9002a32c74b", "Set_Bool", new ContinueExecution(this.Relay_False_70))) {
         return;
      }
      // False takes no input from the graph, so its only data out is the out parameter.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False( out this.logic_uScriptAct_SetBool_Target_70 );
      // Copy step that makes the node's result visible to the rest of the graph through the local
      // variable.
      local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_70;
      {
      }
   }


   /// <summary>
   /// Fires an Animator trigger on hero_j1. The trigger name is held in
   /// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_72, so renaming the trigger means
   /// changing that field, not this method.
   /// </summary>
   private void Relay_SetTrigger_72()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("072a6372-c545-4ccd-bb92-b85fd20289fc", "UnityEngine_Animator", new ContinueExecution(this.Relay_SetTrigger_72))) {
         return;
      }
      
      {
         // The Animator is looked up on every call rather than cached, so an Animator added to or
         // removed from hero_j1 at runtime is picked up.
         UnityEngine.Animator component_SetTrigger_72 = hero_j1.GetComponent<UnityEngine.Animator>();
         {
            // If hero_j1 has no Animator, the trigger is dropped without any warning.
            if (null != component_SetTrigger_72) {
               component_SetTrigger_72.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_72);
            }
         }
      }
   }


   /// <summary>
   /// On-branch output relay of Toggle Component node 74. Beyond the loop guard and debug check it
   /// runs nothing, but it still uses up one count of relayCallCount.
   /// </summary>
   private void Relay_OnOut_74()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("0287a346-fbe5-4c3a-889c-75a663a2f397", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_74))) {
         return;
      }
   }


   /// <summary>
   /// Off-branch output relay of node 74, with the same guard-only body.
   /// </summary>
   private void Relay_OffOut_74()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("0287a346-fbe5-4c3a-889c-75a663a2f397", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_74))) {
         return;
      }
   }


   /// <summary>
   /// Toggle-branch output relay of node 74, with the same guard-only body.
   /// </summary>
   private void Relay_ToggleOut_74()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("0287a346-fbe5-4c3a-889c-75a663a2f397", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_74))) {
         return;
      }
   }


   /// <summary>
   /// Turn On input of Toggle Component node 74. Before switching the component, it keeps the
   /// node-36 collision handlers attached to whatever object joueur1 currently holds.
   /// </summary>
   private void Relay_TurnOn_74()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("0287a346-fbe5-4c3a-889c-75a663a2f397", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_74))) {
         return;
      }
      // A fresh list is built on every call, so no target from an earlier call carries over.
      List<GameObject> listGameObjects_74 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rewiring runs when joueur1 differs from joueur1_previous or when m_RegisteredForEvents is
      // false. This method never sets m_RegisteredForEvents, so while it stays false every call
      // repeats the detach-then-attach.
      if (joueur1_previous != joueur1 || !m_RegisteredForEvents) {
         // Handlers come off the old object first, so enter, exit and inside-collision events from
         // an object that is no longer joueur1 stop reaching this graph.
         if (null != joueur1_previous) {
            uScript_Collision component_Instance_36 = joueur1_previous.GetComponent<uScript_Collision>();
            if (null != component_Instance_36) {
               // When joueur1_previous and joueur1 are the same object, this removal before the
               // later += keeps a repeat pass from stacking an extra copy of each handler.
               component_Instance_36.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
               component_Instance_36.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
               component_Instance_36.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
            }
         }
         // This is recorded before the null check. Setting joueur1 to null still updates
         // joueur1_previous, so a later non-null joueur1 counts as a change.
         joueur1_previous = joueur1;
         if (null != joueur1) {
            uScript_Collision component_Instance_36 = joueur1.GetComponent<uScript_Collision>();
            // If joueur1 lacks a uScript_Collision, one is added here, so the handlers always have
            // a component to attach to.
            if (null == component_Instance_36) {
               component_Instance_36 = joueur1.AddComponent<uScript_Collision>();
            }
            if (null != component_Instance_36) {
               // The same three handlers removed above are subscribed, so enter, exit and inside
               // events stay paired on one object.
               component_Instance_36.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
               component_Instance_36.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
               component_Instance_36.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
            }
         }
      }
      {listGameObjects_74.Add(joueur1);}
      // The target array holds exactly one entry, joueur1, even when joueur1 is null. The array is
      // stored in a field, so it stays after the call.
      this.logic_uScriptAct_ToggleComponent_Target_74 = listGameObjects_74.ToArray();
      // The component to switch is named by logic_uScriptAct_ToggleComponent_ComponentName_74.
      // Turn On receives both the array and that name.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_74, logic_uScriptAct_ToggleComponent_ComponentName_74 );
      {
      }
   }


   /// <summary>
   /// Turn Off input of node 74. It does the same handler rewiring as Turn On, so whichever of the
   /// three inputs fires first after joueur1 changes moves the handlers.
   /// </summary>
   private void Relay_TurnOff_74()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("0287a346-fbe5-4c3a-889c-75a663a2f397", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_74))) {
         return;
      }
      List<GameObject> listGameObjects_74 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same condition as in Turn On. A change of joueur1 is handled here too, not only in Turn
      // On.
      if (joueur1_previous != joueur1 || !m_RegisteredForEvents) {
         if (null != joueur1_previous) {
            uScript_Collision component_Instance_36 = joueur1_previous.GetComponent<uScript_Collision>();
            if (null != component_Instance_36) {
               component_Instance_36.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
               component_Instance_36.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
               component_Instance_36.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
            }
         }
         joueur1_previous = joueur1;
         if (null != joueur1) {
            uScript_Collision component_Instance_36 = joueur1.GetComponent<uScript_Collision>();
            if (null == component_Instance_36) {
               component_Instance_36 = joueur1.AddComponent<uScript_Collision>();
            }
            if (null != component_Instance_36) {
               component_Instance_36.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
               component_Instance_36.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
               component_Instance_36.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
            }
         }
      }
      {listGameObjects_74.Add(joueur1);}
      // Again a one-element array holding joueur1, stored in the node-74 target field, which Turn
      // On and Toggle also overwrite.
      this.logic_uScriptAct_ToggleComponent_Target_74 = listGameObjects_74.ToArray();
      // Only this call differs from Turn On: the named component is switched off on the single
      // target.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_74, logic_uScriptAct_ToggleComponent_ComponentName_74 );
      {
      }
   }


   /// <summary>
   /// Toggle input of node 74. It repeats the rewiring and then flips the named component instead
   /// of forcing a state.
   /// </summary>
   private void Relay_Toggle_74()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("0287a346-fbe5-4c3a-889c-75a663a2f397", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_74))) {
         return;
      }
      List<GameObject> listGameObjects_74 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same rewiring condition as the other two inputs.
      if (joueur1_previous != joueur1 || !m_RegisteredForEvents) {
         if (null != joueur1_previous) {
            uScript_Collision component_Instance_36 = joueur1_previous.GetComponent<uScript_Collision>();
            if (null != component_Instance_36) {
               component_Instance_36.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
               component_Instance_36.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
               component_Instance_36.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
            }
         }
         joueur1_previous = joueur1;
         if (null != joueur1) {
            uScript_Collision component_Instance_36 = joueur1.GetComponent<uScript_Collision>();
            if (null == component_Instance_36) {
               component_Instance_36 = joueur1.AddComponent<uScript_Collision>();
            }
            if (null != component_Instance_36) {
               component_Instance_36.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_36 );
               component_Instance_36.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_36 );
               component_Instance_36.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_36 );
            }
         }
      }
      {listGameObjects_74.Add(joueur1);}
      // A single-entry target array again, shared with the other node-74 inputs through the same
      // field.
      this.logic_uScriptAct_ToggleComponent_Target_74 = listGameObjects_74.ToArray();
      // Toggle flips the component named by the node-74 name field on joueur1.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.Toggle( this.logic_uScriptAct_ToggleComponent_Target_74, logic_uScriptAct_ToggleComponent_ComponentName_74 );
      {
      }
   }


   /// <summary>
   /// On-branch output relay of Toggle Component node 77. It only passes the loop guard and debug
   /// check.
   /// </summary>
   private void Relay_OnOut_77()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("464fbbc0-fd0f-4ed4-9955-540f803a2e17", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_77))) {
         return;
      }
   }


   /// <summary>
   /// Off-branch output relay of node 77, with a guard-only body.
   /// </summary>
   private void Relay_OffOut_77()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("464fbbc0-fd0f-4ed4-9955-540f803a2e17", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_77))) {
         return;
      }
   }


   /// <summary>
   /// Toggle-branch output relay of node 77, with a guard-only body.
   /// </summary>
   private void Relay_ToggleOut_77()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("464fbbc0-fd0f-4ed4-9955-540f803a2e17", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_77))) {
         return;
      }
   }


   /// <summary>
   /// Turn On input of Toggle Component node 77, which targets joueur2. Unlike node 74, it attaches
   /// no event handlers.
   /// </summary>
   private void Relay_TurnOn_77()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("464fbbc0-fd0f-4ed4-9955-540f803a2e17", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_77))) {
         return;
      }
      List<GameObject> listGameObjects_77 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The change check only keeps joueur2_previous current. Nothing is unsubscribed or
      // subscribed for joueur2.
      if (joueur2_previous != joueur2 || !m_RegisteredForEvents) {
         
         // Nodes 77 and 90 both write joueur2_previous, so a change of joueur2 is noticed by
         // whichever relay runs first.
         joueur2_previous = joueur2;
      }
      {listGameObjects_77.Add(joueur2);}
      // A one-element array holding joueur2 is stored in the node-77 target field. A null joueur2
      // is still added.
      this.logic_uScriptAct_ToggleComponent_Target_77 = listGameObjects_77.ToArray();
      // The named component from the node-77 name field is switched on.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_77, logic_uScriptAct_ToggleComponent_ComponentName_77 );
      {
      }
   }


   /// <summary>
   /// Turn Off input of node 77 on joueur2, with the same previous-value bookkeeping as Turn On.
   /// </summary>
   private void Relay_TurnOff_77()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("464fbbc0-fd0f-4ed4-9955-540f803a2e17", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_77))) {
         return;
      }
      List<GameObject> listGameObjects_77 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (joueur2_previous != joueur2 || !m_RegisteredForEvents) {
         
         joueur2_previous = joueur2;
      }
      {listGameObjects_77.Add(joueur2);}
      this.logic_uScriptAct_ToggleComponent_Target_77 = listGameObjects_77.ToArray();
      // The node-77 named component is switched off on the single joueur2 target.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_77, logic_uScriptAct_ToggleComponent_ComponentName_77 );
      {
      }
   }


   /// <summary>
   /// Toggle input of node 77 on joueur2.
   /// </summary>
   private void Relay_Toggle_77()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("464fbbc0-fd0f-4ed4-9955-540f803a2e17", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_77))) {
         return;
      }
      List<GameObject> listGameObjects_77 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (joueur2_previous != joueur2 || !m_RegisteredForEvents) {
         
         joueur2_previous = joueur2;
      }
      {listGameObjects_77.Add(joueur2);}
      this.logic_uScriptAct_ToggleComponent_Target_77 = listGameObjects_77.ToArray();
      // This flips the node-77 named component on joueur2.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.Toggle( this.logic_uScriptAct_ToggleComponent_Target_77, logic_uScriptAct_ToggleComponent_ComponentName_77 );
      {
      }
   }


   /// <summary>
   /// Fires the trigger named by the node-79 name field on hero_j1's Animator.
   /// </summary>
   private void Relay_SetTrigger_79()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("4ee5eacd-08a0-4759-9435-17ef216af9bc", "UnityEngine_Animator", new ContinueExecution(this.Relay_SetTrigger_79))) {
         return;
      }
      
      {
         UnityEngine.Animator component_SetTrigger_79 = hero_j1.GetComponent<UnityEngine.Animator>();
         {
            // With no Animator on hero_j1, nothing happens.
            if (null != component_SetTrigger_79) {
               component_SetTrigger_79.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_79);
            }
         }
      }
   }


   /// <summary>
   /// Fires the trigger named by the node-80 name field on hero_j2's Animator.
   /// </summary>
   private void Relay_SetTrigger_80()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("a576c9ad-98fa-4796-945c-4e89b9517f71", "UnityEngine_Animator", new ContinueExecution(this.Relay_SetTrigger_80))) {
         return;
      }
      
      {
         UnityEngine.Animator component_SetTrigger_80 = hero_j2.GetComponent<UnityEngine.Animator>();
         {
            // Missing Animator on hero_j2 means no trigger and no log.
            if (null != component_SetTrigger_80) {
               component_SetTrigger_80.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_80);
            }
         }
      }
   }


   /// <summary>
   /// Add Int relay that updates the counter local_count_j2. The counter is the only entry in the A
   /// array, and B comes from logic_uScriptAct_AddInt_B_82.
   /// </summary>
   private void Relay_In_82()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("d526d98a-c1a4-4b5c-acf8-44226fce84af", "Add_Int", new ContinueExecution(this.Relay_In_82))) {
         return;
      }
      // The list wraps the single counter value, because the node's A input takes an array.
      List<System.Int32> listInts_82 = new System.Collections.Generic.List<System.Int32>();
      {listInts_82.Add(local_count_j2_System_Int32);}
      this.logic_uScriptAct_AddInt_A_82 = listInts_82.ToArray();
      // The node returns both an int and a float result through out fields. Only the int result is
      // used here; the float one just stays in its field.
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_82.In( this.logic_uScriptAct_AddInt_A_82, logic_uScriptAct_AddInt_B_82, out this.logic_uScriptAct_AddInt_IntResult_82, out this.logic_uScriptAct_AddInt_FloatResult_82 );
      // The int result replaces the counter. For example, a counter of 2 with B set to 1 becomes 3
      // after one pass.
      local_count_j2_System_Int32 = logic_uScriptAct_AddInt_IntResult_82;
      {
      }
   }


   /// <summary>
   /// Input Events Filter relay that checks the key held in
   /// logic_uScriptAct_OnInputEventFilter_KeyCode_83 and feeds the counter.
   /// </summary>
   private void Relay_In_83()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("94bb1f67-ee63-4fc0-b4fe-0c2dc38d6445", "Input_Events_Filter", new ContinueExecution(this.Relay_In_83))) {
         return;
      }
      // The filter is run first, so its KeyDown property reflects this call before it is read.
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83.In( this.logic_uScriptAct_OnInputEventFilter_KeyCode_83);
      {bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83.KeyDown;
         // Only the KeyDown output is consulted. Any other state the filter exposes is ignored
         // here.
         if (test ==  true )
         {
            // The nested call spends its own relayCallCount unit on top of this relay's, so one
            // key press uses two counts.
            Relay_In_82();
         }}
   }


   /// <summary>
   /// Compare Int relay that checks local_count_j2 against logic_uScriptCon_CompareInt_B_87 and
   /// starts the next stage.
   /// </summary>
   private void Relay_In_87()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("b497ce36-4bed-4d11-9e03-1066ec991abc", "Compare_Int", new ContinueExecution(this.Relay_In_87))) {
         return;
      }
      // The counter is copied into the A field just before comparing, so the comparison sees any
      // increment made earlier by Relay_In_82.
      logic_uScriptCon_CompareInt_A_87 = local_count_j2_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.In( this.logic_uScriptCon_CompareInt_A_87, logic_uScriptCon_CompareInt_B_87 );
      {bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.GreaterThanOrEqualTo;
         if (test ==  true )
         {
            // The three relays run in this fixed order: trigger, then turn off, then play. Each
            // one spends its own count of the shared budget.
            Relay_SetTrigger_105();
            Relay_TurnOff_120();
            Relay_Play_126();
         }}
   }


   /// <summary>
   /// Fires the trigger named by the node-89 name field on hero_j2's Animator.
   /// </summary>
   private void Relay_SetTrigger_89()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("0c65ce67-ee87-4c86-87f3-4562e09ad9d1", "UnityEngine_Animator", new ContinueExecution(this.Relay_SetTrigger_89))) {
         return;
      }
      
      {
         UnityEngine.Animator component_SetTrigger_89 = hero_j2.GetComponent<UnityEngine.Animator>();
         {
            // The lookup result is checked, so a hero_j2 without an Animator just skips the
            // trigger.
            if (null != component_SetTrigger_89) {
               component_SetTrigger_89.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_89);
            }
         }
      }
   }


   /// <summary>
   /// On-branch output relay of Toggle Component node 90. It only passes the loop guard and debug
   /// check.
   /// </summary>
   private void Relay_OnOut_90()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("279c5428-f0f4-4c32-98a2-fd5e696e87f3", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_90))) {
         return;
      }
   }


   /// <summary>
   /// Off-branch output relay of node 90, with a guard-only body.
   /// </summary>
   private void Relay_OffOut_90()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("279c5428-f0f4-4c32-98a2-fd5e696e87f3", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_90))) {
         return;
      }
   }


   /// <summary>
   /// Toggle-branch output relay of node 90, with a guard-only body.
   /// </summary>
   private void Relay_ToggleOut_90()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("279c5428-f0f4-4c32-98a2-fd5e696e87f3", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_90))) {
         return;
      }
   }


   /// <summary>
   /// Turn On input of node 90, which targets joueur2 like node 77 but uses its own component-name
   /// field.
   /// </summary>
   private void Relay_TurnOn_90()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("279c5428-f0f4-4c32-98a2-fd5e696e87f3", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_90))) {
         return;
      }
      List<GameObject> listGameObjects_90 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // As with node 77, this only refreshes joueur2_previous, and no handlers are moved.
      if (joueur2_previous != joueur2 || !m_RegisteredForEvents) {
         
         joueur2_previous = joueur2;
      }
      {listGameObjects_90.Add(joueur2);}
      // The single-entry joueur2 array is kept in the node-90 target field.
      this.logic_uScriptAct_ToggleComponent_Target_90 = listGameObjects_90.ToArray();
      // The component named by logic_uScriptAct_ToggleComponent_ComponentName_90 is switched on.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_90, logic_uScriptAct_ToggleComponent_ComponentName_90 );
      {
      }
   }


   /// <summary>
   /// Turn Off input of node 90 on joueur2.
   /// </summary>
   private void Relay_TurnOff_90()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("279c5428-f0f4-4c32-98a2-fd5e696e87f3", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_90))) {
         return;
      }
      List<GameObject> listGameObjects_90 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (joueur2_previous != joueur2 || !m_RegisteredForEvents) {
         
         joueur2_previous = joueur2;
      }
      {listGameObjects_90.Add(joueur2);}
      this.logic_uScriptAct_ToggleComponent_Target_90 = listGameObjects_90.ToArray();
      // The node-90 named component is switched off on joueur2.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_90, logic_uScriptAct_ToggleComponent_ComponentName_90 );
      {
      }
   }


   /// <summary>
   /// Toggle input of node 90 on joueur2.
   /// </summary>
   private void Relay_Toggle_90()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("279c5428-f0f4-4c32-98a2-fd5e696e87f3", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_90))) {
         return;
      }
      List<GameObject> listGameObjects_90 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (joueur2_previous != joueur2 || !m_RegisteredForEvents) {
         
         joueur2_previous = joueur2;
      }
      {listGameObjects_90.Add(joueur2);}
      this.logic_uScriptAct_ToggleComponent_Target_90 = listGameObjects_90.ToArray();
      // This flips the node-90 named component on joueur2.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.Toggle( this.logic_uScriptAct_ToggleComponent_Target_90, logic_uScriptAct_ToggleComponent_ComponentName_90 );
      {
      }
   }


   /// <summary>
   /// Fires the trigger named by the node-91 name field on hero_j1's Animator.
   /// </summary>
   private void Relay_SetTrigger_91()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("10a372e0-7088-4c7b-8280-ef258068118a", "UnityEngine_Animator", new ContinueExecution(this.Relay_SetTrigger_91))) {
         return;
      }
      
      {
         UnityEngine.Animator component_SetTrigger_91 = hero_j1.GetComponent<UnityEngine.Animator>();
         {
            // The trigger is skipped when hero_j1 carries no Animator.
            if (null != component_SetTrigger_91) {
               component_SetTrigger_91.SetTrigger(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_91);
            }
         }
      }
   }


   /// <summary>
   /// On-branch output relay of Toggle Component node 92. Only the guard and debug check run.
   /// </summary>
   private void Relay_OnOut_92()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("33aa8077-515b-48d6-8f28-4b0ce05419fc", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_92))) {
         return;
      }
   }


   /// <summary>
   /// Off-branch output relay of node 92, with a guard-only body.
   /// </summary>
   private void Relay_OffOut_92()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("33aa8077-515b-48d6-8f28-4b0ce05419fc", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_92))) {
         return;
      }
   }


   /// <summary>
   /// Toggle-branch output relay of node 92. Like the other output relays here, it only spends a
   /// count and offers a debug break.
   /// </summary>
   private void Relay_ToggleOut_92()
   {
      if (++relayCallCount >= MaxRelayCallCount) {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("33aa8077-515b-48d6-8f28-4b0ce05419fc", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_92))) {
         return;
      }
   }

}
