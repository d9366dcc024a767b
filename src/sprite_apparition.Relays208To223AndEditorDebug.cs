/*
 * Runs four sprite-setting nodes of the sprite_apparition uScript graph and lets them pause on
 * editor breakpoints. Each Relay_In method first passes the shared relayCallCount guard and then
 * asks CheckDebugBreak whether to stop. If it may go on, it hands one Portrait_ field to its own
 * uScriptAct_SetSprite action, casts the action's Target output to Sprite, writes it to a property
 * field and calls that field's Set_Refresh method. When a node's GUID has a breakpoint,
 * CheckDebugBreak first pushes every variable and property value to the master component through
 * UpdateEditorValues, then pauses Unity and records the relay to resume in m_ContinueExecution.
 * While m_Breakpoint is set, every relay returns before doing any work.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class sprite_apparition : uScriptLogic
{
	/// <summary>
	/// Parameterless callback that names the relay to run again after a breakpoint. CheckDebugBreak
	/// stores it in m_ContinueExecution, so the paused node is re-entered from its start, guard
	/// check included.
	/// </summary>
	private delegate void ContinueExecution();

	/// <summary>
	/// Sets one sprite from Portrait_noir and copies the result into the property field numbered
	/// 209. The relay counter goes up before the breakpoint check. A node paused here and later
	/// re-entered through its stored continuation therefore counts two calls toward
	/// MaxRelayCallCount.
	/// </summary>
	void Relay_In_208()
	{
		// This is a post-increment, so the node runs while fewer than MaxRelayCallCount relays
		// have already fired, and later calls only log a warning. The counter is shared by every
		// relay, so the limit counts all nodes together, not this one alone.
		// MaxRelayCallCount is the Maximum Node Recursion preference baked in at generation, which
		// the warning below refers to. Raising it means changing the preference and regenerating,
		// since an edit here would be overwritten.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// The GUID identifies this node to the breakpoint lookup, and the name string is used
			// only in the log line. Passing Relay_In_208 itself means a resume restarts this same
			// method. Returning on true skips the sprite work entirely, so nothing is assigned
			// until the node is re-entered.
			if (CheckDebugBreak("9c12161f-7ff5-46c3-a2ac-fda633721b28", "Set_Sprite", new ContinueExecution(Relay_In_208)))
			{
				return;
			}

			// The value goes into a per-node field before the call, so each of the four relays
			// keeps its own input and output slots and none overwrites another's state.
			logic_uScriptAct_SetSprite_Value_208 = (Portrait_noir);

			// The action's result comes back only through the out parameter, which is what the
			// next lines read. That field holds this output until the relay runs again.
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_208.In(logic_uScriptAct_SetSprite_Value_208, out logic_uScriptAct_SetSprite_Target_208);

			// update editor display
			property_sprite_Detox_ScriptEditor_Parameter_sprite_209 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_208;
			// Set_Refresh is called only after the field holds the new sprite, so anything it
			// reads from that field is the value just produced by the action.
			property_sprite_Detox_ScriptEditor_Parameter_sprite_209_Set_Refresh();
		}
		else
		{
			// Past the limit the node neither checks breakpoints nor sets a sprite. It only logs
			// this warning, once per call, at uScriptDebug.Type.Warning.
			uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same shape as Relay_In_208, but it feeds Portrait_bleu into its own SetSprite action and
	/// copies the result into property field 215. It shares relayCallCount with the other relays,
	/// and the warning text is the same in all four.
	/// </summary>
	void Relay_In_213()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// Its own GUID means a breakpoint set on this node alone pauses here. The other three
			// relays are unaffected unless m_Breakpoint is already true.
			if (CheckDebugBreak("ef8ba0e7-ed6d-4e1e-abc0-e63d814e15db", "Set_Sprite", new ContinueExecution(Relay_In_213)))
			{
				return;
			}

			// Portrait_bleu is read when the relay runs, so a change to that field between runs
			// takes effect on the next trigger.
			logic_uScriptAct_SetSprite_Value_213 = (Portrait_bleu);

			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_213.In(logic_uScriptAct_SetSprite_Value_213, out logic_uScriptAct_SetSprite_Target_213);

			// update editor display
			property_sprite_Detox_ScriptEditor_Parameter_sprite_215 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_213;
			property_sprite_Detox_ScriptEditor_Parameter_sprite_215_Set_Refresh();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Third copy: Portrait_vert goes through action 216 and lands in property field 218. The
	/// property number does not match the node number, so pair them by the names in the body when
	/// editing.
	/// </summary>
	void Relay_In_216()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// A resume after a pause here calls Relay_In_216 again, which repeats the guard and
			// this check before any sprite is set.
			if (CheckDebugBreak("2d30f07f-861c-4ad1-adfb-856956211ad3", "Set_Sprite", new ContinueExecution(Relay_In_216)))
			{
				return;
			}

			logic_uScriptAct_SetSprite_Value_216 = (Portrait_vert);

			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_216.In(logic_uScriptAct_SetSprite_Value_216, out logic_uScriptAct_SetSprite_Target_216);

			// update editor display
			property_sprite_Detox_ScriptEditor_Parameter_sprite_218 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_216;
			property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Set_Refresh();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Fourth copy: Portrait_rouge goes through action 223 into property field 222, whose number is
	/// lower than the node's own.
	/// </summary>
	void Relay_In_223()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6b280eb2-9d0d-4260-88d2-6f64f66e16b8", "Set_Sprite", new ContinueExecution(Relay_In_223)))
			{
				return;
			}

			logic_uScriptAct_SetSprite_Value_223 = (Portrait_rouge);

			// As in the other relays, the out target is overwritten on every run, so it holds the
			// most recent call's output and nothing from earlier runs.
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_223.In(logic_uScriptAct_SetSprite_Value_223, out logic_uScriptAct_SetSprite_Target_223);

			// update editor display
			property_sprite_Detox_ScriptEditor_Parameter_sprite_222 = (UnityEngine.Sprite)logic_uScriptAct_SetSprite_Target_223;
			property_sprite_Detox_ScriptEditor_Parameter_sprite_222_Set_Refresh();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Pushes a snapshot of every graph variable and property to the latest master component.
	/// CheckDebugBreak calls it just before pausing, so the editor can show current values. Each
	/// variable goes out twice with the same value: once under a key built from the graph file name
	/// plus the variable name, and once under a GUID key.
	/// </summary>
	void UpdateEditorValues()
	{
		// Casting to object boxes any value-type field, so the master component receives a copy
		// taken at this moment. Later changes to such a field appear only after this method runs
		// again.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:J1_choice", (object)J1_choice);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0419a71d-2b90-4267-898f-2a5e0be2a32b", (object)J1_choice);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:casque_j1", (object)casque_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aa2bb62c-7637-4609-bd0f-4b4f1baa86a2", (object)casque_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:torse", (object)torse);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b562a3a7-067e-463c-977c-6b54c24eca24", (object)torse);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:col_j1", (object)col_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17838378-de77-46f5-8a8f-91359f209202", (object)col_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasback_j1", (object)brasback_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c6a671f7-7511-442c-a58f-6dec727e2f54", (object)brasback_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasfond_j1", (object)brasfond_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43b46639-cb47-4a95-965c-728cddae35b9", (object)brasfond_j1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:torse_rouge", (object)torse_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("530960c3-8782-49d0-baef-4c9ddf8a6d75", (object)torse_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasback_vert", (object)brasback_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cee9f44-6862-478d-969c-34ff37312b57", (object)brasback_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:casque_noir", (object)casque_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0a98af8-47cd-4d92-be24-8d822c97b19e", (object)casque_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasback_rouge", (object)brasback_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73af7dc6-aace-4a8b-b264-a63078ce7d97", (object)brasback_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:col_bleu", (object)col_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c02f9aac-9423-4d8d-8c12-d8ec7974f556", (object)col_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:casque_bleu", (object)casque_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28118f76-4447-4a63-a03b-3a5eb5cf6791", (object)casque_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:col_vert", (object)col_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("803b2ec1-ff77-4e2c-926d-8bd69f546de5", (object)col_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasback_bleu", (object)brasback_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33bd4c66-3731-41d1-a7fc-ecf738f1ed76", (object)brasback_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasfront_vert", (object)brasfront_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf3a63a4-13f9-4296-9d3b-cc1cc8b73e52", (object)brasfront_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:casque_j2", (object)casque_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee4801cf-d6c5-4eb1-9d0d-fe5d74da4554", (object)casque_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasfront_noir", (object)brasfront_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8ee5b700-282a-46c3-87a4-c5360fc062fe", (object)brasfront_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasback_noir", (object)brasback_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07a6f737-cae0-49a3-a0f6-b6420943c13f", (object)brasback_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:casque_rouge", (object)casque_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a9ef849-776b-4159-bfc7-dcc0170ba8d5", (object)casque_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:casque_vert", (object)casque_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9d48c46-61d8-4fd3-a8a2-5888010e0fd4", (object)casque_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasfront_rouge", (object)brasfront_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("454f2775-1977-4d2b-9046-544fa8f40836", (object)brasfront_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:torse_vert", (object)torse_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1e120a1b-151e-4f9c-ac61-2e695711d75d", (object)torse_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:torse_bleu", (object)torse_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("395851be-02d9-4f54-b7f8-4fb9a903799a", (object)torse_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasfront_bleu", (object)brasfront_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("efe826d2-b319-48c4-88a3-997af1425354", (object)brasfront_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:col_j2", (object)col_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7af33af7-b45b-4949-9235-be86239d1fc4", (object)col_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:torse_noir", (object)torse_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a7fe540-8b58-410b-a79b-8bdc2b368f05", (object)torse_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasfond_j2", (object)brasfond_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdedf050-a369-4812-aca2-ab18261c6104", (object)brasfond_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:torse_j2", (object)torse_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b302b6ac-7724-4fc3-b370-918d65c668b8", (object)torse_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:brasback_j2", (object)brasback_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e720381f-8605-47d2-b861-1dd6d5aaaff9", (object)brasback_j2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:col_rouge", (object)col_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7031eaf-ce5e-451d-a977-4ea760996ba5", (object)col_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:col_noir", (object)col_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e13233a1-e17f-4c4c-bf3e-bc9cf1828a97", (object)col_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:J2_choice", (object)J2_choice);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b74c4303-6207-4ad9-8331-8cf0a04d987f", (object)J2_choice);
		// The portrait entries follow the same paired pattern. Portrait_noir, Portrait_bleu,
		// Portrait_vert and Portrait_rouge are the four inputs the relays above read, so after a
		// pause they show what each Set Sprite node will use.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:portrait_J1", (object)portrait_J1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18a6d7fa-9c92-4601-983c-1c076a07f47d", (object)portrait_J1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:Portrait_noir", (object)Portrait_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7696bb33-e6d9-45c0-9401-793d569f3916", (object)Portrait_noir);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:Portrait_bleu", (object)Portrait_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06ce66c6-e145-4ed5-84a5-b51cec19d6fa", (object)Portrait_bleu);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:Portrait_vert", (object)Portrait_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8443c88a-9a09-4480-a349-56d755d2207d", (object)Portrait_vert);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:Portrait_rouge", (object)Portrait_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("993ae9e3-450a-4535-8289-ff5c97537e16", (object)Portrait_rouge);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("sprite_apparition.uscript:portrait_J2", (object)portrait_J2);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b961be67-1fa5-4bd6-9686-3786f29249f8", (object)portrait_J2);

		// Property values are sent under a GUID key only, without the file-name key the variables
		// get. Each value is whatever the matching Get_Refresh method returns at the time of this
		// call.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce68d065-6007-49fc-8e1d-e5255bf5260d", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_9_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("717ec9bd-9e10-48b1-b150-7c82babad349", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_10_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78297f2b-65e5-4b64-9383-59e6a3f251ef", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_12_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb576971-919b-4eed-aeb9-d584aba248b5", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_14_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf772af6-1098-4a83-8461-9a4920d02df1", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_16_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7be676eb-e31e-420d-9bf0-7c1c144b7aa9", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("efccb34a-44a8-4f98-8335-168f1e4b883e", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_36_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16a99dda-0078-4b61-a716-b65fcb4bc386", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_37_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ffd2b14-7131-406d-ab27-0eb886a3c3d3", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_38_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9e62bf3-82ba-4868-bb09-129ebe2463ce", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_41_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c4da9c3-89df-4791-8159-7816dbb619fc", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_49_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7968c5e-40a2-4905-b97b-55b4705c6bb2", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_50_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18f801d6-1fdd-4d8b-a439-30c44d673242", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_54_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87d043bf-98bd-4c70-9a12-3468a8b19e64", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_68_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34262b38-5642-4f7c-9fc5-1be94fb25290", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_70_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9bac7aaf-898b-4f06-bf06-33505cf7295e", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_76_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("933981b1-af0c-4a2f-a43b-3615a54572cb", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_77_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1df4c979-70c5-421d-9fa9-9ebaf17daf07", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_81_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ead34ae-1dbc-4750-83b5-abcde44b4dce", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_87_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5a4e96c-ef47-4ee4-b3ea-9242b12e3ebb", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_93_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("abf65b19-b98a-4c81-b995-eb8ca3992e38", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_98_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67d23b31-3dd2-4394-aa80-9ec3e6a221ed", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_112_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09088467-9ba7-4bca-a6f5-2a4a15b1813e", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_114_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2277f1ac-9f93-4f65-866a-ea9494e2ff9f", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_116_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74e57766-1b04-4b39-b1b6-6cc90747d3ac", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_121_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb36fb96-3edb-4004-9e14-2dc496544150", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_125_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("79add2eb-71cd-41f7-843a-1ab31d6bc173", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_126_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6eff2dde-0c4d-4717-bfab-a9b838ad4927", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_131_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7dea5695-5c54-4346-85e6-784bd8d96a33", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_141_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("662741e5-6e22-4a6a-b870-371bf5580aec", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_142_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5144b23e-af83-4ce9-ab5d-437dea4851d9", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_145_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd482967-392a-4966-ad37-abd485084c4f", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_158_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea452724-cc6a-4ab0-a6d9-6e2c209a2884", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_165_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52001d84-ec0b-4ce9-b448-8fe11559c632", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_171_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("efee2941-34e0-46db-8786-7345dfa66fa1", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_172_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b75ab30d-cc9b-46ae-ab34-9753fe34b865", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_177_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8f44d7d5-7f95-495a-8f38-71c0131e138a", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_178_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb99f720-5fc7-495a-aeba-618a90ecdbc0", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_180_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb95d28f-6dc4-483b-a87f-c88eb04ff957", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_181_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("15c6b4c8-2b0f-4629-a752-266976d15b12", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_183_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33ba584e-c190-4969-aee5-ac23ecf56351", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_195_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80b1c7a8-d96f-4033-afd3-201d31b93a30", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_199_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("99d46b20-d2e5-415d-b6c7-3e38fddee7bf", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_201_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f602b36-dd1e-42c8-b8ea-f78f7db2689a", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_206_Get_Refresh());
		// The four properties written by the relays in this file appear here as 209, 215, 218 and
		// 222. A sprite set before a pause is therefore part of the snapshot.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("05090ced-cdfa-46e4-8878-5aea0ecf8b43", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_209_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae9df1ce-5572-461a-9139-7df0bf2696e4", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_215_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c648bf7-e9ff-4ac7-b71f-fcaaefbdf949", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Get_Refresh());
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46fb0f98-ee4c-4a30-8e11-62fca8ae8fad", (object)property_sprite_Detox_ScriptEditor_Parameter_sprite_222_Get_Refresh());
	}

	/// <summary>
	/// Decides whether the calling node must stop. True means the caller returns without doing its
	/// work; false means it goes on. A true result comes either from a pause already in effect or
	/// from a breakpoint newly hit on this GUID.
	/// </summary>
	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While m_Breakpoint is true, every relay returns here at once. No node runs, and no new
		// continuation replaces the stored one.
		if (m_Breakpoint)
		{
			return true;
		}

		// FindBreakpoint is a static lookup by GUID, while the current breakpoint lives on
		// LatestMasterComponent. A node without a breakpoint skips this block and gets false.
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			// Worked case: the first call with a breakpointed GUID finds CurrentBreakpoint
			// different, so it pauses and returns true. The next time the same relay is entered
			// with m_Breakpoint false, CurrentBreakpoint equals its GUID. The GUID is reset to
			// empty and the method returns false, so the node runs. Because of the reset, the next
			// arrival at this node pauses again.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// The GUID is recorded before the snapshot and the pause, so a resumed call can
				// recognise its own breakpoint and pass it exactly once.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				// Values are pushed before Debug.Break so the editor already holds them when the
				// pause begins.
				UpdateEditorValues();
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
				// Debug.Break asks the Unity editor to pause but does not stop this method. The
				// lines after it still run, and the call returns true to the relay.
				UnityEngine.Debug.Break();
				// Wraps the passed delegate in a new one that calls the same relay. This
				// overwrites any earlier continuation.
				m_ContinueExecution = new ContinueExecution(method);
				// Set after the continuation is stored, so from the next call onward the early
				// return above holds back every node.
				m_Breakpoint = true;
				return true;
			}
		}
		// Reached when the GUID has no breakpoint, or when the breakpoint is being passed after a
		// resume.
		return false;
	}
}
