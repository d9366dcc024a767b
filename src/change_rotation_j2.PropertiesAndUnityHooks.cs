/*
 * Keeps Unity-side objects in step with this logic class's fields in two ways. Two getter/setter
 * pairs read the sprite from the SpriteRenderer on manche_j2 into a field, or write a field back
 * to it, and do nothing when no renderer is attached. SyncUnityHooks and RegisterForUnityHooks
 * have the same body: each calls SyncEventListeners first, then checks every tracked GameObject
 * field against its "_previous" copy. A block runs when the field changed or m_RegisteredForEvents
 * is false. Only collision_j2 does more than copy the new value: its six trigger handler groups
 * are detached from the old object's uScript_Trigger and attached to the new one's.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Debug = UnityEngine.Debug;

public partial class change_rotation_j2 : uScriptLogic
{
    /// <summary>
    /// Reads the sprite currently shown by manche_j2's SpriteRenderer, so the caller can refresh
    /// the cached parameter 239 from the scene. The 243 getter does the same lookup, so both
    /// getters always return the same sprite.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_239_Get_Refresh()
    {
        //Getter
        UnityEngine.SpriteRenderer rendererComponent = manche_j2.GetComponent<UnityEngine.SpriteRenderer>();
        // Unity overloads equality for components, so a destroyed renderer also compares equal to
        // null here and falls through to the null return.
        if (null != rendererComponent)
        {
            return rendererComponent.sprite;
        }
        
        // Without a SpriteRenderer there is no sprite to report, so the caller receives null.
        return null;
        
    }
    
    /// <summary>
    /// Pushes the cached parameter 239 onto manche_j2's SpriteRenderer, making the field the source
    /// of truth. If no renderer exists, the value stays only in the field and nothing in the scene
    /// changes.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_239_Set_Refresh()
    {
        //Setter
        UnityEngine.SpriteRenderer rendererComponent = manche_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != rendererComponent)
        {
            // The 243 setter writes to this same renderer, so when both run, the last one called
            // decides which sprite is shown.
            rendererComponent.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_239;
        }
        
    }
    
    /// <summary>
    /// Same lookup as the 239 getter, kept separate so parameter 243 can be refreshed on its own.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_243_Get_Refresh()
    {
        //Getter
        UnityEngine.SpriteRenderer rendererComponent = manche_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != rendererComponent)
        {
            return rendererComponent.sprite;
        }
        
        return null;
        
    }
    
    /// <summary>
    /// Writes parameter 243 to manche_j2's renderer. This can overwrite a sprite that the 239
    /// setter placed there earlier in the same frame.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_243_Set_Refresh()
    {
        //Setter
        UnityEngine.SpriteRenderer rendererComponent = manche_j2.GetComponent<UnityEngine.SpriteRenderer>();
        if (null != rendererComponent)
        {
            rendererComponent.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_243;
        }
        
    }
    
    /// <summary>
    /// Brings stored object references and trigger subscriptions up to date with the current field
    /// values, so reassigning a field at runtime moves event handling to the new object. The
    /// m_RegisteredForEvents flag is read here but never changed, so its value is whatever the
    /// surrounding code last set.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any reference comparison, so listener bookkeeping done elsewhere is current
        // when the per-field checks start.
        SyncEventListeners();
        
        // The "_previous" field holds the last object this method acted on. Copying the new
        // reference makes the next call see no change unless the field is reassigned again. No
        // events are attached for these objects, so updating the copy is the only work done.
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        
        // The animation object is tracked the same way as the numbered GameObject locals: only its
        // last-seen reference is recorded.
        if (object_anim_previous != object_anim ||
              !m_RegisteredForEvents)
        {
            object_anim_previous = object_anim;
        }
        
        if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }
        
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
        }
        
        if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
        }
        
        if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        
        // Runs when the collision object was swapped, or every time while the class is not marked
        // as registered. With that flag false and collision_j2 unchanged, the same object is first
        // unsubscribed and then resubscribed, so each handler still ends up attached exactly once.
        if (collision_j2_previous != collision_j2 ||
              !m_RegisteredForEvents)
        {
            //Unregister previous component events
            if(null != collision_j2_previous)
            {
                // Unsubscribing uses freshly created delegates. This works because C# delegates
                // compare equal when they wrap the same method on the same target, so each one
                // matches the handler added during the earlier registration.
                uScript_Trigger eventBroadcaster = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster)
                {
                    eventBroadcaster.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_197);
                    eventBroadcaster.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_197);
                    eventBroadcaster.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_197);
                   }
                // GetComponent returns the first uScript_Trigger on the object, so every lookup in
                // this block finds the same component that all six groups were attached to.
                uScript_Trigger eventBroadcaster1 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster1)
                {
                    eventBroadcaster1.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_164);
                    eventBroadcaster1.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_164);
                    eventBroadcaster1.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_164);
                   }
                uScript_Trigger eventBroadcaster2 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster2)
                {
                    eventBroadcaster2.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_181);
                    eventBroadcaster2.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_181);
                    eventBroadcaster2.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_181);
                   }
                uScript_Trigger eventBroadcaster3 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster3)
                {
                    eventBroadcaster3.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_185);
                    eventBroadcaster3.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_185);
                    eventBroadcaster3.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_185);
                   }
                uScript_Trigger eventBroadcaster4 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster4)
                {
                    eventBroadcaster4.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_189);
                    eventBroadcaster4.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_189);
                    eventBroadcaster4.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_189);
                   }
                uScript_Trigger eventBroadcaster5 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster5)
                {
                    eventBroadcaster5.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_193);
                    eventBroadcaster5.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_193);
                    eventBroadcaster5.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_193);
                   }
            }
            
            // The old reference must be replaced only after the unsubscribe steps above have used
            // it. After this assignment, a null collision_j2 leaves nothing subscribed and nothing
            // to clean up next time.
            collision_j2_previous = collision_j2;
            //Register new component events
            if (null != collision_j2)
            {
                // Each of the six handler groups (197, 164, 181, 185, 189, 193) gets
                // OnEnterTrigger, OnExitTrigger and WhileInsideTrigger handlers, giving 18
                // subscriptions in total on one component.
                uScript_Trigger eventBroadcaster6 = collision_j2.GetComponent<uScript_Trigger>();
                // When the collision object has no broadcaster yet, one is added here. On an
                // object with no uScript_Trigger, this first group adds the component and the five
                // later lookups find it, so only one component is ever created per call.
                if (null == eventBroadcaster6) {
                    eventBroadcaster6 = collision_j2.AddComponent<uScript_Trigger>();
                }
                // This guards the subscriptions in case no component could be found or added, so a
                // missing broadcaster skips the group instead of failing.
                if (null != eventBroadcaster6)
                {
                    eventBroadcaster6.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_197);
                    eventBroadcaster6.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_197);
                    eventBroadcaster6.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_197);
                     }
                // The lookup is repeated for every group rather than reusing the component above.
                // Because the first group already ensured one exists, this check normally succeeds
                // without adding another.
                uScript_Trigger eventBroadcaster7 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster7) {
                    eventBroadcaster7 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster7)
                {
                    eventBroadcaster7.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_164);
                    eventBroadcaster7.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_164);
                    eventBroadcaster7.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_164);
                     }
                uScript_Trigger eventBroadcaster8 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster8) {
                    eventBroadcaster8 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster8)
                {
                    eventBroadcaster8.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_181);
                    eventBroadcaster8.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_181);
                    eventBroadcaster8.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_181);
                     }
                uScript_Trigger eventBroadcaster9 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster9) {
                    eventBroadcaster9 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster9)
                {
                    eventBroadcaster9.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_185);
                    eventBroadcaster9.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_185);
                    eventBroadcaster9.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_185);
                     }
                // Group 189 follows the same find-or-add, then subscribe, pattern as the groups
                // before it.
                uScript_Trigger eventBroadcaster10 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster10) {
                    eventBroadcaster10 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster10)
                {
                    eventBroadcaster10.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_189);
                    eventBroadcaster10.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_189);
                    eventBroadcaster10.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_189);
                     }
                // Group 193 is the last group. Its three handlers complete the set that the
                // unsubscribe section above removes in the same group order.
                uScript_Trigger eventBroadcaster11 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster11) {
                    eventBroadcaster11 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster11)
                {
                    eventBroadcaster11.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_193);
                    eventBroadcaster11.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_193);
                    eventBroadcaster11.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_193);
                     }
            }
        }
        
        // This is the last numbered GameObject local, and like the others only its reference is
        // recorded.
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        
        // Only the reference is stored here. The sprite getters and setters look up manche_j2
        // directly, so swapping this object changes which renderer they use on their next call
        // without any re-registration.
        if (manche_j2_previous != manche_j2 ||
              !m_RegisteredForEvents)
        {
            manche_j2_previous = manche_j2;
        }
        
    }
    
    /// <summary>
    /// Performs the first hookup of the tracked objects and trigger events, with the same steps as
    /// SyncUnityHooks. Calling it while m_RegisteredForEvents is false forces every block to run,
    /// so existing subscriptions on the current collision object are removed and added again rather
    /// than duplicated.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The listener sync comes first here too, so registration and later re-syncs go through
        // the same order.
        SyncEventListeners();
        
        // On a first call the "_previous" copy may be empty, so this block records the current
        // reference as the baseline for later change checks.
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        
        if (object_anim_previous != object_anim ||
              !m_RegisteredForEvents)
        {
            object_anim_previous = object_anim;
        }
        
        if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }
        
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
        }
        
        if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
        }
        
        if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        
        // This is the only tracked object whose change affects event wiring. If it starts out
        // null, the unsubscribe and subscribe sections are both skipped and only the null
        // reference is stored.
        if (collision_j2_previous != collision_j2 ||
              !m_RegisteredForEvents)
        {
            //Unregister previous component events
            if(null != collision_j2_previous)
            {
                // Handlers are detached from whatever object was last registered, even if it is
                // the same one as now. This keeps the add steps below from stacking a second copy
                // of each handler.
                uScript_Trigger eventBroadcaster = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster)
                {
                    eventBroadcaster.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_197);
                    eventBroadcaster.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_197);
                    eventBroadcaster.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_197);
                   }
                uScript_Trigger eventBroadcaster1 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster1)
                {
                    eventBroadcaster1.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_164);
                    eventBroadcaster1.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_164);
                    eventBroadcaster1.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_164);
                   }
                uScript_Trigger eventBroadcaster2 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster2)
                {
                    eventBroadcaster2.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_181);
                    eventBroadcaster2.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_181);
                    eventBroadcaster2.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_181);
                   }
                uScript_Trigger eventBroadcaster3 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster3)
                {
                    eventBroadcaster3.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_185);
                    eventBroadcaster3.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_185);
                    eventBroadcaster3.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_185);
                   }
                uScript_Trigger eventBroadcaster4 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster4)
                {
                    eventBroadcaster4.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_189);
                    eventBroadcaster4.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_189);
                    eventBroadcaster4.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_189);
                   }
                uScript_Trigger eventBroadcaster5 = collision_j2_previous.GetComponent<uScript_Trigger>();
                if (null != eventBroadcaster5)
                {
                    eventBroadcaster5.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_193);
                    eventBroadcaster5.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_193);
                    eventBroadcaster5.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_193);
                   }
            }
            
            // Updating the stored reference between the remove and add phases keeps the two phases
            // on their intended objects: the old one for removal and the new one for subscription.
            collision_j2_previous = collision_j2;
            //Register new component events
            if (null != collision_j2)
            {
                // The find-or-add pattern means a collision object without a trigger broadcaster
                // still gets one, so the handlers can receive trigger events.
                uScript_Trigger eventBroadcaster6 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster6) {
                    eventBroadcaster6 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster6)
                {
                    eventBroadcaster6.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_197);
                    eventBroadcaster6.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_197);
                    eventBroadcaster6.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_197);
                     }
                uScript_Trigger eventBroadcaster7 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster7) {
                    eventBroadcaster7 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster7)
                {
                    eventBroadcaster7.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_164);
                    eventBroadcaster7.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_164);
                    eventBroadcaster7.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_164);
                     }
                uScript_Trigger eventBroadcaster8 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster8) {
                    eventBroadcaster8 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster8)
                {
                    eventBroadcaster8.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_181);
                    eventBroadcaster8.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_181);
                    eventBroadcaster8.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_181);
                     }
                uScript_Trigger eventBroadcaster9 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster9) {
                    eventBroadcaster9 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster9)
                {
                    eventBroadcaster9.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_185);
                    eventBroadcaster9.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_185);
                    eventBroadcaster9.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_185);
                     }
                uScript_Trigger eventBroadcaster10 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster10) {
                    eventBroadcaster10 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster10)
                {
                    eventBroadcaster10.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_189);
                    eventBroadcaster10.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_189);
                    eventBroadcaster10.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_189);
                     }
                // After this final group, the component carries all six groups' enter, exit and
                // while-inside handlers.
                uScript_Trigger eventBroadcaster11 = collision_j2.GetComponent<uScript_Trigger>();
                if (null == eventBroadcaster11) {
                    eventBroadcaster11 = collision_j2.AddComponent<uScript_Trigger>();
                }
                if (null != eventBroadcaster11)
                {
                    eventBroadcaster11.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_193);
                    eventBroadcaster11.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_193);
                    eventBroadcaster11.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_193);
                     }
            }
        }
        
        // The last numbered GameObject local is brought to its current value so the next sync
        // compares against it.
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject ||
              !m_RegisteredForEvents)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        
        // The sprite-owning object's reference is recorded last. Nothing in this method depends on
        // it, so its place in the order has no effect on the trigger wiring above.
        if (manche_j2_previous != manche_j2 ||
              !m_RegisteredForEvents)
        {
            manche_j2_previous = manche_j2;
        }
        
    }
}
