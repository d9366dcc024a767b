/*
 * Hosts one Paused graph and forwards each Unity lifecycle message to it. It also exposes the
 * graph's pause flag as a property, so other components can read and change that state without
 * reaching into ExposedVariables. Awake initialises the graph before SetParent with this object. A
 * runtime version mismatch logs an error, drops the graph and pauses the editor.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/Paused")]
public class Paused_Component : uScriptCode
{
	public Paused ExposedVariables = new Paused( );
	public Paused_Component( )
	{
	}
	
	/// <summary>
	/// Pause_button reads and writes the pause state through this property.
	/// </summary>
	public bool Paused_bool
	{
		get
		{
			// The property holds no copy of the flag; every read and write goes straight to the
			// graph.
			return ExposedVariables.Paused_bool;
		}
		set
		{
			ExposedVariables.Paused_bool = value;
		}
		
	}
	
	void Awake()
	{
		base.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		if ( "1.CMR" != uScript_MasterComponent.Version )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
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
	
	void OnDestroy()  { 
		ExposedVariables.OnDestroy();
	}
}
