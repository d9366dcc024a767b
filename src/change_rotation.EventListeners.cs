/*
 * Attaches and detaches this graph's event handlers on the scene's master GameObject.
 * SyncEventListeners fills each event_UnityEngine_GameObject_Instance_N field from
 * uScript_MasterComponent.LatestMaster, gets or adds the needed uScript_Input, uScript_Global or
 * uScript_Update component there, and subscribes the matching numbered handlers.
 * UnregisterEventListeners walks the same fields, plus collision_j1 and its uScript_Trigger, and
 * removes those handlers without adding anything. The fields and m_RegisteredForEvents are state
 * shared with the rest of the partial class: Sync uses them to decide which blocks run, and
 * Unregister reads the fields to find the objects it detaches from.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class change_rotation : uScriptLogic
{
    /// <summary>
    /// Removes the handlers this graph may have attached, with one guarded block per source object.
    /// It adds, destroys and reassigns nothing, so each field keeps its reference. A later
    /// SyncEventListeners call with m_RegisteredForEvents true therefore skips these objects and
    /// does not subscribe again; only a false flag or a null field makes it bind again. Removing a
    /// delegate that was never added is a no-op in C#, so calling this before any registration does
    /// nothing.
    /// </summary>
    private void UnregisterEventListeners() {
		// A missing object, or a destroyed one, is skipped here. Unity's overloaded null
		// comparison treats a destroyed GameObject as null. SyncEventListeners does not touch
		// collision_j1; this method only detaches from whatever object it holds.
		if (null != collision_j1)
		{
			{
				// Each of the six blocks repeats GetComponent on the same object, so all of them
				// reach the same uScript_Trigger. Each block removes the enter, exit and
				// while-inside handlers of one suffix: 202, 143, 153, 163, 164 and 191.
				uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_202;
					component.OnExitTrigger -= Instance_OnExitTrigger_202;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_202;
				}
			}
			{
				// This block reaches the same component as the block above, now for the 143
				// handlers. If the object has no uScript_Trigger, all six blocks are skipped
				// alike.
				uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_143;
					component.OnExitTrigger -= Instance_OnExitTrigger_143;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_143;
				}
			}
			{
				// The 153 set follows the same pattern. One block's removals do not depend on
				// another's, so the order of these blocks has no effect.
				uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_153;
					component.OnExitTrigger -= Instance_OnExitTrigger_153;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_153;
				}
			}
			{
				uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_163;
					component.OnExitTrigger -= Instance_OnExitTrigger_163;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_163;
				}
			}
			{
				uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_164;
					component.OnExitTrigger -= Instance_OnExitTrigger_164;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_164;
				}
			}
			{
				// This is the last trigger block, for the 191 handlers. After it, the object holds
				// none of the trigger handlers subscribed under these six suffixes, apart from any
				// added more than once.
				uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_191;
					component.OnExitTrigger -= Instance_OnExitTrigger_191;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_191;
				}
			}
		}
		// Input sources carry only KeyEvent, so each such block removes a single handler. The same
		// shape repeats for 20, 72, 81, 107, 125 and 237.
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
				if (null != component)
				{
					component.KeyEvent -= Instance_KeyEvent_0;
				}
			}
		}
		// Global sources carry two events, start and late start. Both are removed together because
		// SyncEventListeners adds both together.
		if (null != event_UnityEngine_GameObject_Instance_5)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_5;
					component.uScriptLateStart -= Instance_uScriptLateStart_5;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_8)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_8;
					component.uScriptLateStart -= Instance_uScriptLateStart_8;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_20)
		{
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Input>();
				if (null != component)
				{
					component.KeyEvent -= Instance_KeyEvent_20;
				}
			}
		}
		// This is the only uScript_Update source. Its three removals, for update, late update and
		// fixed update, mirror the three handlers added in SyncEventListeners.
		if (null != event_UnityEngine_GameObject_Instance_27)
		{
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Update>();
				if (null != component)
				{
					component.OnUpdate -= Instance_OnUpdate_27;
					component.OnLateUpdate -= Instance_OnLateUpdate_27;
					component.OnFixedUpdate -= Instance_OnFixedUpdate_27;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_31)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_31;
					component.uScriptLateStart -= Instance_uScriptLateStart_31;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_41)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_41;
					component.uScriptLateStart -= Instance_uScriptLateStart_41;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_45)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_45.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_45;
					component.uScriptLateStart -= Instance_uScriptLateStart_45;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_72)
		{
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_72.GetComponent<uScript_Input>();
				if (null != component)
				{
					component.KeyEvent -= Instance_KeyEvent_72;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_81)
		{
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Input>();
				if (null != component)
				{
					component.KeyEvent -= Instance_KeyEvent_81;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_91)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_91;
					component.uScriptLateStart -= Instance_uScriptLateStart_91;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_97)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_97.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_97;
					component.uScriptLateStart -= Instance_uScriptLateStart_97;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_100)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_100;
					component.uScriptLateStart -= Instance_uScriptLateStart_100;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_107)
		{
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_107.GetComponent<uScript_Input>();
				if (null != component)
				{
					component.KeyEvent -= Instance_KeyEvent_107;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_125)
		{
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_125.GetComponent<uScript_Input>();
				if (null != component)
				{
					component.KeyEvent -= Instance_KeyEvent_125;
				}
			}
		}
		// When these fields were all filled from the same LatestMaster, this block and the other
		// Global blocks reach one shared uScript_Global. Each removal takes out only its own
		// numbered handler, so the handlers of the other blocks stay attached until their own
		// blocks run.
		if (null != event_UnityEngine_GameObject_Instance_233)
		{
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_233.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= Instance_uScriptStart_233;
					component.uScriptLateStart -= Instance_uScriptLateStart_233;
				}
			}
		}
		// This is the last source, an input one. As with every other block, its field is left set
		// after the removal.
		if (null != event_UnityEngine_GameObject_Instance_237)
		{
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_237.GetComponent<uScript_Input>();
				if (null != component)
				{
					component.KeyEvent -= Instance_KeyEvent_237;
				}
			}
		}
	}

    /// <summary>
    /// Binds each event source field to a master GameObject that has the right component, and
    /// subscribes this graph's numbered handlers to it. Each of the seventeen blocks follows the
    /// same steps: decide whether to bind, take LatestMaster, get or add the component, then
    /// subscribe.
    /// </summary>
    private void SyncEventListeners() {
		{
			// A block runs when its field is null or when m_RegisteredForEvents is false. With the
			// flag true and the field already set, the block is skipped and adds no handler. With
			// the flag false, the block runs on every call even if the field is set, and the field
			// is reassigned to the current LatestMaster. This method reads the flag but never
			// changes it.
			if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
			{
				// Within one call, every field takes the same value as long as LatestMaster does
				// not change, so they normally share one GameObject. For example, the block for 0
				// adds uScript_Input if it is absent. The block for 20 then finds that component
				// with GetComponent and subscribes Instance_KeyEvent_20 to it, so no second
				// uScript_Input is created.
				event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
				// If no master exists, the field stays null and nothing is subscribed. The null
				// field makes the next call retry this block even when the flag is true.
				if (null != event_UnityEngine_GameObject_Instance_0)
				{
					uScript_Input EventComp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
					// Get-or-add creates the component on demand, so the master GameObject needs
					// no prior setup for this event type.
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();
					}
					// The subscription happens only when a component was actually found or added.
					if (null != EventComp)
					{
						EventComp.KeyEvent += Instance_KeyEvent_0;
					}
				}
			}
		}
		{
			// Global blocks subscribe start and late start together, matching the pair that
			// UnregisterEventListeners removes.
			if (null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_5)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_5;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_5;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_8 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_8)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_8;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_8;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_20 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_20)
				{
					uScript_Input EventComp = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Input>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_20.AddComponent<uScript_Input>();
					}
					if (null != EventComp)
					{
						EventComp.KeyEvent += Instance_KeyEvent_20;
					}
				}
			}
		}
		{
			// This is the only Update block. It may add uScript_Update to the master, and it hooks
			// all three update phases with the handlers that UnregisterEventListeners later
			// removes.
			if (null == event_UnityEngine_GameObject_Instance_27 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_27)
				{
					uScript_Update EventComp = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Update>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_Update>();
					}
					if (null != EventComp)
					{
						EventComp.OnUpdate += Instance_OnUpdate_27;
						EventComp.OnLateUpdate += Instance_OnLateUpdate_27;
						EventComp.OnFixedUpdate += Instance_OnFixedUpdate_27;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_31 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_31)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_31;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_31;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_41 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_41)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_41;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_41;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_45 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_45 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_45)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_45.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_45.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_45;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_45;
					}
				}
			}
		}
		{
			// Key blocks such as this one all end up on the single uScript_Input that the first
			// key block found or added, as long as the master has not changed.
			if (null == event_UnityEngine_GameObject_Instance_72 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_72 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_72)
				{
					uScript_Input EventComp = event_UnityEngine_GameObject_Instance_72.GetComponent<uScript_Input>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_72.AddComponent<uScript_Input>();
					}
					if (null != EventComp)
					{
						EventComp.KeyEvent += Instance_KeyEvent_72;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_81 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_81)
				{
					uScript_Input EventComp = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_Input>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_81.AddComponent<uScript_Input>();
					}
					if (null != EventComp)
					{
						EventComp.KeyEvent += Instance_KeyEvent_81;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_91 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_91)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_91.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_91;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_91;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_97 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_97 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_97)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_97.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_97.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_97;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_97;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_100 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_100 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_100)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_100;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_100;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_107 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_107 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_107)
				{
					uScript_Input EventComp = event_UnityEngine_GameObject_Instance_107.GetComponent<uScript_Input>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_107.AddComponent<uScript_Input>();
					}
					if (null != EventComp)
					{
						EventComp.KeyEvent += Instance_KeyEvent_107;
					}
				}
			}
		}
		{
			if (null == event_UnityEngine_GameObject_Instance_125 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_125 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_125)
				{
					uScript_Input EventComp = event_UnityEngine_GameObject_Instance_125.GetComponent<uScript_Input>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_125.AddComponent<uScript_Input>();
					}
					if (null != EventComp)
					{
						EventComp.KeyEvent += Instance_KeyEvent_125;
					}
				}
			}
		}
		{
			// Each block reads LatestMaster on its own, so a null master at this point affects
			// only the 233 field. That field alone is retried on the next call.
			if (null == event_UnityEngine_GameObject_Instance_233 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_233 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_233)
				{
					uScript_Global EventComp = event_UnityEngine_GameObject_Instance_233.GetComponent<uScript_Global>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_233.AddComponent<uScript_Global>();
					}
					if (null != EventComp)
					{
						EventComp.uScriptStart += Instance_uScriptStart_233;
						EventComp.uScriptLateStart += Instance_uScriptLateStart_233;
					}
				}
			}
		}
		{
			// This is the last block. Once every field is non-null, later calls with the flag true
			// skip all seventeen blocks and return without subscribing anything.
			if (null == event_UnityEngine_GameObject_Instance_237 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_237 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_237)
				{
					uScript_Input EventComp = event_UnityEngine_GameObject_Instance_237.GetComponent<uScript_Input>();
					if (null == EventComp)
					{
						EventComp = event_UnityEngine_GameObject_Instance_237.AddComponent<uScript_Input>();
					}
					if (null != EventComp)
					{
						EventComp.KeyEvent += Instance_KeyEvent_237;
					}
				}
			}
		}
	}
}
