public partial class change_rotation_j2 : uScriptLogic {
    /// <summary>
    /// Signature of the resume callback that CheckDebugBreak stores in m_ContinueExecution when it
    /// pauses at a breakpoint. It takes and returns nothing, so the stored method must carry its
    /// own context.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Sends the current value of every graph variable to the latest master component so the editor
    /// can show it. CheckDebugBreak calls this just before pausing, so the values shown are the
    /// ones held at the node that broke.
    /// </summary>
    private void UpdateEditorValues ()
    {
        // Each value is sent twice. The first key is built from the graph file name and a node
        // number or variable name, and the second is an opaque string, so a lookup by either key
        // finds the same value. A new variable needs both lines.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:88", local_88_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("4ee60c90-40db-439d-8fa5-fa657ce15eb1", local_88_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:90", local_90_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("128ba211-4045-4186-b1ff-6ec3231fad73", local_90_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:95", local_95_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("d885fb4a-9e4c-4a53-b6e0-0dd4e453f5eb", local_95_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:100", local_100_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("87817a30-3071-40c7-a55f-c3fa462f8777", local_100_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:102", local_102_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("674c3637-99cc-4521-88b1-5d934233cb0d", local_102_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:104", local_104_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("16718c5f-bbf7-4831-9477-8508996fee49", local_104_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:107", local_107_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("22b44d6f-0dfb-4d1d-99c1-17fdd84016a3", local_107_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:110", local_110_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("1116207d-cca1-4503-bc85-10e7c4481956", local_110_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:113", local_113_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("c512e101-0de4-409a-8efc-e1ab73d3c6a1", local_113_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:118", local_118_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("4ff1fcbb-7a65-4e7e-bda6-81a83b92964b", local_118_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:122", local_122_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("a66bc5f1-9d73-4ac6-8182-c79efc7277fb", local_122_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:124", local_124_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("7648435f-74a7-434c-b8bd-3eb1c4d5a0b2", local_124_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:126", local_126_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("f980cd0b-d61a-4ce8-9e5b-57589a4ba58c", local_126_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:131", local_131_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("966ee4e9-dbdf-4065-8393-239a3022ce0b", local_131_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:134", local_134_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("23f6dbfa-ce69-4b60-8e2a-537f9c82155f", local_134_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:138", local_138_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("faa7c59e-1ce0-40a5-b6b7-f221b0c2c03a", local_138_System_Boolean);
        // GameObject locals are sent by reference in the same way as the Boolean ones. A null
        // object is passed on as null, since nothing here checks for it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:160", local_160_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("62295a03-3b71-4f7e-a6aa-91331bcc9077", local_160_UnityEngine_GameObject);
        // Named variables use their name instead of a node number in the first key. These are the
        // same seven fields that change_rotation_j2_Component exposes through its properties.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:animation_rotation", animation_rotation);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("6b813936-e193-4028-bb8a-59bfe6a23253", animation_rotation);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:object_anim", object_anim);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("8b3e18a0-4f9b-4f53-b729-b02568a8d576", object_anim);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:current_speed", current_speed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("29b3a098-a35c-4b5f-b1ee-98180a8a6fe8", current_speed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:183", local_183_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("a1c6ad38-8d58-4dbc-ad73-9f9cc432f777", local_183_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:187", local_187_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("cbf3334e-b364-49a1-a399-f81130132ebb", local_187_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:191", local_191_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("69d26707-eaf4-4362-b8d4-80e0781860aa", local_191_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:195", local_195_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("ceb2f61f-dace-45c8-885b-7c2ccabd0562", local_195_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:collision_j2", collision_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("b52d9245-81fb-4ad2-b613-2e182fb563ad", collision_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:199", local_199_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("0c5aa3db-5b00-4a84-a940-856f56cb2363", local_199_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:202", local_202_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("f6074274-9001-47f2-8681-0f02ef91de41", local_202_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:204", local_204_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("fee65977-f5fa-4a3c-814a-a3c5c8c86010", local_204_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:208", local_208_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("cbbdb3d2-56b7-4965-8756-0963801cad65", local_208_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:210", local_210_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("68f62f54-c43f-4802-8481-125f80828c3d", local_210_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:214", local_214_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("6c65b026-9015-468c-bd90-46dfc6a12e1a", local_214_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:216", local_216_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("3a489bb9-611e-4b8f-b757-75fae4377323", local_216_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:220", local_220_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("db46a44b-a0f8-4132-87cd-42a193733793", local_220_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:222", local_222_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("37252ee6-b7ba-4743-b162-bc0204be53f6", local_222_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:226", local_226_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("76a9eef7-225e-4463-a2a5-e31bd8fb017c", local_226_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:228", local_228_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("b25aaa78-22dd-4f32-934f-e9fdeb982143", local_228_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:230", local_230_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("a116dcda-d2c9-4672-bae7-7e1eb1380f1b", local_230_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:233", local_233_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("2d5ed03f-827b-4400-a54c-5941806c478a", local_233_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:manche_j2", manche_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("11fea2bc-7909-467f-b738-1414ee2167f0", manche_j2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:manche_blanc", manche_blanc);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("6da90cd0-c9aa-47e1-81c1-86d6eff2ed1b", manche_blanc);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("change_rotation_j2.uscript:manche_noir", manche_noir);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("4ae09590-c0f5-4e69-acf8-88528426d899", manche_noir);
        // These two entries have only the opaque key. Their value is not a stored field but
        // whatever the refresh getter returns at this moment, so that getter runs every time the
        // values are sent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("7ba61722-8d52-4263-a2fb-2c85f0b74e48", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_239_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("b1eb2a9c-33c4-4879-bc99-dc34f1d87edf", this.property_sprite_Detox_ScriptEditor_Parameter_sprite_243_Get_Refresh());
    }

    /// <summary>
    /// Decides whether the node identified by guid may run now. True means the caller must stop,
    /// and false means it may go on. The caller passes itself as method so that execution can later
    /// be resumed from that same node.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, change_rotation_j2.ContinueExecution method)
    {
        // While a pause is pending, every node is held back whatever its guid, so nothing runs
        // between the pause and the resume.
        if (m_Breakpoint == true)
        {
            return true;
        }

        // Only a guid that has a breakpoint registered in the master component can stop execution.
        // Any other guid skips this block and gets false.
        if (uScript_MasterComponent.FindBreakpoint(guid) == true)
        {
            // A match means the node that paused last time is being entered again on resume. The
            // marker is cleared and the method returns false, so the node runs once instead of
            // breaking again forever. Example: the first call with guid X and an empty marker sets
            // the marker to X and returns true. The next call with X, made once m_Breakpoint is
            // false, clears the marker and returns false.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording guid first lets the next call for this same node tell a resume apart
                // from a new hit.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;

                // Values are sent before the pause so the editor shows them as they are at this
                // node.
                this.UpdateEditorValues();
                // Logs the node name together with the game time in seconds taken from
                // UnityEngine.Time.time.
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
                // UnityEngine.Debug.Break asks the Unity editor to pause play mode. It does not
                // stop this method, which still stores the callback and returns.
                UnityEngine.Debug.Break();
                // The callback is kept so the paused node can be called again on resume. It
                // replaces any callback stored earlier.
                m_ContinueExecution = new ContinueExecution(method);
                // With the flag set, every later call returns true at the first check until
                // something clears it. This method never clears it.
                m_Breakpoint = true;
                return true;
            }
        }
        // Reached when guid has no breakpoint, or right after the marker was cleared on resume.
        return false;
    }

}
