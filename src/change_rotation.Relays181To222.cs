/*
 * Runs the change_rotation node graph. Each Relay method runs one node, then calls the next node's
 * Relay method only when the output it checks is set, so a whole chain runs as nested calls on one
 * stack. The two trigger-enter handlers start the longest chains shown. Each of these checks the
 * entering object for a tag, reads two boolean preference keys that must both be true, compares
 * current_speed with a threshold, and then sets the speed of the animation_rotation clip on
 * object_anim. Every node method except the trigger handlers increments the shared relayCallCount,
 * checks it against MaxRelayCallCount, and asks CheckDebugBreak whether to pause, passing itself
 * as the resume delegate. Preference nodes write local_*_System_Boolean fields that the next
 * Compare Bool node reads, so the read must run before the test.
 */
using System;

public partial class change_rotation : uScriptLogic
{
    /// <summary>
    /// Runs a Compare Bool node on local_179_System_Boolean and continues to Relay_In_175 only when
    /// the node's True output is set; otherwise the chain ends here and nothing else is called.
    /// </summary>
    private void Relay_In_181()
    {
        // Out starts false, so if the node does not set the output that is read, nothing
        // downstream runs.
        bool Out = false;
        
        // Post-increment: the old count is compared, then bumped. With MaxRelayCallCount 3 and
        // relayCallCount 2, this call still runs (2 < 3) and leaves the count at 3, and the next
        // relay through any node logs the warning instead. The count rises even when the limit is
        // already reached.
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true the node stops before doing any work and passes
            // this same method as the ContinueExecution delegate to run later; the shared counter
            // has already been incremented by then.
            if ( CheckDebugBreak( "6ba2da81-d5ce-4345-ad2d-f9d43974142c", "Compare_Bool", new ContinueExecution(this.Relay_In_181) ) )
            {
                return;
            }

            // The input pin is refreshed from the local on every run, so whichever node last wrote
            // local_179_System_Boolean decides the branch.
            logic_uScriptCon_CompareBool_Bool_181 = local_179_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True;
            if ( Out )
            {
                Relay_In_175();
            }
        }
        else
        {
            // Reached once the shared counter is at or past the limit: the warning is logged and
            // the chain stops at this node instead of going deeper.
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same Compare Bool pattern, but on the False output: it continues to Relay_In_180 only when
    /// local_182_System_Boolean is false. Relay_In_184 writes that value from a preference key just
    /// before calling this method.
    /// </summary>
    private void Relay_In_183()
    {
        bool Out = false;
        
        // The counter is shared by every node in the class, so a long chain uses up the limit for
        // all nodes, not just this one.
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a7d89a62-d680-48a8-af41-06b56dcd6a1b", "Compare_Bool", new ContinueExecution(this.Relay_In_183) ) )
            {
                return;
            }

            logic_uScriptCon_CompareBool_Bool_183 = local_182_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
            // Reading False instead of True inverts the gate, so a true preference stops the chain
            // here.
            if ( Out )
            {
                Relay_In_180();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads a boolean preference key using the node's key name and default value fields, stores
    /// the result in local_182_System_Boolean, then calls Relay_In_183 to test it. The read and the
    /// test therefore run in the same call.
    /// </summary>
    private void Relay_In_184()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "99118c64-cb5c-4920-8b0c-6b33e284a220", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_184) ) )
            {
                return;
            }

