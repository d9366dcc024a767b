/*
 * Relays signals between nodes of a uScript graph: toggle-component nodes, Animator trigger nodes
 * and toggle nodes. Every relay post-increments the shared relayCallCount and compares the old
 * value with MaxRelayCallCount. Under the limit it offers a debug break and returns if
 * CheckDebugBreak returns true; over the limit it logs a loop error. The TurnOn, TurnOff and
 * Toggle inputs may first rebind trigger events on the watched GameObject, then wrap it in a
 * one-element array, run the node's action, and pass control to the next relay when the node's Out
 * is true. The OnOut, OffOut and ToggleOut outputs do nothing beyond the guard, while the
 * SetTrigger relays fire an Animator trigger and then always call two follow-on relays.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class Round : uScriptLogic
{
   /// <summary>
   /// Output relay for the On exit of the toggle-component node: it only counts the call against
   /// the shared limit and offers a debug break with its own delegate. For example, with
   /// MaxRelayCallCount at 3 and relayCallCount at 3, previousCallCount is 3, the test fails and
   /// the error is logged, yet the counter still rises to 4.
   /// </summary>
   void Relay_OnOut_41()
   {
      // The post-increment yields the count from before this call, so the limit test uses the old
      // value and the counter rises whether or not the test passes.
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         // A true result from CheckDebugBreak stops the relay here; the identifier and node name
         // tie the check to this node.
         if (CheckDebugBreak("5d42317d-61e9-47c3-b860-d2ca6aa189a0", "Toggle_Component", Relay_OnOut_41)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Same guard as the On output, for the Off output of the same node; no work follows it.
   /// </summary>
   void Relay_OffOut_41()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d42317d-61e9-47c3-b860-d2ca6aa189a0", "Toggle_Component", Relay_OffOut_41)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Same guard for the Toggle output; all three outputs of this node pass the same identifier
   /// string and differ only in the delegate handed over.
   /// </summary>
   void Relay_ToggleOut_41()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d42317d-61e9-47c3-b860-d2ca6aa189a0", "Toggle_Component", Relay_ToggleOut_41)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Turn On input of the toggle-component node for joueur1. It keeps joueur1's trigger events
   /// bound to the node-13 handlers, runs TurnOn on the named component of joueur1, and continues
   /// to Relay_In_15 when the node reports Out.
   /// </summary>
   void Relay_TurnOn_41()
   {
      // A fresh list is made per call, so the target array built from it holds exactly one entry.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScript_Trigger local_Target_Node_13_Component = null;
      uScript_Trigger local_Trigger_Component;
      uScript_Trigger local_Target_Node_31_Component = null;
      // Out starts false, so Relay_In_15 is skipped unless the node's Out reads true after the
      // action.
      bool local_Out_Value_ToggleComponent = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d42317d-61e9-47c3-b860-d2ca6aa189a0", "Toggle_Component", Relay_TurnOn_41)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         // Past the limit the relay returns after logging, so neither the rebinding nor the action
         // runs, though the counter was already incremented.
         return;
      }
      // Rebinding runs when joueur1 was swapped since the last bind, or while
      // m_RegisteredForEvents is false. If the object is unchanged, the handlers are removed from
      // the same trigger and then added again, so a handler attached once before stays attached
      // once.
      if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
      {
         if (null != joueur1_previous)
         {
            // The old object's trigger is fetched only to unsubscribe; if it has none, there is
            // nothing to detach.
            local_Target_Node_13_Component = (uScript_Trigger)joueur1_previous.GetComponent<uScript_Trigger>();
            if (null != local_Target_Node_13_Component)
            {
               // Removal with a newly built delegate works because C# delegates made from the same
               // method on the same instance compare equal, so this matches the one added earlier.
               local_Target_Node_13_Component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
               local_Target_Node_13_Component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
               local_Target_Node_13_Component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
            }
         }
         // The new object is recorded before subscribing, so a later call with the same joueur1
         // skips this block once registration is done.
         joueur1_previous = joueur1;
         if (null != joueur1)
         {
            local_Trigger_Component = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
            // A uScript_Trigger is added when missing, so a non-null joueur1 always has a trigger
            // to subscribe to; a null joueur1 gets no handlers.
            if (null == local_Trigger_Component)
            {
               local_Trigger_Component = (uScript_Trigger)joueur1.AddComponent<uScript_Trigger>();
            }
            local_Target_Node_31_Component = local_Trigger_Component;
            if (null != local_Target_Node_31_Component)
            {
               // All three trigger events go to the node-13 handlers, even though the component is
               // reached through the node-31 variable.
               local_Target_Node_31_Component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
               local_Target_Node_31_Component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
               local_Target_Node_31_Component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
            }
         }
      }
      // joueur1 is added even when null, so the array always has one element and the action
      // receives it as is.
      local_Targets_List.Add(joueur1);
      // The array is stored in a field, so the node's target can still be read after the call.
      logic_uScriptAct_ToggleComponent_Target_41 = local_Targets_List.ToArray();
      // The component name comes from a field and is passed unchanged; which component is affected
      // depends on that value.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.TurnOn( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
      local_Out_Value_ToggleComponent = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.Out;
      // Flow continues to Relay_In_15 only on a true Out; otherwise this branch of the graph ends
      // here.
      if ( local_Out_Value_ToggleComponent == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Turn Off input of the same node: it does the same rebinding and target handling as Turn On
   /// for joueur1, but calls TurnOff, and on Out it goes to the same Relay_In_15.
   /// </summary>
   void Relay_TurnOff_41()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScript_Trigger local_Target_Node_13_Component = null;
      uScript_Trigger local_Trigger_Component;
      uScript_Trigger local_Target_Node_31_Component = null;
      bool local_Out_Value_ToggleComponent = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d42317d-61e9-47c3-b860-d2ca6aa189a0", "Toggle_Component", Relay_TurnOff_41)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // All three inputs share joueur1_previous. After joueur1 is swapped, whichever input runs
      // first moves the handlers, and once m_RegisteredForEvents is true the others skip this
      // block.
      if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
      {
         if (null != joueur1_previous)
         {
            local_Target_Node_13_Component = (uScript_Trigger)joueur1_previous.GetComponent<uScript_Trigger>();
            if (null != local_Target_Node_13_Component)
            {
               local_Target_Node_13_Component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
               local_Target_Node_13_Component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
               local_Target_Node_13_Component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
            }
         }
         joueur1_previous = joueur1;
         if (null != joueur1)
         {
            local_Trigger_Component = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
            if (null == local_Trigger_Component)
            {
               local_Trigger_Component = (uScript_Trigger)joueur1.AddComponent<uScript_Trigger>();
            }
            local_Target_Node_31_Component = local_Trigger_Component;
            if (null != local_Target_Node_31_Component)
            {
               local_Target_Node_31_Component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
               local_Target_Node_31_Component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
               local_Target_Node_31_Component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
            }
         }
      }
      // The one-element target array is built the same way as in Turn On, with a null joueur1 kept
      // as its single entry.
      local_Targets_List.Add(joueur1);
      logic_uScriptAct_ToggleComponent_Target_41 = local_Targets_List.ToArray();
      // TurnOff uses the same component-name field as the other two inputs.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.TurnOff( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
      local_Out_Value_ToggleComponent = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.Out;
      if ( local_Out_Value_ToggleComponent == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Toggle input of the same node: it binds and builds the target as the other inputs do, then
   /// calls the node's Toggle action, and on Out goes to Relay_In_15.
   /// </summary>
   void Relay_Toggle_41()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScript_Trigger local_Target_Node_13_Component = null;
      uScript_Trigger local_Trigger_Component;
      uScript_Trigger local_Target_Node_31_Component = null;
      bool local_Out_Value_ToggleComponent = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5d42317d-61e9-47c3-b860-d2ca6aa189a0", "Toggle_Component", Relay_Toggle_41)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Rebinding here too keeps the node-13 handlers attached whichever of the three inputs is
      // reached first.
      if ((joueur1_previous != joueur1) || !m_RegisteredForEvents)
      {
         if (null != joueur1_previous)
         {
            local_Target_Node_13_Component = (uScript_Trigger)joueur1_previous.GetComponent<uScript_Trigger>();
            if (null != local_Target_Node_13_Component)
            {
               local_Target_Node_13_Component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
               local_Target_Node_13_Component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
               local_Target_Node_13_Component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
            }
         }
         joueur1_previous = joueur1;
         if (null != joueur1)
         {
            local_Trigger_Component = (uScript_Trigger)joueur1.GetComponent<uScript_Trigger>();
            if (null == local_Trigger_Component)
            {
               local_Trigger_Component = (uScript_Trigger)joueur1.AddComponent<uScript_Trigger>();
            }
            local_Target_Node_31_Component = local_Trigger_Component;
            if (null != local_Target_Node_31_Component)
            {
               local_Target_Node_31_Component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_13);
               local_Target_Node_31_Component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_13);
               local_Target_Node_31_Component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_13);
            }
         }
      }
      local_Targets_List.Add(joueur1);
      logic_uScriptAct_ToggleComponent_Target_41 = local_Targets_List.ToArray();
      // Toggle shares the target field and the component name with TurnOn and TurnOff, so all
      // three act on the same component of joueur1.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.Toggle( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
      local_Out_Value_ToggleComponent = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.Out;
      if ( local_Out_Value_ToggleComponent == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Fires an Animator trigger on hero_j1, then continues to Relay_In_58 and then Relay_In_92.
   /// </summary>
   void Relay_SetTrigger_44()
   {
      UnityEngine.Animator local_Instance_UnityEngine_Animator = null;
      // The trigger name is read from its field on entry, before the loop guard.
      System.String local_name_System_String = (string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_44;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("83bf9ca9-00b9-4fae-8b12-3457f0e78d77", "UnityEngine_Animator", Relay_SetTrigger_44)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "UnityEngine.Animator" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // The non-generic GetComponent with typeof returns a Component, hence the cast; if there is
      // no Animator, the local stays null.
      local_Instance_UnityEngine_Animator = (UnityEngine.Animator)hero_j1.GetComponent(typeof(UnityEngine.Animator));
      // Without an Animator the trigger is skipped, but both follow-on relays below still run.
      if ( null != local_Instance_UnityEngine_Animator )
      {
         local_Instance_UnityEngine_Animator.SetTrigger( local_name_System_String );
      }
      // The two follow-ons run in this order and synchronously, so everything reached from
      // Relay_In_58 finishes before Relay_In_92 starts.
      Relay_In_58();
      Relay_In_92();
   }

   /// <summary>
   /// Same as the hero_j1 relay, but on hero_j2 with its own name field and debug identifier,
   /// continuing to Relay_In_88 and then Relay_In_64.
   /// </summary>
   void Relay_SetTrigger_45()
   {
      UnityEngine.Animator local_Instance_UnityEngine_Animator = null;
      System.String local_name_System_String = (string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_45;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2d6e6782-38f4-4c03-91cd-9ae64007fd0d", "UnityEngine_Animator", Relay_SetTrigger_45)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "UnityEngine.Animator" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Only hero_j2's Animator is looked up here; hero_j1 is not touched.
      local_Instance_UnityEngine_Animator = (UnityEngine.Animator)hero_j2.GetComponent(typeof(UnityEngine.Animator));
      if ( null != local_Instance_UnityEngine_Animator )
      {
         local_Instance_UnityEngine_Animator.SetTrigger( local_name_System_String );
      }
      // Relay_In_88 completes before Relay_In_64 starts, and neither depends on whether an
      // Animator was found.
      Relay_In_88();
      Relay_In_64();
   }

   /// <summary>
   /// Output relays of the second toggle-component node also carry only the guard and debug check;
   /// this one serves the On exit.
   /// </summary>
   void Relay_OnOut_46()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6fd0a27-a454-40df-88a8-86c3bf9c58d5", "Toggle_Component", Relay_OnOut_46)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Guard-only relay for the Off exit of the second toggle-component node.
   /// </summary>
   void Relay_OffOut_46()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6fd0a27-a454-40df-88a8-86c3bf9c58d5", "Toggle_Component", Relay_OffOut_46)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Guard-only relay for the Toggle exit, with the same identifier as the other two outputs.
   /// </summary>
   void Relay_ToggleOut_46()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6fd0a27-a454-40df-88a8-86c3bf9c58d5", "Toggle_Component", Relay_ToggleOut_46)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Turn On input of the second toggle-component node. It mirrors the joueur1 version with
   /// joueur2, the node-5 handlers and the fields ending in 46, and continues to Relay_In_9.
   /// </summary>
   void Relay_TurnOn_46()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScript_Trigger local_Target_Node_5_Component = null;
      uScript_Trigger local_Trigger_Component;
      uScript_Trigger local_Target_Node_30_Component = null;
      bool local_Out_Value_ToggleComponent = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6fd0a27-a454-40df-88a8-86c3bf9c58d5", "Toggle_Component", Relay_TurnOn_46)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // joueur2 and joueur2_previous are tracked apart from joueur1, so swapping one player object
      // leaves the other's bindings alone.
      if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
      {
         if (null != joueur2_previous)
         {
            local_Target_Node_5_Component = (uScript_Trigger)joueur2_previous.GetComponent<uScript_Trigger>();
            if (null != local_Target_Node_5_Component)
            {
               // The node-5 handlers are detached from the old joueur2's trigger, matched by
               // delegate equality.
               local_Target_Node_5_Component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
               local_Target_Node_5_Component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
               local_Target_Node_5_Component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
         }
         joueur2_previous = joueur2;
         if (null != joueur2)
         {
            local_Trigger_Component = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
            // A missing trigger is added so the three node-5 handlers can attach to joueur2.
            if (null == local_Trigger_Component)
            {
               local_Trigger_Component = (uScript_Trigger)joueur2.AddComponent<uScript_Trigger>();
            }
            local_Target_Node_30_Component = local_Trigger_Component;
            if (null != local_Target_Node_30_Component)
            {
               local_Target_Node_30_Component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
               local_Target_Node_30_Component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
               local_Target_Node_30_Component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
         }
      }
      // The target array has a single element, even when joueur2 is null.
      local_Targets_List.Add(joueur2);
      logic_uScriptAct_ToggleComponent_Target_46 = local_Targets_List.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOn( logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46 );
      local_Out_Value_ToggleComponent = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Out;
      // Relay_In_9 is reached only when Out is true after TurnOn.
      if ( local_Out_Value_ToggleComponent == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Turn Off input for joueur2: it does the same rebinding and one-element target as Turn On,
   /// calls TurnOff, and on Out goes to Relay_In_9.
   /// </summary>
   void Relay_TurnOff_46()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScript_Trigger local_Target_Node_5_Component = null;
      uScript_Trigger local_Trigger_Component;
      uScript_Trigger local_Target_Node_30_Component = null;
      bool local_Out_Value_ToggleComponent = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6fd0a27-a454-40df-88a8-86c3bf9c58d5", "Toggle_Component", Relay_TurnOff_46)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Shares joueur2_previous with the other two inputs, so after a swap only the first input to
      // run moves the node-5 handlers, once registration is done.
      if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
      {
         if (null != joueur2_previous)
         {
            local_Target_Node_5_Component = (uScript_Trigger)joueur2_previous.GetComponent<uScript_Trigger>();
            if (null != local_Target_Node_5_Component)
            {
               local_Target_Node_5_Component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
               local_Target_Node_5_Component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
               local_Target_Node_5_Component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
         }
         joueur2_previous = joueur2;
         if (null != joueur2)
         {
            local_Trigger_Component = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
            if (null == local_Trigger_Component)
            {
               local_Trigger_Component = (uScript_Trigger)joueur2.AddComponent<uScript_Trigger>();
            }
            local_Target_Node_30_Component = local_Trigger_Component;
            if (null != local_Target_Node_30_Component)
            {
               local_Target_Node_30_Component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
               local_Target_Node_30_Component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
               local_Target_Node_30_Component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
         }
      }
      local_Targets_List.Add(joueur2);
      logic_uScriptAct_ToggleComponent_Target_46 = local_Targets_List.ToArray();
      // Uses the same component-name field as TurnOn and Toggle for this node.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOff( logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46 );
      local_Out_Value_ToggleComponent = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Out;
      if ( local_Out_Value_ToggleComponent == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Toggle input for joueur2: same binding and target steps, calls the node's Toggle action, and
   /// on Out continues to Relay_In_9.
   /// </summary>
   void Relay_Toggle_46()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScript_Trigger local_Target_Node_5_Component = null;
      uScript_Trigger local_Trigger_Component;
      uScript_Trigger local_Target_Node_30_Component = null;
      bool local_Out_Value_ToggleComponent = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6fd0a27-a454-40df-88a8-86c3bf9c58d5", "Toggle_Component", Relay_Toggle_46)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle Component" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if ((joueur2_previous != joueur2) || !m_RegisteredForEvents)
      {
         if (null != joueur2_previous)
         {
            local_Target_Node_5_Component = (uScript_Trigger)joueur2_previous.GetComponent<uScript_Trigger>();
            if (null != local_Target_Node_5_Component)
            {
               local_Target_Node_5_Component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
               local_Target_Node_5_Component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
               local_Target_Node_5_Component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
         }
         joueur2_previous = joueur2;
         if (null != joueur2)
         {
            local_Trigger_Component = (uScript_Trigger)joueur2.GetComponent<uScript_Trigger>();
            if (null == local_Trigger_Component)
            {
               local_Trigger_Component = (uScript_Trigger)joueur2.AddComponent<uScript_Trigger>();
            }
            local_Target_Node_30_Component = local_Trigger_Component;
            if (null != local_Target_Node_30_Component)
            {
               local_Target_Node_30_Component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_5);
               local_Target_Node_30_Component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_5);
               local_Target_Node_30_Component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
         }
      }
      local_Targets_List.Add(joueur2);
      logic_uScriptAct_ToggleComponent_Target_46 = local_Targets_List.ToArray();
      // The target array and component name are shared with the other inputs of this node, so all
      // three act on the same joueur2 component.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Toggle( logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46 );
      local_Out_Value_ToggleComponent = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Out;
      if ( local_Out_Value_ToggleComponent == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Output relays of the toggle node 49 carry only the guard; the debug identifier and the logged
   /// node name "Toggle" differ from the toggle-component nodes.
   /// </summary>
   void Relay_OnOut_49()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a000cce-e70b-449f-9a09-177031a64f2d", "Toggle", Relay_OnOut_49)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Guard-only relay for the Off exit of toggle node 49.
   /// </summary>
   void Relay_OffOut_49()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a000cce-e70b-449f-9a09-177031a64f2d", "Toggle", Relay_OffOut_49)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Guard-only relay for the Toggle exit of toggle node 49.
   /// </summary>
   void Relay_ToggleOut_49()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a000cce-e70b-449f-9a09-177031a64f2d", "Toggle", Relay_ToggleOut_49)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Turn On input of the toggle node on fleo_j1. It subscribes no trigger events and only records
   /// fleo_j1 as the last object seen. It then runs TurnOn with the IgnoreChildren setting and, on
   /// Out, moves to Relay_TurnOff_101.
   /// </summary>
   void Relay_TurnOn_49()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool local_Out_Value_Toggle = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a000cce-e70b-449f-9a09-177031a64f2d", "Toggle", Relay_TurnOn_49)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Only the previous-object record is updated; no handlers are moved, because this node
      // subscribes to no events on fleo_j1.
      if ((fleo_j1_previous != fleo_j1) || !m_RegisteredForEvents)
      {
         fleo_j1_previous = fleo_j1;
      }
      // fleo_j1 goes in as a one-element array, whether or not it is null.
      local_Targets_List.Add(fleo_j1);
      logic_uScriptAct_Toggle_Target_49 = local_Targets_List.ToArray();
      // The IgnoreChildren field is passed as is; its effect lies inside the action.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOn( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
      local_Out_Value_Toggle = logic_uScriptAct_Toggle_uScriptAct_Toggle_49.Out;
      // A true Out chains straight into Relay_TurnOff_101, the Turn Off input of another node,
      // within this same call.
      if ( local_Out_Value_Toggle == true )
      {
         Relay_TurnOff_101();
      }
   }

   /// <summary>
   /// Turn Off input of toggle node 49: it records fleo_j1, builds the same single-element target,
   /// calls TurnOff, and on Out goes to Relay_TurnOff_101.
   /// </summary>
   void Relay_TurnOff_49()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool local_Out_Value_Toggle = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a000cce-e70b-449f-9a09-177031a64f2d", "Toggle", Relay_TurnOff_49)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if ((fleo_j1_previous != fleo_j1) || !m_RegisteredForEvents)
      {
         fleo_j1_previous = fleo_j1;
      }
      local_Targets_List.Add(fleo_j1);
      logic_uScriptAct_Toggle_Target_49 = local_Targets_List.ToArray();
      // Same IgnoreChildren field as TurnOn, so both inputs treat fleo_j1's children the same way.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOff( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
      local_Out_Value_Toggle = logic_uScriptAct_Toggle_uScriptAct_Toggle_49.Out;
      if ( local_Out_Value_Toggle == true )
      {
         Relay_TurnOff_101();
      }
   }

   /// <summary>
   /// Toggle input of node 49: same steps as the other two inputs, with the node's Toggle action,
   /// and on Out it continues to Relay_TurnOff_101.
   /// </summary>
   void Relay_Toggle_49()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool local_Out_Value_Toggle = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a000cce-e70b-449f-9a09-177031a64f2d", "Toggle", Relay_Toggle_49)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if ((fleo_j1_previous != fleo_j1) || !m_RegisteredForEvents)
      {
         fleo_j1_previous = fleo_j1;
      }
      local_Targets_List.Add(fleo_j1);
      logic_uScriptAct_Toggle_Target_49 = local_Targets_List.ToArray();
      // The stored target array is replaced on each input call, so it always reflects the current
      // fleo_j1.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.Toggle( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
      local_Out_Value_Toggle = logic_uScriptAct_Toggle_uScriptAct_Toggle_49.Out;
      if ( local_Out_Value_Toggle == true )
      {
         Relay_TurnOff_101();
      }
   }

   /// <summary>
   /// Output relays of toggle node 52 carry only the guard and debug check; this one serves the On
   /// exit.
   /// </summary>
   void Relay_OnOut_52()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c951156c-cc8c-4887-a053-e450b364ea7d", "Toggle", Relay_OnOut_52)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Guard-only relay for the Off exit of toggle node 52.
   /// </summary>
   void Relay_OffOut_52()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c951156c-cc8c-4887-a053-e450b364ea7d", "Toggle", Relay_OffOut_52)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Guard-only relay for the Toggle exit of toggle node 52.
   /// </summary>
   void Relay_ToggleOut_52()
   {
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c951156c-cc8c-4887-a053-e450b364ea7d", "Toggle", Relay_ToggleOut_52)){ return; }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Turn On input of the toggle node on fleo_j2: it records fleo_j2 without binding any events,
   /// runs TurnOn with its own IgnoreChildren field, and on Out continues to Relay_TurnOff_99.
   /// </summary>
   void Relay_TurnOn_52()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Targets_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool local_Out_Value_Toggle = (bool)false;
      int previousCallCount = relayCallCount++;
      if (previousCallCount < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c951156c-cc8c-4887-a053-e450b364ea7d", "Toggle", Relay_TurnOn_52)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().Name +".uscript at " + "Toggle" +".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // fleo_j2_previous is tracked apart from fleo_j1_previous, so each toggle node keeps its own
      // last-seen object.
      if ((fleo_j2_previous != fleo_j2) || !m_RegisteredForEvents)
      {
         fleo_j2_previous = fleo_j2;
      }
      local_Targets_List.Add(fleo_j2);
      logic_uScriptAct_Toggle_Target_52 = local_Targets_List.ToArray();
      // The one-element target array is stored in node 52's own field before TurnOn runs on it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
      local_Out_Value_Toggle = logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out;
      // Relay_TurnOff_99 runs only when node 52 reports Out as true.
      if ( local_Out_Value_Toggle == true )
      {
         Relay_TurnOff_99();
      }
   }
}
