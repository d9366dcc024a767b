/// <summary>
/// Unity component that hosts one change_rotation_j2 logic object, passes each Unity lifecycle
/// callback on to it, and exposes its seven graph variables as properties. Awake must run first: it
/// initialises the logic object, gives it this GameObject as parent and then checks the runtime
/// version. The other callbacks only call the matching method on the logic object.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/change_rotation_j2")]
public class change_rotation_j2_Component : uScriptCode {
    /// <summary>
    /// Created together with the component, so the properties work in the editor before Awake runs.
    /// Awake sets it to null when the runtime version does not match.
    /// </summary>
    public change_rotation_j2 ExposedVariables = new change_rotation_j2();

    public change_rotation_j2_Component ()
    {
    }
    #region Script

    #region Variables

    /// <summary>
    /// Each property reads and writes the logic object's field directly and keeps no storage of its
    /// own, so a value set here is the value the graph uses.
    /// </summary>
    public string animation_rotation
    {
        set
        {
            ExposedVariables.animation_rotation = value;
        }
        get
        {
            return ExposedVariables.animation_rotation;
        }
    }

    public UnityEngine.GameObject object_anim
    {
        set
        {
            ExposedVariables.object_anim = value;
        }
        get
        {
            return ExposedVariables.object_anim;
        }
    }

    public float current_speed
    {
        set
        {
            ExposedVariables.current_speed = value;
        }
        get
        {
            return ExposedVariables.current_speed;
        }
    }

    public UnityEngine.GameObject collision_j2
    {
        set
        {
            ExposedVariables.collision_j2 = value;
        }
        get
        {
            return ExposedVariables.collision_j2;
        }
    }

    public UnityEngine.GameObject manche_j2
    {
        set
        {
            ExposedVariables.manche_j2 = value;
        }
        get
        {
            return ExposedVariables.manche_j2;
        }
    }

    public UnityEngine.Sprite manche_blanc
    {
        set
        {
            ExposedVariables.manche_blanc = value;
        }
        get
        {
            return ExposedVariables.manche_blanc;
        }
    }

    public UnityEngine.Sprite manche_noir
    {
        set
        {
            ExposedVariables.manche_noir = value;
        }
        get
        {
            return ExposedVariables.manche_noir;
        }
    }
    #endregion

    #region Functions
    void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject); 
        // The version check comes after Awake and SetParent, so the logic object is already
        // initialised even when the check then fails.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // On a mismatch an error is logged, the logic object is dropped and the editor is
            // asked to pause.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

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

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
    #endregion
    #endregion
}
