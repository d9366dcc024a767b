// Small working replacement of the visual-scripting runtime's value, compare and preference nodes, written
// from how src calls them. Each sets its outputs; Out (or the compare results) says where the
// graph goes next.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

public class uScriptAct_AddFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
	{
		FloatResult = A.Sum() + B.Sum();
		IntResult = (int)FloatResult;
		Out = true;
	}
}

public class uScriptAct_AddInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
	{
		IntResult = A.Sum() + B.Sum();
		FloatResult = IntResult;
		Out = true;
	}
}

public class uScriptAct_SubtractInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = A - B;
		FloatResult = IntResult;
		Out = true;
	}
}

public class uScriptAct_FloatToString : uScriptLogic
{
	public enum FormatType { None }
	public bool Out { get; private set; }

	/// <summary>The number as plain text, or in CustomFormat when one is given.</summary>
	public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
		Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(culture) : Target.ToString(CustomFormat, culture);
		Out = true;
	}
}

public class uScriptAct_IntToString : uScriptLogic
{
	/// <summary>All three mean the plain integer text.</summary>
	public enum FormatType { Default, NoNumericFormat, None }
	public bool Out { get; private set; }

	public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
		Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(culture) : Target.ToString(CustomFormat, culture);
		Out = true;
	}
}

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Vector2 InputVector2, out float X, out float Y)
	{
		X = InputVector2.x;
		Y = InputVector2.y;
		Out = true;
	}
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
	{
		X = InputVector3.x;
		Y = InputVector3.y;
		Z = InputVector3.z;
		Out = true;
	}
}

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float X, float Y, out Vector2 OutputVector2)
	{
		OutputVector2 = new Vector2(X, Y);
		Out = true;
	}
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float X, float Y, float Z, out Vector3 OutputVector3)
	{
		OutputVector3 = new Vector3(X, Y, Z);
		Out = true;
	}
}

public class uScriptAct_SetBool : uScriptLogic
{
	public bool Out { get; private set; }

	public void True(out bool Target)
	{
		Target = true;
		Out = true;
	}

	public void False(out bool Target)
	{
		Target = false;
		Out = true;
	}
}

public class uScriptAct_SetColor : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Color Value, out Color TargetColor)
	{
		TargetColor = Value;
		Out = true;
	}
}

public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float Value, out float Target)
	{
		Target = Value;
		Out = true;
	}
}

public class uScriptAct_SetInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(int Value, out int Target)
	{
		Target = Value;
		Out = true;
	}
}

public class uScriptAct_SetGameObject : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject Value, out GameObject TargetGameObject)
	{
		TargetGameObject = Value;
		Out = true;
	}
}

public class uScriptAct_SetSprite : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Sprite Value, out Sprite Target)
	{
		Target = Value;
		Out = true;
	}
}

public class uScriptAct_SetString : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		Target = Value ?? "";
		if (ToUpperCase) Target = Target.ToUpperInvariant();
		if (ToLowerCase) Target = Target.ToLowerInvariant();
		if (TrimWhitespace) Target = Target.Trim();
		Out = true;
	}
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float Min, float Max, out float TargetFloat)
	{
		TargetFloat = UnityEngine.Random.Range(Min, Max);
		Out = true;
	}
}

public class uScriptAct_SetRandomInt : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>An int from Min to Max, both included.</summary>
	public void In(int Min, int Max, out int TargetInt)
	{
		TargetInt = UnityEngine.Random.Range(Min, Max + 1);
		Out = true;
	}
}

public class uScriptAct_SetConstraint : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>The union of the listed constraints; an empty list frees every axis.</summary>
	public void In(RigidbodyConstraints[] Value, out RigidbodyConstraints Target)
	{
		Target = Value.Aggregate(RigidbodyConstraints.None, (all, c) => all | c);
		Out = true;
	}
}

public class uScriptAct_RenderSettingsGetAmbientLightColor : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(out Color currentAmbientLightColor)
	{
		currentAmbientLightColor = RenderSettings.ambientLight;
		Out = true;
	}
}

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get; private set; }

	public void In(bool Bool)
	{
		True = Bool;
		False = !Bool;
	}
}

public class uScriptCon_CompareFloat : uScriptLogic
{
	public bool EqualTo { get; private set; }
	public bool GreaterThan { get; private set; }
	public bool GreaterThanOrEqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(float A, float B)
	{
		EqualTo = A == B;
		GreaterThan = A > B;
		GreaterThanOrEqualTo = A >= B;
		LessThan = A < B;
	}
}

public class uScriptCon_CompareInt : uScriptLogic
{
	public bool EqualTo { get; private set; }
	public bool GreaterThan { get; private set; }
	public bool GreaterThanOrEqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(int A, int B)
	{
		EqualTo = A == B;
		GreaterThan = A > B;
		GreaterThanOrEqualTo = A >= B;
		LessThan = A < B;
	}
}

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
	public bool HasAllTags { get; private set; }

	/// <summary>An object has one tag, so it has all the listed tags when each of them is that tag.</summary>
	public void In(GameObject GameObject, string[] Tag)
	{
		HasAllTags = GameObject && Tag.Length > 0 && Tag.All(t => t == GameObject.tag);
	}
}

/// <summary>Bools are stored as the ints 0 and 1.</summary>
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, bool DefaultValue, out bool Value)
	{
		Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
		Out = true;
	}
}

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, bool Value)
	{
		PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
		Out = true;
	}
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, float DefaultValue, out float Value)
	{
		Value = PlayerPrefs.GetFloat(KeyName, DefaultValue);
		Out = true;
	}
}

public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, float Value)
	{
		PlayerPrefs.SetFloat(KeyName, Value);
		Out = true;
	}
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, int DefaultValue, out int Value)
	{
		Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
		Out = true;
	}
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(string KeyName, int Value)
	{
		PlayerPrefs.SetInt(KeyName, Value);
		Out = true;
	}
}

public class uScriptAct_SavePreferences : uScriptLogic
{
	public bool Out { get; private set; }

	public void In()
	{
		PlayerPrefs.Save();
		Out = true;
	}
}
