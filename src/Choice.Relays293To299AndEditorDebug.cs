/*
 * Relay methods for a uScript-built node graph on the Choice class, plus its editor debug support.
 * Each relay is one input of a node: it checks a shared recursion counter and a breakpoint, runs
 * its node, and then may call the relay of the next node. The nodes here do five things: set an
 * Animator bool on Fade_obj, run two Delay nodes that lead on to Relay_In_291 and Relay_In_270,
 * copy a Set Int result into Timer_int, and play, re-volume or stop drum_song on
 * owner_Connection_301. The start event leads straight to Relay_Play_299. CheckDebugBreak halts on
 * nodes with breakpoints, pushes every graph variable to the editor through UpdateEditorValues,
 * and stores the halted relay in m_ContinueExecution.
 */
using System;

using System.Collections.Generic;



using UnityEngine;

#pragma warning disable 0162 // Unreachable code
#pragma warning disable 0219 // Variable assigned but never used
#pragma warning disable 0414 // Variable assigned, but never used.
#pragma warning disable 0429 // Unreachable expression code detected.
#pragma warning disable 0642	// Possible mistaken empty statement (for, while or if).

    public partial class Choice : uScriptLogic
    {
        /// <summary>
        /// Common signature of the relays, so a relay can pass itself to CheckDebugBreak and be
        /// stored in m_ContinueExecution when a breakpoint halts it.
        /// </summary>
        private delegate void ContinueExecution();


        /// <summary>
        /// Input of the Animator Set Bool node. It writes the bool parameter named by
        /// Name_fade_bool on Fade_obj's Animator, using the value held in the value_293 field. No
        /// downstream relay is called afterwards.
        /// </summary>
        void Relay_SetBool_293()
        {

            // Starts as null and is filled only inside the guarded branch, so the loop-error path
            // never touches the Animator.
            Animator logic_Animator_SetBool_target_293 = default(Animator);

            // The increment is postfix, so the comparison uses the count from before this call.
            // With a limit of 3, the calls that see 0, 1 and 2 run, and the call that sees 3 logs
            // the loop error. The counter still grows on that failing call. The breakpoint check
            // below runs only after the count has been taken.
            if (relayCallCount++ < MaxRelayCallCount)
            {

                // Get multi-relays target: Animator

                if (CheckDebugBreak("09cfe115-6848-485b-b730-f560b0cdd062", "UnityEngine_Animator", new ContinueExecution(this.Relay_SetBool_293)))

                    return;

                // The parameter name is copied from the graph variable on every call, so a change
                // to Name_fade_bool between calls is used the next time.
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_293 = Name_fade_bool;



                // The Animator is looked up on each call rather than cached, so a component added
                // to or removed from Fade_obj at runtime is picked up.
                logic_Animator_SetBool_target_293 = Fade_obj.GetComponent<Animator>();

                // UnityEngine.Object's overloaded comparison is used here, so a missing or
                // destroyed Animator skips the write without any log.
                if (null != logic_Animator_SetBool_target_293)

                {

                    // This method never assigns the value field, so SetBool sends whatever that
                    // field holds at the moment of the call.
                    logic_Animator_SetBool_target_293.SetBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_293, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_293);

                }
            }
            else
            {
                // Reached once relayCallCount has reached MaxRelayCallCount. The node is not run
                // and nothing downstream is called; the error is only logged.
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at UnityEngine.Animator.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }


        /// <summary>
        /// In input of Delay node 295. It passes Duration and SingleFrame to the node's In and, if
        /// the node already reports AfterDelay, continues at once to Relay_In_291.
        /// </summary>
        void Relay_In_295()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                // This check runs after the counter increment, so a call halted here still uses up
                // one unit of the recursion budget.
                if (CheckDebugBreak("2ba8e4cb-593d-4f25-bc2b-79d6e2401f47", "Delay", new ContinueExecution(this.Relay_In_295)))

                    return;

                logic_uScriptAct_Delay_uScriptAct_Delay_295.In(logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295);

                // Set to true here. Relay_DrivenDelay_295 later replaces it with the result of
                // DrivenDelay().
                logic_uScriptAct_Delay_DrivenDelay_295 = true;

                // AfterDelay is read right after In. If it is false, nothing more happens in this
                // call, and Relay_In_291 can then be reached only through Relay_DrivenDelay_295 or
                // Relay_Stop_295.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay)

                {

                    Relay_In_291();

                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }

        /// <summary>
        /// Stop input of the same Delay node. It shares the breakpoint GUID with Relay_In_295, so
        /// one breakpoint on the node halts either input.
        /// </summary>
        void Relay_Stop_295()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("2ba8e4cb-593d-4f25-bc2b-79d6e2401f47", "Delay", new ContinueExecution(this.Relay_Stop_295)))

                    return;

                // Stop gets the same Duration and SingleFrame arguments as In.
                logic_uScriptAct_Delay_uScriptAct_Delay_295.Stop(logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295);

                logic_uScriptAct_Delay_DrivenDelay_295 = true;

                // Uses the same AfterDelay test as the In input, so a Stop call that leaves
                // AfterDelay true still fires Relay_In_291.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay)

                {

                    Relay_In_291();

                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }

        /// <summary>
        /// Driven path of Delay 295. It has no CheckDebugBreak call, so it runs even while
        /// m_Breakpoint is set, though it still counts against the recursion limit.
        /// </summary>
        void Relay_DrivenDelay_295()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                // The stored flag becomes whatever DrivenDelay() returns, overwriting the true set
                // by In or Stop.
                logic_uScriptAct_Delay_DrivenDelay_295 = logic_uScriptAct_Delay_uScriptAct_Delay_295.DrivenDelay();

                // Both conditions are needed. For example, if DrivenDelay() returns true but
                // AfterDelay is still false, nothing fires on this call.
                if ((logic_uScriptAct_Delay_DrivenDelay_295 && logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay))

                {

                    Relay_In_291();

                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }


        /// <summary>
        /// Second Delay node. It follows the same pattern as 295 but has its own node instance,
        /// Duration and SingleFrame fields, and it continues to Relay_In_270.
        /// </summary>
        void Relay_In_296()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("2d7669bb-36be-4fa5-9f97-2fc9e293401f", "Delay", new ContinueExecution(this.Relay_In_296)))

                    return;

                // Uses the 296 fields only, so the two delays keep separate timing state.
                logic_uScriptAct_Delay_uScriptAct_Delay_296.In(logic_uScriptAct_Delay_Duration_296, logic_uScriptAct_Delay_SingleFrame_296);

                logic_uScriptAct_Delay_DrivenDelay_296 = true;

                if (logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay)

                {

                    Relay_In_270();

                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }

        /// <summary>
        /// Stop input of Delay 296. It fires Relay_In_270 under the same AfterDelay rule as its In
        /// input and shares that input's breakpoint GUID.
        /// </summary>
        void Relay_Stop_296()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("2d7669bb-36be-4fa5-9f97-2fc9e293401f", "Delay", new ContinueExecution(this.Relay_Stop_296)))

                    return;

                logic_uScriptAct_Delay_uScriptAct_Delay_296.Stop(logic_uScriptAct_Delay_Duration_296, logic_uScriptAct_Delay_SingleFrame_296);

                logic_uScriptAct_Delay_DrivenDelay_296 = true;

                if (logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay)

                {

                    Relay_In_270();

                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }

        /// <summary>
        /// Driven path of Delay 296, with no breakpoint check. It continues to Relay_In_270 only
        /// when DrivenDelay() and AfterDelay are both true.
        /// </summary>
        void Relay_DrivenDelay_296()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                logic_uScriptAct_Delay_DrivenDelay_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.DrivenDelay();

                if ((logic_uScriptAct_Delay_DrivenDelay_296 && logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay))

                {

                    Relay_In_270();

                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }


        /// <summary>
        /// Set Int node. It passes Value_297 through the node's In, takes the out result, and
        /// writes it into the graph variable Timer_int. No relay follows.
        /// </summary>
        void Relay_In_297()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("74211541-b61e-415e-b906-0f0842775bf8", "Set_Int", new ContinueExecution(this.Relay_In_297)))

                    return;

                // The node writes its output into the local Target_297 field through the out
                // parameter, not into Timer_int directly.
                logic_uScriptAct_SetInt_uScriptAct_SetInt_297.In(logic_uScriptAct_SetInt_Value_297, out logic_uScriptAct_SetInt_Target_297);



                // This copy is what makes the result visible in Timer_int. Without it, Timer_int,
                // which UpdateEditorValues also reports, would stay unchanged.
                Timer_int = logic_uScriptAct_SetInt_Target_297;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }


        /// <summary>
        /// Start event of the uScript_Events node. It is not counted against relayCallCount. After
        /// the breakpoint check it goes straight to Relay_Play_299, which is counted.
        /// </summary>
        void Relay_uScriptStart_298()
        {

            // Start and late-start share this GUID, so a breakpoint on the events node halts both.
            if (CheckDebugBreak("2cc6e2b0-ebb4-47ba-83f0-2035b5d20735", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_298)))

                return;

            Relay_Play_299();

        }

        /// <summary>
        /// Late-start event. It only performs the breakpoint check; nothing is connected after it.
        /// </summary>
        void Relay_uScriptLateStart_298()
        {

            if (CheckDebugBreak("2cc6e2b0-ebb4-47ba-83f0-2035b5d20735", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_298)))

                return;
        }

        /// <summary>
        /// Finished output of the Play Sound node. It is counted and breakpoint-checked but calls
        /// no follow-on relay.
        /// </summary>
        void Relay_Finished_299()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("9c18fdfc-bf6e-4d3d-a1ee-193a9c84ce6c", "Play_Sound", new ContinueExecution(this.Relay_Finished_299)))

                    return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }

        /// <summary>
        /// Play input. The clip and target are rebuilt on every call, so the current drum_song and
        /// owner_Connection_301 are used. The volume and loop fields are passed through unchanged.
        /// </summary>
        void Relay_Play_299()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("9c18fdfc-bf6e-4d3d-a1ee-193a9c84ce6c", "Play_Sound", new ContinueExecution(this.Relay_Play_299)))

                    return;

                // The clip is reassigned here, so a change to drum_song between calls is picked up
                // on the next Play.
                logic_uScriptAct_PlaySound_audioClip_299 = drum_song;

                {

                    // The inner block keeps the temporary list local. The resulting target array
                    // always has exactly one element, owner_Connection_301.
                    List<GameObject> logic_tempList = new List<GameObject>();

                    logic_tempList.Add(owner_Connection_301);

                    // A new array is built on each call, so the node never keeps a reference to an
                    // earlier target array.
                    logic_uScriptAct_PlaySound_target_299 = logic_tempList.ToArray();

                }

                // This method never sets the volume and loop fields, so Play uses whatever values
                // they already hold.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299.Play(logic_uScriptAct_PlaySound_audioClip_299, logic_uScriptAct_PlaySound_target_299, logic_uScriptAct_PlaySound_volume_299, logic_uScriptAct_PlaySound_loop_299);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }

        /// <summary>
        /// UpdateVolume input. It does the same clip and single-target setup as Relay_Play_299
        /// before calling UpdateVolume with the current volume field.
        /// </summary>
        void Relay_UpdateVolume_299()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("9c18fdfc-bf6e-4d3d-a1ee-193a9c84ce6c", "Play_Sound", new ContinueExecution(this.Relay_UpdateVolume_299)))

                    return;

                // The clip is reassigned so UpdateVolume gets the same clip that Play would use.
                logic_uScriptAct_PlaySound_audioClip_299 = drum_song;

                {

                    List<GameObject> logic_tempList = new List<GameObject>();

                    logic_tempList.Add(owner_Connection_301);

                    logic_uScriptAct_PlaySound_target_299 = logic_tempList.ToArray();

                }

                // The loop field is passed as well, so UpdateVolume receives the same four
                // arguments as Play.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_299, logic_uScriptAct_PlaySound_target_299, logic_uScriptAct_PlaySound_volume_299, logic_uScriptAct_PlaySound_loop_299);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }

        /// <summary>
        /// Stop input of Play Sound. It does the same setup, then calls Stop. It shares the node
        /// GUID with Play, UpdateVolume and Finished, so one breakpoint halts all four.
        /// </summary>
        void Relay_Stop_299()
        {

            if (relayCallCount++ < MaxRelayCallCount)
            {

                if (CheckDebugBreak("9c18fdfc-bf6e-4d3d-a1ee-193a9c84ce6c", "Play_Sound", new ContinueExecution(this.Relay_Stop_299)))

                    return;

                logic_uScriptAct_PlaySound_audioClip_299 = drum_song;

                {

                    List<GameObject> logic_tempList = new List<GameObject>();

                    logic_tempList.Add(owner_Connection_301);

                    logic_uScriptAct_PlaySound_target_299 = logic_tempList.ToArray();

                }

                // Stop receives the same clip, one-element target, volume and loop arguments as
                // Play.
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_299.Stop(logic_uScriptAct_PlaySound_audioClip_299, logic_uScriptAct_PlaySound_target_299, logic_uScriptAct_PlaySound_volume_299, logic_uScriptAct_PlaySound_loop_299);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Choice.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }

        }



        // Updates all node values in the editor.

        private void UpdateEditorValues()
        {

            // Each graph variable is pushed twice to the same LatestMasterComponent: once under a
            // "Choice.uscript:" name key and once under a GUID key. Within this file, the method
            // is called only from CheckDebugBreak just before halting.
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Joueur1_object", this.Joueur1_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9956f610-7e6d-4fce-aa8f-0376b93c7a5b", this.Joueur1_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Joueur2_object", this.Joueur2_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bcf81a2-8964-404a-a6d8-b5e344c663d3", this.Joueur2_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P1_pos", this.P1_pos);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32f9a6e4-cbf0-4f5e-88cc-9cc70d09cf32", this.P1_pos);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Spawning_p1", this.Spawning_p1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c8758de-b781-4d52-9fba-9255372c475d", this.Spawning_p1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P1_prefab", this.P1_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab548b25-d76b-4afe-a4b8-e277a0add486", this.P1_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P4_prefab", this.P4_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fc7a8421-ed1b-46fc-a283-3584ec5a16b4", this.P4_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P3_prefab", this.P3_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d1df5cd-2f45-4cc7-9994-88f5bc2464ff", this.P3_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P3_object", this.P3_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e704f62d-148d-4603-b91a-c1e94b1fa9e4", this.P3_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P4_object", this.P4_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4a83fe2-3fe6-4b8e-8e0b-78042583f3b1", this.P4_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P1_object", this.P1_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e90651eb-cf6e-4fe2-8554-226462e85487", this.P1_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P2_prefab", this.P2_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6eb5dfa-6bb3-4eed-9642-3f2eeb4a944b", this.P2_prefab);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P2_pos", this.P2_pos);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c28e04a-c5d4-4c31-80b6-54c2c6d54864", this.P2_pos);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:P2_object", this.P2_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5bf7cd69-f5b9-4ed8-a949-a4f6b39a1bfd", this.P2_object);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Spawning_p2", this.Spawning_p2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1812ca5-9bd5-48bd-9a56-65dc681cba45", this.Spawning_p2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Position_p1", this.Position_p1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cba16ac9-5df8-429a-a671-a2f1a969b8e8", this.Position_p1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:player1_obj", this.player1_obj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75ca4b75-fc4b-4221-9bd3-1d31aaf4e008", this.player1_obj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Destroy1", this.Destroy1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5891e99e-464d-4a44-b030-bd3feb468b3c", this.Destroy1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Position_p2", this.Position_p2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c1cdefb-b024-4fdb-a7c2-36d185eb349e", this.Position_p2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Destroy2", this.Destroy2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1bef839-3e34-43e3-9eb0-53a484ed0251", this.Destroy2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:reset", this.reset);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ade76c5-e514-4af2-b568-615f1da4c775", this.reset);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:player2_obj", this.player2_obj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a5b5704-34af-47d1-8d27-0df523f56b58", this.player2_obj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Rotations", this.Rotations);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a86f7e4-0759-4186-862c-7cf7f4f17781", this.Rotations);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:J1_choice", this.J1_choice);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41ced4f4-7b2b-4032-ab63-9eec4d56a061", this.J1_choice);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:J2_choice", this.J2_choice);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c2fa917-15c2-4f64-bb3c-e7609cf51438", this.J2_choice);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Flag_G", this.Flag_G);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a4e1ae76-dcab-4480-be96-e9c76d38a82f", this.Flag_G);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Flag_G2", this.Flag_G2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd632512-63af-4cab-8024-094476b18662", this.Flag_G2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Sprite_flag_3", this.Sprite_flag_3);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76f43b81-c591-4c18-9edc-fb59c5caf039", this.Sprite_flag_3);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Sprite_flag_0", this.Sprite_flag_0);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1aad9172-1a0e-437a-9ec6-2bf41b535965", this.Sprite_flag_0);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Sprite_flag_1", this.Sprite_flag_1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e313b2e8-67a6-40e8-8c3b-ed41dd2e4916", this.Sprite_flag_1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Flag_D", this.Flag_D);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f62986b8-461f-4d0c-b252-23bb381866d1", this.Flag_D);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Flag_D2", this.Flag_D2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c9ebf06f-f60f-4ba8-91d9-aaa31d1b279a", this.Flag_D2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Sprite_flag_2", this.Sprite_flag_2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fedfa6da-5908-4203-b362-a76ead5fa976", this.Sprite_flag_2);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Maincam", this.Maincam);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ddcabd43-02b2-49bb-b5d7-63a6a8ab46e5", this.Maincam);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Hit_gj", this.Hit_gj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9a7ad3f-2ec7-48a0-9d72-cf3709a27c1a", this.Hit_gj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Timer_on", this.Timer_on);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f850c7b-6c5b-4a3b-84bc-5c42a4a80895", this.Timer_on);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Obj_decompte", this.Obj_decompte);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5de359b-4c27-4030-9b1b-bef96284f814", this.Obj_decompte);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Timer_int", this.Timer_int);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("300204fc-9ecb-4466-9d81-cfb3d52a7a42", this.Timer_int);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Fade_obj", this.Fade_obj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b729d2c-b344-43ed-a021-74e99ec6db26", this.Fade_obj);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:Name_fade_bool", this.Name_fade_bool);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f515a1b1-4d00-4e94-b902-ee3e3c134dc1", this.Name_fade_bool);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Choice.uscript:drum_song", this.drum_song);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c7afc433-22c4-4c95-82c8-0f416908e2c9", this.drum_song);
            // These entries have no plain field behind them. Each value is fetched by calling the
            // matching property_..._Get_Refresh method at the moment of the push, one call per
            // sprite parameter node.
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("114eefea-54d7-403d-98fd-53acc442194c", property_sprite_Detox_ScriptEditor_Parameter_sprite_200_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4329d062-4a36-4525-bba8-fda63b04c71f", property_sprite_Detox_ScriptEditor_Parameter_sprite_204_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5dd7735c-253d-46af-8211-5d0768a8de32", property_sprite_Detox_ScriptEditor_Parameter_sprite_208_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2975ae96-2135-4057-81b9-d29b00dac3dc", property_sprite_Detox_ScriptEditor_Parameter_sprite_212_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8de8a2cf-c767-4694-bcac-6428039556b6", property_sprite_Detox_ScriptEditor_Parameter_sprite_216_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2276ac22-56bf-4041-885d-26cc6c667322", property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("595e7797-4138-4387-aa67-c7ad6480c15f", property_sprite_Detox_ScriptEditor_Parameter_sprite_224_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa6ccbb6-6a32-447d-ac73-531e7d2c7d83", property_sprite_Detox_ScriptEditor_Parameter_sprite_228_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7664efdc-6009-4d32-a526-1562b8e191a1", property_sprite_Detox_ScriptEditor_Parameter_sprite_233_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ed973c6-4f89-41a7-98a1-ad55e72cd0b9", property_sprite_Detox_ScriptEditor_Parameter_sprite_235_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84dae647-51e8-4b5f-9453-632e496c0b2c", property_sprite_Detox_ScriptEditor_Parameter_sprite_238_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bdaa607d-6783-4447-b1cb-6e2f0e7406a3", property_sprite_Detox_ScriptEditor_Parameter_sprite_241_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c1bc313-c734-4b10-926f-f1fe9f941f35", property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("219c2050-937e-4e05-81f9-c984a176f67c", property_sprite_Detox_ScriptEditor_Parameter_sprite_245_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5aa43191-538d-4218-879c-00c91f0d9331", property_sprite_Detox_ScriptEditor_Parameter_sprite_247_Get_Refresh());
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c924729-6346-4d87-80a0-f76c8770c2e9", property_sprite_Detox_ScriptEditor_Parameter_sprite_252_Get_Refresh());
            // The last entry is a text parameter, read through its own Get_Refresh method in the
            // same way.
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78659f86-30ce-4b2c-8de6-58b2586720e4", property_text_Detox_ScriptEditor_Parameter_text_279_Get_Refresh());

        }



        // Checks whether the node has a breakpoint and tells the MasterComponent to halt on this node.

        private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
        {
            // While m_Breakpoint is set, every relay that performs this check returns early, so no
            // other checked node runs during the pause. This method never clears the flag itself.
            if (m_Breakpoint)

                return true;

            // FindBreakpoint is called on the class, so whether this GUID has a breakpoint is
            // looked up statically. The current-break marker lives on LatestMasterComponent.
            if (uScript_MasterComponent.FindBreakpoint(guid))
            {
                // A matching GUID marks the resumed call for the node that last halted. The marker
                // is cleared and execution falls through to return false, so the node runs.
                // Example: the first call with GUID G halts and records G; the next call with G
                // clears G and runs; the call after that halts again.
                if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                }
                else
                {

                    // Recording the GUID is what lets the next call for this node pass the check
                    // above instead of halting again.
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                    // Values are pushed before pausing, so the editor shows the state as it was at
                    // this node.
                    UpdateEditorValues();

                    // The log records the node name and Time.time of the halt.
                    Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                    // Debug.Break pauses the Unity editor, which happens at the end of the frame.
                    // Returning true still makes the calling relay skip its node work.
                    Debug.Break();
                    // Keeps a delegate to the halted relay. Once m_Breakpoint is cleared, invoking
                    // it re-enters that relay, which then passes the GUID match above and runs.
                    m_ContinueExecution = new ContinueExecution(method);
                    // Setting this makes every later checked relay return early at the first test,
                    // until it is cleared.
                    m_Breakpoint = true;


                    // True tells the caller to return before doing its node's work.
                    return true;
                }
            }
            // Reached when the node has no breakpoint, or on the resumed call that just cleared
            // the marker; the caller then runs its node normally.
            return false;
        }


    }
