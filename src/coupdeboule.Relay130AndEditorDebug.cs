/*
 * Stops the punch sound on the owner object through the graph's play-sound node, with a guard
 * against runaway recursion, and provides the debugger support the graph's nodes share.
 * Relay_Stop_130 counts each entry, asks CheckDebugBreak whether to pause, then fills the node's
 * clip and target inputs before calling Stop. CheckDebugBreak uses the m_Breakpoint flag and the
 * master component's CurrentBreakpoint to pause at a marked node and let it run on the next pass.
 * Before the editor pauses, UpdateEditorValues snapshots the graph variables.
 */
using System;
using System.Collections.Generic;

public partial class coupdeboule : uScriptLogic
{
    /// <summary>
    /// Parameterless callback that names the node entry to re-run after a breakpoint;
    /// CheckDebugBreak stores it in m_ContinueExecution.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Entry point for the Stop input of the play-sound node. Each call adds one to relayCallCount,
    /// and once the count passes MaxRelayCallCount only the error is logged.
    /// </summary>
    void Relay_Stop_130()
    {
        relayCallCount++;
        // The limit is inclusive. With a limit of 1000, calls 1 through 1000 run the node and call
        // 1001 goes to the error branch, since nothing in this method lowers the count.
        if (coupdeboule.MaxRelayCallCount >= relayCallCount)
        {
            // Passes this method as its own continuation so a paused node can be re-entered later.
            // A true result means execution is paused, and the clip and target inputs are left
            // untouched.
            if (this.CheckDebugBreak("92acc8c5-3d75-44e2-a424-79b5bce4a310", "Play_Sound",new ContinueExecution(this.Relay_Stop_130))) { return; }
            {
                {
                    // The inputs are refreshed on every entry, so any change to punch_sound since
                    // the last call reaches the node.
                    logic_uScriptAct_PlaySound_audioClip_130 = punch_sound;
                }
            }
            {
                {
                    // The target input is an array, so a one-item list holding
                    // owner_Connection_131 is converted and the node gets exactly one target.
                    System.Collections.Generic.List<UnityEngine.GameObject> soundTargets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                    soundTargets.Add( owner_Connection_131 );
                    logic_uScriptAct_PlaySound_target_130  = soundTargets.ToArray();
                }
            }
            // Volume and loop are passed from their fields as they stand; this method never sets
            // them.
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130.Stop(logic_uScriptAct_PlaySound_audioClip_130, logic_uScriptAct_PlaySound_target_130, logic_uScriptAct_PlaySound_volume_130, logic_uScriptAct_PlaySound_loop_130);
        }
        else
        {
            // Reached only when the recursion limit is exceeded, and in that case the node is not
            // called.
            uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
   }


    /// <summary>
    /// Pushes the current value of each listed graph variable to the latest master component, so
    /// the editor can show them while paused.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Each variable is sent twice, once under a readable graph-name key and once under an
        // identifier key, and every variable here follows this pair pattern.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:cd_boule", cd_boule);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("962a90a7-7954-442b-b749-00e16a7f8258", cd_boule);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:cd_boule2", cd_boule2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d8f3c5b-2d18-47ed-9725-47d7dab3296b", cd_boule2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:sprite enerve2", sprite_enerve2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a3f3fb2a-28b1-4de8-9b86-78cc5e561e40", sprite_enerve2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:sprite enerve", sprite_enerve);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db27c374-d010-4661-87ee-a8de8d71206b", sprite_enerve);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:35", local_35_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("849d0ccc-2e37-4234-8981-32b6c5465d62", local_35_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:contact", contact);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2cee4100-086a-4ff0-8011-18b040b4cbd1", contact);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:Force_coup_boule", Force_coup_boule);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c99c65b1-c331-45c3-bdfc-e4348a4bb536", Force_coup_boule);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:count_j1", local_count_j1_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a74f4bea-eaa2-4c4c-9871-f43b0d50735e", local_count_j1_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:joueur2", joueur2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71ce6029-cdd9-4c77-852a-a71e39a7d829", joueur2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:QTE_event", local_QTE_event_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("415d2b08-9126-4ae8-ab44-d0a6f94d44b3", local_QTE_event_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:Force_coup_boule2", Force_coup_boule2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec807449-cdab-45d4-8074-b779d47b667a", Force_coup_boule2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:joueur1", joueur1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("917626d3-d088-482c-aa21-0dca01320774", joueur1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:count_j2", local_count_j2_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("057c96f0-02f1-4837-ae1b-93885b467e96", local_count_j2_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:Bouton_1", Bouton_1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f85cc87f-5c05-4d5e-a4f0-37ec58f2ec88", Bouton_1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:bouton_B", bouton_B);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04657d5f-abc4-4394-8489-50c49b022579", bouton_B);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:hero_j2", hero_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59339253-1942-4b42-85e9-87b3eb0f5dbc", hero_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:hero_j1", hero_j1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("682e6c79-1878-4bb6-a137-321cb960c79f", hero_j1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("coupdeboule.uscript:punch_sound", punch_sound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5001ae4e-377d-4c6e-8c36-7334568f29ae", punch_sound);
        return;
   }


    /// <summary>
    /// Returns true when the caller must stop, either because a pause is already pending or because
    /// the node identified by guid is a breakpoint being hit; otherwise returns false.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a pause is pending, every node that checks returns at once, so no further graph
        // work runs until m_Breakpoint is cleared.
        if (m_Breakpoint)
        {
            return true;
        }
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // If the guid is already recorded as current, this is the re-entry after the pause, so
            // the mark is cleared and false lets the node run.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are captured before Debug.Break, so the editor shows the state at the
                // breaking node.
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:"+name + " ((Time: "+UnityEngine.Time.time + "");
                // Debug.Break pauses the Unity editor but does not stop this method, so the
                // following lines still run.
                UnityEngine.Debug.Break();
                // Keeping the method lets the same node be re-entered after resume, and that
                // second pass takes the clearing branch above.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
