/*
 * Wraps one Main_menu object so its values show up as settable properties on a scene component,
 * and forwards Unity's lifecycle callbacks to it. Every property reads and writes straight through
 * to the matching field on ExposedVariables, so the component holds no state of its own. Awake
 * prepares the wrapped object and binds it to this GameObject, then checks runtime compatibility
 * before any later callback runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[UnityEngine.AddComponentMenu("uScript/Graphs/Main_menu")]
public class Main_menu_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the property accessors work in the editor and before Awake
   /// runs.
   /// </summary>
   public Main_menu ExposedVariables = new Main_menu();
   public Main_menu_Component()
   {

   }

   /// <summary>
   /// Each accessor touches the Main_menu field directly, so a value set here is what the wrapped
   /// object sees on its next callback.
   /// </summary>
   public UnityEngine.Camera Cam
   {
      get
      {
         return ExposedVariables.Cam;
      }
      set
      {
         ExposedVariables.Cam = value;
      }
   }

   public UnityEngine.GameObject Head_cursor
   {
      get
      {
         return ExposedVariables.Head_cursor;
      }
      set
      {
         ExposedVariables.Head_cursor = value;
      }
   }

   public UnityEngine.GameObject Hit_gj
   {
      get
      {
         return ExposedVariables.Hit_gj;
      }
      set
      {
         ExposedVariables.Hit_gj = value;
      }
   }

   public bool Active_buttonsound
   {
      get
      {
         return ExposedVariables.Active_buttonsound;
      }
      set
      {
         ExposedVariables.Active_buttonsound = value;
      }
   }

   public UnityEngine.AudioClip irish_dance
   {
      get
      {
         return ExposedVariables.irish_dance;
      }
      set
      {
         ExposedVariables.irish_dance = value;
      }
   }

   public bool Play_bool
   {
      get
      {
         return ExposedVariables.Play_bool;
      }
      set
      {
         ExposedVariables.Play_bool = value;
      }
   }

   public bool Main_title
   {
      get
      {
         return ExposedVariables.Main_title;
      }
      set
      {
         ExposedVariables.Main_title = value;
      }
   }

   public string Trigger_main
   {
      get
      {
         return ExposedVariables.Trigger_main;
      }
      set
      {
         ExposedVariables.Trigger_main = value;
      }
   }

   public UnityEngine.GameObject Press_object
   {
      get
      {
         return ExposedVariables.Press_object;
      }
      set
      {
         ExposedVariables.Press_object = value;
      }
   }

   public string Trigger_press
   {
      get
      {
         return ExposedVariables.Trigger_press;
      }
      set
      {
         ExposedVariables.Trigger_press = value;
      }
   }

   public UnityEngine.GameObject Fade_obj
   {
      get
      {
         return ExposedVariables.Fade_obj;
      }
      set
      {
         ExposedVariables.Fade_obj = value;
      }
   }

   public string Name_bool_fade
   {
      get
      {
         return ExposedVariables.Name_bool_fade;
      }
      set
      {
         ExposedVariables.Name_bool_fade = value;
      }
   }

   public UnityEngine.GameObject Cam_obj
   {
      get
      {
         return ExposedVariables.Cam_obj;
      }
      set
      {
         ExposedVariables.Cam_obj = value;
      }
   }

   public bool Credits_bool
   {
      get
      {
         return ExposedVariables.Credits_bool;
      }
      set
      {
         ExposedVariables.Credits_bool = value;
      }
   }

   public bool Exit_bool
   {
      get
      {
         return ExposedVariables.Exit_bool;
      }
      set
      {
         ExposedVariables.Exit_bool = value;
      }
   }

   void Awake()
   {
      // Tells Unity to skip the automatic GUI layout pass for this behaviour's OnGUI.
      useGUILayout = false;
      // The wrapped object's own Awake runs before it is given its owner, matching the order
      // written here.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

        // Compares the runtime's reported version with the constant this class was built against;
        // any difference counts as incompatible.
        if (uScript_MasterComponent.Version != uScriptCode.CODEGEN_VERSION)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            // Pauses play mode in the editor so the logged error is seen right away.
            UnityEngine.Debug.Break();
        }
   }
   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy each hand the call to ExposedVariables
      // unchanged.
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
