/*
 * Keeps the sprites of five objects (casque_j1, col_j1, brasback_j1, brasfond_j1 and torse) in
 * step with numbered Sprite parameters. Each getter and setter pair reads or writes the sprite on
 * that object's SpriteRenderer, and several parameter numbers point at the same object, so they
 * share one renderer's state. The fields after the methods are node instances and their values:
 * integer comparison nodes with fixed right-hand operands of 1, 2 or 3, nodes that read the
 * "J1_choice" or "J2_choice" preference key, and many sprite-setting nodes. Every boolean output
 * flag starts as true.
 */
using System;

using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class sprite_apparition : uScriptLogic
{
	/// <summary>
	/// Returns the sprite that casque_j1's SpriteRenderer shows now, for parameter 9. The component
	/// is fetched again on every call rather than cached, so a renderer added or removed at runtime
	/// shows up on the next read.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_9_Get_Refresh()
	{
		{
			SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
			// This test uses UnityEngine.Object's overloaded inequality, so a destroyed renderer
			// counts as absent, just like one that was never attached.
			if (null != component)
				return component.sprite;
		}
		// Reached only when casque_j1 has no usable SpriteRenderer. Callers get null, not an
		// exception, and must handle it.
		return null;
	}
	/// <summary>
	/// The reverse of the getter above: copies the property_sprite_..._9 field onto casque_j1's
	/// renderer. The value is not checked, so whatever the field holds, null included, is written.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_9_Set_Refresh()
	{
		{
			SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
			// With no renderer present the write is skipped without any error, so the field and
			// the visible sprite can stay out of step.
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_9;
		}
	}
	/// <summary>
	/// Same lookup as parameter 9, but on col_j1. Parameters 10, 41, 49 and 77 all read this one
	/// renderer, so at any moment they return the same sprite.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_10_Get_Refresh()
	{
		{
			SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 10 to col_j1. The setters for 41 and 49 target the same renderer, so the
	/// one that runs last decides which sprite stays visible.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_10_Set_Refresh()
	{
		{
			SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_10;
		}
	}
	/// <summary>
	/// Reads brasback_j1's sprite. Parameters 12, 38 and 70 share this renderer.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_12_Get_Refresh()
	{
		{
			SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 12 to brasback_j1. A later run of the setter for 38 or 70 replaces this
	/// sprite.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_12_Set_Refresh()
	{
		{
			SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_12;
		}
	}
	/// <summary>
	/// Reads brasfond_j1's sprite. Parameters 14, 31, 54 and 76 all go through this renderer, which
	/// makes this group and col_j1's the largest, with four parameters each.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_14_Get_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 14 to brasfond_j1. Because four parameters share this renderer, the order
	/// of their setter calls controls the result.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_14_Set_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_14;
		}
	}
	/// <summary>
	/// Reads torse's sprite. Parameters 16, 36 and 68 address this renderer.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_16_Get_Refresh()
	{
		{
			SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 16 to torse. A missing renderer on torse makes this a no-op, as with every
	/// other setter here.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_16_Set_Refresh()
	{
		{
			SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_16;
		}
	}
	/// <summary>
	/// A second path to brasfond_j1. Reading it right after parameter 14's setter wrote sprite A
	/// returns A, because both methods touch the same component.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Get_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 31 to brasfond_j1, overwriting whatever parameters 14, 54 or 76 put there
	/// before.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Set_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_31;
		}
	}
	/// <summary>
	/// Reads torse for parameter 36. It gives the same result as the getters for 16 and 68.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_36_Get_Refresh()
	{
		{
			SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 36 to torse. The renderer is fetched again here, not reused from a getter
	/// call.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_36_Set_Refresh()
	{
		{
			SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_36;
		}
	}
	/// <summary>
	/// Reads casque_j1 for parameter 37. It shares the renderer with parameters 9 and 50.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_37_Get_Refresh()
	{
		{
			SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 37 to casque_j1. If parameter 9's setter runs after this, that parameter's
	/// value wins.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_37_Set_Refresh()
	{
		{
			SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_37;
		}
	}
	/// <summary>
	/// Reads brasback_j1 for parameter 38.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_38_Get_Refresh()
	{
		{
			SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 38 to brasback_j1. It has the same silent skip when no renderer is
	/// attached.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_38_Set_Refresh()
	{
		{
			SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_38;
		}
	}
	/// <summary>
	/// Reads col_j1 for parameter 41.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_41_Get_Refresh()
	{
		{
			SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 41 to col_j1, replacing what parameter 10 or 49 set before.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_41_Set_Refresh()
	{
		{
			SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_41;
		}
	}
	/// <summary>
	/// Reads col_j1 for parameter 49. A getter result can go stale as soon as any of the four
	/// col_j1 setters runs.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_49_Get_Refresh()
	{
		{
			SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 49 to col_j1.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_49_Set_Refresh()
	{
		{
			SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_49;
		}
	}
	/// <summary>
	/// Reads casque_j1 for parameter 50.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_50_Get_Refresh()
	{
		{
			SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 50 to casque_j1, the third setter aimed at this renderer.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_50_Set_Refresh()
	{
		{
			SpriteRenderer component = casque_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_50;
		}
	}
	/// <summary>
	/// Reads brasfond_j1 for parameter 54.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_54_Get_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 54 to brasfond_j1.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_54_Set_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_54;
		}
	}
	/// <summary>
	/// Reads torse for parameter 68.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_68_Get_Refresh()
	{
		{
			SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 68 to torse. The setters for 16 and 36 compete for the same renderer.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_68_Set_Refresh()
	{
		{
			SpriteRenderer component = torse.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_68;
		}
	}
	/// <summary>
	/// Reads brasback_j1 for parameter 70.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_70_Get_Refresh()
	{
		{
			SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 70 to brasback_j1.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_70_Set_Refresh()
	{
		{
			SpriteRenderer component = brasback_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_70;
		}
	}
	/// <summary>
	/// Reads brasfond_j1 for parameter 76.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_76_Get_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Writes parameter 76 to brasfond_j1, the fourth setter on this renderer.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_76_Set_Refresh()
	{
		{
			SpriteRenderer component = brasfond_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_76;
		}
	}
	/// <summary>
	/// Reads col_j1 for parameter 77. It returns the same sprite as the getters for 10, 41 and 49.
	/// </summary>
	private Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_77_Get_Refresh()
	{
		{
			SpriteRenderer component = col_j1.GetComponent<SpriteRenderer>();
			if (null != component)
				return component.sprite;
		}
		return null;
	}
	/// <summary>
	/// Comparison node 1. One instance is created with the class instance and kept in this field,
	/// so every run of the node uses the same object.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt();
	/// <summary>
	/// Fixed right-hand operand for node 1. Against 2, a value of 1 satisfies less-than,
	/// less-than-or-equal and not-equal, while 3 satisfies greater-than, greater-than-or-equal and
	/// not-equal.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_1 = (int)2;
	/// <summary>
	/// The six relation flags for node 1 all start as true, before any comparison has run.
	/// </summary>
	bool logic_uScriptCon_CompareInt_GreaterThan_1 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_1 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_1 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_1 = (bool)true;
	/// <summary>
	/// Preference-reading node 2. Its key name comes from the next field.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Key for player one's stored choice. Nodes 46, 48 and 79 read this same key.
	/// </summary>
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = "J1_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_2 = true;
	/// <summary>
	/// Sprite-setting node 4. Like every sprite node below, it is paired with a boolean Out flag
	/// that starts as true.
	/// </summary>
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_4 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_4 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_5 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_5 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_6 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_6 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_7 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_7 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_8 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_8 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_26 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_26 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_30 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_30 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_33 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_33 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_35 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_35 = true;
	/// <summary>
	/// Comparison node 42. Its six relation flags start as true, the same pattern as node 1.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_42 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_42 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_42 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_42 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_42 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_42 = (bool)true;
	/// <summary>
	/// Sprite node 45, another reusable instance with its own Out flag.
	/// </summary>
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_45 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_45 = true;
	/// <summary>
	/// A second reader of "J1_choice". It is a separate instance from node 2, so each node keeps
	/// its own Out flag.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_46 = "J1_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_46 = true;
	/// <summary>
	/// A third "J1_choice" reader with its own instance and flag.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_48 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_48 = "J1_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_48 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_51 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_51 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_58 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_58 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_59 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_59 = true;
	/// <summary>
	/// Comparison node 61 uses 3 as its operand. A stored choice of 3 satisfies equal,
	/// greater-than-or-equal and less-than-or-equal, and a choice of 2 satisfies less-than.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_61 = (int)3;
	bool logic_uScriptCon_CompareInt_GreaterThan_61 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_61 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_61 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_61 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_61 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_61 = (bool)true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_67 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_67 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_71 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_71 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_72 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_72 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_73 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_73 = true;
	/// <summary>
	/// A fourth reader of "J1_choice", node 79.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "J1_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_84 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_84 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_85 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_85 = true;
	/// <summary>
	/// Comparison node 89 compares against 1. A choice of 1 satisfies equal, and any larger value
	/// satisfies greater-than and not-equal.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_89 = (int)1;
	bool logic_uScriptCon_CompareInt_GreaterThan_89 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_89 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_89 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_89 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_89 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_89 = (bool)true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_92 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_92 = true;
	/// <summary>
	/// Comparison node 96 uses 2, the same operand as node 1, as a separate instance with its own
	/// flags.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_96 = (int)2;
	bool logic_uScriptCon_CompareInt_GreaterThan_96 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_96 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_96 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_96 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_96 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_96 = (bool)true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_99 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_99 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_100 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_100 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_102 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_102 = true;
	/// <summary>
	/// Sprite nodes 110 and 111 are declared next to each other. Each is a separate instance, so
	/// their Out flags change independently.
	/// </summary>
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_110 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_110 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_111 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_111 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_115 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_115 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_117 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_117 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_123 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_123 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_124 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_124 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_130 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_130 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_136 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_136 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_138 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_138 = true;
	/// <summary>
	/// Comparison node 143 uses 3, matching node 61. A choice of 4 would satisfy greater-than and
	/// not-equal here.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_143 = (int)3;
	bool logic_uScriptCon_CompareInt_GreaterThan_143 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_143 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_143 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_143 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_143 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_143 = (bool)true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_146 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_146 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_151 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_151 = true;
	/// <summary>
	/// Comparison node 153. Its flags start as true like those of the other comparison nodes.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_153 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_153 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_153 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_153 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_153 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_153 = (bool)true;
	/// <summary>
	/// Comparison node 154 uses 1, matching node 89. A choice of 0 satisfies less-than and
	/// less-than-or-equal against it.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_154 = (int)1;
	bool logic_uScriptCon_CompareInt_GreaterThan_154 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_154 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_154 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_154 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_154 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_154 = (bool)true;
	/// <summary>
	/// Sprite nodes 156, 157 and 159 follow, each with its own Out flag starting as true.
	/// </summary>
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_156 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_156 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_157 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_157 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_159 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_159 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_163 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_163 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_173 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_173 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_176 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_176 = true;
	/// <summary>
	/// From here the preference nodes read "J2_choice" instead of "J1_choice". Four of them, 185 to
	/// 188, share this key.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_185 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_185 = "J2_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_185 = true;
	/// <summary>
	/// Second "J2_choice" reader. It is kept apart from node 185 so the two outputs do not share a
	/// flag.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_186 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_186 = "J2_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_186 = true;
	/// <summary>
	/// Third "J2_choice" reader.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_187 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_187 = "J2_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_187 = true;
	/// <summary>
	/// Fourth and last "J2_choice" reader.
	/// </summary>
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_188 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_188 = "J2_choice";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_188 = true;
	/// <summary>
	/// Sprite nodes 193 to 223 make up the last group, each paired with an Out flag that starts as
	/// true.
	/// </summary>
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_193 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_193 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_197 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_197 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_200 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_200 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_204 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_204 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_208 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_208 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_213 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_213 = true;
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_216 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_216 = true;
	/// <summary>
	/// The last sprite node, 223, declared in the same way as all the earlier ones.
	/// </summary>
	uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_223 = new uScriptAct_SetSprite( );
	bool logic_uScriptAct_SetSprite_Out_223 = true;
}
