/*
 * Keeps this logic object's cached scene references and trigger subscriptions in step with the
 * GameObjects currently assigned to its fields, and lets the sprite on manche_j1 be read or
 * written. Two getter/setter pairs route a sprite parameter to and from the SpriteRenderer on
 * manche_j1. SyncUnityHooks and RegisterForUnityHooks both call SyncEventListeners first and then
 * compare each tracked GameObject field with its _previous copy. When a field has changed, or
 * m_RegisteredForEvents is false, the copy is refreshed. For collision_j1 the refresh also moves
 * six trios of enter, exit and while-inside trigger handlers from the old object's uScript_Trigger
 * to the new one. SyncUnityHooks alone also fills owner_Connection_249 with parentGameObject.
 */
using UnityEngine;

public partial class change_rotation : uScriptLogic
{
   /// <summary>
   /// Returns the sprite that manche_j1's SpriteRenderer shows right now, or null when manche_j1
   /// has no SpriteRenderer. manche_j1 is used without a check of its own, so it must already be
   /// assigned when this runs.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_240_Get_Refresh ()
   {
      UnityEngine.SpriteRenderer component = manche_j1.GetComponent<UnityEngine.SpriteRenderer>();
      // The comparison goes through UnityEngine.Object's equality operator, so a component that
      // has been destroyed also counts as null here and falls through to the null return.
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   /// <summary>
   /// Copies the stored 240 sprite field onto manche_j1's SpriteRenderer. When the renderer is
   /// absent nothing happens and the field keeps its value, so a later call can still apply it.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_240_Set_Refresh ()
   {
      UnityEngine.SpriteRenderer component = manche_j1.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_240; 
      }
   }
   /// <summary>
   /// Same lookup as the 240 getter. Both parameter pairs share the one renderer on manche_j1, so
   /// each getter returns whatever sprite was set last, whichever parameter set it.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Get_Refresh ()
   {
      UnityEngine.SpriteRenderer component = manche_j1.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   /// <summary>
   /// Writes the 244 sprite field to the same renderer the 240 setter uses. If both setters run,
   /// the one called later decides the displayed sprite.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Set_Refresh ()
   {
      UnityEngine.SpriteRenderer component = manche_j1.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_244; 
      }
   }
   /// <summary>
   /// Compares each tracked reference with the copy taken on the previous pass and applies only the
   /// changes. Because every block also fires while m_RegisteredForEvents is false, a call before
   /// registration refreshes all copies and rebinds collision_j1 even when nothing changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      
      
