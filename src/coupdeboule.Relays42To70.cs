public partial class coupdeboule : uScriptLogic {
   /// <summary>
   /// Gate on the shared flag local_QTE_event_System_Boolean, which Relay_True_67, Relay_False_67
   /// and Relay_True_70 write. When the Compare Bool node reports True, three relays run in a fixed
   /// order. When it reports False, nothing further happens in this call.
   /// </summary>
   private void Relay_In_42() {
      // The post-increment adds to relayCallCount before the comparison, so every call counts,
      // even one that is refused. For example, with the counter at MaxRelayCallCount minus one,
      // this call proceeds and raises the counter to the limit; the next relay call in the chain
      // takes the else branch and only logs.
      if (relayCallCount++ < MaxRelayCallCount)
      {
   // When CheckDebugBreak reports true, the node stops here for this call, and the counter has
   // already been raised by the line above.
   if (CheckDebugBreak("ec279f42-8c2b-411c-a6fe-88286d470063", "Compare_Bool", Relay_In_42)) return;
   if (local_QTE_event_System_Boolean != null) //Node: Compare Bool Link(Bool)
   {
   // Copy the current flag into the node's input field so that In() compares the value as it is
   // now, not one left from an earlier call.
   logic_uScriptCon_CompareBool_Bool_42 = local_QTE_event_System_Boolean;
   }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
      // Only the True output is followed. Relay_In_44, Relay_In_83 and Relay_TurnOn_110 run one
      // after another, so any state Relay_In_44 changes, such as the count, is already changed
      // when the next two run.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True)
      {
         Relay_In_44();
         Relay_In_83();
         Relay_TurnOn_110();
      }
      }
      else
      {
         // Once the relay limit is reached, the node only logs at Severe level and fires no
         // downstream relay, which cuts the chain short at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Key filter step in the chain started by Relay_In_42. It passes control on only when the
   /// configured key reports KeyDown.
   /// </summary>
   private void Relay_In_44() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("08fb7382-6b9e-4c5b-a62a-c9b3bef23315", "Input_Events_Filter", Relay_In_44)) return;
      // The key code comes from logic_uScriptAct_OnInputEventFilter_KeyCode_44. The filter is
      // asked only when the Compare Bool in Relay_In_42 was True, so keys pressed while the flag
      // is false are never seen here.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44.In(logic_uScriptAct_OnInputEventFilter_KeyCode_44);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44.KeyDown)
      {
         // Only KeyDown leads on, so holding the key does not add again on later calls; only a new
         // press is counted.
         Relay_In_45();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Add the node's B value to local_count_j1_System_Int32 and store the sum back into it.
   /// Relay_In_48 later compares this running count against its own threshold.
   /// </summary>
   private void Relay_In_45() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("19374a2f-e05b-414f-b9b8-877a4264bd9a", "Add_Int", Relay_In_45)) return;
   {
   // The Add Int node takes an array for A. The count is wrapped as a one-element array, so the
   // sum is that count plus B_45.
   logic_uScriptAct_AddInt_A_45 = new System.Collections.Generic.List<System.Int32> { local_count_j1_System_Int32, }.ToArray();
   }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_45.In(logic_uScriptAct_AddInt_A_45, logic_uScriptAct_AddInt_B_45, out logic_uScriptAct_AddInt_IntResult_45, out logic_uScriptAct_AddInt_FloatResult_45);
      // The integer result replaces the count. For example, if the count is 2 and B_45 holds 1,
      // the count becomes 3; the float result is stored in its own field and not read here.
      local_count_j1_System_Int32 = logic_uScriptAct_AddInt_IntResult_45;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Runs on the Update event of the Global_Update node. It calls Relay_In_48 directly, with no
   /// relay-counter check of its own, so the count threshold is tested on every Update.
   /// </summary>
   private void Relay_OnUpdate_47() {
   if (CheckDebugBreak("603515f0-d6e1-4c1d-9f0e-0c7e781e6923", "Global_Update", Relay_OnUpdate_47)) return;
      this.Relay_In_48();
   }

   /// <summary>
   /// The LateUpdate and FixedUpdate outputs of this node lead nowhere; they only give the debugger
   /// a break point.
   /// </summary>
   private void Relay_OnLateUpdate_47() {
   if (CheckDebugBreak("603515f0-d6e1-4c1d-9f0e-0c7e781e6923", "Global_Update", Relay_OnLateUpdate_47)) return;
   }

   private void Relay_OnFixedUpdate_47() {
   if (CheckDebugBreak("603515f0-d6e1-4c1d-9f0e-0c7e781e6923", "Global_Update", Relay_OnFixedUpdate_47)) return;
   }

   /// <summary>
   /// Threshold test run on every Update. When the count has reached B_48, it starts the animator
   /// trigger, the force chain, TurnOff_117 and Play_130.
   /// </summary>
   private void Relay_In_48() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("a482a5a3-7203-4992-828e-f8611a815758", "Compare_Int", Relay_In_48)) return;
   if (local_count_j1_System_Int32 != null) //Node: Compare Int Link(A)
   {
   // Copy the current count into input A so the comparison sees the value that Relay_In_45 or
   // Relay_In_56 last wrote.
   logic_uScriptCon_CompareInt_A_48 = local_count_j1_System_Int32;
   }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In(logic_uScriptCon_CompareInt_A_48, logic_uScriptCon_CompareInt_B_48);
      // GreaterThanOrEqualTo means an equal count also fires. The same Update does not fire again
      // on the next frame because Relay_SetTrigger_54 leads through Relay_In_52 and Relay_In_53 to
      // Relay_In_56, which overwrites the count with Value_56. This holds as long as Value_56 is
      // below B_48 and Add Force and Get Components report Out.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThanOrEqualTo)
      {
         Relay_SetTrigger_54();
         Relay_TurnOff_117();
         Relay_Play_130();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Push joueur2 with the vector Force_coup_boule, using the node's scale and force-mode
   /// settings. When Add Force reports Out, control goes on to Relay_In_53.
   /// </summary>
   private void Relay_In_52() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("2397a70b-3ab5-412a-9365-95ea8cd59b57", "Add_Force", Relay_In_52)) return;
   // For joueur2, a change of object, or events not yet registered, only updates joueur2_previous.
   // No collision events are moved for this object, unlike joueur1 in the Toggle Component relays
   // of node 62.
   if (joueur2_previous != joueur2 || !m_RegisteredForEvents)
   {
      joueur2_previous = joueur2;
   }
   {
   // The target is read from joueur2 on each call, so swapping the object takes effect at the next
   // push.
   logic_uScriptAct_AddForce_Target_52 = joueur2;
   }
   if (Force_coup_boule != null) //Node: Add Force Link(Force)
   {
   logic_uScriptAct_AddForce_Force_52 = Force_coup_boule;
   }
      // Scale, UseForceMode and ForceModeType are passed from the node's own fields. This relay
      // sets only the target and the force.
      logic_uScriptAct_AddForce_uScriptAct_AddForce_52.In(logic_uScriptAct_AddForce_Target_52, logic_uScriptAct_AddForce_Force_52, logic_uScriptAct_AddForce_Scale_52, logic_uScriptAct_AddForce_UseForceMode_52, logic_uScriptAct_AddForce_ForceModeType_52);
      if (logic_uScriptAct_AddForce_uScriptAct_AddForce_52.Out)
      {
         Relay_In_53();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Add Force.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Split Force_coup_boule into X, Y and Z fields. When the node reports Out, control goes on to
   /// Relay_In_56, which resets the count.
   /// </summary>
   private void Relay_In_53() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("152f7263-8a23-489e-801f-683bece11afd", "Get_Components__Vector3_", Relay_In_53)) return;
   if (Force_coup_boule != null) //Node: Get_Components (Vector3) Link(InputVector3)
   {
   logic_uScriptAct_GetComponentsVector3_InputVector3_53 = Force_coup_boule;
   }
      // The three components are written to out fields of this node; this relay passes none of
      // them to later relays.
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.In(logic_uScriptAct_GetComponentsVector3_InputVector3_53, out logic_uScriptAct_GetComponentsVector3_X_53, out logic_uScriptAct_GetComponentsVector3_Y_53, out logic_uScriptAct_GetComponentsVector3_Z_53);
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.Out)
      {
         Relay_In_56();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Fire the animator trigger named by
   /// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_54 on hero_j1, then start the
   /// force chain through Relay_In_52.
   /// </summary>
   private void Relay_SetTrigger_54() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("c8181a2a-20a6-4b97-9070-77e0e5f8452d", "UnityEngine_Animator", Relay_SetTrigger_54)) return;
   {
   UnityEngine.Animator component_54 = hero_j1.GetComponent<UnityEngine.Animator>();
   // If hero_j1 has no Animator, the trigger is skipped without an error.
   if ( null != component_54 )
   {
      component_54.SetTrigger( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_54 );
   }
   }
      // This call sits outside the Animator check, so the push on joueur2 and the reset of the
      // count happen whether or not an Animator was found.
      this.Relay_In_52();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Overwrite local_count_j1_System_Int32 with Value_56 and then run Relay_In_108. This is the
   /// step that stops Relay_In_48 from firing again on every frame once the threshold is reached.
   /// </summary>
   private void Relay_In_56() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("b436b25f-d995-405a-a6cd-a1d061ffa85f", "Set_Int", Relay_In_56)) return;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_56.In(logic_uScriptAct_SetInt_Value_56, out logic_uScriptAct_SetInt_Target_56);
      // The count is written before the Out check, so the reset holds even if Out is false and
      // Relay_In_108 does not run.
      local_count_j1_System_Int32 = logic_uScriptAct_SetInt_Target_56;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_56.Out)
      {
         Relay_In_108();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Fire the animator trigger named by
   /// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_59 on hero_j2, if that object has
   /// an Animator. Relay_True_67 and Relay_False_67 call it, and it leads to no further relay.
   /// </summary>
   private void Relay_SetTrigger_59() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("395b0dc7-213b-4678-8027-c8e7407347d5", "UnityEngine_Animator", Relay_SetTrigger_59)) return;
   {
   UnityEngine.Animator component_59 = hero_j2.GetComponent<UnityEngine.Animator>();
   if ( null != component_59 )
   {
      component_59.SetTrigger( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_59 );
   }
   }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// The OnOut, OffOut and ToggleOut outputs of Toggle Component node 61 take part in the relay
   /// counter and the debug break, but start nothing else.
   /// </summary>
   private void Relay_OnOut_61() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("23a6d253-e38a-4619-8aa4-39bf9359d886", "Toggle_Component", Relay_OnOut_61)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_OffOut_61() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("23a6d253-e38a-4619-8aa4-39bf9359d886", "Toggle_Component", Relay_OffOut_61)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_ToggleOut_61() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("23a6d253-e38a-4619-8aa4-39bf9359d886", "Toggle_Component", Relay_ToggleOut_61)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Enable the component named by logic_uScriptAct_ToggleComponent_ComponentName_61 on joueur2.
   /// The target is rebuilt on each call, so it always follows the current joueur2.
   /// </summary>
   private void Relay_TurnOn_61() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("23a6d253-e38a-4619-8aa4-39bf9359d886", "Toggle_Component", Relay_TurnOn_61)) return;
   global::System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_61 = new global::System.Collections.Generic.List<UnityEngine.GameObject>();
   // Same bookkeeping as in Relay_In_52. joueur2_previous is kept up to date, but no event
   // handlers are attached to joueur2.
   if (joueur2_previous != joueur2 || !m_RegisteredForEvents)
   {
      joueur2_previous = joueur2;
   }
   tempList_Target_61.Add( joueur2 );
   // The node takes an array of targets. Here it always holds exactly one element, joueur2, even
   // when joueur2 is null.
   logic_uScriptAct_ToggleComponent_Target_61 = tempList_Target_61.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.TurnOn(logic_uScriptAct_ToggleComponent_Target_61, logic_uScriptAct_ToggleComponent_ComponentName_61);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same as Relay_TurnOn_61, but disables the named component on joueur2. Relay_In_65 calls it on
   /// every Update while the flag is true.
   /// </summary>
   private void Relay_TurnOff_61() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("23a6d253-e38a-4619-8aa4-39bf9359d886", "Toggle_Component", Relay_TurnOff_61)) return;
   global::System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_61 = new global::System.Collections.Generic.List<UnityEngine.GameObject>();
   if (joueur2_previous != joueur2 || !m_RegisteredForEvents)
   {
      joueur2_previous = joueur2;
   }
   tempList_Target_61.Add( joueur2 );
   logic_uScriptAct_ToggleComponent_Target_61 = tempList_Target_61.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.TurnOff(logic_uScriptAct_ToggleComponent_Target_61, logic_uScriptAct_ToggleComponent_ComponentName_61);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same as Relay_TurnOn_61, but flips the named component on joueur2 between enabled and
   /// disabled.
   /// </summary>
   private void Relay_Toggle_61() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("23a6d253-e38a-4619-8aa4-39bf9359d886", "Toggle_Component", Relay_Toggle_61)) return;
   global::System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_61 = new global::System.Collections.Generic.List<UnityEngine.GameObject>();
   if (joueur2_previous != joueur2 || !m_RegisteredForEvents)
   {
      joueur2_previous = joueur2;
   }
   tempList_Target_61.Add( joueur2 );
   logic_uScriptAct_ToggleComponent_Target_61 = tempList_Target_61.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.Toggle(logic_uScriptAct_ToggleComponent_Target_61, logic_uScriptAct_ToggleComponent_ComponentName_61);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// As with node 61, these three output relays of Toggle Component node 62 only count and check
   /// for a debug break.
   /// </summary>
   private void Relay_OnOut_62() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("50cf7f8d-5bd4-4d30-bcbd-7fce36ac7c74", "Toggle_Component", Relay_OnOut_62)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_OffOut_62() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("50cf7f8d-5bd4-4d30-bcbd-7fce36ac7c74", "Toggle_Component", Relay_OffOut_62)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   private void Relay_ToggleOut_62() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("50cf7f8d-5bd4-4d30-bcbd-7fce36ac7c74", "Toggle_Component", Relay_ToggleOut_62)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Enable the named component on joueur1. Before doing so, it moves the three collision handlers
   /// of node 36 to the current joueur1 if that object changed or events are not registered.
   /// </summary>
   private void Relay_TurnOn_62() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("50cf7f8d-5bd4-4d30-bcbd-7fce36ac7c74", "Toggle_Component", Relay_TurnOn_62)) return;
   global::System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_62 = new global::System.Collections.Generic.List<UnityEngine.GameObject>();
   // Re-wiring happens when joueur1 now points to a different object, or when
   // m_RegisteredForEvents is false. The second case applies even if the object is unchanged.
   if (joueur1_previous != joueur1 || !m_RegisteredForEvents)
   {
      // First detach Instance_OnEnterCollision_36, Instance_OnExitCollision_36 and
      // Instance_WhileInsideCollision_36 from the old object. When old and new are the same
      // object, removing before adding keeps each handler subscribed once, not twice.
      if ( null != joueur1_previous )
      {
         uScript_Collision registeredComponent_62;
         registeredComponent_62 = joueur1_previous.GetComponent<uScript_Collision>();
         if ( null != registeredComponent_62 )
         {
            registeredComponent_62.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_36 );
            registeredComponent_62.OnExitCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_36 );
            registeredComponent_62.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_36 );
         }
      }
      // joueur1_previous is updated before the new object is wired, so the next call compares
      // against the object that now holds the handlers.
      joueur1_previous = joueur1;
      if ( null != joueur1 )
      {
         uScript_Collision registeredComponent_62;
         registeredComponent_62 = joueur1.GetComponent<uScript_Collision>();
         // If joueur1 has no uScript_Collision component, one is added, so the collision events
         // exist to subscribe to.
         if ( null == registeredComponent_62 )
         {
            registeredComponent_62 = joueur1.AddComponent<uScript_Collision>();
         }
         if ( null != registeredComponent_62 )
         {
            // Attach the same three handlers to the current joueur1. After this, collisions on
            // joueur1 call into this graph's node 36 relays.
            registeredComponent_62.OnEnterCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_36 );
            registeredComponent_62.OnExitCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_36 );
            registeredComponent_62.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_36 );
         }
      }
   }
   // joueur1 goes into the single-element target array even when it is null; only the event wiring
   // above is skipped for null.
   tempList_Target_62.Add( joueur1 );
   logic_uScriptAct_ToggleComponent_Target_62 = tempList_Target_62.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.TurnOn(logic_uScriptAct_ToggleComponent_Target_62, logic_uScriptAct_ToggleComponent_ComponentName_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Disables the named component on joueur1, after the same collision-handler re-wiring as
   /// Relay_TurnOn_62. Relay_In_65 calls it on every Update while the flag is true.
   /// </summary>
   private void Relay_TurnOff_62() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("50cf7f8d-5bd4-4d30-bcbd-7fce36ac7c74", "Toggle_Component", Relay_TurnOff_62)) return;
   global::System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_62 = new global::System.Collections.Generic.List<UnityEngine.GameObject>();
   if (joueur1_previous != joueur1 || !m_RegisteredForEvents)
   {
      if ( null != joueur1_previous )
      {
         uScript_Collision registeredComponent_62;
         registeredComponent_62 = joueur1_previous.GetComponent<uScript_Collision>();
         if ( null != registeredComponent_62 )
         {
            registeredComponent_62.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_36 );
            registeredComponent_62.OnExitCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_36 );
            registeredComponent_62.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_36 );
         }
      }
      joueur1_previous = joueur1;
      if ( null != joueur1 )
      {
         uScript_Collision registeredComponent_62;
         registeredComponent_62 = joueur1.GetComponent<uScript_Collision>();
         if ( null == registeredComponent_62 )
         {
            registeredComponent_62 = joueur1.AddComponent<uScript_Collision>();
         }
         if ( null != registeredComponent_62 )
         {
            registeredComponent_62.OnEnterCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_36 );
            registeredComponent_62.OnExitCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_36 );
            registeredComponent_62.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_36 );
         }
      }
   }
   tempList_Target_62.Add( joueur1 );
   logic_uScriptAct_ToggleComponent_Target_62 = tempList_Target_62.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.TurnOff(logic_uScriptAct_ToggleComponent_Target_62, logic_uScriptAct_ToggleComponent_ComponentName_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Flips the named component on joueur1, after the same collision-handler re-wiring as
   /// Relay_TurnOn_62.
   /// </summary>
   private void Relay_Toggle_62() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("50cf7f8d-5bd4-4d30-bcbd-7fce36ac7c74", "Toggle_Component", Relay_Toggle_62)) return;
   global::System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_62 = new global::System.Collections.Generic.List<UnityEngine.GameObject>();
   if (joueur1_previous != joueur1 || !m_RegisteredForEvents)
   {
      if ( null != joueur1_previous )
      {
         uScript_Collision registeredComponent_62;
         registeredComponent_62 = joueur1_previous.GetComponent<uScript_Collision>();
         if ( null != registeredComponent_62 )
         {
            registeredComponent_62.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_36 );
            registeredComponent_62.OnExitCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_36 );
            registeredComponent_62.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_36 );
         }
      }
      joueur1_previous = joueur1;
      if ( null != joueur1 )
      {
         uScript_Collision registeredComponent_62;
         registeredComponent_62 = joueur1.GetComponent<uScript_Collision>();
         if ( null == registeredComponent_62 )
         {
            registeredComponent_62 = joueur1.AddComponent<uScript_Collision>();
         }
         if ( null != registeredComponent_62 )
         {
            registeredComponent_62.OnEnterCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_36 );
            registeredComponent_62.OnExitCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_36 );
            registeredComponent_62.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_36 );
         }
      }
   }
   tempList_Target_62.Add( joueur1 );
   logic_uScriptAct_ToggleComponent_Target_62 = tempList_Target_62.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.Toggle(logic_uScriptAct_ToggleComponent_Target_62, logic_uScriptAct_ToggleComponent_ComponentName_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Runs on the Update event of this second Global_Update node. It calls Relay_In_65 every frame
   /// without its own relay-counter check.
   /// </summary>
   private void Relay_OnUpdate_64() {
   if (CheckDebugBreak("fb76bd92-fec4-4e92-873b-c96886a849f6", "Global_Update", Relay_OnUpdate_64)) return;
      this.Relay_In_65();
   }

   private void Relay_OnLateUpdate_64() {
   if (CheckDebugBreak("fb76bd92-fec4-4e92-873b-c96886a849f6", "Global_Update", Relay_OnLateUpdate_64)) return;
   }

   private void Relay_OnFixedUpdate_64() {
   if (CheckDebugBreak("fb76bd92-fec4-4e92-873b-c96886a849f6", "Global_Update", Relay_OnFixedUpdate_64)) return;
   }

   /// <summary>
   /// Acts on the shared flag on every Update. While it is true, the named components on joueur1
   /// and joueur2 are disabled. While it is false, Relay_ResetTrigger_122 and
   /// Relay_ResetTrigger_125 run instead.
   /// </summary>
   private void Relay_In_65() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("34d9004a-92dc-4204-b569-2568d1fe4e9a", "Compare_Bool", Relay_In_65)) return;
   if (local_QTE_event_System_Boolean != null) //Node: Compare Bool Link(Bool)
   {
   logic_uScriptCon_CompareBool_Bool_65 = local_QTE_event_System_Boolean;
   }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
      // Both outputs are read into locals before any relay runs. The false test then uses the
      // result of this comparison, even if the relays in the true branch start something that runs
      // this node again.
      bool isTrue_65 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
      bool isFalse_65 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
      if (isTrue_65)
      {
         // joueur1's component (node 62) is turned off before joueur2's (node 61). Both relays use
         // the Toggle Component name fields of their own node.
         Relay_TurnOff_62();
         Relay_TurnOff_61();
      }
      if (isFalse_65)
      {
         // Relay_ResetTrigger_122 and Relay_ResetTrigger_125 run in this order on every frame the
         // flag is false.
         Relay_ResetTrigger_122();
         Relay_ResetTrigger_125();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Set the shared flag to true, then start the four relays that follow this Set Bool node.
   /// </summary>
   private void Relay_True_67() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("0ee184b5-adef-420f-8d13-fdfaf68a9f73", "Set_Bool", Relay_True_67)) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
      // The new value is stored before the relays run, so Relay_In_42 and Relay_In_65 read true if
      // anything they lead to runs during this call.
      local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_67;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out)
      {
         // The same four relays run in the same order for Relay_True_67 and Relay_False_67. They
         // are TurnOn_74, TurnOn_77, SetTrigger_72 and SetTrigger_59, the last of which fires the
         // trigger on hero_j2. The two relays differ only in the flag value they leave behind.
         Relay_TurnOn_74();
         Relay_TurnOn_77();
         Relay_SetTrigger_72();
         Relay_SetTrigger_59();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same as Relay_True_67, except that the shared flag is set to false before the four relays
   /// run.
   /// </summary>
   private void Relay_False_67() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("0ee184b5-adef-420f-8d13-fdfaf68a9f73", "Set_Bool", Relay_False_67)) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
      local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_67;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_67.Out)
      {
         Relay_TurnOn_74();
         Relay_TurnOn_77();
         Relay_SetTrigger_72();
         Relay_SetTrigger_59();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// The uScriptStart event of this uScript_Events node leads into Relay_False_70. It calls that
   /// relay directly, without a relay-counter check of its own.
   /// </summary>
   private void Relay_uScriptStart_69() {
   if (CheckDebugBreak("d201d607-9e8f-4363-b411-88ebdf12b5d2", "uScript_Events", Relay_uScriptStart_69)) return;
      this.Relay_False_70();
   }

   /// <summary>
   /// The late-start output leads nowhere; it only gives the debugger a break point.
   /// </summary>
   private void Relay_uScriptLateStart_69() {
   if (CheckDebugBreak("d201d607-9e8f-4363-b411-88ebdf12b5d2", "uScript_Events", Relay_uScriptLateStart_69)) return;
   }

   /// <summary>
   /// Set the shared flag to true and stop there. Unlike Relay_True_67, this relay starts no
   /// further relays, so the effects of the flag show up only when Relay_In_42 or Relay_In_65 next
   /// reads it.
   /// </summary>
   private void Relay_True_70() {
      if (relayCallCount++ < MaxRelayCallCount)
      {
   if (CheckDebugBreak("724a2d4a-12e8-4191-92fb-b9002a32c74b", "Set_Bool", Relay_True_70)) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
      // The node writes its result into its own out field, and the shared flag then takes that
      // value.
      local_QTE_event_System_Boolean = logic_uScriptAct_SetBool_Target_70;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
}
