/*
 * Wires up and drives the lifecycle of a graph of action and condition node objects held in fields
 * of change_rotation. SetParent gives the owning GameObject to every node. Awake subscribes
 * handlers to the nodes' completion events, and OnDestroy removes exactly the same ones. OnEnable,
 * Start and OnDisable register or unregister hooks and record that state in m_RegisteredForEvents.
 * Each frame, Update either resumes one pending continuation and returns, or refreshes editor
 * values, syncs listeners, ticks the sound node and fires the relay for each delay flag that is
 * set. The Instance_ handlers reset relayCallCount under the same rule as Update and then pass
 * control to the matching relay.
 */
using UnityEngine;

public partial class change_rotation : uScriptLogic
{
    
        /// <summary>
        /// Hands the GameObject g to this component and to each node object in the graph, so every
        /// node receives the same parent. A node field that is added to the graph but left out of
        /// this list keeps whatever parent it had before, so each new node needs its own SetParent
        /// line here.
        /// </summary>
        public override void SetParent(GameObject g) {
           parentGameObject = g;
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_2.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_6.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_7.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_9.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_18.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_21.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_22.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_24.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_25.SetParent(g);
           logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_26.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_38.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_46.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_48.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_49.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_52.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_62.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_63.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_66.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_67.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_73.SetParent(g);
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_75.SetParent(g);
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_77.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_78.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_90.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_96.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_99.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_101.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_102.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_103.SetParent(g);
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_104.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_105.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_108.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_112.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_114.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_115.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_116.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_117.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_119.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_121.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_127.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_129.SetParent(g);
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_130.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_131.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_134.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_137.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_140.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
           logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_150.SetParent(g);
           logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_155.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_160.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_161.SetParent(g);
           logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_167.SetParent(g);
           logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_168.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_178.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_180.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_184.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_193.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_195.SetParent(g);
           logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_197.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_210.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
           logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_213.SetParent(g);
           logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_214.SetParent(g);
           logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_215.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_220.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_222.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_226.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_227.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_229.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
           logic_uScriptAct_RenderSettingsGetAmbientLightColor_uScriptAct_RenderSettingsGetAmbientLightColor_234.SetParent(g);
           logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_236.SetParent(g);
           logic_uScriptAct_SetSprite_uScriptAct_SetSprite_239.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_242.SetParent(g);
           logic_uScriptAct_SetSprite_uScriptAct_SetSprite_245.SetParent(g);
           logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_251.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_252.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_253.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_254.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_256.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_259.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_262.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_264.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_268.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_270.SetParent(g);
           logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_273.SetParent(g);
           logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_275.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_276.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_277.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_278.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_279.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_280.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_281.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_282.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_283.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_284.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_285.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_286.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_287.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_288.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_289.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_290.SetParent(g);
           logic_uScriptAct_Delay_uScriptAct_Delay_291.SetParent(g);
           logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_292.SetParent(g);
        }
        