            // The value comes back through the out parameter into the node's Value field. It is
            // then copied into the local that the next node reads.
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_184.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_184, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_184, out logic_uScriptAct_GetPreferenceKeyBool_Value_184);
            local_182_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_184;
            // Whether to continue is taken from the node's Out flag, not from the boolean just
            // read; the value itself is tested only by Relay_In_183.
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_184.Out;
            if ( Out )
            {
                Relay_In_183();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare Bool on local_185_System_Boolean using the False output. A false value leads to
    /// Relay_In_189, which reads a second preference key, so that key is checked only while the
    /// first one reads false.
    /// </summary>
    private void Relay_In_186()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7c37b4df-10c4-4d22-8f0d-bfca027a2e3b", "Compare_Bool", new ContinueExecution(this.Relay_In_186) ) )
            {
                return;
            }

            // local_185_System_Boolean is written by Relay_In_190 just before this node is called.
            logic_uScriptCon_CompareBool_Bool_186 = local_185_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
            if ( Out )
            {
                Relay_In_189();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Last test of the chain started at Relay_In_190: when local_188_System_Boolean is true,
    /// control moves on to Relay_In_171. Example: first key false and second key true reaches
    /// Relay_In_171; first key true stops at Relay_In_186.
    /// </summary>
    private void Relay_In_187()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f8e141fa-e486-4f41-b0f0-4b43a83e90cf", "Compare_Bool", new ContinueExecution(this.Relay_In_187) ) )
            {
                return;
            }

            logic_uScriptCon_CompareBool_Bool_187 = local_188_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
            if ( Out )
            {
                Relay_In_171();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads another preference key into local_188_System_Boolean and hands off to Relay_In_187. In
    /// the shown code it is reached only through the False branch of Relay_In_186.
    /// </summary>
    private void Relay_In_189()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "634cab3f-57e8-4dd8-bfef-7fce7343e53b", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_189) ) )
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_189, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_189, out logic_uScriptAct_GetPreferenceKeyBool_Value_189);
            // The field must be written before the call below, because Relay_In_187 reads it from
            // this field and does not receive it as an argument.
            local_188_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_189;
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189.Out;
            if ( Out )
            {
                Relay_In_187();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Head of a two-key preference chain: reads a key into local_185_System_Boolean and hands off
    /// to Relay_In_186, which branches on that value.
    /// </summary>
    private void Relay_In_190()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0de899d2-b2c6-46ed-8ed9-562a42242679", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_190) ) )
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_190, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_190, out logic_uScriptAct_GetPreferenceKeyBool_Value_190);
            local_185_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_190;
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190.Out;
            if ( Out )
            {
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the enter event of this trigger: copies the event's GameObject into
    /// local_204_UnityEngine_GameObject and starts the tag check at Relay_In_197. Unlike the node
    /// relays, the trigger handlers do not touch relayCallCount.
    /// </summary>
    private void Relay_OnEnterTrigger_191()
    {
        // The debug check runs before the object is copied, so a resumed call reads the event
        // field as it stands when it resumes.
        if ( CheckDebugBreak( "a341ae62-540e-4284-9932-638d3c0418dd", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_191) ) )
        {
                return;
        }
        local_204_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_191;
        // Whichever way the test goes, this block ends with the previous field holding the same
        // reference as local_204_UnityEngine_GameObject; the condition only decides whether the
        // write happens.
        if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        
        // Only the enter handler goes on into the graph; the exit and stay handlers below just
        // store the object.
        Relay_In_197();
    }
    
    /// <summary>
    /// Exit event of the same trigger: refreshes local_204_UnityEngine_GameObject from the event
    /// object but calls no node, so leaving the trigger sets no speed.
    /// </summary>
    private void Relay_OnExitTrigger_191()
    {
        if ( CheckDebugBreak( "a341ae62-540e-4284-9932-638d3c0418dd", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_191) ) )
        {
                return;
        }
        local_204_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_191;
        if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stay event of the same trigger. Like the exit handler, it only stores the event object and
    /// makes no call onward.
    /// </summary>
    private void Relay_WhileInsideTrigger_191()
    {
        
        if ( CheckDebugBreak( "a341ae62-540e-4284-9932-638d3c0418dd", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_191) ) )
        {
                return;
        }
        local_204_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_191;
        if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares current_speed (A) with the node's preset B and runs Relay_In_214 only when
    /// GreaterThan is set; equal or lower speeds end the chain. For example, if B were 1, a speed
    /// of 1.5 reaches the speed change but 1 does not.
    /// </summary>
    private void Relay_In_193()
    {
        // Only the GreaterThan result is read here; the node's other outputs play no part in the
        // branch.
        bool GreaterThan = false;
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c73a75ca-bdb7-4a01-8883-522be33fd428", "Compare_Float", new ContinueExecution(this.Relay_In_193) ) )
            {
                return;
            }

            // A is reloaded from current_speed on each run; B is not assigned here and keeps
            // whatever the node's B field already holds.
            logic_uScriptCon_CompareFloat_A_193 = current_speed;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_193.In(logic_uScriptCon_CompareFloat_A_193, logic_uScriptCon_CompareFloat_B_193);
            // get local out value(s), if applicable
            GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_193.GreaterThan;
            if ( GreaterThan )
            {
                Relay_In_214();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second preference read in the chain from trigger 191: stores the key into
    /// local_201_System_Boolean and hands off to Relay_In_203, which needs true for the speed check
    /// to run.
    /// </summary>
    private void Relay_In_195()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c78d5315-79fc-4492-9ce0-cc83a8c772a7", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_195) ) )
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_195.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_195, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_195, out logic_uScriptAct_GetPreferenceKeyBool_Value_195);
            local_201_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_195;
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_195.Out;
            if ( Out )
            {
                Relay_In_203();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tests local_204_UnityEngine_GameObject, set by the enter handler, against the node's tag
    /// field. It goes on to the preference reads at Relay_In_199 only when HasAllTags is set, so
    /// objects without the tag stop here.
    /// </summary>
    private void Relay_In_197()
    {
        bool HasAllTags = false;
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "4deac348-049e-4224-9dc1-87ea519dcec0", "GameObject_Has_Tag", new ContinueExecution(this.Relay_In_197) ) )
            {
                return;
            }
            // update local values that are not node pins
            if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ||
                 !m_RegisteredForEvents)
            {
                local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
           }
            // The object is copied into the node's input just before In, so the test sees the
            // value currently in local_204_UnityEngine_GameObject.
            logic_uScriptCon_GameObjectHasTag_GameObject_197 = local_204_UnityEngine_GameObject;
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_197.In(logic_uScriptCon_GameObjectHasTag_GameObject_197, logic_uScriptCon_GameObjectHasTag_Tag_197);
            // get local out value(s), if applicable
            HasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_197.HasAllTags;
            if ( HasAllTags )
            {
                Relay_In_199();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Branches on local_196_System_Boolean, written by Relay_In_199, and continues to the next
    /// preference read at Relay_In_195 when it is true.
    /// </summary>
    private void Relay_In_198()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "873211a9-067b-4735-a77e-dadd65e11a1b", "Compare_Bool", new ContinueExecution(this.Relay_In_198) ) )
            {
                return;
            }

            logic_uScriptCon_CompareBool_Bool_198 = local_196_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(logic_uScriptCon_CompareBool_Bool_198);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
            if ( Out )
            {
                Relay_In_195();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First preference read after the tag check for trigger 191: the value goes into
    /// local_196_System_Boolean, then Relay_In_198 tests it.
    /// </summary>
    private void Relay_In_199()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d9eb38d2-99ce-439d-a319-ad17a11957f5", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_199) ) )
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_199, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199, out logic_uScriptAct_GetPreferenceKeyBool_Value_199);
            local_196_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_199;
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.Out;
            if ( Out )
            {
                Relay_In_198();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Enter handler of the second trigger. It matches the 191 handler but stores into
    /// local_218_UnityEngine_GameObject and starts the tag check at Relay_In_213, the head of the
    /// chain that ends in the GreaterThan speed test.
    /// </summary>
    private void Relay_OnEnterTrigger_202()
    {
        if ( CheckDebugBreak( "173558cd-3c65-44d4-8f57-4c4c9f1e2947", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_202) ) )
        {
                return;
        }
        local_218_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_202;
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        
        Relay_In_213();
    }
    
    /// <summary>
    /// Stores the exiting object into local_218_UnityEngine_GameObject and calls nothing further.
    /// </summary>
    private void Relay_OnExitTrigger_202()
    {
        if ( CheckDebugBreak( "173558cd-3c65-44d4-8f57-4c4c9f1e2947", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_202) ) )
        {
                return;
        }
        local_218_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_202;
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Same store-only handling for the stay event of this trigger.
    /// </summary>
    private void Relay_WhileInsideTrigger_202()
    {
        
        if ( CheckDebugBreak( "173558cd-3c65-44d4-8f57-4c4c9f1e2947", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_202) ) )
        {
                return;
        }
        local_218_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_202;
        if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
        {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Gate on local_201_System_Boolean: true leads to the LessThan speed test in Relay_In_215.
    /// Taken together, trigger 191's chain needs the tag, two true preference values and a speed
    /// below B before the speed is set.
    /// </summary>
    private void Relay_In_203()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2c10f4af-bd9f-4c43-9c05-913f97c10f34", "Compare_Bool", new ContinueExecution(this.Relay_In_203) ) )
            {
                return;
            }

            logic_uScriptCon_CompareBool_Bool_203 = local_201_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
            if ( Out )
            {
                Relay_In_215();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Gate on local_205_System_Boolean, written by Relay_In_220; when it is true, the second
    /// preference key is read at Relay_In_219.
    /// </summary>
    private void Relay_In_207()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7cda0901-77c5-4f3b-b177-304a2ef6d5ce", "Compare_Bool", new ContinueExecution(this.Relay_In_207) ) )
            {
                return;
            }

            logic_uScriptCon_CompareBool_Bool_207 = local_205_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
            if ( Out )
            {
                Relay_In_219();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Gate on local_217_System_Boolean, written by Relay_In_219; when it is true, current_speed is
    /// tested in Relay_In_193.
    /// </summary>
    private void Relay_In_211()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "973b83ea-d405-40cc-a98a-289f9c748383", "Compare_Bool", new ContinueExecution(this.Relay_In_211) ) )
            {
                return;
            }

            logic_uScriptCon_CompareBool_Bool_211 = local_217_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
            if ( Out )
            {
                Relay_In_193();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tag check for trigger 202's object in local_218_UnityEngine_GameObject; HasAllTags leads to
    /// the preference read at Relay_In_220, and any other result ends the chain.
    /// </summary>
    private void Relay_In_213()
    {
        bool HasAllTags = false;
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b6e1c35c-7208-475a-812d-8032d6e9d888", "GameObject_Has_Tag", new ContinueExecution(this.Relay_In_213) ) )
            {
                return;
            }
            // update local values that are not node pins
            if ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ||
                 !m_RegisteredForEvents)
            {
                local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
           }
            logic_uScriptCon_GameObjectHasTag_GameObject_213 = local_218_UnityEngine_GameObject;
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_213.In(logic_uScriptCon_GameObjectHasTag_GameObject_213, logic_uScriptCon_GameObjectHasTag_Tag_213);
            // get local out value(s), if applicable
            HasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_213.HasAllTags;
            if ( HasAllTags )
            {
                Relay_In_220();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation for the Out output of Set Animation Speed node 214: it passes the counter and
    /// debug checks, then calls Relay_In_276. Relay_In_214 does not call this method itself.
    /// </summary>
    private void Relay_Out_214()
    {
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ad20bcb1-4905-4f6c-952a-152245e55914", "Set_Animation_Speed", new ContinueExecution(this.Relay_Out_214) ) )
            {
                return;
            }

            Relay_In_276();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same continuation for Set Animation Speed node 210, leading to Relay_In_275.
    /// </summary>
    private void Relay_Out_210()
    {
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "300441ce-7314-4cd0-aeda-eb0d48dcfe2b", "Set_Animation_Speed", new ContinueExecution(this.Relay_Out_210) ) )
            {
                return;
            }

            Relay_In_275();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Feeds object_anim, animation_rotation and the node's own speed field into the Set Animation
    /// Speed node. It is reached from Relay_In_215 when current_speed is below that node's
    /// threshold, and it calls nothing further.
    /// </summary>
    private void Relay_In_210()
    {
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "300441ce-7314-4cd0-aeda-eb0d48dcfe2b", "Set_Animation_Speed", new ContinueExecution(this.Relay_In_210) ) )
            {
                return;
            }
            // update local values that are not node pins
            if ( object_anim_previous != object_anim || !m_RegisteredForEvents)
            {
                object_anim_previous = object_anim;
            }
            // Target and clip name are reloaded from the class fields on each run, so changes to
            // object_anim or animation_rotation are used the next time this node runs.
            logic_uScriptAct_SetAnimationSpeed_target_210 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_210 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_210.In(logic_uScriptAct_SetAnimationSpeed_target_210, logic_uScriptAct_SetAnimationSpeed_animationName_210, logic_uScriptAct_SetAnimationSpeed_speed_210);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_In_210 for the GreaterThan branch: same target and clip, but its own
    /// speed field, so the two branches can apply different speeds.
    /// </summary>
    private void Relay_In_214()
    {
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ad20bcb1-4905-4f6c-952a-152245e55914", "Set_Animation_Speed", new ContinueExecution(this.Relay_In_214) ) )
            {
                return;
            }
            // update local values that are not node pins
            if ( object_anim_previous != object_anim || !m_RegisteredForEvents)
            {
                object_anim_previous = object_anim;
            }
            logic_uScriptAct_SetAnimationSpeed_target_214 = object_anim;
            logic_uScriptAct_SetAnimationSpeed_animationName_214 = animation_rotation;
            logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_214.In(logic_uScriptAct_SetAnimationSpeed_target_214, logic_uScriptAct_SetAnimationSpeed_animationName_214, logic_uScriptAct_SetAnimationSpeed_speed_214);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compares current_speed with this node's B and calls Relay_In_210 only when LessThan is set.
    /// For example, if B were 2, a speed of 1 reaches the speed change, while speeds of 2 or 3 end
    /// the chain.
    /// </summary>
    private void Relay_In_215()
    {
        // Only LessThan is consulted, so a speed equal to B goes down neither this branch nor the
        // GreaterThan one.
        bool LessThan = false;
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0a0ed37c-ee21-4e8d-b906-59fb61a8c294", "Compare_Float", new ContinueExecution(this.Relay_In_215) ) )
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_215 = current_speed;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215.In(logic_uScriptCon_CompareFloat_A_215, logic_uScriptCon_CompareFloat_B_215);
            // get local out value(s), if applicable
            LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215.LessThan;
            if ( LessThan )
            {
                Relay_In_210();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second preference read for trigger 202: writes local_217_System_Boolean before calling
    /// Relay_In_211 to test it.
    /// </summary>
    private void Relay_In_219()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "01034ed1-251e-46d5-8ea4-2adecdfead73", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_219) ) )
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_219, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_219, out logic_uScriptAct_GetPreferenceKeyBool_Value_219);
            local_217_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_219;
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219.Out;
            if ( Out )
            {
                Relay_In_211();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First preference read for trigger 202, writing local_205_System_Boolean for Relay_In_207 to
    /// test.
    /// </summary>
    private void Relay_In_220()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7005426a-f21c-46f6-b359-bec68eab39fc", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_220) ) )
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_220.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_220, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_220, out logic_uScriptAct_GetPreferenceKeyBool_Value_220);
            local_205_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_220;
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_220.Out;
            if ( Out )
            {
                Relay_In_207();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare Bool on the False output: continues to Relay_In_148 only when
    /// local_224_System_Boolean, read by Relay_In_222, is false.
    /// </summary>
    private void Relay_In_221()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0d1d065f-41c0-4fa7-a0ad-8f19006bc30d", "Compare_Bool", new ContinueExecution(this.Relay_In_221) ) )
            {
                return;
            }

            logic_uScriptCon_CompareBool_Bool_221 = local_224_System_Boolean;
            // pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(logic_uScriptCon_CompareBool_Bool_221);
            // get local out value(s), if applicable
            Out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
            if ( Out )
            {
                Relay_In_148();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads a preference key into local_224_System_Boolean and hands off to Relay_In_221, forming
    /// a pair in which a false setting lets the chain go on.
    /// </summary>
    private void Relay_In_222()
    {
        bool Out = false;
        
        if ( relayCallCount++  < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0c8131ab-8bf2-4c74-96ca-3af49d893f7a", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_222) ) )
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_222.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_222, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_222, out logic_uScriptAct_GetPreferenceKeyBool_Value_222);
            local_224_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_222;
            Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_222.Out;
            if ( Out )
            {
                Relay_In_221();
            }
        }
        else
        {
            // As at every node, the shared count decides when this is logged, not the number of
            // calls to this node alone.
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}
