// Small working replacement of the visual-scripting runtime, which no registry serves, written from how
// src calls it: the graph and wrapper base classes, the master component, debug logging and the
// attributes that the generated code carries.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Base of every graph and every node: each one knows the GameObject that owns it.</summary>
public class uScriptLogic
{
	protected GameObject m_Parent;

	public virtual void SetParent(GameObject g)
	{
		m_Parent = g;
	}
}

/// <summary>Base of the X_Component wrappers that the engine calls.</summary>
public class uScriptCode : MonoBehaviour
{
	public const string CODEGEN_VERSION = "1.CMR";
}

/// <summary>The scene's master object: the graphs find their event hooks on it.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
	public static string Version { get { return uScriptCode.CODEGEN_VERSION; } }
	public static GameObject LatestMaster;
	public static uScript_MasterComponent LatestMasterComponent;
	/// <summary>The node guids where a graph stops (none unless set).</summary>
	public static readonly HashSet<string> Breakpoints = new HashSet<string>();
	/// <summary>The last value each graph reported for each variable and node.</summary>
	public readonly Dictionary<string, object> NodeValues = new Dictionary<string, object>();

	public string CurrentBreakpoint { get; set; } = "";

	public static bool FindBreakpoint(string guid)
	{
		return Breakpoints.Contains(guid);
	}

	public void UpdateNodeValue(string key, object value)
	{
		NodeValues[key] = value;
	}

	void Awake()
	{
		LatestMaster = gameObject;
		LatestMasterComponent = this;
	}
}

public class uScriptDebug
{
	public enum Type { Debug, Warning, Error, Severe }

	public static void Log(string message, Type type)
	{
		UnityEngine.Debug.Log(type + ": " + message);
	}
}

/// <summary>Draws the labels of a graph's GUI nodes; the graphs only hold a field of it.</summary>
public class uScript_GUI : MonoBehaviour { }

public class FriendlyNameAttribute : Attribute
{
	public readonly string Name, Description;
	public FriendlyNameAttribute(string name, string desc) { Name = name; Description = desc; }
}

public class NodePathAttribute : Attribute
{
	public readonly string Path;
	public NodePathAttribute(string path) { Path = path; }
}

// Placeholders for runtime namespaces that src names only in a using line.
namespace uScriptInternal { internal class Placeholder { } }
namespace uScriptAct { internal class Placeholder { } }
namespace uScriptAction { internal class Placeholder { } }
namespace uScriptCondition { internal class Placeholder { } }
namespace uScript_Conditions { public class uScriptConditionEvents { } }
namespace uScript_Expressions { public class uScriptExpressionEvents { } }
namespace Detox { internal class Placeholder { } }
namespace Detox.FlowChart { internal class Placeholder { } }