      // Runs on every call, whether or not m_RegisteredForEvents is set and before any field is
      // compared.
      this.SyncEventListeners();
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            // For the plain local GameObject fields no events are attached, so the only effect is
            // that the _previous copy records the reference seen on this pass.
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject ;
         }
      }
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( object_anim_previous != object_anim ) || !m_RegisteredForEvents)
         {
            // object_anim is tracked the same way as the locals: only its copy is updated, and no
            // handlers are attached to it.
            object_anim_previous = object_anim ;
         }
      }
      {
         //serialized variable must be different and variable must also be serialized
         if( ( collision_j1_previous != collision_j1 ) || !m_RegisteredForEvents)
         {
            // Handlers come off the old object before collision_j1_previous is overwritten,
            // because after that assignment the old reference is gone and its subscriptions could
            // no longer be reached. Each of the six blocks fetches the component again and removes
            // one numbered trio. Removing a delegate that was never added leaves a C# event
            // unchanged, so this is harmless on the first pass.
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_202;
                  component.OnExitTrigger -= Instance_OnExitTrigger_202;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_202;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_143;
                  component.OnExitTrigger -= Instance_OnExitTrigger_143;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_143;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_153;
                  component.OnExitTrigger -= Instance_OnExitTrigger_153;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_153;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_163;
                  component.OnExitTrigger -= Instance_OnExitTrigger_163;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_163;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_164;
                  component.OnExitTrigger -= Instance_OnExitTrigger_164;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_164;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_191;
                  component.OnExitTrigger -= Instance_OnExitTrigger_191;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_191;
               }
            }
            // The copy is updated before the new subscriptions are made, so on the next call the
            // copy equals collision_j1 and, once registered, the whole rebind is skipped. Example:
            // previous A, current B, registered. Handlers come off A, the copy becomes B and
            // handlers go onto B. On the next call B equals B and nothing happens.
            collision_j1_previous = collision_j1 ;
            if ( null != collision_j1)
            {
               // When the copy already equalled collision_j1, as on an unregistered pass with no
               // change, the removal above took one subscription off this same component. The add
               // here puts one back, so repeated unregistered calls do not stack duplicate
               // handlers.
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  // A missing uScript_Trigger is created on collision_j1 at runtime. The first
                  // block adds it, and the next five find it through GetComponent.
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               // Subscribes only when a component was found or created. A null collision_j1 skips
               // all six blocks, leaving no trigger handlers attached anywhere.
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_202;
                  component.OnExitTrigger += Instance_OnExitTrigger_202;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_202;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_143;
                  component.OnExitTrigger += Instance_OnExitTrigger_143;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_143;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_153;
                  component.OnExitTrigger += Instance_OnExitTrigger_153;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_153;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_163;
                  component.OnExitTrigger += Instance_OnExitTrigger_163;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_163;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_164;
                  component.OnExitTrigger += Instance_OnExitTrigger_164;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_164;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_191;
                  component.OnExitTrigger += Instance_OnExitTrigger_191;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_191;
               }
            }
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject ;
         }
      }
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( manche_j1_previous != manche_j1 ) || !m_RegisteredForEvents)
         {
            // manche_j1 is also read directly by the sprite accessors above. Its copy only records
            // the last seen reference, and no renderer state is touched here.
            manche_j1_previous = manche_j1 ;
         }
      }
      {
         //event sender must be after persistence
         if( null == owner_Connection_249 || !m_RegisteredForEvents)
         {
            owner_Connection_249 = parentGameObject;//set owner
         }
      }
      
   }
   /// <summary>
   /// Performs the same listener sync and reference comparisons as SyncUnityHooks, but never
   /// touches owner_Connection_249. Its collision_j1 block follows the same remove-then-add order,
   /// so calling it on an object that is already bound still leaves one subscription per handler.
   /// </summary>
   void RegisterForUnityHooks()
   {
      
      
      
      // Called before the field checks, just as in SyncUnityHooks, so both paths keep the same
      // order.
      this.SyncEventListeners();
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject ;
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject ;
         }
      }
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( object_anim_previous != object_anim ) || !m_RegisteredForEvents)
         {
            object_anim_previous = object_anim ;
         }
      }
      {
         //serialized variable must be different and variable must also be serialized
         if( ( collision_j1_previous != collision_j1 ) || !m_RegisteredForEvents)
         {
            // The old trigger component loses all six handler trios before the copy is replaced.
            // If previous and current are the same object, these removals cancel the earlier adds
            // on it, so the adds below do not double them.
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_202;
                  component.OnExitTrigger -= Instance_OnExitTrigger_202;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_202;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_143;
                  component.OnExitTrigger -= Instance_OnExitTrigger_143;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_143;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_153;
                  component.OnExitTrigger -= Instance_OnExitTrigger_153;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_153;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_163;
                  component.OnExitTrigger -= Instance_OnExitTrigger_163;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_163;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_164;
                  component.OnExitTrigger -= Instance_OnExitTrigger_164;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_164;
               }
            }
            if ( null != collision_j1_previous)
            {
               uScript_Trigger component = collision_j1_previous.GetComponent<uScript_Trigger>();
               if (null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_191;
                  component.OnExitTrigger -= Instance_OnExitTrigger_191;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_191;
               }
            }
            // Setting the copy here makes the next registered call see no change and skip both the
            // removal and the subscription steps.
            collision_j1_previous = collision_j1 ;
            if ( null != collision_j1)
            {
               // The new object gets a uScript_Trigger if it lacks one, and all six enter, exit
               // and while-inside trios are attached to it. A null collision_j1 skips every one of
               // these blocks.
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  // Only the first of the six blocks can reach this line on a given pass. The
                  // later blocks find the component it created.
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_202;
                  component.OnExitTrigger += Instance_OnExitTrigger_202;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_202;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_143;
                  component.OnExitTrigger += Instance_OnExitTrigger_143;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_143;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_153;
                  component.OnExitTrigger += Instance_OnExitTrigger_153;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_153;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_163;
                  component.OnExitTrigger += Instance_OnExitTrigger_163;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_163;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_164;
                  component.OnExitTrigger += Instance_OnExitTrigger_164;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_164;
               }
            }
            if ( null != collision_j1)
            {
               uScript_Trigger component = collision_j1.GetComponent<uScript_Trigger>();
               if (null == component)
               {
                  component = collision_j1.AddComponent<uScript_Trigger>();
               }
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_191;
                  component.OnExitTrigger += Instance_OnExitTrigger_191;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_191;
               }
            }
         }
      }
      
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ) || !m_RegisteredForEvents)
         {
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject ;
         }
      }
      
      {
         //serialized variable must be different and variable must also be serialized
         if( ( manche_j1_previous != manche_j1 ) || !m_RegisteredForEvents)
         {
            // Only the reference copy is kept for manche_j1. The sprite accessors look up its
            // SpriteRenderer afresh on each call instead of caching it here.
            manche_j1_previous = manche_j1 ;
         }
      }
   }
}
