/*
 * Connects the coupdeboule graph to Unity. Awake subscribes to the nodes' output events and
 * OnDestroy removes them. Start and OnEnable hook joueur1's collision events and the master's
 * update and start events, and OnDisable takes those off again. While the shared flag
 * m_RegisteredForEvents is false, a hook pass redoes every hook and remembered reference, not only
 * the changed ones. Unity event handlers reset the relay budget, store their arguments and call a
 * Relay_ method. Relays count each step against MaxRelayCallCount and log a possible loop instead
 * of running once the count reaches it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class coupdeboule : uScriptLogic
{
	/// <summary>
	/// Called from Start. Hooks the master's start and update events, moves the collision hook to
	/// the current joueur1, records the other objects' last references and fills the two sound
	/// owner connections.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// These objects have no hooks, so the branch only records the current reference. With the
		// flag false it runs even when nothing changed, so each pass after OnDisable starts from
		// the current values.
		if ((sprite_enerve2 != sprite_enerve2_previous || m_RegisteredForEvents == false))
		{
			sprite_enerve2_previous = sprite_enerve2;
		}
		if ((sprite_enerve != sprite_enerve_previous || m_RegisteredForEvents == false))
		{
			sprite_enerve_previous = sprite_enerve;
		}
		if ((local_35_UnityEngine_GameObject != local_35_UnityEngine_GameObject_previous || m_RegisteredForEvents == false))
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		if ((joueur2 != joueur2_previous || m_RegisteredForEvents == false))
		{
			joueur2_previous = joueur2;
		}
		if (joueur1_previous != joueur1 || m_RegisteredForEvents == false)
		{
			// The collision hook follows joueur1: it is taken off the previous player object before
			// it is put on the current one, the same way the Toggle Component and Add Force relays
			// 62, 74, 92 and 101 move it.
			if (null != joueur1_previous)
			{
				uScript_Collision eventHook = joueur1_previous.GetComponent<uScript_Collision>();
				if (null != eventHook)
				{
					// When the flag is false and joueur1 has not changed, previous and current are
					// the same object. The handlers are removed here and added back below, which
					// leaves one subscription instead of two.
					eventHook.OnEnterCollision -= Instance_OnEnterCollision_36;
					eventHook.OnExitCollision -= Instance_OnExitCollision_36;
					eventHook.WhileInsideCollision -= Instance_WhileInsideCollision_36;
				}
			}
			// The reference is recorded before the null test. If joueur1 is cleared, previous
			// becomes null too, and the next pass has nothing to remove.
			joueur1_previous = joueur1;
			if (null != joueur1)
			{
				uScript_Collision eventHook = joueur1.GetComponent<uScript_Collision>();
				if (null == eventHook)
				{
					// A player object without a uScript_Collision gets one added, so its
					// collisions still reach this graph. GetComponent is tried first, so an
					// existing component is reused, not duplicated.
					eventHook = joueur1.AddComponent<uScript_Collision>();
				}
				if (null != eventHook)
				{
					eventHook.OnEnterCollision += Instance_OnEnterCollision_36;
					eventHook.OnExitCollision += Instance_OnExitCollision_36;
					eventHook.WhileInsideCollision += Instance_WhileInsideCollision_36;
				}
			}
		}
		if ((Bouton_1 != Bouton_1_previous || m_RegisteredForEvents == false))
		{
			Bouton_1_previous = Bouton_1;
		}
		if ((bouton_B != bouton_B_previous || m_RegisteredForEvents == false))
		{
			bouton_B_previous = bouton_B;
		}
		if ((hero_j2 != hero_j2_previous || m_RegisteredForEvents == false))
		{
			hero_j2_previous = hero_j2;
		}
		if ((hero_j1 != hero_j1_previous || m_RegisteredForEvents == false))
		{
			hero_j1_previous = hero_j1;
		}
		// Both punch sounds play on the object that owns the graph. The owner connections are
		// filled only here, as in the other graphs, so they stay null until Start has run.
		if (null == owner_Connection_128 || m_RegisteredForEvents == false)
		{
			// Both owner connections come from the same parentGameObject. If SetParent has not run
			// yet they stay null, and the null test lets a later SyncUnityHooks call fill them.
			owner_Connection_128 = parentGameObject;
		}
		if (null == owner_Connection_131 || m_RegisteredForEvents == false)
		{
			owner_Connection_131 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. The same steps as SyncUnityHooks, except that the owner connections are
	/// left to SyncUnityHooks.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// If OnEnable runs before Start, this pass does the hooking with the flag still false.
		// Start's pass then sees the flag true and only handles references that changed or are
		// null.
		SyncEventListeners();
		if ((sprite_enerve2 != sprite_enerve2_previous || m_RegisteredForEvents == false))
		{
			sprite_enerve2_previous = sprite_enerve2;
		}
		if ((sprite_enerve != sprite_enerve_previous || m_RegisteredForEvents == false))
		{
			sprite_enerve_previous = sprite_enerve;
		}
		if ((local_35_UnityEngine_GameObject != local_35_UnityEngine_GameObject_previous || m_RegisteredForEvents == false))
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		if ((joueur2 != joueur2_previous || m_RegisteredForEvents == false))
		{
			joueur2_previous = joueur2;
		}
		if (joueur1_previous != joueur1 || m_RegisteredForEvents == false)
		{
			// The collision hook follows joueur1: it is taken off the previous player object before
			// it is put on the current one, the same way the Toggle Component and Add Force relays
			// 62, 74, 92 and 101 move it.
			if (null != joueur1_previous)
			{
				uScript_Collision eventHook = joueur1_previous.GetComponent<uScript_Collision>();
				if (null != eventHook)
				{
					eventHook.OnEnterCollision -= Instance_OnEnterCollision_36;
					eventHook.OnExitCollision -= Instance_OnExitCollision_36;
					eventHook.WhileInsideCollision -= Instance_WhileInsideCollision_36;
				}
			}
			joueur1_previous = joueur1;
			if (null != joueur1)
			{
				uScript_Collision eventHook = joueur1.GetComponent<uScript_Collision>();
				if (null == eventHook)
				{
					// This repeats the on-demand collision component step of SyncUnityHooks.
					// Changes to the joueur1 hook must be made in both methods so each path leaves
					// one set of handlers.
					eventHook = joueur1.AddComponent<uScript_Collision>();
				}
				if (null != eventHook)
				{
					eventHook.OnEnterCollision += Instance_OnEnterCollision_36;
					eventHook.OnExitCollision += Instance_OnExitCollision_36;
					eventHook.WhileInsideCollision += Instance_WhileInsideCollision_36;
				}
			}
		}
		if ((Bouton_1 != Bouton_1_previous || m_RegisteredForEvents == false))
		{
			Bouton_1_previous = Bouton_1;
		}
		if ((bouton_B != bouton_B_previous || m_RegisteredForEvents == false))
		{
			bouton_B_previous = bouton_B;
		}
		if ((hero_j2 != hero_j2_previous || m_RegisteredForEvents == false))
		{
			hero_j2_previous = hero_j2;
		}
		if ((hero_j1 != hero_j1_previous || m_RegisteredForEvents == false))
		{
			hero_j1_previous = hero_j1;
		}
	}
	
	/// <summary>
	/// Hooks update nodes 41, 47, 64 and 93 and start node 69 on the master. The key filters 44 and
	/// 83 are polled from update node 41 (through Compare Bool 42), so no key event is hooked.
	/// </summary>
	private void SyncEventListeners()
	{
		// A master hook is retried while its field is null. Update calls this every frame, so a
		// graph that starts before any master exists hooks on the first frame LatestMaster returns
		// one.
		if ((null == (event_UnityEngine_GameObject_Instance_41)) || m_RegisteredForEvents == false)
		{
			// A node takes whatever LatestMaster is at the moment it is hooked. After OnDisable
			// clears the flag, the next pass can move the hooks to a newer master.
			event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
			if ((null != (event_UnityEngine_GameObject_Instance_41)))
			{
				uScript_Update eventHook = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
				if ((null == (eventHook)))
				{
					// The update component is added to the master on demand. Trying GetComponent
					// first keeps the nodes that share the master on a single uScript_Update.
					eventHook = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Update>();
				}
				if ((null != (eventHook)))
				{
					eventHook.OnUpdate += Instance_OnUpdate_41;
					eventHook.OnLateUpdate += Instance_OnLateUpdate_41;
					eventHook.OnFixedUpdate += Instance_OnFixedUpdate_41;
				}
			}
		}
		// Nodes 47, 64 and 93 repeat the node 41 steps on the same master. Each keeps its own
		// field, so one can be hooked while another is still null and waiting.
		if ((null == (event_UnityEngine_GameObject_Instance_47)) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
			if ((null != (event_UnityEngine_GameObject_Instance_47)))
			{
				uScript_Update eventHook = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Update>();
				if ((null == (eventHook)))
				{
					eventHook = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_Update>();
				}
				if ((null != (eventHook)))
				{
					eventHook.OnUpdate += Instance_OnUpdate_47;
					eventHook.OnLateUpdate += Instance_OnLateUpdate_47;
					eventHook.OnFixedUpdate += Instance_OnFixedUpdate_47;
				}
			}
		}
		if ((null == (event_UnityEngine_GameObject_Instance_64)) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_64 = uScript_MasterComponent.LatestMaster;
			if ((null != (event_UnityEngine_GameObject_Instance_64)))
			{
				uScript_Update eventHook = event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Update>();
				if ((null == (eventHook)))
				{
					eventHook = event_UnityEngine_GameObject_Instance_64.AddComponent<uScript_Update>();
				}
				if ((null != (eventHook)))
				{
					eventHook.OnUpdate += Instance_OnUpdate_64;
					eventHook.OnLateUpdate += Instance_OnLateUpdate_64;
					eventHook.OnFixedUpdate += Instance_OnFixedUpdate_64;
				}
			}
		}
		if ((null == (event_UnityEngine_GameObject_Instance_69)) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
			if ((null != (event_UnityEngine_GameObject_Instance_69)))
			{
				// Start node 69 uses uScript_Global, not uScript_Update. Its uScriptStart and
				// uScriptLateStart events feed the graph's start path.
				uScript_Global eventHook = event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_Global>();
				if ((null == (eventHook)))
				{
					eventHook = event_UnityEngine_GameObject_Instance_69.AddComponent<uScript_Global>();
				}
				if ((null != (eventHook)))
				{
					eventHook.uScriptStart += Instance_uScriptStart_69;
					eventHook.uScriptLateStart += Instance_uScriptLateStart_69;
				}
			}
		}
		if ((null == (event_UnityEngine_GameObject_Instance_93)) || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
			if ((null != (event_UnityEngine_GameObject_Instance_93)))
			{
				uScript_Update eventHook = event_UnityEngine_GameObject_Instance_93.GetComponent<uScript_Update>();
				if ((null == (eventHook)))
				{
					eventHook = event_UnityEngine_GameObject_Instance_93.AddComponent<uScript_Update>();
				}
				if ((null != (eventHook)))
				{
					eventHook.OnUpdate += Instance_OnUpdate_93;
					eventHook.OnLateUpdate += Instance_OnLateUpdate_93;
					eventHook.OnFixedUpdate += Instance_OnFixedUpdate_93;
				}
			}
		}
	}
	
	private void UnregisterEventListeners()
	{
		// Only the handlers are removed. The uScript_Collision component added during hooking
		// stays on joueur1.
		if (null != (joueur1))
		{
			uScript_Collision eventHook = joueur1.GetComponent<uScript_Collision>();
			if ((null != (eventHook)))
			{
				eventHook.OnEnterCollision -= Instance_OnEnterCollision_36;
				eventHook.OnExitCollision -= Instance_OnExitCollision_36;
				eventHook.WhileInsideCollision -= Instance_WhileInsideCollision_36;
			}
		}
		// The master fields stay set. OnDisable then clears the flag, so the next hook pass
		// fetches LatestMaster again for every node, whatever these fields still hold.
		if (null != (event_UnityEngine_GameObject_Instance_41))
		{
			uScript_Update eventHook = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
			if ((null != (eventHook)))
			{
				eventHook.OnUpdate -= Instance_OnUpdate_41;
				eventHook.OnLateUpdate -= Instance_OnLateUpdate_41;
				eventHook.OnFixedUpdate -= Instance_OnFixedUpdate_41;
			}
		}
		// Each node is unhooked from the master object its own field recorded, even if
		// LatestMaster has changed since it was hooked.
		if (null != (event_UnityEngine_GameObject_Instance_47))
		{
			uScript_Update eventHook = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Update>();
			if ((null != (eventHook)))
			{
				eventHook.OnUpdate -= Instance_OnUpdate_47;
				eventHook.OnLateUpdate -= Instance_OnLateUpdate_47;
				eventHook.OnFixedUpdate -= Instance_OnFixedUpdate_47;
			}
		}
		if (null != (event_UnityEngine_GameObject_Instance_64))
		{
			uScript_Update eventHook = event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Update>();
			if ((null != (eventHook)))
			{
				eventHook.OnUpdate -= Instance_OnUpdate_64;
				eventHook.OnLateUpdate -= Instance_OnLateUpdate_64;
				eventHook.OnFixedUpdate -= Instance_OnFixedUpdate_64;
			}
		}
		// The start events come off the uScript_Global component, where SyncEventListeners put
		// them.
		if (null != (event_UnityEngine_GameObject_Instance_69))
		{
			uScript_Global eventHook = event_UnityEngine_GameObject_Instance_69.GetComponent<uScript_Global>();
			if ((null != (eventHook)))
			{
				eventHook.uScriptStart -= Instance_uScriptStart_69;
				eventHook.uScriptLateStart -= Instance_uScriptLateStart_69;
			}
		}
		if (null != (event_UnityEngine_GameObject_Instance_93))
		{
			uScript_Update eventHook = event_UnityEngine_GameObject_Instance_93.GetComponent<uScript_Update>();
			if ((null != (eventHook)))
			{
				eventHook.OnUpdate -= Instance_OnUpdate_93;
				eventHook.OnLateUpdate -= Instance_OnLateUpdate_93;
				eventHook.OnFixedUpdate -= Instance_OnFixedUpdate_93;
			}
		}
	}
	
	public override void SetParent(UnityEngine.GameObject g)
	{
		// SyncUnityHooks copies parentGameObject into the owner connections. SetParent has to run
		// before Start, or the punch sounds get a null owner.
		parentGameObject = g;
		// Every node instance gets the same parent as the graph. A node added to the graph needs
		// its own line here, or it is never given this parent.
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_0.SetParent(g);
		logic_uScriptAct_AddForce_uScriptAct_AddForce_2.SetParent(g);
		logic_uScriptAct_AddForce_uScriptAct_AddForce_4.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_30.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_45.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.SetParent(g);
		logic_uScriptAct_AddForce_uScriptAct_AddForce_52.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_56.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_82.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_96.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.SetParent(g);
		logic_uScriptAct_AddForce_uScriptAct_AddForce_101.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_107.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_108.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_120.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130.SetParent(g);
	}
	
	/// <summary>
	/// The node output events are hooked once here and taken off in OnDestroy.
	/// </summary>
	public void Awake()
	{
		// Each Toggle and Toggle Component node reports OnOut, OffOut and ToggleOut, and each Play
		// Sound node reports Finished. Every handler only forwards to its Relay_ method, so a
		// subscription added here needs its removal added in OnDestroy.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += uScriptAct_Toggle_OnOut_27;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += uScriptAct_Toggle_OffOut_27;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += uScriptAct_Toggle_ToggleOut_27;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += uScriptAct_Toggle_OnOut_29;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += uScriptAct_Toggle_OffOut_29;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += uScriptAct_Toggle_ToggleOut_29;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OnOut += uScriptAct_ToggleComponent_OnOut_61;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OffOut += uScriptAct_ToggleComponent_OffOut_61;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_61;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OnOut += uScriptAct_ToggleComponent_OnOut_62;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OffOut += uScriptAct_ToggleComponent_OffOut_62;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_62;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OnOut += uScriptAct_ToggleComponent_OnOut_74;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OffOut += uScriptAct_ToggleComponent_OffOut_74;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_74;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OnOut += uScriptAct_ToggleComponent_OnOut_77;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OffOut += uScriptAct_ToggleComponent_OffOut_77;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_77;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OnOut += uScriptAct_ToggleComponent_OnOut_90;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OffOut += uScriptAct_ToggleComponent_OffOut_90;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_90;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OnOut += uScriptAct_ToggleComponent_OnOut_92;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OffOut += uScriptAct_ToggleComponent_OffOut_92;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_92;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += uScriptAct_Toggle_OnOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += uScriptAct_Toggle_OffOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += uScriptAct_Toggle_ToggleOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut += uScriptAct_Toggle_OnOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut += uScriptAct_Toggle_OffOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut += uScriptAct_Toggle_ToggleOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut += uScriptAct_Toggle_OnOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut += uScriptAct_Toggle_OffOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut += uScriptAct_Toggle_ToggleOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += uScriptAct_Toggle_OnOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += uScriptAct_Toggle_OffOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += uScriptAct_Toggle_ToggleOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OnOut += uScriptAct_Toggle_OnOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OffOut += uScriptAct_Toggle_OffOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.ToggleOut += uScriptAct_Toggle_ToggleOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut += uScriptAct_Toggle_OnOut_120;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut += uScriptAct_Toggle_OffOut_120;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut += uScriptAct_Toggle_ToggleOut_120;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126.Finished += uScriptAct_PlaySound_Finished_126;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130.Finished += uScriptAct_PlaySound_Finished_130;
	}
	
	public void Start()
	{
		SyncUnityHooks();
		// The flag is set only after the pass, so the pass runs with whatever value OnEnable or
		// OnDisable left. Later passes then skip unchanged references and already hooked masters.
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// From here on, Update's calls to SyncEventListeners only rehook master nodes whose field
		// is still null.
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		UnregisterEventListeners();
		// Clearing the flag makes the next Start or OnEnable pass redo every hook and every
		// remembered reference.
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		// The counter is reset only while it is below the limit. A chain that used its whole
		// budget leaves the counter at MaxRelayCallCount in later frames too, so every later relay
		// logs the loop error instead of running its node.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// A pending continuation is copied and cleared before it runs, so a new one it sets waits
		// for the next frame. The breakpoint flag is cleared with it.
		if (null != m_ContinueExecution)
		{
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			// Returning here makes the resumed chain the only work this frame. Editor values,
			// listener sync, sound ticks and delay drives all wait one frame.
			continueExecution();
			return;
		}
		UpdateEditorValues();
		// Runs every frame to pick up master hooks that were still null at Start or OnEnable.
		SyncEventListeners();
		// The sound nodes raise Finished from their own Update.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130.Update();
		// While a delay node's driven flag is true, the delay is advanced once per frame through
		// its Relay_DrivenDelay method. Update only reads these flags and never sets them.
		if (true == logic_uScriptAct_Delay_DrivenDelay_15)
		{
			Relay_DrivenDelay_15();
		}
		if (true == logic_uScriptAct_Delay_DrivenDelay_24)
		{
			Relay_DrivenDelay_24();
		}
	}
	
	public void OnDestroy()
	{
		// Mirrors the subscriptions made in Awake. The two lists must change together so that no
		// node keeps a handler after this graph is destroyed.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= uScriptAct_Toggle_OnOut_27;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= uScriptAct_Toggle_OffOut_27;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= uScriptAct_Toggle_ToggleOut_27;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= uScriptAct_Toggle_OnOut_29;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= uScriptAct_Toggle_OffOut_29;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= uScriptAct_Toggle_ToggleOut_29;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OnOut -= uScriptAct_ToggleComponent_OnOut_61;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OffOut -= uScriptAct_ToggleComponent_OffOut_61;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_61;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OnOut -= uScriptAct_ToggleComponent_OnOut_62;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OffOut -= uScriptAct_ToggleComponent_OffOut_62;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_62;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OnOut -= uScriptAct_ToggleComponent_OnOut_74;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OffOut -= uScriptAct_ToggleComponent_OffOut_74;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_74;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OnOut -= uScriptAct_ToggleComponent_OnOut_77;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OffOut -= uScriptAct_ToggleComponent_OffOut_77;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_77;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OnOut -= uScriptAct_ToggleComponent_OnOut_90;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OffOut -= uScriptAct_ToggleComponent_OffOut_90;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_90;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OnOut -= uScriptAct_ToggleComponent_OnOut_92;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OffOut -= uScriptAct_ToggleComponent_OffOut_92;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_92;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= uScriptAct_Toggle_OnOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= uScriptAct_Toggle_OffOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= uScriptAct_Toggle_ToggleOut_110;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut -= uScriptAct_Toggle_OnOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut -= uScriptAct_Toggle_OffOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut -= uScriptAct_Toggle_ToggleOut_111;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut -= uScriptAct_Toggle_OnOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut -= uScriptAct_Toggle_OffOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut -= uScriptAct_Toggle_ToggleOut_115;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= uScriptAct_Toggle_OnOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= uScriptAct_Toggle_OffOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= uScriptAct_Toggle_ToggleOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OnOut -= uScriptAct_Toggle_OnOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OffOut -= uScriptAct_Toggle_OffOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.ToggleOut -= uScriptAct_Toggle_ToggleOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut -= uScriptAct_Toggle_OnOut_120;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut -= uScriptAct_Toggle_OffOut_120;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut -= uScriptAct_Toggle_ToggleOut_120;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126.Finished -= uScriptAct_PlaySound_Finished_126;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130.Finished -= uScriptAct_PlaySound_Finished_130;
	}
	
	/// <summary>
	/// The counter reset gives each collision event a fresh relay budget, unless an earlier chain
	/// left it at the limit.
	/// </summary>
	private void Instance_OnEnterCollision_36(object o, uScript_Collision.CollisionEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// The arguments are stored in fields before the relay because downstream nodes read them
		// from there. Enter, exit and stay all write the same six fields, so they always describe
		// the most recent collision event.
		event_UnityEngine_GameObject_RelativeVelocity_36 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_36 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_36 = e.Collider;
		event_UnityEngine_GameObject_Transform_36 = e.Transform;
		event_UnityEngine_GameObject_Contacts_36 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_36 = e.GameObject;
		Relay_OnEnterCollision_36();
	}
	
	private void Instance_OnExitCollision_36(object o, uScript_Collision.CollisionEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// After an exit, these fields describe the contact that just ended until another collision
		// event overwrites them.
		event_UnityEngine_GameObject_RelativeVelocity_36 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_36 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_36 = e.Collider;
		event_UnityEngine_GameObject_Transform_36 = e.Transform;
		event_UnityEngine_GameObject_Contacts_36 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_36 = e.GameObject;
		Relay_OnExitCollision_36();
	}
	
	private void Instance_WhileInsideCollision_36(object o, uScript_Collision.CollisionEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// This is raised for as long as the contact lasts, so the fields are overwritten
		// repeatedly while the bodies touch.
		event_UnityEngine_GameObject_RelativeVelocity_36 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_36 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_36 = e.Collider;
		event_UnityEngine_GameObject_Transform_36 = e.Transform;
		event_UnityEngine_GameObject_Contacts_36 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_36 = e.GameObject;
		Relay_WhileInsideCollision_36();
	}
	
	/// <summary>
	/// Each update phase of node 41 has its own handler and relay, and the reset gives every phase
	/// its own budget.
	/// </summary>
	private void Instance_OnUpdate_41(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_41();
	}
	
	private void Instance_OnLateUpdate_41(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_41();
	}
	
	private void Instance_OnFixedUpdate_41(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_41();
	}
	
	private void Instance_OnUpdate_47(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_47();
	}
	
	private void Instance_OnLateUpdate_47(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_47();
	}
	
	private void Instance_OnFixedUpdate_47(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_47();
	}
	
	private void Instance_OnUpdate_64(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_64();
	}
	
	private void Instance_OnLateUpdate_64(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_64();
	}
	
	private void Instance_OnFixedUpdate_64(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_64();
	}
	
	/// <summary>
	/// The start node's two events follow the same reset-then-relay steps as the update handlers.
	/// </summary>
	private void Instance_uScriptStart_69(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_69();
	}
	
	private void Instance_uScriptLateStart_69(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_69();
	}
	
	private void Instance_OnUpdate_93(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_93();
	}
	
	private void Instance_OnLateUpdate_93(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_93();
	}
	
	private void Instance_OnFixedUpdate_93(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_93();
	}
	
	/// <summary>
	/// Node output handlers do not reset the counter. They fire inside a chain that is already
	/// running, so their relays spend the same budget.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
	{
		Relay_OnOut_27();
	}
	
	private void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
	{
		Relay_OffOut_27();
	}
	
	private void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
	{
		Relay_ToggleOut_27();
	}
	
	private void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
	{
		Relay_OnOut_29();
	}
	
	private void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
	{
		Relay_OffOut_29();
	}
	
	private void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
	{
		Relay_ToggleOut_29();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_61(object o, System.EventArgs e)
	{
		Relay_OnOut_61();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_61(object o, System.EventArgs e)
	{
		Relay_OffOut_61();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_61(object o, System.EventArgs e)
	{
		Relay_ToggleOut_61();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_62(object o, System.EventArgs e)
	{
		Relay_OnOut_62();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_62(object o, System.EventArgs e)
	{
		Relay_OffOut_62();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_62(object o, System.EventArgs e)
	{
		Relay_ToggleOut_62();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_74(object o, System.EventArgs e)
	{
		Relay_OnOut_74();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_74(object o, System.EventArgs e)
	{
		Relay_OffOut_74();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_74(object o, System.EventArgs e)
	{
		Relay_ToggleOut_74();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_77(object o, System.EventArgs e)
	{
		Relay_OnOut_77();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_77(object o, System.EventArgs e)
	{
		Relay_OffOut_77();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_77(object o, System.EventArgs e)
	{
		Relay_ToggleOut_77();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_90(object o, System.EventArgs e)
	{
		Relay_OnOut_90();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_90(object o, System.EventArgs e)
	{
		Relay_OffOut_90();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_90(object o, System.EventArgs e)
	{
		Relay_ToggleOut_90();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_92(object o, System.EventArgs e)
	{
		Relay_OnOut_92();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_92(object o, System.EventArgs e)
	{
		Relay_OffOut_92();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_92(object o, System.EventArgs e)
	{
		Relay_ToggleOut_92();
	}
	
	private void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e)
	{
		Relay_OnOut_110();
	}
	
	private void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e)
	{
		Relay_OffOut_110();
	}
	
	private void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e)
	{
		Relay_ToggleOut_110();
	}
	
	private void uScriptAct_Toggle_OnOut_111(object o, System.EventArgs e)
	{
		Relay_OnOut_111();
	}
	
	private void uScriptAct_Toggle_OffOut_111(object o, System.EventArgs e)
	{
		Relay_OffOut_111();
	}
	
	private void uScriptAct_Toggle_ToggleOut_111(object o, System.EventArgs e)
	{
		Relay_ToggleOut_111();
	}
	
	private void uScriptAct_Toggle_OnOut_115(object o, System.EventArgs e)
	{
		Relay_OnOut_115();
	}
	
	private void uScriptAct_Toggle_OffOut_115(object o, System.EventArgs e)
	{
		Relay_OffOut_115();
	}
	
	private void uScriptAct_Toggle_ToggleOut_115(object o, System.EventArgs e)
	{
		Relay_ToggleOut_115();
	}
	
	private void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
	{
		Relay_OnOut_117();
	}
	
	private void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
	{
		Relay_OffOut_117();
	}
	
	private void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
	{
		Relay_ToggleOut_117();
	}
	
	private void uScriptAct_Toggle_OnOut_119(object o, System.EventArgs e)
	{
		Relay_OnOut_119();
	}
	
	private void uScriptAct_Toggle_OffOut_119(object o, System.EventArgs e)
	{
		Relay_OffOut_119();
	}
	
	private void uScriptAct_Toggle_ToggleOut_119(object o, System.EventArgs e)
	{
		Relay_ToggleOut_119();
	}
	
	private void uScriptAct_Toggle_OnOut_120(object o, System.EventArgs e)
	{
		Relay_OnOut_120();
	}
	
	private void uScriptAct_Toggle_OffOut_120(object o, System.EventArgs e)
	{
		Relay_OffOut_120();
	}
	
	private void uScriptAct_Toggle_ToggleOut_120(object o, System.EventArgs e)
	{
		Relay_ToggleOut_120();
	}
	
	/// <summary>
	/// Finished is raised while Update ticks the sound node, so this chain runs on the budget left
	/// after Update's reset.
	/// </summary>
	private void uScriptAct_PlaySound_Finished_126(object o, System.EventArgs e)
	{
		Relay_Finished_126();
	}
	
	/// <summary>
	/// The second sound node finishes on its own, independent of node 126.
	/// </summary>
	private void uScriptAct_PlaySound_Finished_130(object o, System.EventArgs e)
	{
		Relay_Finished_130();
	}
	
	/// <summary>
	/// Compare Bool 11, reached after Set Bool 19 writes cd_boule2. No piece shows what feeds its
	/// Bool input or what its True and False outputs lead to, so it tests its own field and goes no
	/// further.
	/// </summary>
	private void
	Relay_In_11()
	{
		// The post-increment compares the old count. With a count one below MaxRelayCallCount the
		// node still runs and leaves the count at the limit, so the next relay logs instead.
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(
					logic_uScriptCon_CompareBool_Bool_11
				);
		}
		else
		{
			// On this path In is never called, so the chain stops at this node.
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Set Bool 12 writes player 1's cooldown flag cd_boule, as Set Bool 19 writes cd_boule2. It is
	/// reached from Relay_SetTrigger_17.
	/// </summary>
	private void
	Relay_True_12()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			// Set Bool writes its result through the out field. The copy to cd_boule below sits
			// inside the guard, so a refused relay leaves cd_boule as it was.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(
					out logic_uScriptAct_SetBool_Target_12
				);
			/* set global vars */
			
			cd_boule = logic_uScriptAct_SetBool_Target_12;
		}
		else
		{
			// The loop message names only the node type. The number in the relay's name tells
			// which Set Bool refused to run.
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Set Bool 14 clears cd_boule once delay 15 reports AfterDelay, as Set Bool 23 clears cd_boule2
	/// after delay 24.
	/// </summary>
	private void
	Relay_False_14()
	{
		if ((relayCallCount++) < MaxRelayCallCount)
		{
			// As in Relay_True_12, cd_boule changes only when the relay is allowed to run. A
			// refused call leaves it at its current value.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(
					out logic_uScriptAct_SetBool_Target_14
				);
			/* set global vars */
			
			cd_boule = logic_uScriptAct_SetBool_Target_14;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript coupdeboule.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
}
