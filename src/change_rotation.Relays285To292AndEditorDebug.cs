/*
 * Runs a set of graph nodes that chain timed delays into writes of boolean preference keys, along
 * with the editor debug hooks those nodes share. Each relay raises the shared relayCallCount and
 * refuses to run once the count has reached MaxRelayCallCount. It then asks CheckDebugBreak
 * whether to pause before it touches its node. Two chains are wired here: Delay 290 leads to
 * preference write 289, then Delay 288, then preference write 286; the Stop relay of Delay 285
 * leads to preference write 287, then Delay 291, then preference write 292. CheckDebugBreak,
 * UpdateEditorValues and the ContinueExecution delegate together let a breakpoint pause play,
 * publish current values and remember which relay to resume.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class change_rotation : uScriptLogic
{
    /// <summary>
    /// Stop entry of Delay 285. It calls Stop on the delay node and, if the node then reports
    /// AfterDelay, continues the chain into preference write 287, which can in turn reach Delay 291
    /// and preference write 292.
    /// </summary>
    private void Relay_Stop_285()
    {
        int previousCallCount;
        // This is a post-increment through a temporary. previousCallCount holds the count from
        // before this call while the field already holds it plus one, so the limit test below
        // compares the old value. Every relay in this class raises the same shared counter, so a
        // long chain of nested relays counts each hop.
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        // The test is strictly less than. With a limit of N, a call that finds N-1 still runs and
        // leaves N, and the next call finds N and falls to the error branch. Nothing in this
        // method lowers the counter.
        if (previousCallCount < MaxRelayCallCount)
        {
            // The GUID identifies the Delay node, so a breakpoint on it pauses here. Passing this
            // very method as the continuation lets execution restart at the same relay later. A
            // true result means a new or still pending pause, so the node is not touched.
            if (this.CheckDebugBreak("5447d04d-3921-47c0-9bf0-d6e87f978bef", "Delay", new change_rotation.ContinueExecution(this.Relay_Stop_285)))
            {
                return;
            }
            // Duration and SingleFrame are the node's stored inputs, passed to Stop the same way
            // the In relays pass them to In.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_285.Stop(this.logic_uScriptAct_Delay_Duration_285, this.logic_uScriptAct_Delay_SingleFrame_285);
            // The driven flag is set to true after Stop just as it is after In.
            // Relay_DrivenDelay_285 later replaces it with whatever DrivenDelay() returns.
            this.logic_uScriptAct_Delay_DrivenDelay_285 = true;
            // AfterDelay is read right after the call, so the successor runs only if Stop itself
            // left the node in its after-delay state. Otherwise the chain stops here without any
            // error.
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay;
            if (afterDelay)
            {
                // This is a nested call: preference write 287 runs inside this call and adds to
                // the same relayCallCount.
                this.Relay_In_287();
            }
        }
        else
        {
            // Over the limit the node is skipped entirely and only an error is logged. The
            // successor is not reached, so a runaway cycle is cut at this hop.
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Per-tick path for Delay 285. It asks the node whether its driven delay has finished and
    /// moves on to preference write 287 only when both that answer and AfterDelay are true. Unlike
    /// the In and Stop relays it does not call CheckDebugBreak, so a breakpoint on the Delay node
    /// never pauses this path.
    /// </summary>
    private void Relay_DrivenDelay_285()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            // The field keeps the latest result of DrivenDelay(), overwriting the true stored by
            // In or Stop. A false stays until another In, Stop or driven tick changes it.
            this.logic_uScriptAct_Delay_DrivenDelay_285 = this.logic_uScriptAct_Delay_uScriptAct_Delay_285.DrivenDelay();
            // Both conditions are needed: a true DrivenDelay() alone does not move on unless
            // AfterDelay is also set. The && operator skips reading AfterDelay when the first
            // condition is false.
            if (this.logic_uScriptAct_Delay_DrivenDelay_285 && this.logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay)
            {
                this.Relay_In_287();
            }
        }
        else
        {
            // This is the same loop guard as the other relays. On overflow this driven tick does
            // nothing but log.
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Preference write 286 ends the Delay 290 chain. It writes its stored key name and boolean
    /// value and, unlike writes 287 and 289, does not read Out, so no relay follows it.
    /// </summary>
    private void Relay_In_286()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            // The breakpoint check is keyed on this node's own GUID. On a pause the write is
            // deferred and nothing is written.
            if (this.CheckDebugBreak("97400760-b6b7-4eb9-914c-eb0a1993ec9f", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_286)))
            {
                return;
            }
            // KeyName and Value are read from this object's fields at call time, so their values
            // when this relay runs are what gets written.
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_286.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_286, this.logic_uScriptAct_SetPreferenceKeyBool_Value_286);
        }
        else
        {
            // The message names the node type rather than its number, so every preference-write
            // node here logs the identical text. Only the GUIDs in the breakpoint calls tell them
            // apart.
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Preference write 287 is reached from the relays of Delay 285. After writing its key it
    /// forwards to Delay 291 only when the node's Out is true.
    /// </summary>
    private void Relay_In_287()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2276bf93-50f0-4d1c-af9d-ab685ab8a2da", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_287)))
            {
                return;
            }
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_287.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_287, this.logic_uScriptAct_SetPreferenceKeyBool_Value_287);
            // Out is read after In returns. @out is a verbatim identifier because out is a C#
            // keyword.
            bool @out = this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_287.Out;
            if (@out)
            {
                // This starts Delay 291, which can in turn reach preference write 292 within the
                // same call stack if the delay is already finished.
                this.Relay_In_291();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In entry of Delay 288, reached from preference write 289. It starts the delay with its
    /// stored duration and single-frame setting and goes straight on to preference write 286 if the
    /// node reports AfterDelay at once. Otherwise the chain waits for Relay_DrivenDelay_288 or
    /// Relay_Stop_288 to advance it.
    /// </summary>
    private void Relay_In_288()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9564f033-28ce-4b72-8e37-6458b98038c7", "Delay", new change_rotation.ContinueExecution(this.Relay_In_288)))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_288.In(this.logic_uScriptAct_Delay_Duration_288, this.logic_uScriptAct_Delay_SingleFrame_288);
            // The delay is marked as driven right after it starts. The driven relay then
            // overwrites this flag with the node's own answer.
            this.logic_uScriptAct_Delay_DrivenDelay_288 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay;
            if (afterDelay)
            {
                // Preference write 286 is the last node on this path, so a true AfterDelay ends
                // the chain after one more write.
                this.Relay_In_286();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry of Delay 288. It shares the In relay's GUID, so one breakpoint on the node pauses
    /// both relays, but this one resumes through itself rather than through Relay_In_288.
    /// </summary>
    private void Relay_Stop_288()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9564f033-28ce-4b72-8e37-6458b98038c7", "Delay", new change_rotation.ContinueExecution(this.Relay_Stop_288)))
            {
                return;
            }
            // Stop gets the same stored inputs as In. Whether the chain continues depends only on
            // AfterDelay afterwards, so stopping can still fire the successor.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_288.Stop(this.logic_uScriptAct_Delay_Duration_288, this.logic_uScriptAct_Delay_SingleFrame_288);
            this.logic_uScriptAct_Delay_DrivenDelay_288 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay;
            if (afterDelay)
            {
                this.Relay_In_286();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Driven tick for Delay 288. Like the other driven relays it skips the breakpoint check and
    /// forwards to preference write 286 only when DrivenDelay() and AfterDelay both hold.
    /// </summary>
    private void Relay_DrivenDelay_288()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            // The result is stored so the flag mirrors the node's last driven answer.
            this.logic_uScriptAct_Delay_DrivenDelay_288 = this.logic_uScriptAct_Delay_uScriptAct_Delay_288.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_288 && this.logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay)
            {
                this.Relay_In_286();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Preference write 289 sits between Delay 290 and Delay 288. It writes its key, then starts
    /// Delay 288 only when Out is true, so a false Out leaves the rest of the chain idle.
    /// </summary>
    private void Relay_In_289()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("879281bb-d7fd-4232-86b9-295f6b06c064", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_289)))
            {
                return;
            }
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_289.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_289, this.logic_uScriptAct_SetPreferenceKeyBool_Value_289);
            bool @out = this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_289.Out;
            if (@out)
            {
                // Entering Delay 288 from here nests one more relay on the shared counter. If
                // every delay has already finished, Delay 290, write 289, Delay 288 and write 286
                // together add four to relayCallCount in one pass.
                this.Relay_In_288();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In entry of Delay 290, the head of the chain that runs through write 289, Delay 288 and
    /// write 286.
    /// </summary>
    private void Relay_In_290()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("720cc1e8-1b70-423e-a277-bda381acf781", "Delay", new change_rotation.ContinueExecution(this.Relay_In_290)))
            {
                return;
            }
            // This starts the delay with the node's stored Duration and SingleFrame fields.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_290.In(this.logic_uScriptAct_Delay_Duration_290, this.logic_uScriptAct_Delay_SingleFrame_290);
            this.logic_uScriptAct_Delay_DrivenDelay_290 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
            // The successor runs now only if the delay already reports finished. Otherwise
            // Relay_DrivenDelay_290 or Relay_Stop_290 must advance it.
            if (afterDelay)
            {
                this.Relay_In_289();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry of Delay 290. It uses the same GUID as Relay_In_290 but resumes into itself after
    /// a pause.
    /// </summary>
    private void Relay_Stop_290()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("720cc1e8-1b70-423e-a277-bda381acf781", "Delay", new change_rotation.ContinueExecution(this.Relay_Stop_290)))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_290.Stop(this.logic_uScriptAct_Delay_Duration_290, this.logic_uScriptAct_Delay_SingleFrame_290);
            this.logic_uScriptAct_Delay_DrivenDelay_290 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
            if (afterDelay)
            {
                this.Relay_In_289();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Driven tick of Delay 290. It has no breakpoint check and forwards to write 289 when the
    /// driven result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_290()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_290 = this.logic_uScriptAct_Delay_uScriptAct_Delay_290.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_290 && this.logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay)
            {
                this.Relay_In_289();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In entry of Delay 291, reached from write 287. It finishes the Delay 285 chain by forwarding
    /// to preference write 292 once AfterDelay is true.
    /// </summary>
    private void Relay_In_291()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c479ccad-4487-454c-88d2-a5653afc68cc", "Delay", new change_rotation.ContinueExecution(this.Relay_In_291)))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_291.In(this.logic_uScriptAct_Delay_Duration_291, this.logic_uScriptAct_Delay_SingleFrame_291);
            this.logic_uScriptAct_Delay_DrivenDelay_291 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay;
            if (afterDelay)
            {
                // From Relay_Stop_285 down to here the stack holds Delay 285, write 287, Delay 291
                // and now write 292. When every check succeeds the counter rises by four in one
                // pass.
                this.Relay_In_292();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop entry of Delay 291, using the In relay's GUID. A true AfterDelay after Stop still leads
    /// to writing preference 292.
    /// </summary>
    private void Relay_Stop_291()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c479ccad-4487-454c-88d2-a5653afc68cc", "Delay", new change_rotation.ContinueExecution(this.Relay_Stop_291)))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_291.Stop(this.logic_uScriptAct_Delay_Duration_291, this.logic_uScriptAct_Delay_SingleFrame_291);
            this.logic_uScriptAct_Delay_DrivenDelay_291 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay;
            if (afterDelay)
            {
                this.Relay_In_292();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Driven tick of Delay 291, with the same two-condition test as the other driven relays.
    /// </summary>
    private void Relay_DrivenDelay_291()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_291 = this.logic_uScriptAct_Delay_uScriptAct_Delay_291.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_291 && this.logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay)
            {
                this.Relay_In_292();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Preference write 292 ends the chain begun at Delay 285. Like write 286 it ignores Out and
    /// calls no further relay.
    /// </summary>
    private void Relay_In_292()
    {
        int previousCallCount;
        this.relayCallCount = (previousCallCount = this.relayCallCount) + 1;
        if (previousCallCount < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("453fdd3f-46d6-4601-a35c-c4c22b11b2a6", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_292)))
            {
                return;
            }
            this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_292.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_292, this.logic_uScriptAct_SetPreferenceKeyBool_Value_292);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sends the current value of each tracked local, variable and property to the latest master
    /// component so the editor can display them. CheckDebugBreak calls it just before pausing, so
    /// the values shown match the moment of the break.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Each field is sent twice, once under a key built from the script name and the variable's
        // number or name, and once under a GUID key, so both keys receive the same value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:11", this.local_11_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b36dd2e4-2941-4904-98a6-702bdec09822", this.local_11_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:23", this.local_23_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef5a6911-9547-4f1c-9739-ae1ccab88a56", this.local_23_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:51", this.local_51_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4473d265-8a31-4ab2-bff3-ce5529ee8c93", this.local_51_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:53", this.local_53_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8991c4a-2cf4-4278-a3ed-0e9eb6c067de", this.local_53_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:55", this.local_55_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("727ebe53-db9e-4662-96e0-d77ef07dc883", this.local_55_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:57", this.local_57_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1e56873-b9ca-45b6-957b-f1f6260ffa8a", this.local_57_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:70", this.local_70_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9e25cf5-d07a-4232-9bb7-08310521ebd1", this.local_70_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:79", this.local_79_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae6de45d-490a-4732-901f-7eb73f33e800", this.local_79_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:110", this.local_110_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a3ae68d4-8337-4fb0-9195-f31b184e6cf6", this.local_110_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:111", this.local_111_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f35b57f-e319-4a28-8316-63f2c61c713c", this.local_111_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:113", this.local_113_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52e71e7d-689f-4334-ad74-9e01aaf2bdf9", this.local_113_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:128", this.local_128_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30ce24a3-22be-4c59-8472-8ccd87004cb6", this.local_128_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:133", this.local_133_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33b128f3-be4a-4357-88cb-0ddfd326f811", this.local_133_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:136", this.local_136_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c7bd9b57-538a-401b-a89b-24a8916a41c9", this.local_136_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:139", this.local_139_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a959fdd5-5b80-49f5-b165-8056e86fd919", this.local_139_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:142", this.local_142_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49d49d4c-2822-4fdf-9e80-9a873279f490", this.local_142_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:146", this.local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a8c197c-ce30-4afc-95d8-07434800ec5f", this.local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:154", this.local_154_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97d2aed2-f87e-49bd-bbd5-bac8c5f5bffa", this.local_154_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:166", this.local_166_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6fe18db9-1a37-4280-8980-d312546168ef", this.local_166_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:172", this.local_172_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a47d1b85-b0e3-4f22-a378-3707405ed7d4", this.local_172_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:179", this.local_179_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c43e0d99-3ec5-4c92-934b-784c669582a0", this.local_179_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:182", this.local_182_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50e14192-2143-4b91-8b0e-aa872ed13596", this.local_182_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:185", this.local_185_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f476af91-bd31-4f99-889f-27d0cc26d946", this.local_185_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:188", this.local_188_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c15293a-15e2-4f23-8fdb-e84f125ad7c8", this.local_188_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:196", this.local_196_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5788f27-ed49-415d-b90c-62ff02a22ea8", this.local_196_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:201", this.local_201_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8af5e886-6d38-4c8d-89ed-efa48a2fb96f", this.local_201_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:204", this.local_204_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe95e8b7-2647-4f9a-a123-5b92c0b14044", this.local_204_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:205", this.local_205_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d82df455-60d5-47ce-88b2-e107a059cc73", this.local_205_System_Boolean);
        // Named variables use their name in the key, spaces included, as the sound and volume
        // entries further down show. The matching field names replace those spaces with
        // underscores.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:animation_rotation", this.animation_rotation);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52d1d988-c4da-4d9e-ae90-c4ba09839743", this.animation_rotation);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:current_speed", this.current_speed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6379851b-bcd6-4fe1-9ff5-778a04c9dd67", this.current_speed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:object_anim", this.object_anim);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d161123-6049-48a8-b0cb-696ee2009da3", this.object_anim);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:collision_j1", this.collision_j1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd42309c-447c-491c-a954-3f85b041872a", this.collision_j1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:217", this.local_217_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27e43338-d7c1-456b-87c4-dee9bcb51b34", this.local_217_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:218", this.local_218_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c59f345a-8400-4250-99f9-e687491a68bf", this.local_218_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:223", this.local_223_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("25926bb9-b75c-4214-aeda-5961aa55517d", this.local_223_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:224", this.local_224_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39a8107c-bea8-45d4-8db0-2662dbe76be6", this.local_224_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:228", this.local_228_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01cd8ef7-fb2a-4e26-b579-e2381303ca2c", this.local_228_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:230", this.local_230_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("505f36fe-2049-4e58-9e4c-76e223adf191", this.local_230_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:235", this.local_235_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a7445131-67df-4e4f-9f46-0157d029873c", this.local_235_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:manche_blanc", this.manche_blanc);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b4ee507-f0d5-4c1c-8a43-fa27619cac59", this.manche_blanc);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:manche_j1", this.manche_j1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4bcb4d9b-8063-4c5e-ad61-4e46c895bd94", this.manche_j1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:manche_noir", this.manche_noir);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a183f72-1460-4cea-9503-a51c05a99a0b", this.manche_noir);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:changement de rotation sound", this.changement_de_rotation_sound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86358bfc-9b8d-4ac9-8c05-67e8f519243f", this.changement_de_rotation_sound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:volume rotation", this.volume_rotation);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8f7f86fd-3f13-44c6-a0cd-e91776a9ad70", this.volume_rotation);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:257", this.local_257_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02e309b2-775f-4d56-845c-fca36bce0c80", this.local_257_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:260", this.local_260_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2592843e-9226-4a04-9904-25fd1f9fea38", this.local_260_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:263", this.local_263_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd241a89-93a5-4368-8d4b-f2c379f46b10", this.local_263_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:267", this.local_267_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bc0b3c5-9176-415e-bd80-9fc82ae8b636", this.local_267_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:271", this.local_271_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e29fb906-ee68-47e6-b2fa-9fa04787548d", this.local_271_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("change_rotation.uscript:272", this.local_272_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f69205ea-2f1c-41ee-9569-e8f87ac40d15", this.local_272_System_Boolean);
        // The last two entries call getter methods instead of reading fields, so their values are
        // fetched at the moment this method runs. Unlike the entries above, each is sent only
        // under a GUID key and has no script-name key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a1e955e-fad5-4fa8-ae97-e87edc8e7505", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_240_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b80ec26b-f5eb-4cc0-b924-ec0e7e7a0364", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Get_Refresh());
    }

    /// <summary>
    /// Decides whether the relay identified by guid must pause. It returns true when a pause is
    /// already pending or a new one starts, and false when the relay may run its node.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, change_rotation.ContinueExecution method)
    {
        // While a pause is pending, every relay that checks returns early, so no checked node can
        // run until m_Breakpoint is cleared. Driven relays are unaffected because they never call
        // this method.
        if (this.m_Breakpoint)
        {
            return true;
        }
        // FindBreakpoint is a static lookup on the master component class. Only nodes with a
        // breakpoint set go any further.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // A matching CurrentBreakpoint means this node already paused once and is now being
            // re-run. Clearing the key and falling through to false lets it execute this time. For
            // example, the first call sets the key and returns true; the resumed call finds the
            // same key, clears it and runs the node.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Records which node paused so the resumed call can be recognized.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are published before Debug.Break so the editor shows the state at the
                // pause.
                this.UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
                // Debug.Break asks the Unity editor to pause, but this method still returns
                // normally. The true it returns is what stops the relay from running its node now.
                Debug.Break();
                // Wraps the relay passed in so it can be called later to resume at the same node.
                this.m_ContinueExecution = new change_rotation.ContinueExecution(method);
                // The flag is set last, after the continuation is stored, so whenever the flag is
                // seen set, the continuation is already in place.
                this.m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// A parameterless void delegate that matches every relay's signature, which lets
    /// CheckDebugBreak hold any of them as the resume point.
    /// </summary>
    private delegate void ContinueExecution();
}