        /// <summary>
        /// Unity calls Awake once, before OnEnable and Start, so these subscriptions are in place
        /// before those methods register hooks. This list must match the removals in OnDestroy one
        /// for one. Otherwise a node keeps a reference to this component after it is destroyed.
        /// </summary>
        public void Awake()
        {
            // Each SetAnimationSpeed node's Out event goes to the handler with the same number.
            // For example, node 37's Out is routed to uScriptAct_SetAnimationSpeed_Out_37, so
            // renumbering a node means renaming its handler in both Awake and OnDestroy.
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_2.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_2);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_21.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_21);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_37);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_38.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_38);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_62.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_62);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_77.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_77);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_90.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_90);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_96.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_96);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_112.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_112);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_127.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_127);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_150.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_150);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_160.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_160);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_161.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_161);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_178.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_178);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_210.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_210);
            this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_214.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_214);
            // PlaySound node 247 reports through Finished, a plain System.EventHandler. Its
            // handler therefore takes (object, EventArgs) instead of the node-specific delegate
            // type used for the animation-speed nodes above.
            this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_247);
        }
        
        /// <summary>
        /// On first activation Unity runs OnEnable before Start, so RegisterForUnityHooks has
        /// already run by the time SyncUnityHooks is called here. The flag is set to true on both
        /// paths.
        /// </summary>
        public void Start()
        {
            this.SyncUnityHooks();
            this.m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Runs every time the component becomes enabled, including after an OnDisable. Hooks
        /// dropped there are registered again here, and m_RegisteredForEvents goes back to true.
        /// </summary>
        public void OnEnable()
        {
            this.RegisterForUnityHooks();
            this.m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Unregisters the listeners and sets m_RegisteredForEvents to false while the component is
        /// disabled. The Out and Finished subscriptions made in Awake stay attached; only OnDestroy
        /// removes those.
        /// </summary>
        public void OnDisable()
        {
            this.UnregisterEventListeners();
            this.m_RegisteredForEvents = false;
        }
        
     /// <summary>
     /// Drives the graph once per frame along two exclusive paths. If a continuation is pending,
     /// only that continuation runs and the method returns. Otherwise the regular per-frame work
     /// runs. A frame that resumes a continuation therefore skips editor values, listener sync, the
     /// sound node update and every delay relay.
     /// </summary>
     public void Update()
     {
        // Resets relayCallCount to zero only while it is still below MaxRelayCallCount. With a
        // limit of 10, a count of 4 drops back to 0 here. A count of 10 or more is left unchanged,
        // so once the limit is reached this reset no longer clears it. The same guard opens every
        // Instance_ handler below.
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        if (this.m_ContinueExecution != null)
        {
            // The delegate is copied and the field cleared before the call. If temp() stores a new
            // continuation in m_ContinueExecution, that new value survives and runs next frame.
            // Clearing the field after the call would wipe it out and lose that step.
            ContinueExecution temp = this.m_ContinueExecution;
            this.m_ContinueExecution = null;  // Use null instead of empty delegate, this saves allocations
            // The breakpoint flag is cleared before resuming. The continuation therefore starts
            // with m_Breakpoint false, and any value it sets is still there when it returns.
            this.m_Breakpoint = false;
            temp();
            
            // Returning here keeps the regular frame work below from running in the same frame as
            // a resumed continuation.
            return;
        }

        // Runs first on the regular path, so anything UpdateEditorValues changes is already in
        // place when the listeners are synced and the nodes are driven below.
        this.UpdateEditorValues();
        
        // Listener sync happens every regular frame, before the sound node update and the delay
        // relays. Event wiring that changes here therefore applies to those steps in the same
        // frame.
        this.SyncEventListeners();
        // PlaySound node 247 is the only node whose Update is called directly from this method,
        // and it runs before any delay relay. If that call raises Finished, the handler subscribed
        // in Awake runs inside this call.
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247.Update();
        
        // Each logic_uScriptAct_Delay_DrivenDelay_N flag that is true makes this frame call
        // Relay_DrivenDelay_N for the same N. The flags are read one at a time in the fixed order
        // 13, 15, 32 and so on up to 291. A relay that sets or clears a later flag therefore
        // changes whether that later relay runs in this same pass. A change to an earlier flag is
        // only seen next frame. Each new delay node needs its own check in this chain.
        if (this.logic_uScriptAct_Delay_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_32)
        {
            Relay_DrivenDelay_32();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_39)
        {
            Relay_DrivenDelay_39();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_65)
        {
            Relay_DrivenDelay_65();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_71)
        {
            Relay_DrivenDelay_71();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_89)
        {
            Relay_DrivenDelay_89();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_93)
        {
            Relay_DrivenDelay_93();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_105)
        {
            Relay_DrivenDelay_105();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_129)
        {
            Relay_DrivenDelay_129();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_242)
        {
            Relay_DrivenDelay_242();
        }
        // Delays 255 and 256 are checked back to back. If Relay_DrivenDelay_255 turns on flag 256,
        // relay 256 still runs in this frame.
        if (this.logic_uScriptAct_Delay_DrivenDelay_255)
        {
            Relay_DrivenDelay_255();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_256)
        {
            Relay_DrivenDelay_256();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_275)
        {
            Relay_DrivenDelay_275();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_276)
        {
            Relay_DrivenDelay_276();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_277)
        {
            Relay_DrivenDelay_277();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_280)
        {
            Relay_DrivenDelay_280();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_282)
        {
            Relay_DrivenDelay_282();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_283)
        {
            Relay_DrivenDelay_283();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_285)
        {
            Relay_DrivenDelay_285();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_288)
        {
            Relay_DrivenDelay_288();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_290)
        {
            Relay_DrivenDelay_290();
        }
        // Last check in the chain. A flag that relay 291, or any relay before it, sets for an
        // already-passed delay waits until the next regular frame.
        if (this.logic_uScriptAct_Delay_DrivenDelay_291)
        {
            Relay_DrivenDelay_291();
        }
    }
    
    /// <summary>
    /// Removes the same handlers Awake added. A new delegate instance works with -= because C#
    /// delegates compare equal when they wrap the same method on the same target, so each line
    /// removes the delegate that Awake subscribed. A node missing from this list still holds a
    /// reference to this component and would call its handler if the event were raised.
    /// </summary>
    public void OnDestroy()
    {
        // The numbering mirrors Awake: node 2's Out loses uScriptAct_SetAnimationSpeed_Out_2. Keep
        // both lists in the same order so a missing pair is easy to spot.
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_2.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_2);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_21.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_21);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_37.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_37);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_38.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_38);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_62.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_62);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_77.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_77);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_90.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_90);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_96.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_96);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_112.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_112);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_127.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_127);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_150.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_150);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_160.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_160);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_161.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_161);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_178.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_178);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_210.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_210);
        this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_214.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_214);
        // Drops the Finished subscription on sound node 247 that Awake added with the matching
        // System.EventHandler.
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_247.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_247);
    }
    
    /// <summary>
    /// Uses the standard (object, EventArgs) event signature but ignores both arguments. It resets
    /// the counter under the same below-limit rule as Update, then hands control to
    /// Relay_KeyEvent_0.
    /// </summary>
    void Instance_KeyEvent_0(object o, System.EventArgs e)
    {
        // Applying the reset here as well clears a count below the limit for events that arrive
        // between frames. For example, a count of 3 with a limit of 10 returns to 0 before the
        // relay runs.
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        Relay_KeyEvent_0();
    }
    
    /// <summary>
    /// Start and late-start handlers come in pairs for graph entries 5 and 8. Each one forwards to
    /// the relay with the same event name and number, so this handler reaches Relay_uScriptStart_5.
    /// </summary>
    void Instance_uScriptStart_5(object o, System.EventArgs e)
    {
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        Relay_uScriptStart_5();
    }
    
    /// <summary>
    /// Late-start counterpart of Instance_uScriptStart_5, with the same counter reset, forwarding
    /// to Relay_uScriptLateStart_5.
    /// </summary>
    void Instance_uScriptLateStart_5(object o, System.EventArgs e)
    {
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        Relay_uScriptLateStart_5();
    }
    
    /// <summary>
    /// Same pattern as entry 5, for entry 8: reset, then Relay_uScriptStart_8.
    /// </summary>
    void Instance_uScriptStart_8(object o, System.EventArgs e)
    {
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        Relay_uScriptStart_8();
    }
    
    /// <summary>
    /// Late-start handler for entry 8, forwarding to Relay_uScriptLateStart_8 after the counter
    /// reset.
    /// </summary>
    void Instance_uScriptLateStart_8(object o, System.EventArgs e)
    {
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        Relay_uScriptLateStart_8();
    }
    
    /// <summary>
    /// Second key event handler, separate from entry 0. It forwards to Relay_KeyEvent_20 after the
    /// usual counter reset.
    /// </summary>
    void Instance_KeyEvent_20(object o, System.EventArgs e)
    {
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        Relay_KeyEvent_20();
    }
    
    /// <summary>
    /// Forwards to Relay_OnUpdate_27. Update applies the same reset, so if both run in one frame
    /// the counter can be cleared twice. With a count of 3 and a limit of 10, either reset takes it
    /// to 0; at 10 neither changes it.
    /// </summary>
    void Instance_OnUpdate_27(object o, System.EventArgs e)
    {
        if (relayCallCount<MaxRelayCallCount){relayCallCount=0;}
        Relay_OnUpdate_27();
    }
}
