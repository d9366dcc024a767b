/*
 * A Unity component that hosts a Choice object and passes its state and lifecycle calls through to
 * it. Each public property reads and writes the matching field on the held Choice instance, so
 * values set in the Inspector or by other scripts land directly in that object. Awake initializes
 * the Choice, binds it to this GameObject and checks the uScript runtime version. After that, each
 * Unity message the component receives is forwarded to the Choice unchanged, so its logic runs in
 * Unity's normal order.
 */
using System;
using UnityEngine;
/// <summary>
/// Registers the component in Unity's Add Component menu under the uScript/Graphs/Choice path, so
/// it can be attached from the editor.
/// </summary>
[AddComponentMenu("uScript/Graphs/Choice")]
public class Choice_Component : uScriptCode {
   /// <summary>
   /// Holds all of the component's state and is created by the field initializer, so it already
   /// exists when Awake runs. The properties below keep no copy of their own, and replacing this
   /// instance changes what every one of them reads and writes.
   /// </summary>
   public Choice ExposedVariables = new Choice();

   /// <summary>
   /// Every property in this class follows this pattern: a plain get/set on the same-named field of
   /// ExposedVariables, with no validation, range check or change notification.
   /// </summary>
   public UnityEngine.GameObject Joueur1_object
   {
      get
      {
         return ExposedVariables.Joueur1_object;
      }
      set
      {
         ExposedVariables.Joueur1_object = value;
      }
   }

   public UnityEngine.GameObject Joueur2_object
   {
      get
      {
         return ExposedVariables.Joueur2_object;
      }
      set
      {
         ExposedVariables.Joueur2_object = value;
      }
   }

   /// <summary>
   /// Vector3 is a struct, so the getter returns a copy. Writing P1_pos.x = 5 does not compile;
   /// build a new vector and assign it, for example P1_pos = new Vector3(5, P1_pos.y, P1_pos.z).
   /// </summary>
   public UnityEngine.Vector3 P1_pos
   {
      get
      {
         return ExposedVariables.P1_pos;
      }
      set
      {
         ExposedVariables.P1_pos = value;
      }
   }

   public bool Spawning_p1
   {
      get
      {
         return ExposedVariables.Spawning_p1;
      }
      set
      {
         ExposedVariables.Spawning_p1 = value;
      }
   }

   public string P1_prefab
   {
      get
      {
         return ExposedVariables.P1_prefab;
      }
      set
      {
         ExposedVariables.P1_prefab = value;
      }
   }

   public string P4_prefab
   {
      get
      {
         return ExposedVariables.P4_prefab;
      }
      set
      {
         ExposedVariables.P4_prefab = value;
      }
   }

   public string P3_prefab
   {
      get
      {
         return ExposedVariables.P3_prefab;
      }
      set
      {
         ExposedVariables.P3_prefab = value;
      }
   }

   public UnityEngine.GameObject P3_object
   {
      get
      {
         return ExposedVariables.P3_object;
      }
      set
      {
         ExposedVariables.P3_object = value;
      }
   }

   public UnityEngine.GameObject P4_object
   {
      get
      {
         return ExposedVariables.P4_object;
      }
      set
      {
         ExposedVariables.P4_object = value;
      }
   }

   public UnityEngine.GameObject P1_object
   {
      get
      {
         return ExposedVariables.P1_object;
      }
      set
      {
         ExposedVariables.P1_object = value;
      }
   }

   public string P2_prefab
   {
      get
      {
         return ExposedVariables.P2_prefab;
      }
      set
      {
         ExposedVariables.P2_prefab = value;
      }
   }

   /// <summary>
   /// Same struct rule as P1_pos: change the stored position only by assigning a whole new Vector3.
   /// </summary>
   public UnityEngine.Vector3 P2_pos
   {
      get
      {
         return ExposedVariables.P2_pos;
      }
      set
      {
         ExposedVariables.P2_pos = value;
      }
   }

   public UnityEngine.GameObject P2_object
   {
      get
      {
         return ExposedVariables.P2_object;
      }
      set
      {
         ExposedVariables.P2_object = value;
      }
   }

   public bool Spawning_p2
   {
      get
      {
         return ExposedVariables.Spawning_p2;
      }
      set
      {
         ExposedVariables.Spawning_p2 = value;
      }
   }

   public UnityEngine.GameObject Position_p1
   {
      get
      {
         return ExposedVariables.Position_p1;
      }
      set
      {
         ExposedVariables.Position_p1 = value;
      }
   }

   public UnityEngine.GameObject player1_obj
   {
      get
      {
         return ExposedVariables.player1_obj;
      }
      set
      {
         ExposedVariables.player1_obj = value;
      }
   }

   public bool Destroy1
   {
      get
      {
         return ExposedVariables.Destroy1;
      }
      set
      {
         ExposedVariables.Destroy1 = value;
      }
   }

   public UnityEngine.GameObject Position_p2
   {
      get
      {
         return ExposedVariables.Position_p2;
      }
      set
      {
         ExposedVariables.Position_p2 = value;
      }
   }

   public bool Destroy2
   {
      get
      {
         return ExposedVariables.Destroy2;
      }
      set
      {
         ExposedVariables.Destroy2 = value;
      }
   }

   public UnityEngine.GameObject reset
   {
      get
      {
         return ExposedVariables.reset;
      }
      set
      {
         ExposedVariables.reset = value;
      }
   }

