/*
 * Runs graph nodes that either write a bool preference from a key-name field and a value field, or
 * run a delay timer, and chains them so that one node's result fires the next. The chains traced
 * here are 258 → 259 → 255, 257 → 261 → 262 → 256, 266 → 267 → 263 → 268 and 265 → 269 → 270 →
 * 264, and 260 stands alone. Each delay node has three entry points: In, Stop and a DrivenDelay
 * poll. Each of them passes control onward only when the delay object reports AfterDelay. Every
 * relay first increments the shared relayCallCount and, once that passes MaxRelayCallCount, logs
 * an error instead of running; apart from the poll entries, each then lets CheckDebugBreak halt it
 * before the node acts.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public partial class change_rotation_j2 : uScriptLogic
{
    /// <summary>
    /// End of the chain 257 → 261 → 262 → 256, reached from any of the three entry points of delay
    /// 262. It writes the preference and fires nothing afterwards, so the node's Out flag is not
    /// read here.
    /// </summary>
    private void Relay_In_256()
    {
        // The count is raised before the test, so the call that pushes it past the limit is itself
        // refused. With a limit of 100, the 101st counted relay logs the error and does nothing
        // else.
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the node does not act at all in this call. The
            // method passes itself as a delegate, along with the node's GUID and label.
            if ( CheckDebugBreak( "eb0fad21-9926-457a-9440-067abf823bf9", "Set_Preference_Key__Bool_", Relay_In_256 ) == true )
            {
                return;
            }
            // Key name and value are read from this node's fields at call time, so whatever last
            // assigned those fields decides what gets written.
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_256.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_256, logic_uScriptAct_SetPreferenceKeyBool_Value_256);
        }
        else
        {
            // Over the limit the chain ends here, and nothing downstream of this node runs in this
            // call.
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start of the chain 257 → 261 → 262 → 256. It starts delay 257 and continues into
    /// Relay_In_261 in the same call only if the delay already reports AfterDelay right after In.
    /// </summary>
    private void Relay_In_257()
    {
        // test_0 is local and only carries AfterDelay to the branch below, so it keeps no state
        // between calls.
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7baddb99-18ac-4129-8332-6be381d1962d", "Delay", Relay_In_257 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_257.In(logic_uScriptAct_Delay_Duration_257, logic_uScriptAct_Delay_SingleFrame_257);
            // The flag is set to true after every In call, whatever AfterDelay says.
            // Relay_DrivenDelay_257 later overwrites it with the result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_257 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
            // If AfterDelay is false, the method just returns and the chain waits. Relay_Stop_257
            // or Relay_DrivenDelay_257 must then carry it on to node 261.
            if ( test_0 == true )
            {
                Relay_In_261();
                // The return only skips the rest of this method. By now node 261, and everything
                // it fired, has already run.
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mirrors Relay_In_257 but calls Stop with the same duration and single-frame inputs. It still
    /// sets the DrivenDelay flag and still forwards to Relay_In_261 when AfterDelay is true
    /// afterwards, so calling Stop does not by itself cut the chain.
    /// </summary>
    private void Relay_Stop_257()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            // Uses the same GUID and label as Relay_In_257; only the delegate passed differs.
            if ( CheckDebugBreak( "7baddb99-18ac-4129-8332-6be381d1962d", "Delay", Relay_Stop_257 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop(logic_uScriptAct_Delay_Duration_257, logic_uScriptAct_Delay_SingleFrame_257);
            logic_uScriptAct_Delay_DrivenDelay_257 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_261();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Poll entry for delay 257. It never calls CheckDebugBreak, so this path cannot be halted by
    /// it. Both conditions must hold: DrivenDelay() true with AfterDelay false fires nothing, and
    /// only true with true reaches Relay_In_261.
    /// </summary>
    private void Relay_DrivenDelay_257()
    {
        // Each poll counts against the same limit as the other entry points, so repeated polling
        // uses up relayCallCount as well.
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            // The stored flag becomes whatever DrivenDelay() returns, replacing the true set by In
            // or Stop.
            logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_257 && logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay )
            {
                Relay_In_261();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start of the chain 258 → 259 → 255. It follows the same delay pattern as node 257, but its
    /// successor is Relay_In_259.
    /// </summary>
    private void Relay_In_258()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d63611cd-75d8-4e06-81f8-6585a913d582", "Delay", Relay_In_258 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_258.In(logic_uScriptAct_Delay_Duration_258, logic_uScriptAct_Delay_SingleFrame_258);
            // Set to true after In regardless of the outcome; only Relay_DrivenDelay_258 gives it
            // another value.
            logic_uScriptAct_Delay_DrivenDelay_258 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_258.AfterDelay;
            // When AfterDelay is still false, nothing continues from here, and node 259 waits for
            // the Stop or poll entry.
            if ( test_0 == true )
            {
                Relay_In_259();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry for delay 258. Like the other Stop relays, it can still fire Relay_In_259 if
    /// AfterDelay is true after Stop returns.
    /// </summary>
    private void Relay_Stop_258()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d63611cd-75d8-4e06-81f8-6585a913d582", "Delay", Relay_Stop_258 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_258.Stop(logic_uScriptAct_Delay_Duration_258, logic_uScriptAct_Delay_SingleFrame_258);
            logic_uScriptAct_Delay_DrivenDelay_258 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_258.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_259();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls delay 258 and fires Relay_In_259 only when DrivenDelay() and AfterDelay are both true.
    /// There is no debug-break check on this path.
    /// </summary>
    private void Relay_DrivenDelay_258()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            // Overwrites the flag that In and Stop set to true with the poll result.
            logic_uScriptAct_Delay_DrivenDelay_258 = logic_uScriptAct_Delay_uScriptAct_Delay_258.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_258 && logic_uScriptAct_Delay_uScriptAct_Delay_258.AfterDelay )
            {
                Relay_In_259();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes a preference, but unlike the end nodes 256, 260, 264 and 268, it reads the node's Out
    /// flag to decide whether to continue into Relay_In_255.
    /// </summary>
    private void Relay_In_259()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6dff35e5-7dee-4794-895a-f3800f4a3897", "Set_Preference_Key__Bool_", Relay_In_259 ) == true )
            {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_259.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_259, logic_uScriptAct_SetPreferenceKeyBool_Value_259);
            // If Out is false after In, the chain stops here and nothing is logged.
            test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_259.Out;
            if ( test_0 == true )
            {
                // Relay_In_255 runs inside this same call, so its own relayCallCount increment
                // adds to the ones already spent on 258 and 259.
                Relay_In_255();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A standalone preference write. No relay shown here calls it, and it fires nothing afterwards
    /// or reads any Out flag.
    /// </summary>
    private void Relay_In_260()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "aec96f65-2afd-4189-a296-e40e8904b781", "Set_Preference_Key__Bool_", Relay_In_260 ) == true )
            {
                return;
            }
            // Like the other writes, it uses only this node's own key-name and value fields.
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_260.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_260, logic_uScriptAct_SetPreferenceKeyBool_Value_260);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Middle of the chain 257 → 261 → 262 → 256. It is reached from every entry point of delay 257
    /// and continues to delay 262 only if Out is true.
    /// </summary>
    private void Relay_In_261()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "64eb416b-aa3d-402f-ba28-18a2187ac22c", "Set_Preference_Key__Bool_", Relay_In_261 ) == true )
            {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_261.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_261, logic_uScriptAct_SetPreferenceKeyBool_Value_261);
            // A false Out ends the chain quietly; delay 262 is then not started by this path.
            test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_261.Out;
            if ( test_0 == true )
            {
                Relay_In_262();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts delay 262 once node 261 has finished. A call that began at Relay_In_257 reaches node
    /// 256 in one go only if both delays report AfterDelay immediately, and that path spends four
    /// increments of relayCallCount.
    /// </summary>
    private void Relay_In_262()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "abb3637b-939c-4034-bcab-b197b0189c23", "Delay", Relay_In_262 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_262.In(logic_uScriptAct_Delay_Duration_262, logic_uScriptAct_Delay_SingleFrame_262);
            // Set after In like the other delays, then replaced by Relay_DrivenDelay_262's poll
            // result.
            logic_uScriptAct_Delay_DrivenDelay_262 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_256();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry for delay 262. It forwards to the end node 256 under the same AfterDelay test as
    /// Relay_In_262.
    /// </summary>
    private void Relay_Stop_262()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "abb3637b-939c-4034-bcab-b197b0189c23", "Delay", Relay_Stop_262 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_262.Stop(logic_uScriptAct_Delay_Duration_262, logic_uScriptAct_Delay_SingleFrame_262);
            logic_uScriptAct_Delay_DrivenDelay_262 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_256();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Poll entry for delay 262. It fires Relay_In_256 only when DrivenDelay() and AfterDelay are
    /// both true, and it skips the debug-break check.
    /// </summary>
    private void Relay_DrivenDelay_262()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            // The poll result replaces the flag that In or Stop set.
            logic_uScriptAct_Delay_DrivenDelay_262 = logic_uScriptAct_Delay_uScriptAct_Delay_262.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_262 && logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay )
            {
                Relay_In_256();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second delay of the chain 266 → 267 → 263 → 268. It is started by node 267 and continues
    /// into Relay_In_268, the end node.
    /// </summary>
    private void Relay_In_263()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7d4246c3-7d18-43f4-a602-f3a167793a1b", "Delay", Relay_In_263 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_263.In(logic_uScriptAct_Delay_Duration_263, logic_uScriptAct_Delay_SingleFrame_263);
            // True after every In, then replaced by the result of the next poll.
            logic_uScriptAct_Delay_DrivenDelay_263 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_268();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry for delay 263. An AfterDelay that is already true after Stop still fires node
    /// 268.
    /// </summary>
    private void Relay_Stop_263()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7d4246c3-7d18-43f4-a602-f3a167793a1b", "Delay", Relay_Stop_263 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_263.Stop(logic_uScriptAct_Delay_Duration_263, logic_uScriptAct_Delay_SingleFrame_263);
            logic_uScriptAct_Delay_DrivenDelay_263 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_268();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Poll entry for delay 263. Only true from DrivenDelay() together with true from AfterDelay
    /// reaches Relay_In_268.
    /// </summary>
    private void Relay_DrivenDelay_263()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_263 = logic_uScriptAct_Delay_uScriptAct_Delay_263.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_263 && logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay )
            {
                Relay_In_268();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// End of the chain 265 → 269 → 270 → 264. It writes its preference from its own fields and
    /// fires nothing further.
    /// </summary>
    private void Relay_In_264()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f82b470c-a348-4381-9f4b-1db2613666cd", "Set_Preference_Key__Bool_", Relay_In_264 ) == true )
            {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_264.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_264, logic_uScriptAct_SetPreferenceKeyBool_Value_264);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start of the chain 265 → 269 → 270 → 264. It follows the same delay pattern, with
    /// Relay_In_269 as the successor.
    /// </summary>
    private void Relay_In_265()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "77b1d19c-6a9f-41f0-8d8f-5f0b03dd984e", "Delay", Relay_In_265 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_265.In(logic_uScriptAct_Delay_Duration_265, logic_uScriptAct_Delay_SingleFrame_265);
            // Set unconditionally after In; Relay_DrivenDelay_265 is what replaces it.
            logic_uScriptAct_Delay_DrivenDelay_265 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_269();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry for delay 265. It forwards to Relay_In_269 under the same AfterDelay test.
    /// </summary>
    private void Relay_Stop_265()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "77b1d19c-6a9f-41f0-8d8f-5f0b03dd984e", "Delay", Relay_Stop_265 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_265.Stop(logic_uScriptAct_Delay_Duration_265, logic_uScriptAct_Delay_SingleFrame_265);
            logic_uScriptAct_Delay_DrivenDelay_265 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_269();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Poll entry for delay 265, with no debug-break check. It needs DrivenDelay() and AfterDelay
    /// both true to reach node 269.
    /// </summary>
    private void Relay_DrivenDelay_265()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_265 = logic_uScriptAct_Delay_uScriptAct_Delay_265.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_265 && logic_uScriptAct_Delay_uScriptAct_Delay_265.AfterDelay )
            {
                Relay_In_269();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start of the chain 266 → 267 → 263 → 268. Node 267 runs in this call only if delay 266
    /// reports AfterDelay right after In.
    /// </summary>
    private void Relay_In_266()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e6d956d1-09dd-41ed-9c16-eba773661e10", "Delay", Relay_In_266 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_266.In(logic_uScriptAct_Delay_Duration_266, logic_uScriptAct_Delay_SingleFrame_266);
            logic_uScriptAct_Delay_DrivenDelay_266 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_267();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry for delay 266. As with the other Stop relays, an AfterDelay that is true after
    /// Stop still continues the chain into node 267.
    /// </summary>
    private void Relay_Stop_266()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e6d956d1-09dd-41ed-9c16-eba773661e10", "Delay", Relay_Stop_266 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_266.Stop(logic_uScriptAct_Delay_Duration_266, logic_uScriptAct_Delay_SingleFrame_266);
            logic_uScriptAct_Delay_DrivenDelay_266 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_267();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Poll entry for delay 266. Firing Relay_In_267 requires both the poll result and AfterDelay
    /// to be true.
    /// </summary>
    private void Relay_DrivenDelay_266()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_266 = logic_uScriptAct_Delay_uScriptAct_Delay_266.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_266 && logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay )
            {
                Relay_In_267();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Middle write of the chain 266 → 267 → 263 → 268. It starts delay 263 only when this node's
    /// Out is true after In.
    /// </summary>
    private void Relay_In_267()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dda2e43f-7331-46c2-9b1a-b86284dfd72f", "Set_Preference_Key__Bool_", Relay_In_267 ) == true )
            {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_267.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_267, logic_uScriptAct_SetPreferenceKeyBool_Value_267);
            // A false Out stops the chain here without logging, so delay 263 is not started from
            // this path.
            test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_267.Out;
            if ( test_0 == true )
            {
                Relay_In_263();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// End of the chain 266 → 267 → 263 → 268, reached from any entry point of delay 263. It does
    /// not read Out and fires nothing more.
    /// </summary>
    private void Relay_In_268()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6c0120a5-c87a-403b-8eaf-166968745b9e", "Set_Preference_Key__Bool_", Relay_In_268 ) == true )
            {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_268.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_268, logic_uScriptAct_SetPreferenceKeyBool_Value_268);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Middle write of the chain 265 → 269 → 270 → 264. It starts delay 270 only when Out is true
    /// after In.
    /// </summary>
    private void Relay_In_269()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "38e25243-b23a-4828-81fc-69867b284ff4", "Set_Preference_Key__Bool_", Relay_In_269 ) == true )
            {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_269.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_269, logic_uScriptAct_SetPreferenceKeyBool_Value_269);
            test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_269.Out;
            if ( test_0 == true )
            {
                Relay_In_270();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Last delay of the chain 265 → 269 → 270 → 264. All three of its entry points lead to
    /// Relay_In_264 once AfterDelay is true.
    /// </summary>
    private void Relay_In_270()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ab7b50fd-0632-463b-b7c5-9d0c58c8db3e", "Delay", Relay_In_270 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_270.In(logic_uScriptAct_Delay_Duration_270, logic_uScriptAct_Delay_SingleFrame_270);
            // Set after In regardless of AfterDelay, and replaced by the result of the next poll.
            logic_uScriptAct_Delay_DrivenDelay_270 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_264();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry for delay 270, with the same AfterDelay forwarding to node 264 as Relay_In_270.
    /// </summary>
    private void Relay_Stop_270()
    {
        bool test_0 = false;
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ab7b50fd-0632-463b-b7c5-9d0c58c8db3e", "Delay", Relay_Stop_270 ) == true )
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_270.Stop(logic_uScriptAct_Delay_Duration_270, logic_uScriptAct_Delay_SingleFrame_270);
            logic_uScriptAct_Delay_DrivenDelay_270 = true;
            test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_264();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Poll entry for delay 270. It reaches Relay_In_264 only on true from DrivenDelay() and true
    /// from AfterDelay, and it is never halted by CheckDebugBreak.
    /// </summary>
    private void Relay_DrivenDelay_270()
    {
        ++relayCallCount;
        if ( relayCallCount <= MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_270 = logic_uScriptAct_Delay_uScriptAct_Delay_270.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_270 && logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay )
            {
                Relay_In_264();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
