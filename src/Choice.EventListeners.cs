/*
 * Hooks the Choice graph's handlers onto event components on the current master object, so that
 * start, key input and per-frame update callbacks reach it. SyncEventListeners runs a fixed series
 * of blocks. Each block reads uScript_MasterComponent.LatestMaster into its own field, finds or
 * adds one event component (uScript_Global, uScript_Input or uScript_Update) on that object, and
 * adds the handlers with the matching number suffix to that component's events. A block runs only
 * while its field compares equal to null or m_RegisteredForEvents is false, so a later call can
 * fill in blocks that found no master the first time. Because every block reads the same master,
 * blocks of the same kind end up sharing one component on it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

public partial class Choice : uScriptLogic
{
	/// <summary>
	/// Each block stands alone. A block that finds no master leaves its field null and the rest
	/// still run, so the hookup can be partial until a later call completes it. The flag
	/// m_RegisteredForEvents is only read here, never set.
	/// </summary>
	void SyncEventListeners()
	{
		// Unity's overloaded equality makes a destroyed GameObject compare equal to null, so a
		// field whose master has been destroyed re-enters this block as well. While
		// m_RegisteredForEvents is false, the block also runs when the field is already set.
		if( null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
		{
			// The master is read fresh here rather than reused from another field. LatestMaster
			// is null when no master exists; the next check then skips hooking, and a later call can
			// try again.
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_0 )
			{
				// GetComponent returns the uScript_Global already on the master if there is one.
				// Later start blocks in this method therefore find the component this block
				// created and reuse it instead of adding another.
				uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
				if ( null == component )
				{
					// Adding the component on demand means the master needs no prior setup.
					// Whichever block of a given kind runs first creates the component, and the
					// others find it.
					component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
				}
				// This check keeps the subscription from running against a missing component. If
				// it fails, this handler pair simply stays unhooked.
				if( null != component )
				{
					// Start and late start are subscribed together. The suffix 0 links this field
					// to its two handlers, and every block below uses the same suffix scheme.
					component.uScriptStart += Instance_uScriptStart_0;
					component.uScriptLateStart += Instance_uScriptLateStart_0;
				}
			}
		}
		// Input blocks follow the same find-or-add pattern but subscribe only one handler, to
		// KeyEvent.
		if( null == event_UnityEngine_GameObject_Instance_6 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_6 )
			{
				// The input blocks with suffixes 6, 13 and 262 all resolve to the same
				// uScript_Input on the master. A single KeyEvent raised there therefore reaches
				// all three handlers.
				uScript_Input component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Input>();
				}
				if( null != component )
				{
					// Multicast events call their handlers in subscription order, so when a key
					// event fires, the handler for 6 runs before the one for 13.
					component.KeyEvent += Instance_KeyEvent_6;
				}
			}
		}
		if( null == event_UnityEngine_GameObject_Instance_13 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_13 )
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Input>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Input>();
				}
				if( null != component )
				{
					component.KeyEvent += Instance_KeyEvent_13;
				}
			}
		}
		// Update blocks subscribe three handlers at once, one each to OnUpdate, OnLateUpdate and
		// OnFixedUpdate, all with the same suffix as the field.
		if( null == event_UnityEngine_GameObject_Instance_20 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_20 )
			{
				// Once one update block has added uScript_Update, every later update block finds
				// it here. After one full pass, its three events each hold sixteen handlers from
				// this class, one per update block.
				uScript_Update component = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_20.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					// Within one frame these three run at different points of Unity's loop. The
					// same suffix only means they come from the same block, not that they run
					// together.
					component.OnUpdate += Instance_OnUpdate_20;
					component.OnLateUpdate += Instance_OnLateUpdate_20;
					component.OnFixedUpdate += Instance_OnFixedUpdate_20;
				}
			}
		}
		// Same shape as the block for 20, with its own field and its own three handlers for suffix
		// 27.
		if( null == event_UnityEngine_GameObject_Instance_27 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_27 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_27;
					component.OnLateUpdate += Instance_OnLateUpdate_27;
					component.OnFixedUpdate += Instance_OnFixedUpdate_27;
				}
			}
		}
		// Blocks 32 and 33 are next to each other and are wired identically. Each keeps its own
		// field, so a missing master affects them separately.
		if( null == event_UnityEngine_GameObject_Instance_32 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_32 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_32;
					component.OnLateUpdate += Instance_OnLateUpdate_32;
					component.OnFixedUpdate += Instance_OnFixedUpdate_32;
				}
			}
		}
		if( null == event_UnityEngine_GameObject_Instance_33 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_33 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_33;
					component.OnLateUpdate += Instance_OnLateUpdate_33;
					component.OnFixedUpdate += Instance_OnFixedUpdate_33;
				}
			}
		}
		// The second start block subscribes to the same uScript_Global as block 0. Its start
		// handlers run after the _0 pair because they were added later.
		if( null == event_UnityEngine_GameObject_Instance_41 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_41 )
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					component.uScriptStart += Instance_uScriptStart_41;
					component.uScriptLateStart += Instance_uScriptLateStart_41;
				}
			}
		}
		// From here to 119 come more update blocks. Each adds its trio to the shared
		// uScript_Update in the order the blocks appear.
		if( null == event_UnityEngine_GameObject_Instance_66 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_66 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_66.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_66;
					component.OnLateUpdate += Instance_OnLateUpdate_66;
					component.OnFixedUpdate += Instance_OnFixedUpdate_66;
				}
			}
		}
		// Fields with higher suffixes are hooked later, so on each event their handlers run after
		// those of lower-numbered blocks.
		if( null == event_UnityEngine_GameObject_Instance_86 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_86 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_86 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_86.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_86;
					component.OnLateUpdate += Instance_OnLateUpdate_86;
					component.OnFixedUpdate += Instance_OnFixedUpdate_86;
				}
			}
		}
		// Same find-or-add step for suffix 89. If the master vanished between blocks, this field
		// stays null and a later call repeats only what is missing.
		if( null == event_UnityEngine_GameObject_Instance_89 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_89 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_89 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_89.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_89.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_89;
					component.OnLateUpdate += Instance_OnLateUpdate_89;
					component.OnFixedUpdate += Instance_OnFixedUpdate_89;
				}
			}
		}
		// Update block for suffix 92.
		if( null == event_UnityEngine_GameObject_Instance_92 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_92 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_92 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_92.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_92.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_92;
					component.OnLateUpdate += Instance_OnLateUpdate_92;
					component.OnFixedUpdate += Instance_OnFixedUpdate_92;
				}
			}
		}
		// Update block for suffix 95.
		if( null == event_UnityEngine_GameObject_Instance_95 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_95 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_95 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_95.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_95;
					component.OnLateUpdate += Instance_OnLateUpdate_95;
					component.OnFixedUpdate += Instance_OnFixedUpdate_95;
				}
			}
		}
		// Update block for suffix 105.
		if( null == event_UnityEngine_GameObject_Instance_105 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_105 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_105 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_105.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_105;
					component.OnLateUpdate += Instance_OnLateUpdate_105;
					component.OnFixedUpdate += Instance_OnFixedUpdate_105;
				}
			}
		}
		// Update block for suffix 109.
		if( null == event_UnityEngine_GameObject_Instance_109 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_109 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_109.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_109;
					component.OnLateUpdate += Instance_OnLateUpdate_109;
					component.OnFixedUpdate += Instance_OnFixedUpdate_109;
				}
			}
		}
		// Update block for suffix 119.
		if( null == event_UnityEngine_GameObject_Instance_119 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_119 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_119 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_119.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_119.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_119;
					component.OnLateUpdate += Instance_OnLateUpdate_119;
					component.OnFixedUpdate += Instance_OnFixedUpdate_119;
				}
			}
		}
		// Update block for suffix 191. With the update blocks that follow, it adds to the same
		// three event lists.
		if( null == event_UnityEngine_GameObject_Instance_191 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_191 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_191 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_191.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_191;
					component.OnLateUpdate += Instance_OnLateUpdate_191;
					component.OnFixedUpdate += Instance_OnFixedUpdate_191;
				}
			}
		}
		// The third start block adds the _197 pair behind _0 and _41 on the shared uScript_Global.
		if( null == event_UnityEngine_GameObject_Instance_197 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_197 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_197 )
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_197.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_197.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					component.uScriptStart += Instance_uScriptStart_197;
					component.uScriptLateStart += Instance_uScriptLateStart_197;
				}
			}
		}
		// The last input block. Its KeyEvent handler runs after those for 6 and 13, following
		// subscription order.
		if( null == event_UnityEngine_GameObject_Instance_262 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_262 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_262 )
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_262.GetComponent<uScript_Input>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_262.AddComponent<uScript_Input>();
				}
				if( null != component )
				{
					component.KeyEvent += Instance_KeyEvent_262;
				}
			}
		}
		// The remaining update blocks, 264, 273 and 285, bring the shared component up to its full
		// count of update handlers.
		if( null == event_UnityEngine_GameObject_Instance_264 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_264 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_264 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_264.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_264.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_264;
					component.OnLateUpdate += Instance_OnLateUpdate_264;
					component.OnFixedUpdate += Instance_OnFixedUpdate_264;
				}
			}
		}
		// Update block for suffix 273.
		if( null == event_UnityEngine_GameObject_Instance_273 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_273 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_273 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_273.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_273.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_273;
					component.OnLateUpdate += Instance_OnLateUpdate_273;
					component.OnFixedUpdate += Instance_OnFixedUpdate_273;
				}
			}
		}
		// The last update block. After it, each of the three update events on the master holds all
		// sixteen handlers added by this method.
		if( null == event_UnityEngine_GameObject_Instance_285 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_285 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_285 )
			{
				uScript_Update component = event_UnityEngine_GameObject_Instance_285.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_285.AddComponent<uScript_Update>();
				}
				if( null != component )
				{
					component.OnUpdate += Instance_OnUpdate_285;
					component.OnLateUpdate += Instance_OnLateUpdate_285;
					component.OnFixedUpdate += Instance_OnFixedUpdate_285;
				}
			}
		}
		// The final block is another start pair, making four on the shared uScript_Global. The
		// _298 handlers sit last in the start lists.
		if( null == event_UnityEngine_GameObject_Instance_298 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_298 = uScript_MasterComponent.LatestMaster;
			if( null != event_UnityEngine_GameObject_Instance_298 )
			{
				// When the earlier start blocks have run in this call, this lookup finds their
				// component, and no second uScript_Global is added.
				uScript_Global component = event_UnityEngine_GameObject_Instance_298.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_298.AddComponent<uScript_Global>();
				}
				if( null != component )
				{
					component.uScriptStart += Instance_uScriptStart_298;
					component.uScriptLateStart += Instance_uScriptLateStart_298;
				}
			}
		}
	}
}
