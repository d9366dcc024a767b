/*
 * Connects this visual-script graph to Unity's frame loop and runs its start-time branch. Listener
 * setup subscribes eight pairs of start and late-start handlers to a uScript_Global component on
 * the latest master object, and OnDisable removes them. A start event resets the shared relay
 * counter, then relays through a preference read, an integer comparison and, on equality, a run of
 * sprite assignments. Each relay node checks CheckDebugBreak first and passes itself in, so a
 * paused chain can resume later through m_ContinueExecution in Update. SetParent passes one parent
 * object down to every logic node.
 */
using System;
using System.Diagnostics;
using UnityEngine;



public partial class sprite_apparition : uScriptLogic
{
   /// <summary>
   /// Update calls this every frame, so it must do nothing once bound. Each block rebinds only when
   /// its field is null or the instance is marked unregistered. All eight blocks read the same
   /// uScript_MasterComponent.LatestMaster, so they normally attach to one shared uScript_Global
   /// component.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
      {
         // The field is overwritten before the null test, so a missing master leaves it null and
         // the block is retried on the next call.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // The first block may have to add the component. Later blocks then find it through
            // GetComponent, because AddComponent attaches it at once, so the master never gets a
            // second uScript_Global from this method.
            uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null == temp)
            {
               // Adding the component on demand lets the start events be subscribed even when no
               // uScript_Global exists on the master yet.
               temp = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               // Both events of a pair are subscribed together. The later removal in
               // UnregisterEventListeners detaches the same pair, so the two methods must stay in
               // step when blocks are added or removed.
               temp.uScriptStart += Instance_uScriptStart_0;
               temp.uScriptLateStart += Instance_uScriptLateStart_0;
            }
         }
      }
      // Same pattern as the block above, for the second start/late-start handler pair. It reuses
      // the same master object and component.
      if (null == event_UnityEngine_GameObject_Instance_29 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_29 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_29)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_29.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               temp.uScriptStart += Instance_uScriptStart_29;
               temp.uScriptLateStart += Instance_uScriptLateStart_29;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_55 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_55)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_55.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               temp.uScriptStart += Instance_uScriptStart_55;
               temp.uScriptLateStart += Instance_uScriptLateStart_55;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_91 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_91)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_91.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               temp.uScriptStart += Instance_uScriptStart_91;
               temp.uScriptLateStart += Instance_uScriptLateStart_91;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_103 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_103)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_103.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_103.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               temp.uScriptStart += Instance_uScriptStart_103;
               temp.uScriptLateStart += Instance_uScriptLateStart_103;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_106 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_106 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_106)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_106.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               temp.uScriptStart += Instance_uScriptStart_106;
               temp.uScriptLateStart += Instance_uScriptLateStart_106;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_161 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_161 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_161)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_161.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_161.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               temp.uScriptStart += Instance_uScriptStart_161;
               temp.uScriptLateStart += Instance_uScriptLateStart_161;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_169 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_169 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_169)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_169.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = event_UnityEngine_GameObject_Instance_169.AddComponent<uScript_Global>();
            }
            if (null != temp)
            {
               temp.uScriptStart += Instance_uScriptStart_169;
               temp.uScriptLateStart += Instance_uScriptLateStart_169;
            }
         }
      }
   }
   /// <summary>
   /// Runs from OnDisable and mirrors SyncEventListeners block for block. It only looks up an
   /// existing uScript_Global and never adds one. Removing a handler that was never subscribed
   /// leaves a C# event unchanged, so a block whose subscription never happened is harmless.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null field means the subscribe step never found a master for this pair, so there is
      // nothing to detach.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != temp)
         {
            // The event fields themselves are kept after unsubscribing. Rebinding in
            // SyncEventListeners therefore depends on m_RegisteredForEvents being false, not on
            // these fields being null.
            temp.uScriptStart -= Instance_uScriptStart_0;
            temp.uScriptLateStart -= Instance_uScriptLateStart_0;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_29)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_29;
            temp.uScriptLateStart -= Instance_uScriptLateStart_29;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_55)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_55;
            temp.uScriptLateStart -= Instance_uScriptLateStart_55;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_91)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_91;
            temp.uScriptLateStart -= Instance_uScriptLateStart_91;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_103)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_103.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_103;
            temp.uScriptLateStart -= Instance_uScriptLateStart_103;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_106)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_106;
            temp.uScriptLateStart -= Instance_uScriptLateStart_106;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_161)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_161.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_161;
            temp.uScriptLateStart -= Instance_uScriptLateStart_161;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_169)
      {
         uScript_Global temp = event_UnityEngine_GameObject_Instance_169.GetComponent<uScript_Global>();
         if (null != temp)
         {
            temp.uScriptStart -= Instance_uScriptStart_169;
            temp.uScriptLateStart -= Instance_uScriptLateStart_169;
         }
      }
   }
   /// <summary>
   /// Stores the parent and forwards the same GameObject to every logic node this graph owns. Each
   /// node then resolves its target against one shared parent. A node added to the graph has to be
   /// added to this list too, or it keeps whatever parent it had before.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_4.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_5.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_6.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_7.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_8.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_26.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_30.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_33.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_35.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_45.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_48.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_51.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_58.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_59.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_67.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_71.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_72.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_73.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_84.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_85.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_92.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_99.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_100.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_102.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_110.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_111.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_115.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_117.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_123.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_124.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_130.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_136.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_138.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_146.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_151.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_156.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_157.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_159.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_163.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_173.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_176.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_185.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_186.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_187.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_188.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_193.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_197.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_200.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_204.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_208.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_213.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_216.SetParent(g);
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_223.SetParent(g);
   }
   public void Awake()
   {
   }

   /// <summary>
   /// SyncUnityHooks runs first and the registered flag is set afterwards. From then on,
   /// SyncEventListeners in Update rebinds only pairs whose master field is still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Same order as Start, using RegisterForUnityHooks. The flag is set to true after the hooks
   /// call.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Handlers are detached first, then the flag is cleared. This marks every pair as needing a
   /// rebind the next time SyncEventListeners sees the flag false.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// The relay counter is reset once per frame, but only while it is below the limit. A count
   /// already at or above MaxRelayCallCount is left as it stands, and the guard in each relay keeps
   /// refusing.
   /// </summary>
   public void Update()
   {
      if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      // A pending resume from a debug break takes priority over the normal per-frame work for this
      // frame.
      if (m_ContinueExecution != null)
      {
         // The callback is copied out and the field cleared before the call. If the resumed chain
         // hits another break and stores a new continuation, it is not wiped when the call
         // returns.
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         // Returning here skips UpdateEditorValues and SyncEventListeners for the frame in which a
         // paused chain is resumed.
         return;
      }
      
      // Editor values are refreshed before listeners are synced. On a normal frame, both run after
      // the counter check above.
      UpdateEditorValues();
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Each event handler applies the same below-limit reset as Update, so a new start event begins
   /// its chain with a fresh count. It then hands off to the matching relay and ignores the sender
   /// and event arguments.
   /// </summary>
   private void Instance_uScriptStart_0(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_0();
   }
   private void Instance_uScriptLateStart_0(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_0();
   }
   private void Instance_uScriptStart_29(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_29();
   }
   private void Instance_uScriptLateStart_29(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_29();
   }
   private void Instance_uScriptStart_55(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_55();
   }
   private void Instance_uScriptLateStart_55(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_55();
   }
   private void Instance_uScriptStart_91(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_91();
   }
   private void Instance_uScriptLateStart_91(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_91();
   }
   private void Instance_uScriptStart_103(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_103();
   }
   private void Instance_uScriptLateStart_103(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_103();
   }
   private void Instance_uScriptStart_106(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_106();
   }
   private void Instance_uScriptLateStart_106(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_106();
   }
   private void Instance_uScriptStart_161(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_161();
   }
   private void Instance_uScriptLateStart_161(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_161();
   }
   private void Instance_uScriptStart_169(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptStart_169();
   }
   private void Instance_uScriptLateStart_169(object o, EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      Relay_uScriptLateStart_169();
   }

   /// <summary>
   /// This is the entry point of the start-time chain. If CheckDebugBreak reports a break, the
   /// chain stops here and this method is handed over to be called again on resume. Otherwise
   /// control goes to the preference read in Relay_In_2.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      if (CheckDebugBreak("3a47329b-f9c7-4960-a483-f2234eba4504", "uScript_Events", Relay_uScriptStart_0))
         return;
      Relay_In_2();
   }
   
   
   /// <summary>
   /// Only the break check runs on late start. No node follows it, so this event triggers nothing
   /// further in the graph.
   /// </summary>
   private void Relay_uScriptLateStart_0()
   {
      if (CheckDebugBreak("3a47329b-f9c7-4960-a483-f2234eba4504", "uScript_Events", Relay_uScriptLateStart_0))
         return;
   }
   
   
   
   private void Relay_In_1()
   {
      // Recursion guard: the pre-increment value is compared, so with MaxRelayCallCount = 100 the
      // hundredth relay since the last reset (previousCallCount 99) still runs and the next one logs and
      // returns.
      int previousCallCount = relayCallCount;
      ++relayCallCount;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug);
         return;
      }
      if (CheckDebugBreak("64132c3c-063e-4388-831b-82c1a0ad8b37", "Compare_Int", Relay_In_1))
         return;
      // A is refreshed from J1_choice on every call, while B keeps whatever value its field
      // already holds. For example, if J1_choice is 3 and B is 3, the EqualTo branch below runs.
      // If B is 4, nothing further happens.
      logic_uScriptCon_CompareInt_A_1 = J1_choice;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);
      
      // branch EqualTo (Set A == Set B)
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.EqualTo)
      {
         // The six sprite relays run in this fixed order, each adding one to relayCallCount.
         // Starting from 0 after the start handler's reset: Relay_In_2 brings it to 1, Relay_In_1
         // to 2, and Relay_In_5 through Relay_In_4 to 7. Relay_In_197 then begins its own guard
         // check at 7.
         Relay_In_5();
         Relay_In_7();
         Relay_In_8();
         Relay_In_6();
         Relay_In_4();
         Relay_In_197();
      }
   }
   
   
   /// <summary>
   /// Reads an integer preference through the GetPreferenceKeyInt node into Value_2, using
   /// KeyName_2 and DefaultValue_2. It copies the value into the shared J1_choice.
   /// </summary>
   private void Relay_In_2()
   {
      int previousCallCount = relayCallCount;
      ++relayCallCount;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug);
         return;
      }
      if (CheckDebugBreak("e0345008-b231-4343-93d5-21572bc4623e", "Get_Preference_Key__Int_", Relay_In_2))
         return;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_2, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyInt_Value_2);
      // J1_choice has to be written before Relay_In_1 runs, because that comparison reads it as
      // its A input. Reordering these lines would compare a stale value.
      J1_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_2;
      
      // branch Out (The next item in a sequence.)
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.Out)
      {
         // The comparison runs only when the node raises its Out flag.
         Relay_In_1();
      }
   }
   
   
   /// <summary>
   /// Set-sprite node: loads the casque_noir field as input, lets the node produce its Target
   /// output, and stores that in the sprite_9 property field. It then calls the property's refresh
   /// method so the stored value is pushed on.
   /// </summary>
   private void Relay_In_4()
   {
      int previousCallCount = relayCallCount;
      ++relayCallCount;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug);
         return;
      }
      if (CheckDebugBreak("13824aac-5ad7-4557-aa71-ace216a596e2", "Set_Sprite", Relay_In_4))
         return;
      // The input field is re-read from casque_noir on each call, so a change to that field takes
      // effect the next time this relay fires.
      logic_uScriptAct_SetSprite_Value_4 = casque_noir;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_4.In(logic_uScriptAct_SetSprite_Value_4, out logic_uScriptAct_SetSprite_Target_4);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_9 = logic_uScriptAct_SetSprite_Target_4;
      // Assigning the property field alone is not enough here. The refresh call follows the
      // assignment so the new value is applied, and it must stay after it.
      property_sprite_Detox_ScriptEditor_Parameter_sprite_9_Set_Refresh();
   }
   
   
   /// <summary>
   /// Same set-sprite pattern, taking brasback_noir as input and writing the node's output into the
   /// sprite_12 property field before refreshing it.
   /// </summary>
   private void Relay_In_5()
   {
      int previousCallCount = relayCallCount;
      ++relayCallCount;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug);
         return;
      }
      if (CheckDebugBreak("de1e3d22-2126-4a6f-a018-e959be1bcb47", "Set_Sprite", Relay_In_5))
         return;
      logic_uScriptAct_SetSprite_Value_5 = brasback_noir;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_5.In(logic_uScriptAct_SetSprite_Value_5, out logic_uScriptAct_SetSprite_Target_5);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_12 = logic_uScriptAct_SetSprite_Target_5;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_12_Set_Refresh();
   }
   
   
   /// <summary>
   /// Same set-sprite pattern, taking torse_noir as input and writing the output into the sprite_16
   /// property field, then refreshing it.
   /// </summary>
   private void Relay_In_6()
   {
      int previousCallCount = relayCallCount;
      ++relayCallCount;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug);
         return;
      }
      if (CheckDebugBreak("ac10cc50-64a7-46a4-915d-d234b87ef0df", "Set_Sprite", Relay_In_6))
         return;
      logic_uScriptAct_SetSprite_Value_6 = torse_noir;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_6.In(logic_uScriptAct_SetSprite_Value_6, out logic_uScriptAct_SetSprite_Target_6);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_16 = logic_uScriptAct_SetSprite_Target_6;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_16_Set_Refresh();
   }
   
   
   /// <summary>
   /// Same set-sprite pattern, taking brasfront_noir as input and writing the output into the
   /// sprite_14 property field, then refreshing it.
   /// </summary>
   private void Relay_In_7()
   {
      int previousCallCount = relayCallCount;
      ++relayCallCount;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug);
         return;
      }
      if (CheckDebugBreak("a9fd04e4-e605-4914-9efd-3b44a0693747", "Set_Sprite", Relay_In_7))
         return;
      logic_uScriptAct_SetSprite_Value_7 = brasfront_noir;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_7.In(logic_uScriptAct_SetSprite_Value_7, out logic_uScriptAct_SetSprite_Target_7);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_14 = logic_uScriptAct_SetSprite_Target_7;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_14_Set_Refresh();
   }
   
   
   /// <summary>
   /// Same set-sprite pattern, taking col_noir as input and writing the output into the sprite_10
   /// property field, then refreshing it. The node and property numbers do not follow each other,
   /// so each pairing has to be read from the code rather than inferred.
   /// </summary>
   private void Relay_In_8()
   {
      // As in every relay, the guard runs before the debug-break check. A chain that is over the
      // limit therefore logs and returns without pausing at a breakpoint.
      int previousCallCount = relayCallCount;
      ++relayCallCount;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug);
         return;
      }
      if (CheckDebugBreak("a8f45c18-c9a6-458a-8480-3010af9cc806", "Set_Sprite", Relay_In_8))
         return;
      logic_uScriptAct_SetSprite_Value_8 = col_noir;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_8.In(logic_uScriptAct_SetSprite_Value_8, out logic_uScriptAct_SetSprite_Target_8);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_10 = logic_uScriptAct_SetSprite_Target_8;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_10_Set_Refresh();
   }
   
}
