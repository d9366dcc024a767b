/*
 * A Unity component that holds one Attention_rocher graph and forwards Unity's lifecycle callbacks
 * to it. Each public property reads or writes the same-named field of ExposedVariables, so values
 * set in the inspector or by other scripts reach the graph. Awake prepares the graph and hands it
 * this GameObject before the later callbacks pass control on.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/Attention_rocher")]
public class Attention_rocher_Component : uScriptCode
{
	/// <summary>
	/// The single graph instance that every property and callback below goes through; Awake sets it
	/// to null when the runtime version check fails.
	/// </summary>
	public Attention_rocher ExposedVariables = new Attention_rocher( );
	public Attention_rocher_Component( )
	{
	}

	/// <summary>
	/// Like every property in this class, this one stores nothing itself and only reads or writes
	/// the matching field of ExposedVariables.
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
	
	
	public float Z_rocher
	{
		get
		{
			return ExposedVariables.Z_rocher;
		}
		set
		{
			ExposedVariables.Z_rocher = value;
		}
		
	}
	
	
	public UnityEngine.GameObject Detect_collision
	{
		get
		{
			return ExposedVariables.Detect_collision;
		}
		set
		{
			ExposedVariables.Detect_collision = value;
		}
		
	}
	
	
	public float Y_attention
	{
		get
		{
			return ExposedVariables.Y_attention;
		}
		set
		{
			ExposedVariables.Y_attention = value;
		}
		
	}
	
	
	public UnityEngine.Vector3 Position_attention
	{
		get
		{
			return ExposedVariables.Position_attention;
		}
		set
		{
			ExposedVariables.Position_attention = value;
		}
		
	}
	
	
	public string Play_attention
	{
		get
		{
			return ExposedVariables.Play_attention;
		}
		set
		{
			ExposedVariables.Play_attention = value;
		}
		
	}
	
	
	public UnityEngine.GameObject Rocher
	{
		get
		{
			return ExposedVariables.Rocher;
		}
		set
		{
			ExposedVariables.Rocher = value;
		}
		
	}
	
	
	public UnityEngine.Vector3 Position_rocher
	{
		get
		{
			return ExposedVariables.Position_rocher;
		}
		set
		{
			ExposedVariables.Position_rocher = value;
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
	
	
	public UnityEngine.GameObject Attention_obj
	{
		get
		{
			return ExposedVariables.Attention_obj;
		}
		set
		{
			ExposedVariables.Attention_obj = value;
		}
		
	}
	
	
	public string Stop_attention
	{
		get
		{
			return ExposedVariables.Stop_attention;
		}
		set
		{
			ExposedVariables.Stop_attention = value;
		}
		
	}
	
	void Awake()
	{
		// Turning off useGUILayout lets Unity skip the GUI layout pass for this component.
		base.useGUILayout = false;
		
		ExposedVariables.Awake();
		// Gives the graph this component's GameObject during Awake, before Start is forwarded.
		ExposedVariables.SetParent(this.gameObject);
		
		// The graph expects runtime version "1.CMR"; on a mismatch it logs an error, drops the
		// graph and pauses the editor with Debug.Break.
		if ( "1.CMR" != uScript_MasterComponent.Version )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
	/// <summary>
	/// Start, OnEnable, OnDisable, Update and OnDestroy each call the graph's method of the same
	/// name and do nothing else.
	/// </summary>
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
