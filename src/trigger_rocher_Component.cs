/*
 * Unity component that hosts one trigger_rocher logic object and exposes its variables to the
 * Inspector. Each public property forwards get and set directly to the same-named field of
 * ExposedVariables and holds no value itself. Unity lifecycle callbacks are relayed one-to-one to
 * the logic object. Awake first initialises the logic object, hands it this GameObject through
 * SetParent, and then checks the runtime version.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Places the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/trigger_rocher")]
public class trigger_rocher_Component : uScriptCode
{
   /// <summary>
   /// Created at field initialisation, so the logic object exists and the properties can be used
   /// before Awake runs.
   /// </summary>
   public trigger_rocher ExposedVariables = new trigger_rocher();
   #region PublicVars
   /// <summary>
   /// Reads and writes go straight through to ExposedVariables; every property in this region
   /// follows the same pattern.
   /// </summary>
   public float X_rocher
   {
      get
      {
         return ExposedVariables.X_rocher;
      }
      set
      {
         ExposedVariables.X_rocher = value;
      }
   }
   
   public float Y_rocher
   {
      get
      {
         return ExposedVariables.Y_rocher;
      }
      set
      {
         ExposedVariables.Y_rocher = value;
      }
   }
   
   public GameObject Rocher_prefab
   {
      get
      {
         return ExposedVariables.Rocher_prefab;
      }
      set
      {
         ExposedVariables.Rocher_prefab = value;
      }
   }
   
   public GameObject joueur1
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
   
   public GameObject joueur2
   {
      get
      {
         return ExposedVariables.joueur2;
      }
      set
      {
         ExposedVariables.joueur2 = value;
      }
   }
   
   public GameObject hero_j2
   {
      get
      {
         return ExposedVariables.hero_j2;
      }
      set
      {
         ExposedVariables.hero_j2 = value;
      }
   }
   
   public GameObject hero_j1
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
   
   public GameObject spiral_j2
   {
      get
      {
         return ExposedVariables.spiral_j2;
      }
      set
      {
         ExposedVariables.spiral_j2 = value;
      }
   }
   
   public GameObject spiral_j1
   {
      get
      {
         return ExposedVariables.spiral_j1;
      }
      set
      {
         ExposedVariables.spiral_j1 = value;
      }
   }
   
   public bool etourdis
   {
      get
      {
         return ExposedVariables.etourdis;
      }
      set
      {
         ExposedVariables.etourdis = value;
      }
   }
   
   public bool etourdis_j1
   {
      get
      {
         return ExposedVariables.etourdis_j1;
      }
      set
      {
         ExposedVariables.etourdis_j1 = value;
      }
   }
   
   public Vector3 Position_init
   {
      get
      {
         return ExposedVariables.Position_init;
      }
      set
      {
         ExposedVariables.Position_init = value;
      }
   }
   
   public string Nom_rocher
   {
      get
      {
         return ExposedVariables.Nom_rocher;
      }
      set
      {
         ExposedVariables.Nom_rocher = value;
      }
   }
   
   public AudioClip bruit_rocher
   {
      get
      {
         return ExposedVariables.bruit_rocher;
      }
      set
      {
         ExposedVariables.bruit_rocher = value;
      }
   }
   
   #endregion
   
   public trigger_rocher_Component()
   {
   }
   
   void Awake()
   {
      // Turning off useGUILayout skips the OnGUI layout pass for this MonoBehaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the logic object's own Awake and gives it this component's
      // GameObject.
      ExposedVariables.SetParent(gameObject);

      // The compiled-in version string must equal the runtime's. On a mismatch, an error is
      // logged, the logic object reference is set to null and the editor is paused.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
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
}
