using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;

// Encapsulated class to inform the Unity Editor of the variables used by the uScript
// This can be access through the Variables Tab in Unity while the script is selected.
// If you save your changes after setting some default values, those will be saved into the Prefab and scene which it is assigned to.
[AddComponentMenu("uScript/Graphs/Pause_button")]
public class Pause_button_Component : uScriptCode
{
    // Use this Exposed Variables class instead of declaring your own. This section can be copied and pasted into other uScript Components.
    public Pause_button ExposedVariables = new Pause_button();
    /// <summary>
    /// Each property reads and writes the field on ExposedVariables, so the component keeps no copy
    /// and edits here reach the graph directly.
    /// </summary>
    public UnityEngine.GameObject Uscript_obj { get {return ExposedVariables.Uscript_obj;} set {ExposedVariables.Uscript_obj = value;} }
    public UnityEngine.Camera Cam { get {return ExposedVariables.Cam;} set {ExposedVariables.Cam = value;} }
    public UnityEngine.GameObject Button_top_pause { get {return ExposedVariables.Button_top_pause;} set {ExposedVariables.Button_top_pause = value;} }
    public UnityEngine.GameObject Hit_gj { get {return ExposedVariables.Hit_gj;} set {ExposedVariables.Hit_gj = value;} }
    public bool Reprendre_bool { get {return ExposedVariables.Reprendre_bool;} set {ExposedVariables.Reprendre_bool = value;} }
    public bool Quitter_bool { get {return ExposedVariables.Quitter_bool;} set {ExposedVariables.Quitter_bool = value;} }
    public bool Restart_bool { get {return ExposedVariables.Restart_bool;} set {ExposedVariables.Restart_bool = value;} }
    public int main_menu { get {return ExposedVariables.main_menu;} set {ExposedVariables.main_menu = value;} }
    public int selection_personage { get {return ExposedVariables.selection_personage;} set {ExposedVariables.selection_personage = value;} }
    public string Go_trigger { get {return ExposedVariables.Go_trigger;} set {ExposedVariables.Go_trigger = value;} }
    public string Efface_sombre { get {return ExposedVariables.Efface_sombre;} set {ExposedVariables.Efface_sombre = value;} }
    public string Stop_trigger { get {return ExposedVariables.Stop_trigger;} set {ExposedVariables.Stop_trigger = value;} }
    public UnityEngine.GameObject Fond_object { get {return ExposedVariables.Fond_object;} set {ExposedVariables.Fond_object = value;} }
    public UnityEngine.GameObject Pause_object { get {return ExposedVariables.Pause_object;} set {ExposedVariables.Pause_object = value;} }
    public string Montre_sombre { get {return ExposedVariables.Montre_sombre;} set {ExposedVariables.Montre_sombre = value;} }
    public UnityEngine.GameObject joueur1 { get {return ExposedVariables.joueur1;} set {ExposedVariables.joueur1 = value;} }
    public UnityEngine.GameObject joueur2 { get {return ExposedVariables.joueur2;} set {ExposedVariables.joueur2 = value;} }
    
    private void Awake()
    {
        // Turns off Unity's GUILayout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // The graph's own Awake runs before it is handed this GameObject as its parent.
        ExposedVariables.SetParent(this.gameObject);
        // The graph only runs against the runtime version it was built for. On a mismatch it logs
        // an error, drops the graph and pauses play in the editor with Debug.Break.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    // Use this for initialization
    private void Start()
    {
        ExposedVariables.Start();
    }
    
    /// <summary>
    /// OnEnable and OnDisable are forwarded so the graph sees every time this component is switched
    /// on or off, not only the first start.
    /// </summary>
    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    // Update is called once per frame
    private void Update()
    {
        ExposedVariables.Update();
    }
    
    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
