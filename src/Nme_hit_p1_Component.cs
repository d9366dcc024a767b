/*
 * Hosts a Nme_hit_p1 uScript graph as a Unity component. Its properties read and write the graph's
 * fields directly, so the inspector and other scripts see the same values the graph uses. Unity
 * lifecycle callbacks are forwarded one-to-one to the graph. Awake also checks that the runtime
 * version matches before play continues.
 */
using Random=UnityEngine.Random;
using UnityEngine.UI;

[UnityEngine.AddComponentMenu("uScript/Graphs/Nme_hit_p1")]
public class Nme_hit_p1_Component : uScriptCode
{ // ExposedVariables allows the user to set default values in the inspector for properties and variables used + global
    /// <summary>
    /// This single graph instance holds all state; every proxy property below reads or writes its
    /// fields without copying, so a change made from another script takes effect in the running
    /// graph immediately.
    /// </summary>
    public Nme_hit_p1 ExposedVariables = new Nme_hit_p1();

    //noop constructor needed for boo script component
    public Nme_hit_p1_Component(){}

    //Property Setter/Getters to proxy access to uScript variables. Useful for changing parameters from other scripts
    
    public UnityEngine.Vector3 Force_p2
    {
        get
        {
            return ExposedVariables.Force_p2;
        }
        set
        {
            ExposedVariables.Force_p2 = value;            
        }
    }
    
    public float X_Force
    {
        get
        {
            return ExposedVariables.X_Force;
        }
        set
        {
            ExposedVariables.X_Force = value;            
        }
    }
    
    public float Add_X
    {
        get
        {
            return ExposedVariables.Add_X;
        }
        set
        {
            ExposedVariables.Add_X = value;            
        }
    }
    
    public UnityEngine.GameObject joueur1
    {
        get
        {
            return ExposedVariables.joueur1;
        }
        set
        {
            ExposedVariables.joueur1 = value;            
        }
    }
    
    public UnityEngine.GameObject hero_j1
    {
        get
        {
            return ExposedVariables.hero_j1;
        }
        set
        {
            ExposedVariables.hero_j1 = value;            
        }
    }
    
    public UnityEngine.AudioClip bruit_coup_pris
    {
        get
        {
            return ExposedVariables.bruit_coup_pris;
        }
        set
        {
            ExposedVariables.bruit_coup_pris = value;            
        }
    }
    
    public int random_prct_p1
    {
        get
        {
            return ExposedVariables.random_prct_p1;
        }
        set
        {
            ExposedVariables.random_prct_p1 = value;            
        }
    }
    
    /// <summary>
    /// Like the other proxies, no clamping or validation is done here: any int, including zero or
    /// negative, is stored as given.
    /// </summary>
    public int Life_p1
    {
        get
        {
            return ExposedVariables.Life_p1;
        }
        set
        {
            ExposedVariables.Life_p1 = value;            
        }
    }
    
    void Awake()
    {
        // Turning this off lets Unity skip the GUI layout pass for this component.
        useGUILayout = false;

        // The graph initialises itself first, then is bound to this component's GameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // The expected version string must match exactly; on mismatch the error is logged, the
        // graph reference is dropped and Debug.Break pauses play in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    // Use this for initialization
    void Start()
    {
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
    
    // Update is called once per frame
    void Update()
    {
        // The per-frame logic lives entirely in the graph's Update.
        ExposedVariables.Update();
    }
    
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    
}
