/*
 * Wires the change_rotation graph's nodes together. Each Relay method runs one node, reads that
 * node's output flags and calls the relay of the next node, so control passes along chains of
 * direct calls. Key events enter through Relay_KeyEvent_107 and Relay_KeyEvent_125, and start
 * events enter through Relay_uScriptStart_97 and Relay_uScriptStart_100. The main chains read a
 * stored bool preference into a local_*_System_Boolean field, test it with a Compare Bool node,
 * filter for a key press, and set the speed of the animation named animation_rotation on
 * object_anim. They then write a preference, wait on a Delay node and write a preference again.
 * Every relay except the start and key-event entry points shares the relayCallCount guard, and all
 * but the DrivenDelay relays pass themselves to CheckDebugBreak.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Diagnostics;
using UnityEngine.Events;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;

using UnityEngine.UI;

public partial class change_rotation : uScriptLogic
{
    /// <summary>
    /// Start entry point that skips the relayCallCount guard and hands control straight to
    /// Relay_In_89 unless CheckDebugBreak returns true.
    /// </summary>
    private void Relay_uScriptStart_97()
    {
        // CheckDebugBreak is given this same method as its ContinueExecution delegate; a true
        // result stops the relay here, so Relay_In_89 is only called on a false result.
        if ( CheckDebugBreak("1cc9e9ce-1376-4331-a248-301eb7d68913", "uScript_Events", new change_rotation.ContinueExecution(this.Relay_uScriptStart_97)) )
            return;
        Relay_In_89();
    }
    /// <summary>
    /// Late-start counterpart of Relay_uScriptStart_97 that shares its debug id but calls no
    /// further node, so only the debug check runs.
    /// </summary>
    private void Relay_uScriptLateStart_97()
    {
        if ( CheckDebugBreak("1cc9e9ce-1376-4331-a248-301eb7d68913", "uScript_Events", new change_rotation.ContinueExecution(this.Relay_uScriptLateStart_97)) )
            return;
    }
    /// <summary>
    /// Runs a Set Preference Key (Bool) node with the key name and value fields indexed 99; no
    /// relay follows it, so the chain ends here.
    /// </summary>
    private void Relay_In_99()
    {
        // The post-increment compares the count from before this call. With MaxRelayCallCount at
        // 1000, the call that sees 1000 logs the warning and returns, yet the counter still rises
        // to 1001. The guard runs before the debug check, so a call held by a breakpoint is still
        // counted.
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("e7be0e7f-c8a5-4060-86b4-d88c69b814d2", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_99)) )
            return;
        // The key name and value fields are passed as they stand; nothing in this relay assigns
        // them.
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_99.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_99, logic_uScriptAct_SetPreferenceKeyBool_Value_99);
    }
    /// <summary>
    /// Second start entry point; it leads to the preference write in Relay_In_99.
    /// </summary>
    private void Relay_uScriptStart_100()
    {
        if ( CheckDebugBreak("d45ebbfd-ec3c-466a-84b5-36c7b5a8ea79", "uScript_Events", new change_rotation.ContinueExecution(this.Relay_uScriptStart_100)) )
            return;
        Relay_In_99();
    }
    /// <summary>
    /// Matches Relay_uScriptLateStart_97: only the debug check runs, with no follow-on node.
    /// </summary>
    private void Relay_uScriptLateStart_100()
    {
        if ( CheckDebugBreak("d45ebbfd-ec3c-466a-84b5-36c7b5a8ea79", "uScript_Events", new change_rotation.ContinueExecution(this.Relay_uScriptLateStart_100)) )
            return;
    }
    /// <summary>
    /// Same shape as Relay_In_99 but uses node 101's key and value fields; no relay follows it.
    /// </summary>
    private void Relay_In_101()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("9e85c12c-24e7-4dab-b5ed-f067ac23952f", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_101)) )
            return;
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_101.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_101, logic_uScriptAct_SetPreferenceKeyBool_Value_101);
    }
    /// <summary>
    /// Writes node 102's key and value; like nodes 99 and 101, it has no outgoing path.
    /// </summary>
    private void Relay_In_102()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("a2a48761-ca05-44fa-be3f-6d7dd6bead24", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_102)) )
            return;
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_102.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_102, logic_uScriptAct_SetPreferenceKeyBool_Value_102);
    }
    /// <summary>
    /// Reads a bool preference and branches into the Compare Bool node at Relay_In_124.
    /// </summary>
    private void Relay_In_103()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Get Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("70885087-7c77-427d-a39c-f724bd26fc94", "Get_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_103)) )
            return;
        // The value comes back through the out field and is copied into local_110_System_Boolean,
        // which Relay_In_124 reads. If Out is false, the copy still happens but no comparison
        // runs.
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_103.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_103, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_103, out logic_uScriptAct_GetPreferenceKeyBool_Value_103);
        local_110_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_103;
        {
            // Out is read from the node after In returns, so the branch follows the result of this
            // call.
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_103.Out;
            if ( test == true  )
            {
                Relay_In_124();
            }
        }
    }
    /// <summary>
    /// Key filter in front of Set Animation Speed node 112, reached after Relay_In_118's True
    /// output.
    /// </summary>
    private void Relay_In_104()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Input Events Filter" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("1aa826e5-61a8-464a-873f-1555b74489df", "Input_Events_Filter", new change_rotation.ContinueExecution(this.Relay_In_104)) )
            return;
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_104.In(logic_uScriptAct_OnInputEventFilter_KeyCode_104);
        {
            // Only the KeyDown output moves on; any other state of the filter leaves the chain
            // stopped here.
            bool test = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_104.KeyDown;
            if ( test == true  )
            {
                Relay_In_112();
            }
        }
    }
    /// <summary>
    /// Starts Delay node 105, which Relay_In_121 reaches after its preference write.
    /// </summary>
    private void Relay_In_105()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("cf66f492-cd32-44eb-93b2-e89a033ff1b2", "Delay", new change_rotation.ContinueExecution(this.Relay_In_105)) )
            return;

        this.logic_uScriptAct_Delay_uScriptAct_Delay_105.In(logic_uScriptAct_Delay_Duration_105, logic_uScriptAct_Delay_SingleFrame_105);
        // Set to true after In; Relay_DrivenDelay_105 later overwrites it with the result of
        // DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_105 = true;
        {
            // AfterDelay is read straight after In. If the node already reports it true, the
            // preference write in Relay_In_116 happens within this same call.
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay;
            if ( test == true  )
            {
                Relay_In_116();
            }
        }
    }
    /// <summary>
    /// Calls Stop on Delay node 105 with the same duration and single-frame inputs, then applies
    /// the same AfterDelay check as Relay_In_105. A stop that leaves AfterDelay true therefore
    /// still leads to Relay_In_116.
    /// </summary>
    private void Relay_Stop_105()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("cf66f492-cd32-44eb-93b2-e89a033ff1b2", "Delay", new change_rotation.ContinueExecution(this.Relay_Stop_105)) )
            return;

        // Stop receives the same duration and single-frame fields as In, so changing those fields
        // affects both paths.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_105.Stop(logic_uScriptAct_Delay_Duration_105, logic_uScriptAct_Delay_SingleFrame_105);
        logic_uScriptAct_Delay_DrivenDelay_105 = true;
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay;
            if ( test == true  )
            {
                Relay_In_116();
            }
        }
    }
    /// <summary>
    /// Polling path of Delay node 105; it has the loop guard but no debug check.
    /// </summary>
    private void Relay_DrivenDelay_105()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        logic_uScriptAct_Delay_DrivenDelay_105 = logic_uScriptAct_Delay_uScriptAct_Delay_105.DrivenDelay();
        // Both conditions must hold: DrivenDelay() returning false blocks Relay_In_116 even when
        // AfterDelay is true.
        if ( logic_uScriptAct_Delay_DrivenDelay_105 &&
             logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay )
        {
            Relay_In_116();
        }
    }
    /// <summary>
    /// Key-event entry point that, like the start relays, skips the relayCallCount guard and goes
    /// to the preference read in Relay_In_134.
    /// </summary>
    private void Relay_KeyEvent_107()
    {
        if ( CheckDebugBreak("7b297c5a-76dd-473a-b2d8-fb8dc8eab64c", "Input_Events", new change_rotation.ContinueExecution(this.Relay_KeyEvent_107)) )
            return;
        Relay_In_134();
    }
    /// <summary>
    /// Final write of the chain that starts at Relay_In_112, reached from Delay node 129 once
    /// AfterDelay is true; no node follows it.
    /// </summary>
    private void Relay_In_108()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("d3ff0faa-96e3-4c8c-b321-5228dde6d5f7", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_108)) )
            return;
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_108.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_108, logic_uScriptAct_SetPreferenceKeyBool_Value_108);
    }
    /// <summary>
    /// Continues from Set Animation Speed node 112 into the preference write in Relay_In_119. It is
    /// a separate relay from Relay_In_112, which does not call it.
    /// </summary>
    private void Relay_Out_112()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("054ba8b8-4f19-4fe3-8dc6-1129aaaf64cf", "Set_Animation_Speed", new change_rotation.ContinueExecution(this.Relay_Out_112)) )
            return;
        Relay_In_119();
    }
    /// <summary>
    /// Sets the speed of the animation named animation_rotation on object_anim, using the value
    /// held in logic_uScriptAct_SetAnimationSpeed_speed_112.
    /// </summary>
    private void Relay_In_112()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("054ba8b8-4f19-4fe3-8dc6-1129aaaf64cf", "Set_Animation_Speed", new change_rotation.ContinueExecution(this.Relay_In_112)) )
            return;
        // object_anim_previous is brought up to object_anim when the two differ or when
        // m_RegisteredForEvents is false; nothing else happens in this block.
        if ( object_anim_previous != object_anim  ||
             m_RegisteredForEvents == false )
        {
            object_anim_previous = object_anim;
        }
        // Target and name are copied from the current fields on every call, so a change to
        // object_anim or animation_rotation takes effect on the next run. The speed field is
        // passed as it stands.
        logic_uScriptAct_SetAnimationSpeed_target_112 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_112 = animation_rotation;
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_112.In(logic_uScriptAct_SetAnimationSpeed_target_112, logic_uScriptAct_SetAnimationSpeed_animationName_112, logic_uScriptAct_SetAnimationSpeed_speed_112);
    }
    /// <summary>
    /// Third step of the chain from Relay_KeyEvent_125: a second preference read, reached after the
    /// comparison in Relay_In_132 passes.
    /// </summary>
    private void Relay_In_114()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Get Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("c1ab3029-fb13-404a-8a1c-3587a066b199", "Get_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_114)) )
            return;
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_114, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_114, out logic_uScriptAct_GetPreferenceKeyBool_Value_114);
        // Stored in local_111_System_Boolean for Relay_In_122; the comparison runs only when Out
        // is true.
        local_111_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_114;
        {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114.Out;
            if ( test == true  )
            {
                Relay_In_122();
            }
        }
    }
    /// <summary>
    /// Head of the key-filtered chain for node 112: it reads a preference into
    /// local_113_System_Boolean, which Relay_In_118 then compares.
    /// </summary>
    private void Relay_In_115()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Get Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("76fec0aa-68da-483b-baee-cd9f3afa0512", "Get_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_115)) )
            return;
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_115, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_115, out logic_uScriptAct_GetPreferenceKeyBool_Value_115);
        local_113_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_115;
        {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115.Out;
            if ( test == true  )
            {
                Relay_In_118();
            }
        }
    }
    /// <summary>
    /// Closing write after Delay node 105. It is reached from Relay_In_105, Relay_Stop_105 or
    /// Relay_DrivenDelay_105 and leads to no further node.
    /// </summary>
    private void Relay_In_116()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("c14e6184-4b0e-4198-bb33-029470194ee4", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_116)) )
            return;
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_116.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_116, logic_uScriptAct_SetPreferenceKeyBool_Value_116);
    }
    /// <summary>
    /// Head of the chain for Set Animation Speed node 127: it reads a preference into
    /// local_128_System_Boolean and passes to Relay_In_126.
    /// </summary>
    private void Relay_In_117()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Get Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("e48ce0fa-a65e-4c52-98a7-9f04d65e2bcd", "Get_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_117)) )
            return;
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_117, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_117, out logic_uScriptAct_GetPreferenceKeyBool_Value_117);
        local_128_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_117;
        {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117.Out;
            if ( test == true  )
            {
                Relay_In_126();
            }
        }
    }
    /// <summary>
    /// Tests the value stored by Relay_In_115; its True output opens the key filter in
    /// Relay_In_104.
    /// </summary>
    private void Relay_In_118()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("3b730f69-cdce-4597-8552-60b42ad380ea", "Compare_Bool", new change_rotation.ContinueExecution(this.Relay_In_118)) )
            return;
        // The local is copied into the node's input right before In, so the test always uses the
        // latest value left by the read in Relay_In_115.
        logic_uScriptCon_CompareBool_Bool_118 = local_113_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
            if ( test == true  )
            {
                Relay_In_104();
            }
        }
    }
    /// <summary>
    /// Preference write after node 112 finishes; only its Out flag starts the wait in Relay_In_129.
    /// </summary>
    private void Relay_In_119()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("ab1fa251-8e79-4fbe-9831-e4faa15338a0", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_119)) )
            return;
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_119, logic_uScriptAct_SetPreferenceKeyBool_Value_119);
        {
            // Out is checked after the write, so Delay node 129 starts only when this node reports
            // it.
            bool test = this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119.Out;
            if ( test == true  )
            {
                Relay_In_129();
            }
        }
    }
    /// <summary>
    /// Preference write after node 127 finishes; its Out flag starts Delay node 105 in
    /// Relay_In_105.
    /// </summary>
    private void Relay_In_121()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("3da903ac-8e00-4a04-97e8-d5f0a30f7b5c", "Set_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_121)) )
            return;
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_121.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_121, logic_uScriptAct_SetPreferenceKeyBool_Value_121);
        {
            bool test = this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_121.Out;
            if ( test == true  )
            {
                Relay_In_105();
            }
        }
    }
    /// <summary>
    /// Compares local_111_System_Boolean, which Relay_In_114 stored, and on True passes to
    /// Relay_In_270.
    /// </summary>
    private void Relay_In_122()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("1ddcf412-c26b-44a3-b677-7f1d095dd96e", "Compare_Bool", new change_rotation.ContinueExecution(this.Relay_In_122)) )
            return;
        logic_uScriptCon_CompareBool_Bool_122 = local_111_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
            if ( test == true  )
            {
                Relay_In_270();
            }
        }
    }
    /// <summary>
    /// Compares local_110_System_Boolean, which Relay_In_103 stored, and on True passes to
    /// Relay_In_273.
    /// </summary>
    private void Relay_In_124()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("140f7ae3-e5ff-4422-aba9-731d011ce73a", "Compare_Bool", new change_rotation.ContinueExecution(this.Relay_In_124)) )
            return;
        logic_uScriptCon_CompareBool_Bool_124 = local_110_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
            if ( test == true  )
            {
                Relay_In_273();
            }
        }
    }
    /// <summary>
    /// Second key-event entry point, leading to the preference read at Relay_In_131; no loop guard
    /// runs here.
    /// </summary>
    private void Relay_KeyEvent_125()
    {
        if ( CheckDebugBreak("e549924d-57c2-4f08-9610-94e5d2876226", "Input_Events", new change_rotation.ContinueExecution(this.Relay_KeyEvent_125)) )
            return;
        Relay_In_131();
    }
    /// <summary>
    /// Compares the value stored by Relay_In_117; a True output opens the key filter at
    /// Relay_In_130.
    /// </summary>
    private void Relay_In_126()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("b49b7f93-564b-4e90-a3e3-f6392e501446", "Compare_Bool", new change_rotation.ContinueExecution(this.Relay_In_126)) )
            return;
        logic_uScriptCon_CompareBool_Bool_126 = local_128_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
            if ( test == true  )
            {
                Relay_In_130();
            }
        }
    }
    /// <summary>
    /// Continues from node 127 into the preference write at Relay_In_121, which in turn starts
    /// Delay node 105.
    /// </summary>
    private void Relay_Out_127()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("59bb5ca7-47f9-4968-b3b7-55b69b0084e1", "Set_Animation_Speed", new change_rotation.ContinueExecution(this.Relay_Out_127)) )
            return;
        Relay_In_121();
    }
    /// <summary>
    /// Mirror of Relay_In_112 for node 127: same object_anim target and animation_rotation name,
    /// but with its own speed field, logic_uScriptAct_SetAnimationSpeed_speed_127.
    /// </summary>
    private void Relay_In_127()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Set Animation Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("59bb5ca7-47f9-4968-b3b7-55b69b0084e1", "Set_Animation_Speed", new change_rotation.ContinueExecution(this.Relay_In_127)) )
            return;
        // Same bookkeeping as in Relay_In_112. Both nodes write object_anim_previous, so whichever
        // runs last leaves it in step with object_anim.
        if ( object_anim_previous != object_anim  ||
             m_RegisteredForEvents == false )
        {
            object_anim_previous = object_anim;
        }
        logic_uScriptAct_SetAnimationSpeed_target_127 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_127 = animation_rotation;
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_127.In(logic_uScriptAct_SetAnimationSpeed_target_127, logic_uScriptAct_SetAnimationSpeed_animationName_127, logic_uScriptAct_SetAnimationSpeed_speed_127);
    }
    /// <summary>
    /// Delay node 129, the counterpart of node 105 in the node 112 chain; when AfterDelay is true
    /// it leads to Relay_In_108.
    /// </summary>
    private void Relay_In_129()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("bdf8fa5c-f4eb-43cb-9c08-afdda24e1fd7", "Delay", new change_rotation.ContinueExecution(this.Relay_In_129)) )
            return;

        this.logic_uScriptAct_Delay_uScriptAct_Delay_129.In(logic_uScriptAct_Delay_Duration_129, logic_uScriptAct_Delay_SingleFrame_129);
        logic_uScriptAct_Delay_DrivenDelay_129 = true;
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay;
            if ( test == true  )
            {
                Relay_In_108();
            }
        }
    }
    /// <summary>
    /// Stop path of Delay node 129, followed by the same AfterDelay check as Relay_In_129.
    /// </summary>
    private void Relay_Stop_129()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("bdf8fa5c-f4eb-43cb-9c08-afdda24e1fd7", "Delay", new change_rotation.ContinueExecution(this.Relay_Stop_129)) )
            return;

        this.logic_uScriptAct_Delay_uScriptAct_Delay_129.Stop(logic_uScriptAct_Delay_Duration_129, logic_uScriptAct_Delay_SingleFrame_129);
        logic_uScriptAct_Delay_DrivenDelay_129 = true;
        {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay;
            if ( test == true  )
            {
                Relay_In_108();
            }
        }
    }
    /// <summary>
    /// Polling path of Delay node 129; Relay_In_108 runs only when DrivenDelay() and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_129()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        logic_uScriptAct_Delay_DrivenDelay_129 = logic_uScriptAct_Delay_uScriptAct_Delay_129.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_129 &&
             logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay )
        {
            Relay_In_108();
        }
    }
    /// <summary>
    /// Key filter for node 127; only the KeyDown output leads to Relay_In_127.
    /// </summary>
    private void Relay_In_130()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Input Events Filter" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("5108a309-3972-4a97-a35c-db9ada35615c", "Input_Events_Filter", new change_rotation.ContinueExecution(this.Relay_In_130)) )
            return;
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_130.In(logic_uScriptAct_OnInputEventFilter_KeyCode_130);
        {
            bool test = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_130.KeyDown;
            if ( test == true  )
            {
                Relay_In_127();
            }
        }
    }
    /// <summary>
    /// First step after Relay_KeyEvent_125: reads a preference into local_133_System_Boolean and,
    /// when Out is true, compares it in Relay_In_132.
    /// </summary>
    private void Relay_In_131()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Get Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("6a45c052-4891-4a05-98a1-4cd9905892de", "Get_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_131)) )
            return;
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_131.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_131, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_131, out logic_uScriptAct_GetPreferenceKeyBool_Value_131);
        local_133_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_131;
        {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_131.Out;
            if ( test == true  )
            {
                Relay_In_132();
            }
        }
    }
    /// <summary>
    /// Checks local_133_System_Boolean; a True output leads to a second read in Relay_In_114.
    /// Reaching Relay_In_270 therefore takes a True output from both Compare Bool nodes, 132 and
    /// 122.
    /// </summary>
    private void Relay_In_132()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("7a2996cc-a6b0-4baf-bfbe-0c27a7eec723", "Compare_Bool", new change_rotation.ContinueExecution(this.Relay_In_132)) )
            return;
        logic_uScriptCon_CompareBool_Bool_132 = local_133_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
            if ( test == true  )
            {
                Relay_In_114();
            }
        }
    }
    /// <summary>
    /// Reached from Relay_KeyEvent_107: reads a preference into local_136_System_Boolean and, when
    /// Out is true, moves on to Relay_In_135.
    /// </summary>
    private void Relay_In_134()
    {
        if ( relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "change_rotation.uscript" + " at " + "Get Preference Key (Bool)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if ( CheckDebugBreak("cdf51b5b-ee1d-4fd1-a427-38b2a8297160", "Get_Preference_Key__Bool_", new change_rotation.ContinueExecution(this.Relay_In_134)) )
            return;
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_134.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_134, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_134, out logic_uScriptAct_GetPreferenceKeyBool_Value_134);
        local_136_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_134;
        {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_134.Out;
            if ( test == true  )
            {
                Relay_In_135();
            }
        }
    }
}
