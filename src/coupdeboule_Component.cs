/*
 * Unity component that hosts one coupdeboule graph instance and exposes its variables to other
 * scripts. Each property reads or writes the matching field on ExposedVariables directly. The
 * Unity lifecycle messages Start, OnEnable, OnDisable, Update and OnDestroy are passed straight to
 * the instance. Awake prepares the instance, attaches it to this component's game object and
 * checks that the runtime version matches.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/coupdeboule")]
public class coupdeboule_Component : uScriptCode
{
    /// <summary>
    /// Created along with the component, so each component instance has its own graph state; every
    /// property and lifecycle method goes through this field.
    /// </summary>
    public coupdeboule ExposedVariables = new coupdeboule();
    /// <summary>
    /// Forwards in both directions with no checks or conversion. The value lives only on
    /// ExposedVariables, so a setter call reaches the graph at once.
    /// </summary>
    public bool cd_boule
    {
        set
        {
            ExposedVariables.cd_boule = value;
        }
        get
        {
            return ExposedVariables.cd_boule;
        }
    }
    public bool cd_boule2
    {
        set
        {
            ExposedVariables.cd_boule2 = value;
        }
        get
        {
            return ExposedVariables.cd_boule2;
        }
    }
    public UnityEngine.GameObject sprite_enerve2
    {
        set
        {
            ExposedVariables.sprite_enerve2 = value;
        }
        get
        {
            return ExposedVariables.sprite_enerve2;
        }
    }
    public UnityEngine.GameObject sprite_enerve
    {
        set
        {
            ExposedVariables.sprite_enerve = value;
        }
        get
        {
            return ExposedVariables.sprite_enerve;
        }
    }

    public bool contact
    {
        set
        {
            ExposedVariables.contact = value;
        }
        get
        {
            return ExposedVariables.contact;
        }
    }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
    /// value does not change the graph's force until the value is assigned back.
    /// </summary>
    public UnityEngine.Vector3 Force_coup_boule
    {
        set
        {
            ExposedVariables.Force_coup_boule = value;
        }
        get
        {
            return ExposedVariables.Force_coup_boule;
        }
    }
    public UnityEngine.GameObject joueur2
    {
        set
        {
            ExposedVariables.joueur2 = value;
        }
        get
        {
            return ExposedVariables.joueur2;
        }
    }

    public UnityEngine.Vector3 Force_coup_boule2
    {
        set
        {
            ExposedVariables.Force_coup_boule2 = value;
        }
        get
        {
            return ExposedVariables.Force_coup_boule2;
        }
    }
    public UnityEngine.GameObject joueur1
    {
        set
        {
            ExposedVariables.joueur1 = value;
        }
        get
        {
            return ExposedVariables.joueur1;
        }
    }

    public UnityEngine.GameObject Bouton_1
    {
        set
        {
            ExposedVariables.Bouton_1 = value;
        }
        get
        {
            return ExposedVariables.Bouton_1;
        }
    }
    public UnityEngine.GameObject bouton_B
    {
        set
        {
            ExposedVariables.bouton_B = value;
        }
        get
        {
            return ExposedVariables.bouton_B;
        }
    }
    public UnityEngine.GameObject hero_j2
    {
        set
        {
            ExposedVariables.hero_j2 = value;
        }
        get
        {
            return ExposedVariables.hero_j2;
        }
    }
    public UnityEngine.GameObject hero_j1
    {
        set
        {
            ExposedVariables.hero_j1 = value;
        }
        get
        {
            return ExposedVariables.hero_j1;
        }
    }
    public UnityEngine.AudioClip punch_sound
    {
        set
        {
            ExposedVariables.punch_sound = value;
        }
        get
        {
            return ExposedVariables.punch_sound;
        }
    }
    void Awake()
    {
        // Turning off useGUILayout skips Unity's GUI layout pass for this component.
        useGUILayout = false;
        // The graph's own Awake runs before SetParent, so the parent game object is attached only
        // after that setup is done.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch, the error is logged, the graph instance is dropped and the editor
        // is paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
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
    /// <summary>
    /// Unity calls this once per frame, and the graph's per-frame work runs from here.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
