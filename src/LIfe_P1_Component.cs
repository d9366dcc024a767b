/*
 * Carries one LIfe_P1 graph on a game object and forwards each Unity message to it. In Awake the
 * graph's Awake runs before SetParent with this object. A runtime version mismatch then logs an
 * error, drops the graph and pauses the editor.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/LIfe_P1")]
public class LIfe_P1_Component : uScriptCode
{
	public LIfe_P1 ExposedVariables = new LIfe_P1( );
	public LIfe_P1_Component( )
	{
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
