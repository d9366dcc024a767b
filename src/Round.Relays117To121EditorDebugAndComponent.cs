/*
 * Runs three Set Bool node inputs, pushes graph variable values to the editor, and implements node
 * breakpoints for a uScript graph, then wraps that logic in a Unity component. Each relay method
 * counts its call against a recursion limit, asks CheckDebugBreak whether to halt, and otherwise
 * routes the node's bool output into a property field followed by its _Set_Refresh call.
 * CheckDebugBreak calls UpdateEditorValues just before pausing, so the editor shows values as they
 * stood at the break. Round_Component owns one Round instance, hands Unity lifecycle callbacks to
 * it and exposes its variables as public properties.
 */
using System;
using UnityEngine;

	public partial class Round : uScriptLogic
	{
/// <summary>
/// Callback type for the relay method that was halted at a breakpoint; CheckDebugBreak stores one
/// in m_ContinueExecution so that node can be run again when execution continues.
/// </summary>
private delegate void ContinueExecution();

		/// <summary>
/// False Input Method
/// <summary>
void Relay_False_117()
{
    // The post-increment leaves the counter's old value in loopCheck, so with MaxRelayCallCount at
    // 100 the calls that read 0 through 99 run and the call that reads 100 is refused.
    int loopCheck = relayCallCount++;

    if (loopCheck < MaxRelayCallCount) {
            // Passing this method itself lets CheckDebugBreak keep it for resuming; a true result
            // means the node is halted, so neither the bool is set nor the property refreshed.
            if (CheckDebugBreak("3b4f020e-1351-4430-bccf-175fba148a38", "Set_Bool", Relay_False_117)) return;
        // The node writes false into its target field, which is then copied into the enabled
        // property field for node 116, and the matching _Set_Refresh is called.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False( out logic_uScriptAct_SetBool_Target_117 );
property_enabled_Detox_ScriptEditor_Parameter_enabled_116 = logic_uScriptAct_SetBool_Target_117;
property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Set_Refresh();
}
        else
        {
            // Once the limit is reached the node body is skipped entirely and only this error is
            // logged, so a cycle in the graph stops here instead of recursing further.
            uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
}
		/// <summary>
/// True Input Method
/// <summary>
void Relay_True_121()
{
    int loopCheck = relayCallCount++;

    if (loopCheck < MaxRelayCallCount) {
            // The True and False inputs of node 121 pass the same GUID, so one breakpoint on that
            // node halts whichever input fires.
            if (CheckDebugBreak("05fa965f-b139-4a99-8989-7fb79174243d", "Set_Bool", Relay_True_121)) return;
        // Same route as the False input, but true goes into the shared target and on to the
        // enabled property field for node 119.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True( out logic_uScriptAct_SetBool_Target_121 );
property_enabled_Detox_ScriptEditor_Parameter_enabled_119 = logic_uScriptAct_SetBool_Target_121;
property_enabled_Detox_ScriptEditor_Parameter_enabled_119_Set_Refresh();
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
}
		/// <summary>
/// False Input Method
/// <summary>
void Relay_False_121()
{
    int loopCheck = relayCallCount++;

    if (loopCheck < MaxRelayCallCount) {
            // Passes Relay_False_121, not Relay_True_121, so a resumed break reruns the input that
            // was actually hit.
            if (CheckDebugBreak("05fa965f-b139-4a99-8989-7fb79174243d", "Set_Bool", Relay_False_121)) return;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False( out logic_uScriptAct_SetBool_Target_121 );
property_enabled_Detox_ScriptEditor_Parameter_enabled_119 = logic_uScriptAct_SetBool_Target_121;
property_enabled_Detox_ScriptEditor_Parameter_enabled_119_Set_Refresh();
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Round.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
}
		/// <summary>
/// Forces UpdateNodeValue for property editable parameters
/// </summary>
private void UpdateEditorValues() {
// Each variable is sent twice, once under a "Round.uscript:" name key and once under its GUID key,
// so both forms of lookup get the current value.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:8", local_8_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5106099a-95b9-4798-823c-d5ad912229c9", local_8_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:12", local_12_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6e447ef-a3cf-403c-b50e-bdcb260f2754", local_12_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:add_score", add_score);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aaa364cf-24ec-431f-8390-a5eff7f10572", add_score);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:hero_j1", hero_j1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd1dbc4c-3f6d-4fd5-80c6-f83b1c55ae0d", hero_j1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:hero_j2", hero_j2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3e13323-576f-44ef-b1d1-50851262873b", hero_j2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:fleo_j1", fleo_j1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ece42656-49ec-464a-8b27-4364b3350fc0", fleo_j1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:fleo_j2", fleo_j2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ae77580-5f15-4989-9d66-087cf09c3dbb", fleo_j2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:level_load", level_load);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad93e03d-083d-4d65-ae26-b348b943f891", level_load);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:position_j1", local_position_j1_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11a1215c-2470-488b-873e-381a313e4aa9", local_position_j1_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:position_j2", local_position_j2_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4df51665-e05d-456e-9086-cd90efa999ff", local_position_j2_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:player1_txt", local_player1_txt_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47253d21-875b-430d-b0ec-059d2a67dd0d", local_player1_txt_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:score_j1", score_j1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61e83757-127d-4540-8f78-3cb1557b0c6c", score_j1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:score_j2", score_j2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad9039ab-f7e3-41c0-bf48-8faa86140d30", score_j2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:player2_txt", local_player2_txt_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35ec8410-915d-4fee-aa67-48c81d52be73", local_player2_txt_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:Player1_Score", Player1_Score);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec1fa2a9-8e28-45e3-b499-08a89a7f2235", Player1_Score);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:Player2_Score", Player2_Score);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8247d49e-3e16-400b-8267-e387bc40ac4a", Player2_Score);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:nombre_manche_txt", local_nombre_manche_txt_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42d50084-8b65-4c7d-9519-9a97c58a3425", local_nombre_manche_txt_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:nombre_manche_go", nombre_manche_go);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd5862bd-2ea4-4b2e-aa18-29e3af6dbd66", nombre_manche_go);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:nb_manche", local_nb_manche_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("37afe7e9-99b2-4ec1-9087-985eef004d11", local_nb_manche_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:joueur1", joueur1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0f47ba3-696b-45fa-9145-08c03a4bb88f", joueur1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:joueur2", joueur2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cc7d962d-aeae-43fd-a6dd-2eddbbccab5f", joueur2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:Son_cloche", Son_cloche);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee13df6d-f39f-448c-9d5c-5deb04891da3", Son_cloche);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:explosion_sang", explosion_sang);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42a90449-b5a0-4a2a-be29-bf9b4dd1b3bb", explosion_sang);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:player_1", player_1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("37e3983a-2c82-4aeb-a8c7-35714ed8e44d", player_1);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Round.uscript:player_2", player_2);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b6708cd-b479-46ac-bd97-4b08002ac344", player_2);
// The five property-node values are read through their _Get_Refresh methods rather than from
// stored fields, and each is sent under its GUID key only.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("feef0127-21d8-40a6-af8b-8109c6ed5214", property_text_Detox_ScriptEditor_Parameter_text_67_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50e1d363-c0bf-4e04-8aba-586a72e4d560", property_text_Detox_ScriptEditor_Parameter_text_70_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("390fd940-48ca-4122-a97c-81ad93a2da57", property_text_Detox_ScriptEditor_Parameter_text_80_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d9efd83-1df7-426a-9ae6-7ac7844d7549", property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("431bfa53-838c-41b9-8de5-c519d6b6e5d3", property_enabled_Detox_ScriptEditor_Parameter_enabled_119_Get_Refresh());
}
		
		/// <summary>
/// This method implements the debug breakpoints and single step features in uScript
/// </summary>
private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
{
    // Added to support conditional breakpoints
    if(m_Breakpoint)
    {
        // While a break is pending every node reports true, so no further relay body runs until
        // m_Breakpoint is cleared outside this method.
        return true;
    }

    // Only nodes whose GUID has a breakpoint set can halt; every other node falls through and
    // returns false.
    if(uScript_MasterComponent.FindBreakpoint(guid))
    {
        // Reaching the node that is already the current breakpoint means it is being rerun after a
        // halt, so the mark is cleared and false lets the node run instead of halting again.
        if( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
        {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
        }
        else
        {
            // Recording the GUID first is what lets the rerun pass the check above; editor values
            // are then refreshed so they show the state at the moment of the halt.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            // Debug.Break pauses the player in the Unity editor once the current frame has
            // finished.
            Debug.Break();
            
            // Added to support conditional breakpoints
            m_ContinueExecution = new ContinueExecution(method);
            // Keeping the resume callback and raising the flag makes every later CheckDebugBreak
            // call return true until execution continues.
            m_Breakpoint = true;
            return true;
        }
    }
    // No breakpoint applies here, so the caller goes on and runs the node body.
    return false;
}
	}
	
	/// <summary>
	/// Makes the component addable from the Unity Add Component menu under this path.
	/// </summary>
	[AddComponentMenu("uScript/Graphs/Round")]
public class Round_Component : uScriptCode {
/// <summary>
/// One Round instance holds all graph state; each property below only reads or writes the field of
/// the same name on it, so Inspector edits land directly in the logic.
/// </summary>
public Round ExposedVariables = new Round();public System.Single add_score
{
get{ return ExposedVariables.add_score; }
set{ ExposedVariables.add_score = value; }
}
public UnityEngine.GameObject hero_j1
{
get{ return ExposedVariables.hero_j1; }
set{ ExposedVariables.hero_j1 = value; }
}
public UnityEngine.GameObject hero_j2
{
get{ return ExposedVariables.hero_j2; }
set{ ExposedVariables.hero_j2 = value; }
}
public UnityEngine.GameObject fleo_j1
{
get{ return ExposedVariables.fleo_j1; }
set{ ExposedVariables.fleo_j1 = value; }
}
public UnityEngine.GameObject fleo_j2
{
get{ return ExposedVariables.fleo_j2; }
set{ ExposedVariables.fleo_j2 = value; }
}
/// <summary>
/// Unlike the scene-object and clip properties, level_load is an Int32 and the two player scores
/// are Singles, matching the field types on Round.
/// </summary>
public System.Int32 level_load
{
get{ return ExposedVariables.level_load; }
set{ ExposedVariables.level_load = value; }
}
public UnityEngine.GameObject score_j1
{
get{ return ExposedVariables.score_j1; }
set{ ExposedVariables.score_j1 = value; }
}
public UnityEngine.GameObject score_j2
{
get{ return ExposedVariables.score_j2; }
set{ ExposedVariables.score_j2 = value; }
}
public System.Single Player1_Score
{
get{ return ExposedVariables.Player1_Score; }
set{ ExposedVariables.Player1_Score = value; }
}
public System.Single Player2_Score
{
get{ return ExposedVariables.Player2_Score; }
set{ ExposedVariables.Player2_Score = value; }
}
public UnityEngine.GameObject nombre_manche_go
{
get{ return ExposedVariables.nombre_manche_go; }
set{ ExposedVariables.nombre_manche_go = value; }
}
public UnityEngine.GameObject joueur1
{
get{ return ExposedVariables.joueur1; }
set{ ExposedVariables.joueur1 = value; }
}
public UnityEngine.GameObject joueur2
{
get{ return ExposedVariables.joueur2; }
set{ ExposedVariables.joueur2 = value; }
}
public UnityEngine.AudioClip Son_cloche
{
get{ return ExposedVariables.Son_cloche; }
set{ ExposedVariables.Son_cloche = value; }
}
public UnityEngine.AudioClip explosion_sang
{
get{ return ExposedVariables.explosion_sang; }
set{ ExposedVariables.explosion_sang = value; }
}
public UnityEngine.GameObject player_1
{
get{ return ExposedVariables.player_1; }
set{ ExposedVariables.player_1 = value; }
}
public UnityEngine.GameObject player_2
{
get{ return ExposedVariables.player_2; }
set{ ExposedVariables.player_2 = value; }
}
void Awake() {
// Turns off Unity's layout pass for OnGUI on this component.
useGUILayout = false;
// The logic's own Awake runs before SetParent, so the owning GameObject is only handed over after
// that.
ExposedVariables.Awake();
ExposedVariables.SetParent( gameObject );
// The generated code checks itself against the runtime version string; if they differ it logs an
// error, drops the logic instance and pauses the editor.
if( "1.CMR" != uScript_MasterComponent.Version ) {
uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
ExposedVariables = null;
Debug.Break();
}
}
void Start()
{
// This and the handlers below pass each Unity lifecycle callback straight to the Round instance
// with no added work.
ExposedVariables.Start();
}
void OnEnable()
{
ExposedVariables.OnEnable();
}
void OnDisable()
{
ExposedVariables.OnDisable();
}
void Update()
{
ExposedVariables.Update();
}
void OnDestroy()
{
ExposedVariables.OnDestroy();
}
void OnGUI()
{
ExposedVariables.OnGUI();
}
}
