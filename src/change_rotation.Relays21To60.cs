/*
 * Relay methods of a generated uScript graph that drive the playback speed of an animation and a
 * set of boolean preference keys. On every update the Global_Update relay reads the state of
 * animation_rotation on object_anim and keeps its speed in current_speed. Two start events each
 * wait on a Delay node, compare current_speed with a threshold, and set a new speed; the Out
 * relays of those speed nodes then write a preference key, and a third start event writes one
 * directly. Other relays read preference keys into local booleans and branch on them through
 * Compare Bool nodes. Node relays share relayCallCount as a recursion cap, and all relays except
 * the DrivenDelay pollers first ask CheckDebugBreak whether to pause.
 */
using System;

using UnityEngine;



	public partial class change_rotation : uScriptLogic
	{

            /// <summary>
            /// Sets the speed of the animation_rotation clip on object_anim to
            /// logic_uScriptAct_SetAnimationSpeed_speed_21. No relay here calls it, and it chains
            /// to nothing afterwards.
            /// </summary>
            private void Relay_In_21()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                // relayCallCount is shared by every node relay and grows by one for each one
                // entered along a chain. If MaxRelayCallCount were 100, the 101st relay entered
                // would log the warning below and do nothing else, and so would every later one
                // until relayCallCount is lowered.
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "d2355788-29dd-4d26-b3da-379dc1220c07", "Set_Animation_Speed", new ContinueExecution( this.Relay_In_21) ) )
            				{
            					// CheckDebugBreak was handed a delegate to this same method, so
            					// the node can be run again later. Running it again passes the
            					// increment above a second time, which counts the node twice.
            					return;
            				}


            // The only effect of this block is to copy object_anim into object_anim_previous
            // whenever they differ or m_RegisteredForEvents is false; nothing else in these relays
            // reads object_anim_previous.
            if (( object_anim_previous != object_anim ) || m_RegisteredForEvents == false)
            {
                object_anim_previous = object_anim;
            }


                    // The node's inputs are copied from the graph variables on every call, so it
                    // always acts on the current object_anim and animation_rotation rather than on
                    // values captured earlier.
                    logic_uScriptAct_SetAnimationSpeed_target_21 = object_anim ;
                    logic_uScriptAct_SetAnimationSpeed_animationName_21 = animation_rotation ;
                // The speed argument is not assigned in this method, so it passes whatever value
                // logic_uScriptAct_SetAnimationSpeed_speed_21 already holds.
                logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_21.In(logic_uScriptAct_SetAnimationSpeed_target_21, logic_uScriptAct_SetAnimationSpeed_animationName_21, logic_uScriptAct_SetAnimationSpeed_speed_21);

                }
                else
                {
                    // The node is skipped and no later relay runs. The counter stays raised, so
                    // relays entered after this point are refused as well.
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Reads the boolean preference key named by
            /// logic_uScriptAct_GetPreferenceKeyBool_KeyName_22, falling back to DefaultValue_22,
            /// and stores the result in local_23_System_Boolean. If the node's Out flag is set, it
            /// continues to Relay_In_17.
            /// </summary>
            private void Relay_In_22()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "de5972fd-5f99-4f7e-8aa8-6e4232ff627b", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_22) ) )
            				{
            					return;
            				}

                    // The value comes back through an out parameter into the node's own field and
                    // is only then copied into the graph variable on the next line.
                    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_22, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyBool_Value_22);

                            // local_23_System_Boolean is overwritten on every run. Any relay that
                            // reads it sees the value from the most recent read, not the first
                            // one.
                            local_23_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_22;

                    // Control moves on only when Out is set; the boolean just read does not decide
                    // the branch here.
                    bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.Out;
                    if (test == true)
                    {
                        Relay_In_17();
                    }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Writes Value_24 to the preference key named by KeyName_24. When the node reports
            /// Out, it continues to Relay_In_15.
            /// </summary>
            private void Relay_In_24()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "b479afb1-3b12-4253-af16-24c99ae2ba2e", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_24) ) )
            				{
            					return;
            				}

                    // Both the key name and the value are node fields set outside this method, so
                    // this call writes whatever they hold at the moment it runs.
                    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_24.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_24, logic_uScriptAct_SetPreferenceKeyBool_Value_24);

                    // Relay_In_15 runs inside this call, so its relays add to the same
                    // relayCallCount before this method returns.
                    bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_24.Out;
                    if (test == true)
                    {
                        Relay_In_15();
                    }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Writes Value_25 to the preference key named by KeyName_25. Unlike Relay_In_24, it
            /// reads no output and chains to nothing.
            /// </summary>
            private void Relay_In_25()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "cbb4591b-9ea3-4cbe-8756-2f713dbed336", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_25) ) )
            				{
            					return;
            				}

                    // Nothing follows this call, so the chain that reached this node ends here.
                    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_25.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_25, logic_uScriptAct_SetPreferenceKeyBool_Value_25);

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Called from the update relay on every frame. It reads the state of
            /// animation_rotation on object_anim and keeps only the speed, in current_speed, where
            /// the Compare Float relays read it.
            /// </summary>
            private void Relay_In_26()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "ba56e7e0-c900-4e5a-8d47-d51e8fd1b2e3", "Get_Animation_State", new ContinueExecution( this.Relay_In_26) ) )
            				{
            					return;
            				}


            // Same copy into object_anim_previous as in the other animation relays; the values
            // read below come from object_anim itself.
            if (( object_anim_previous != object_anim ) || m_RegisteredForEvents == false)
            {
                object_anim_previous = object_anim;
            }


                    // The target and clip name are refreshed from the graph variables on each
                    // frame, so a change to object_anim or animation_rotation is seen on the next
                    // update.
                    logic_uScriptAct_GetAnimationState_target_26 = object_anim ;
                    logic_uScriptAct_GetAnimationState_animationName_26 = animation_rotation ;
                // The node fills six out values: weight, normalized position, length, speed, layer
                // and wrap mode. All six land in node fields, but only speed is used here.
                logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_26.In(logic_uScriptAct_GetAnimationState_target_26, logic_uScriptAct_GetAnimationState_animationName_26, out logic_uScriptAct_GetAnimationState_weight_26, out logic_uScriptAct_GetAnimationState_normalizedPosition_26, out logic_uScriptAct_GetAnimationState_animLength_26, out logic_uScriptAct_GetAnimationState_speed_26, out logic_uScriptAct_GetAnimationState_layer_26, out logic_uScriptAct_GetAnimationState_wrapMode_26);

                            // current_speed holds the last speed read. Relay_In_33 and Relay_In_43
                            // read it only when their delays finish, so they compare against the
                            // speed from the most recent frame before that.
                            current_speed = logic_uScriptAct_GetAnimationState_speed_26;

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Animation State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Per-frame update event of the Global_Update node. Event relays like this one do not
            /// touch relayCallCount, so only the relays they call are counted.
            /// </summary>
            private void Relay_OnUpdate_27()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "fe9b868b-f7c4-48ad-962c-d4f6abe42631", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_27) ) )
            	{
            		return;
            	}

                // Refreshes current_speed on every update unless the debug break above returned
                // first.
                Relay_In_26();

            }

            /// <summary>
            /// Late-update event of the same Global_Update node. After the debug-break check it
            /// does nothing.
            /// </summary>
            private void Relay_OnLateUpdate_27()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "fe9b868b-f7c4-48ad-962c-d4f6abe42631", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_27) ) )
            	{
            		return;
            	}


            }

            /// <summary>
            /// Fixed-update event of the same node. Like the late-update relay, it only checks for
            /// a debug break.
            /// </summary>
            private void Relay_OnFixedUpdate_27()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "fe9b868b-f7c4-48ad-962c-d4f6abe42631", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_27) ) )
            	{
            		return;
            	}


            }


            /// <summary>
            /// Start event that begins the chain which can lower the animation speed: Delay 32,
            /// then Compare Float 33, then Set Animation Speed 37.
            /// </summary>
            private void Relay_uScriptStart_31()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "4f097c5f-a719-46a2-bd79-606b2f378966", "uScript_Events", new ContinueExecution( this.Relay_uScriptStart_31) ) )
            	{
            		return;
            	}

                //  EVENT: On uScript Start 
                Relay_In_32();
            }

            /// <summary>
            /// Late-start event of the same uScript_Events node; it has no outgoing connection.
            /// </summary>
            private void Relay_uScriptLateStart_31()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "4f097c5f-a719-46a2-bd79-606b2f378966", "uScript_Events", new ContinueExecution( this.Relay_uScriptLateStart_31) ) )
            	{
            		return;
            	}


            }


            /// <summary>
            /// Starts Delay 32 with Duration_32 and SingleFrame_32 and sets DrivenDelay_32 to true.
            /// If the node already reports AfterDelay at this point, it goes straight on to
            /// Relay_In_33; otherwise Relay_DrivenDelay_32 is what later fires it.
            /// </summary>
            private void Relay_In_32()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "062b0572-166a-4d24-be87-b4e2615cb3f5", "Delay", new ContinueExecution( this.Relay_In_32) ) )
            				{
            					return;
            				}
                    // Duration and SingleFrame are node fields set outside this method and are
                    // passed unchanged on each start.
                    logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
                    // Setting the flag to true marks the delay as running. Relay_DrivenDelay_32
                    // then overwrites it with whatever the node's DrivenDelay() returns on each
                    // poll.
                    logic_uScriptAct_Delay_DrivenDelay_32 = true;


                        // AfterDelay is checked right after In, so a delay that reports it has
                        // finished at once goes on to the compare within this same call.
                        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
                        if (test == true)
                        {
                            Relay_In_33();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Calls Stop on Delay 32 and then follows the same steps as Relay_In_32: it sets the
            /// driven flag and, if AfterDelay is reported, goes on to Relay_In_33.
            /// </summary>
            private void Relay_Stop_32()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "062b0572-166a-4d24-be87-b4e2615cb3f5", "Delay", new ContinueExecution( this.Relay_Stop_32) ) )
            				{
            					return;
            				}
                    // Stop receives the same Duration and SingleFrame arguments as In.
                    logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
                    logic_uScriptAct_Delay_DrivenDelay_32 = true;


                        // Because of this check, Relay_In_33 can still run after Stop whenever the
                        // node reports AfterDelay.
                        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
                        if (test == true)
                        {
                            Relay_In_33();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Polls Delay 32. It has no debug-break check but does count toward relayCallCount.
            /// Relay_In_33 fires only when DrivenDelay() returns true and AfterDelay is also true.
            /// </summary>
            private void Relay_DrivenDelay_32()
            {
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

                        // The stored result replaces the true set by In or Stop, so a false return
                        // makes the condition below fail on this poll.
                        logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
                        // Both flags must hold. For example, DrivenDelay() true with AfterDelay
                        // false does not fire the compare.
                        if ((logic_uScriptAct_Delay_DrivenDelay_32 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true))
                        {
                            Relay_In_33();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Compares current_speed (A) with the node field B_33. Only the LessThan outcome is
            /// connected, and it leads to Set Animation Speed 37.
            /// </summary>
            private void Relay_In_33()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "6d243afd-ec23-49e2-a833-00caa488b825", "Compare_Float", new ContinueExecution( this.Relay_In_33) ) )
            				{
            					return;
            				}
                        // A is read from current_speed here, at the time of the compare, so it
                        // reflects the last Get Animation State update rather than the moment the
                        // delay started.
                        logic_uScriptCon_CompareFloat_A_33 = current_speed;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.In(logic_uScriptCon_CompareFloat_A_33, logic_uScriptCon_CompareFloat_B_33);


                        // Only LessThan is acted on. The other outcomes reported by the node lead
                        // nowhere from here.
                        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.LessThan;
                        if (test == true)
                        {
                            Relay_In_37();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Out relay of Set Animation Speed 37, which continues to the preference write in
            /// Relay_In_48. Relay_In_37 does not call it, so it runs only when invoked from outside
            /// these methods.
            /// </summary>
            private void Relay_Out_37()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "8b870101-1c9d-4699-ae0e-b85855d3fd5c", "Set_Animation_Speed", new ContinueExecution( this.Relay_Out_37) ) )
            				{
            					return;
            				}
                    // Relay_In_48 writes Value_48 to the preference key KeyName_48.
                    Relay_In_48();

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Sets the speed of animation_rotation on object_anim to speed_37. It is reached from
            /// the LessThan branch of Compare Float 33.
            /// </summary>
            private void Relay_In_37()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "8b870101-1c9d-4699-ae0e-b85855d3fd5c", "Set_Animation_Speed", new ContinueExecution( this.Relay_In_37) ) )
            				{
            					return;
            				}


            if (( object_anim_previous != object_anim ) || m_RegisteredForEvents == false)
            {
                object_anim_previous = object_anim;
            }


                    logic_uScriptAct_SetAnimationSpeed_target_37 = object_anim ;
                    logic_uScriptAct_SetAnimationSpeed_animationName_37 = animation_rotation ;
                // The speed value comes from the node field speed_37, which this method does not
                // set.
                logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.In(logic_uScriptAct_SetAnimationSpeed_target_37, logic_uScriptAct_SetAnimationSpeed_animationName_37, logic_uScriptAct_SetAnimationSpeed_speed_37);

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Out relay of Set Animation Speed 38, which continues to Relay_In_47 and its
            /// preference write. Relay_In_38 does not call it.
            /// </summary>
            private void Relay_Out_38()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "a6cb47d9-6bd8-4546-b3ff-4c4c915ae6d0", "Set_Animation_Speed", new ContinueExecution( this.Relay_Out_38) ) )
            				{
            					return;
            				}
                    // Relay_In_47 writes Value_47 to the preference key KeyName_47.
                    Relay_In_47();

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Sets the speed of animation_rotation on object_anim to speed_38. It is reached from
            /// the GreaterThan branch of Compare Float 43.
            /// </summary>
            private void Relay_In_38()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "a6cb47d9-6bd8-4546-b3ff-4c4c915ae6d0", "Set_Animation_Speed", new ContinueExecution( this.Relay_In_38) ) )
            				{
            					return;
            				}


            if (( object_anim_previous != object_anim ) || m_RegisteredForEvents == false)
            {
                object_anim_previous = object_anim;
            }


                    logic_uScriptAct_SetAnimationSpeed_target_38 = object_anim ;
                    logic_uScriptAct_SetAnimationSpeed_animationName_38 = animation_rotation ;
                // Same pattern as the other Set Animation Speed relays: target and clip come from
                // the graph variables, and speed comes from the node's own field.
                logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_38.In(logic_uScriptAct_SetAnimationSpeed_target_38, logic_uScriptAct_SetAnimationSpeed_animationName_38, logic_uScriptAct_SetAnimationSpeed_speed_38);

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Starts Delay 39, the second delay. It feeds Compare Float 43 in the same way Delay
            /// 32 feeds Compare Float 33.
            /// </summary>
            private void Relay_In_39()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "d7e5ac16-88c6-4775-820c-2b8ab2f1d78e", "Delay", new ContinueExecution( this.Relay_In_39) ) )
            				{
            					return;
            				}
                    // Duration_39 and SingleFrame_39 are separate from Delay 32's fields, so the
                    // two delays can be set to different times.
                    logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
                    logic_uScriptAct_Delay_DrivenDelay_39 = true;


                        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
                        if (test == true)
                        {
                            Relay_In_43();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Calls Stop on Delay 39, sets the driven flag, and continues to Relay_In_43 if
            /// AfterDelay is reported.
            /// </summary>
            private void Relay_Stop_39()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "d7e5ac16-88c6-4775-820c-2b8ab2f1d78e", "Delay", new ContinueExecution( this.Relay_Stop_39) ) )
            				{
            					return;
            				}
                    logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
                    logic_uScriptAct_Delay_DrivenDelay_39 = true;


                        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
                        if (test == true)
                        {
                            Relay_In_43();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Poller for Delay 39. Like Relay_DrivenDelay_32, it skips the debug-break check but
            /// is counted against MaxRelayCallCount.
            /// </summary>
            private void Relay_DrivenDelay_39()
            {
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

                        logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
                        // The compare fires only on a poll where DrivenDelay() returns true and
                        // AfterDelay is true.
                        if ((logic_uScriptAct_Delay_DrivenDelay_39 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true))
                        {
                            Relay_In_43();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Start event that begins the chain which can raise the speed: Delay 39, then Compare
            /// Float 43, then Set Animation Speed 38.
            /// </summary>
            private void Relay_uScriptStart_41()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "ed1a7d59-eaad-4bce-b871-3b270840fcf2", "uScript_Events", new ContinueExecution( this.Relay_uScriptStart_41) ) )
            	{
            		return;
            	}

                //  EVENT: On uScript Start 
                Relay_In_39();
            }

            /// <summary>
            /// Late-start event of this node; it has no outgoing connection.
            /// </summary>
            private void Relay_uScriptLateStart_41()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "ed1a7d59-eaad-4bce-b871-3b270840fcf2", "uScript_Events", new ContinueExecution( this.Relay_uScriptLateStart_41) ) )
            	{
            		return;
            	}


            }


            /// <summary>
            /// Compares current_speed (A) with B_43 and continues to Set Animation Speed 38 only on
            /// GreaterThan. This mirrors Relay_In_33, which uses LessThan and Set Animation Speed
            /// 37.
            /// </summary>
            private void Relay_In_43()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "a7022df7-2b14-4f3c-a8e3-d2d93b974022", "Compare_Float", new ContinueExecution( this.Relay_In_43) ) )
            				{
            					return;
            				}
                        // current_speed is read when Delay 39 finishes, not when it started.
                        logic_uScriptCon_CompareFloat_A_43 = current_speed;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.In(logic_uScriptCon_CompareFloat_A_43, logic_uScriptCon_CompareFloat_B_43);


                        // With B_43 equal to B_33, a current_speed equal to that shared value
                        // passes neither this GreaterThan check nor the LessThan check in
                        // Relay_In_33, so neither speed node runs.
                        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.GreaterThan;
                        if (test == true)
                        {
                            Relay_In_38();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Start event whose only action is the preference write in Relay_In_46.
            /// </summary>
            private void Relay_uScriptStart_45()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "7876fd2b-7f24-4897-b096-315ea75e0e7b", "uScript_Events", new ContinueExecution( this.Relay_uScriptStart_45) ) )
            	{
            		return;
            	}

                //  EVENT: On uScript Start 
                Relay_In_46();
            }

            /// <summary>
            /// Late-start event of this node; it has no outgoing connection.
            /// </summary>
            private void Relay_uScriptLateStart_45()
            {

            	// Debugger Break
            	if ( CheckDebugBreak( "7876fd2b-7f24-4897-b096-315ea75e0e7b", "uScript_Events", new ContinueExecution( this.Relay_uScriptLateStart_45) ) )
            	{
            		return;
            	}


            }


            /// <summary>
            /// Writes Value_46 to the preference key KeyName_46 and ends the chain.
            /// </summary>
            private void Relay_In_46()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "c3f8b648-7cc5-414c-bb2d-2b8c895282f6", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_46) ) )
            				{
            					return;
            				}

                    // This runs once for each start event that reaches this relay and rewrites the
                    // same key each time.
                    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_46.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_46, logic_uScriptAct_SetPreferenceKeyBool_Value_46);

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Writes Value_47 to the preference key KeyName_47. It is reached from the Out relay
            /// of Set Animation Speed 38.
            /// </summary>
            private void Relay_In_47()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "f88f76da-f62e-45da-a2fe-72bb065ee901", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_47) ) )
            				{
            					return;
            				}

                    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_47, logic_uScriptAct_SetPreferenceKeyBool_Value_47);

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Writes Value_48 to the preference key KeyName_48. It is reached from the Out relay
            /// of Set Animation Speed 37.
            /// </summary>
            private void Relay_In_48()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "4d10b4bb-ba0d-498c-82f2-c356425012fe", "Set_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_48) ) )
            				{
            					return;
            				}

                    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_48.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_48, logic_uScriptAct_SetPreferenceKeyBool_Value_48);

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Reads preference key KeyName_49, falling back to DefaultValue_49, into
            /// local_51_System_Boolean. On Out, it continues to Compare Bool 50, which tests that
            /// value.
            /// </summary>
            private void Relay_In_49()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "9d8bb6a3-d0c2-4674-a494-aca67e4eaecf", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_49) ) )
            				{
            					return;
            				}

                    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_49.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_49, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_49, out logic_uScriptAct_GetPreferenceKeyBool_Value_49);

                            // Relay_In_50 reads local_51_System_Boolean, so this assignment must
                            // come before the call below for the compare to see the fresh value.
                            local_51_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_49;

                    // The branch follows the node's Out flag, not the value that was read.
                    bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_49.Out;
                    if (test == true)
                    {
                        Relay_In_50();
                    }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Tests local_51_System_Boolean and continues to Relay_In_259 only when it is false. A
            /// true value ends the chain here.
            /// </summary>
            private void Relay_In_50()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "9c10d87f-5664-44a1-8fd3-47c79866411d", "Compare_Bool", new ContinueExecution( this.Relay_In_50) ) )
            				{
            					return;
            				}
                        // The compare takes the graph variable at call time. If this relay is
                        // entered from elsewhere, it tests whatever value was last stored there.
                        logic_uScriptCon_CompareBool_Bool_50 = local_51_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);


                        // Only the False outcome is connected.
                        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
                        if (test == true)
                        {
                            Relay_In_259();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Reads preference key KeyName_52 into local_53_System_Boolean and, on Out, goes on to
            /// Compare Bool 54.
            /// </summary>
            private void Relay_In_52()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "29fda896-b799-423a-adbd-320d9369feae", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_52) ) )
            				{
            					return;
            				}

                    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_52.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_52, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_52, out logic_uScriptAct_GetPreferenceKeyBool_Value_52);

                            // This must be stored before Relay_In_54 runs, because that relay
                            // reads local_53_System_Boolean.
                            local_53_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_52;

                    bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_52.Out;
                    if (test == true)
                    {
                        Relay_In_54();
                    }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Tests local_53_System_Boolean and continues to Relay_In_262 only when it is false.
            /// </summary>
            private void Relay_In_54()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "ea0fe3e7-0c5b-4eb1-b997-4cf72a4dc57d", "Compare_Bool", new ContinueExecution( this.Relay_In_54) ) )
            				{
            					return;
            				}
                        logic_uScriptCon_CompareBool_Bool_54 = local_53_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);


                        // A true value stops here, so Relay_In_262 runs only when the stored
                        // preference, or its default, is false.
                        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
                        if (test == true)
                        {
                            Relay_In_262();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Reads preference key KeyName_56 into local_79_System_Boolean and, on Out, continues
            /// to Relay_In_80.
            /// </summary>
            private void Relay_In_56()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "81279fef-f488-4f0d-8d6c-c517e07996b9", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_56) ) )
            				{
            					return;
            				}

                    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_56, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_56, out logic_uScriptAct_GetPreferenceKeyBool_Value_56);

                            // local_79_System_Boolean holds the value for whatever runs in
                            // Relay_In_80 and after it.
                            local_79_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_56;

                    bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.Out;
                    if (test == true)
                    {
                        Relay_In_80();
                    }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Reads preference key KeyName_58 into local_70_System_Boolean and, on Out, goes on to
            /// Compare Bool 59.
            /// </summary>
            private void Relay_In_58()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "dcb61fa1-007e-4f84-ae07-0e0cc6efad95", "Get_Preference_Key__Bool_", new ContinueExecution( this.Relay_In_58) ) )
            				{
            					return;
            				}

                    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_58, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_58, out logic_uScriptAct_GetPreferenceKeyBool_Value_58);

                            // This assignment must come before the call to Relay_In_59, which
                            // reads local_70_System_Boolean.
                            local_70_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_58;

                    bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58.Out;
                    if (test == true)
                    {
                        Relay_In_59();
                    }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Tests local_70_System_Boolean and continues to Relay_In_75 only when it is true.
            /// This is the opposite polarity to Compare Bool 50 and 54.
            /// </summary>
            private void Relay_In_59()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "a07244c8-9b3f-4b5b-9b2a-47ac9aa3e5ca", "Compare_Bool", new ContinueExecution( this.Relay_In_59) ) )
            				{
            					return;
            				}
                        logic_uScriptCon_CompareBool_Bool_59 = local_70_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);


                        // Only the True outcome is connected; a false value ends the chain.
                        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
                        if (test == true)
                        {
                            Relay_In_75();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }


            /// <summary>
            /// Tests local_57_System_Boolean and continues to Relay_In_76 only when it is true.
            /// Unlike Compare Bool 50, 54 and 59, no relay here fills its input just before the
            /// compare, so it uses whatever value the variable already holds.
            /// </summary>
            private void Relay_In_60()
            {
                // Call counter allows for infinite loop detection and avoidance (if desired)
                ++relayCallCount;
                if (relayCallCount <= MaxRelayCallCount)
                {

            				// Debugger Break
            				if ( CheckDebugBreak( "40c20cb5-7707-4b2f-8fc5-985ae922207d", "Compare_Bool", new ContinueExecution( this.Relay_In_60) ) )
            				{
            					return;
            				}
                        // local_57_System_Boolean is read at call time and is not assigned
                        // anywhere in these relays.
                        logic_uScriptCon_CompareBool_Bool_60 = local_57_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);


                        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
                        if (test == true)
                        {
                            Relay_In_76();
                        }

                }
                else
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
                    return;
                }
            }
	}
