/*
 * Wraps a Nme_hit_p2 graph object so that Unity can host it as a component. Each public property
 * reads and writes the field of the same name on that object, and each Unity lifecycle callback
 * calls the graph's method of the same name. Awake also attaches the graph to this component's
 * GameObject and checks that the uScript runtime version matches.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.Events;

[UnityEngine.AddComponentMenu("uScript/Graphs/Nme_hit_p2")]
public class Nme_hit_p2_Component : uScriptCode {
   /// <summary>
   /// Created when the component is constructed, so the properties below can be read and set before
   /// Awake runs.
   /// </summary>
   public Nme_hit_p2 ExposedVariables = new Nme_hit_p2();
public Nme_hit_p2_Component() {
}
/// <summary>
/// This property and the ones below keep no value of their own; each get and set goes straight to
/// the field of the same name on ExposedVariables.
/// </summary>
public float X_Force { 
                get 
                { 
                        return ExposedVariables.X_Force; 
                }
                set 
                { 
                        ExposedVariables.X_Force = value; 
                }
        }

public float Add_X { 
                get 
                { 
                        return ExposedVariables.Add_X; 
                }
                set 
                { 
                        ExposedVariables.Add_X = value; 
                }
        }

public UnityEngine.Vector3 Force_p1 { 
                get 
                { 
                        return ExposedVariables.Force_p1; 
                }
                set 
                { 
                        ExposedVariables.Force_p1 = value; 
                }
        }

public UnityEngine.GameObject joueur2 { 
                get 
                { 
                        return ExposedVariables.joueur2; 
                }
                set 
                { 
                        ExposedVariables.joueur2 = value; 
                }
        }

public UnityEngine.GameObject hero_j2 { 
                get 
                { 
                        return ExposedVariables.hero_j2; 
                }
                set 
                { 
                        ExposedVariables.hero_j2 = value; 
                }
        }

public UnityEngine.AudioClip bruit_coup_pris { 
                get 
                { 
                        return ExposedVariables.bruit_coup_pris; 
                }
                set 
                { 
                        ExposedVariables.bruit_coup_pris = value; 
                }
        }

public System.Int32 Life_p2 { 
                get 
                { 
                        return ExposedVariables.Life_p2; 
                }
                set 
                { 
                        ExposedVariables.Life_p2 = value; 
                }
        }

public System.Int32 random_prct_p2 { 
                get 
                { 
                        return ExposedVariables.random_prct_p2; 
                }
                set 
                { 
                        ExposedVariables.random_prct_p2 = value; 
                }
        }


/// <summary>
/// Turning off useGUILayout skips Unity's GUI layout pass for this component. The graph's Awake
/// runs before SetParent, and both run before the version check, so they run even when the versions
/// differ.
/// </summary>
void Awake() {
			useGUILayout = false;

		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
	// If the runtime version is not exactly "1.CMR", the component logs an error, drops its graph
	// reference and pauses the editor with Debug.Break.
	if (uScript_MasterComponent.Version != "1.CMR") {
	   uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
	   ExposedVariables = null;
	   UnityEngine.Debug.Break();
	}
}
/// <summary>
/// Start, OnEnable, OnDisable, Update and OnDestroy each pass straight through to the graph's
/// method of the same name.
/// </summary>
void Start() {
	      ExposedVariables.Start();
}
void OnEnable() {
	      ExposedVariables.OnEnable();
}
void OnDisable() {
	      ExposedVariables.OnDisable();
}
void Update() {
	      ExposedVariables.Update();
}
void OnDestroy() {
	this.ExposedVariables.OnDestroy();
}
}