   public UnityEngine.GameObject player2_obj
   {
      get
      {
         return ExposedVariables.player2_obj;
      }
      set
      {
         ExposedVariables.player2_obj = value;
      }
   }

   /// <summary>
   /// Quaternion is also a struct, so a change made to a returned copy is not stored; assign a
   /// complete rotation instead.
   /// </summary>
   public UnityEngine.Quaternion Rotations
   {
      get
      {
         return ExposedVariables.Rotations;
      }
      set
      {
         ExposedVariables.Rotations = value;
      }
   }

   /// <summary>
   /// The int goes through unchecked, so any value, negative ones included, reaches the Choice
   /// object as given.
   /// </summary>
   public int J1_choice
   {
      get
      {
         return ExposedVariables.J1_choice;
      }
      set
      {
         ExposedVariables.J1_choice = value;
      }
   }

   public int J2_choice
   {
      get
      {
         return ExposedVariables.J2_choice;
      }
      set
      {
         ExposedVariables.J2_choice = value;
      }
   }

   public UnityEngine.GameObject Flag_G
   {
      get
      {
         return ExposedVariables.Flag_G;
      }
      set
      {
         ExposedVariables.Flag_G = value;
      }
   }

   public UnityEngine.GameObject Flag_G2
   {
      get
      {
         return ExposedVariables.Flag_G2;
      }
      set
      {
         ExposedVariables.Flag_G2 = value;
      }
   }

   public UnityEngine.Sprite Sprite_flag_3
   {
      get
      {
         return ExposedVariables.Sprite_flag_3;
      }
      set
      {
         ExposedVariables.Sprite_flag_3 = value;
      }
   }

   public UnityEngine.Sprite Sprite_flag_0
   {
      get
      {
         return ExposedVariables.Sprite_flag_0;
      }
      set
      {
         ExposedVariables.Sprite_flag_0 = value;
      }
   }

   public UnityEngine.Sprite Sprite_flag_1
   {
      get
      {
         return ExposedVariables.Sprite_flag_1;
      }
      set
      {
         ExposedVariables.Sprite_flag_1 = value;
      }
   }

   public UnityEngine.GameObject Flag_D
   {
      get
      {
         return ExposedVariables.Flag_D;
      }
      set
      {
         ExposedVariables.Flag_D = value;
      }
   }

   public UnityEngine.GameObject Flag_D2
   {
      get
      {
         return ExposedVariables.Flag_D2;
      }
      set
      {
         ExposedVariables.Flag_D2 = value;
      }
   }

   public UnityEngine.Sprite Sprite_flag_2
   {
      get
      {
         return ExposedVariables.Sprite_flag_2;
      }
      set
      {
         ExposedVariables.Sprite_flag_2 = value;
      }
   }

   public UnityEngine.Camera Maincam
   {
      get
      {
         return ExposedVariables.Maincam;
      }
      set
      {
         ExposedVariables.Maincam = value;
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

   /// <summary>
   /// Only the flag is stored here; nothing in this component starts or stops a timer when it
   /// changes.
   /// </summary>
   public bool Timer_on
   {
      get
      {
         return ExposedVariables.Timer_on;
      }
      set
      {
         ExposedVariables.Timer_on = value;
      }
   }

   public UnityEngine.GameObject Obj_decompte
   {
      get
      {
         return ExposedVariables.Obj_decompte;
      }
      set
      {
         ExposedVariables.Obj_decompte = value;
      }
   }

   /// <summary>
   /// No clamping is done here, so a negative or very large value is passed on as is.
   /// </summary>
   public int Timer_int
   {
      get
      {
         return ExposedVariables.Timer_int;
      }
      set
      {
         ExposedVariables.Timer_int = value;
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

   /// <summary>
   /// The string is stored without checks; null and the empty string pass through unchanged.
   /// </summary>
   public string Name_fade_bool
   {
      get
      {
         return ExposedVariables.Name_fade_bool;
      }
      set
      {
         ExposedVariables.Name_fade_bool = value;
      }
   }

   public UnityEngine.AudioClip drum_song
   {
      get
      {
         return ExposedVariables.drum_song;
      }
      set
      {
         ExposedVariables.drum_song = value;
      }
   }

   /// <summary>
   /// Runs once, before Start, when Unity loads the component.
   /// </summary>
   void Awake() {
      // Turning off GUI layout stops Unity from running the OnGUI layout pass for this component.
      useGUILayout = false;
      // The Choice's own Awake runs first; SetParent then gives it this component's GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The literal must exactly equal the Version string reported by uScript_MasterComponent. On
      // a mismatch, an error is logged, the Choice reference is cleared and Debug.Break pauses
      // play mode in the editor.
      if ("1.CMR" != global::uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + global::uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   /// <summary>
   /// Unity calls Start once, after Awake and OnEnable and before the first Update, and the call is
   /// passed straight on.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }

   /// <summary>
   /// Called each time the component or its GameObject becomes active, including right after Awake
   /// on first load.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   /// <summary>
   /// Mirrors OnEnable; Unity calls it when the component is disabled and also before OnDestroy.
   /// </summary>
   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   /// <summary>
   /// Runs once per frame only while the component is enabled, so a disabled component pauses the
   /// Choice's per-frame work.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }

   /// <summary>
   /// The last message forwarded. Unity sends it when the component or its GameObject is destroyed,
   /// for example on a scene unload.
   /// </summary>
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
