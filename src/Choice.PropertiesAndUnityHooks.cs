/*
 * Keeps a set of sprite, text and trigger bindings in step with the scene objects held in the
 * class's fields. Paired getter and setter helpers read or write the sprite on the SpriteRenderer
 * of one of four flag objects (Flag_G, Flag_G2, Flag_D, Flag_D2), or the text on the TextMesh of
 * Obj_decompte. In every pair, a missing component makes the getter return an empty result and the
 * setter do nothing. SyncUnityHooks and RegisterForUnityHooks walk the same list of object fields
 * and copy each into its matching _previous field. For Position_p1 and Position_p2 they also move
 * trigger event handlers from the old object to the new one, and SyncUnityHooks additionally fills
 * owner_Connection_301.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class Choice : uScriptLogic
{
   /// <summary>
   /// Returns whatever sprite Flag_G's SpriteRenderer shows right now, not the value last stored in
   /// the matching parameter field. Parameters 200, 204, 208 and 212 all read this same renderer,
   /// so they always report the same sprite.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_200_Get_Refresh()
   {
      // Flag_G itself must be assigned. Only a missing SpriteRenderer on it is handled.
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      // UnityEngine.Object overloads equality, so a renderer that has been destroyed also compares
      // equal to null here and takes the fallback path.
      if (null != component)
      {
         return component.sprite;
      }
      // Null means the object has no SpriteRenderer. It is not an empty sprite the renderer is
      // showing.
      return null;
   }
   /// <summary>
   /// Pushes the stored parameter field onto Flag_G's renderer. With no renderer nothing happens,
   /// and the field keeps a value that the scene does not show.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_200_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         // This overwrites whatever sprite another parameter bound to Flag_G set earlier. For
         // example, setting 200 and then 204 leaves the renderer showing sprite_204, and
         // Get_Refresh for 200 then returns sprite_204 as well.
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_200;
      }
   }
   /// <summary>
   /// Same renderer as parameter 200. This getter and that one can only differ if the sprite
   /// changes between the two calls.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_204_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   /// <summary>
   /// Writes sprite_204 to the shared Flag_G renderer. The last write among 200, 204, 208 and 212
   /// wins.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_204_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_204;
      }
   }
   /// <summary>
   /// The third of the four parameters bound to Flag_G.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_208_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_208_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_208;
      }
   }
   /// <summary>
   /// The last of the Flag_G group. The helpers that follow switch to Flag_G2.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_212_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_212_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_212;
      }
   }
   /// <summary>
   /// Parameters 216, 218, 224 and 228 all target Flag_G2's renderer and behave like the Flag_G
   /// group. They read the live sprite and return null when there is no SpriteRenderer.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_216_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   /// <summary>
   /// Setting 216 replaces any sprite that 218, 224 or 228 put on Flag_G2, and the reverse holds
   /// too.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_216_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_216;
      }
   }
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_218_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_218;
      }
   }
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_224_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_224_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_224;
      }
   }
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_228_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_228_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_G2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_228;
      }
   }
   /// <summary>
   /// Parameter 233 binds to Flag_D. The numbering does not follow the objects: 233, 244, 245 and
   /// 252 use Flag_D, while 235, 238, 241 and 247 use Flag_D2.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_233_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   /// <summary>
   /// Flag_D must be assigned. Only a missing SpriteRenderer on it turns the write into a no-op.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_233_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_233;
      }
   }
   /// <summary>
   /// The first of the parameters bound to Flag_D2, even though its number falls between two Flag_D
   /// parameters.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_235_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   /// <summary>
   /// Writes to Flag_D2, not Flag_D. Editing a neighbouring helper by number alone would hit the
   /// wrong flag.
   /// </summary>
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_235_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_235;
      }
   }
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_238_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_238_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_238;
      }
   }
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_241_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_241_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_241;
      }
   }
   /// <summary>
   /// The numbering returns to Flag_D here. Parameters 244, 245 and 252 share the renderer used by
   /// 233.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_244_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_244;
      }
   }
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_245_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_245_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_245;
      }
   }
   /// <summary>
   /// Parameter 247 is the last one bound to Flag_D2.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_247_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_247_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D2.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_247;
      }
   }
   /// <summary>
   /// The last of the sprite pairs. Parameter 252 belongs to the Flag_D group.
   /// </summary>
   private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_252_Get_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         return component.sprite;
      }
      return null;
   }
   private void property_sprite_Detox_ScriptEditor_Parameter_sprite_252_Set_Refresh()
   {
      UnityEngine.SpriteRenderer component = Flag_D.GetComponent<UnityEngine.SpriteRenderer>();
      if (null != component)
      {
         component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_252;
      }
   }
   /// <summary>
   /// Reads the live text of Obj_decompte's TextMesh. A missing TextMesh yields string.Empty rather
   /// than null, so the result can be used as a string without a null check.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_279_Get_Refresh()
   {
      UnityEngine.TextMesh component = Obj_decompte.GetComponent<UnityEngine.TextMesh>();
      if (null != component)
      {
         return component.text;
      }
      // Empty text is also what a present TextMesh with no text returns, so an empty result alone
      // does not show whether the component exists.
      return string.Empty;
   }
   /// <summary>
   /// Copies the stored text parameter onto Obj_decompte's TextMesh. If the component is missing,
   /// the stored value stays and nothing is shown.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_279_Set_Refresh()
   {
      UnityEngine.TextMesh component = Obj_decompte.GetComponent<UnityEngine.TextMesh>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_279;
      }
   }
   /// <summary>
   /// Brings each tracked object field in line with its _previous copy and re-targets the trigger
   /// handlers when a position object changes. It also sets owner_Connection_301, a step
   /// RegisterForUnityHooks does not perform.
   /// </summary>
   private void SyncUnityHooks()
   {
      // This runs before any per-object check, in both this method and RegisterForUnityHooks.
      SyncEventListeners();
      //Joueur1_object
      if (Joueur1_object_previous != Joueur1_object || m_RegisteredForEvents == false)
      {
         Joueur1_object_previous = Joueur1_object;
      }
      //Joueur2_object
      if (Joueur2_object_previous != Joueur2_object || m_RegisteredForEvents == false)
      {
         Joueur2_object_previous = Joueur2_object;
      }
      //P3_object
      if (P3_object_previous != P3_object || m_RegisteredForEvents == false)
      {
         P3_object_previous = P3_object;
      }
      //P4_object
      if (P4_object_previous != P4_object || m_RegisteredForEvents == false)
      {
         P4_object_previous = P4_object;
      }
      //P1_object
      if (P1_object_previous != P1_object || m_RegisteredForEvents == false)
      {
         P1_object_previous = P1_object;
      }
      //P2_object
      if (P2_object_previous != P2_object || m_RegisteredForEvents == false)
      {
         P2_object_previous = P2_object;
      }
      //Position_p1
      if (Position_p1_previous != Position_p1 || m_RegisteredForEvents == false)
      {
          // On the first run the previous copy may be null, and then there is nothing to detach.
          if(null != Position_p1_previous)
          {
              uScript_Trigger typedPrevious = Position_p1_previous.GetComponent<uScript_Trigger>();
              if(null != typedPrevious)
              {
                  // Removing from the old object before adding to the new one keeps a re-run from
                  // stacking subscriptions. If the object has not changed but the unregistered
                  // flag forces this branch, the handlers are detached and then attached again, so
                  // each is subscribed once.
                  typedPrevious.OnEnterTrigger -= Instance_OnEnterTrigger_138;
                  typedPrevious.OnExitTrigger -= Instance_OnExitTrigger_138;
                  typedPrevious.WhileInsideTrigger -= Instance_WhileInsideTrigger_138;
              }
          }
         // The new reference is recorded before attaching, so the next call compares against the
         // object that now holds the handlers.
         Position_p1_previous = Position_p1;
          if(null != Position_p1)
          {
              uScript_Trigger component = Position_p1.GetComponent<uScript_Trigger>();
              // A uScript_Trigger is added when the object lacks one, so the handlers always have
              // events to subscribe to while the position object exists.
              if(null == component)
              {
                  component = Position_p1.AddComponent<uScript_Trigger>();
              }
              // This guards the case where no component could be obtained even after AddComponent.
              // The handlers are then left unattached.
              if(null != component)
              {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_138;
                  component.OnExitTrigger += Instance_OnExitTrigger_138;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_138;
              }
          }
      }
      //player1_obj
      if (player1_obj_previous != player1_obj || m_RegisteredForEvents == false)
      {
         player1_obj_previous = player1_obj;
      }
      //Position_p2
      if (Position_p2_previous != Position_p2 || m_RegisteredForEvents == false)
      {
          if(null != Position_p2_previous)
          {
              // Only the old object's trigger loses the 178 handlers. A trigger on any other
              // object keeps its subscriptions.
              uScript_Trigger typedPrevious = Position_p2_previous.GetComponent<uScript_Trigger>();
              if(null != typedPrevious)
              {
                  typedPrevious.OnEnterTrigger -= Instance_OnEnterTrigger_178;
                  typedPrevious.OnExitTrigger -= Instance_OnExitTrigger_178;
                  typedPrevious.WhileInsideTrigger -= Instance_WhileInsideTrigger_178;
              }
          }
         Position_p2_previous = Position_p2;
          if(null != Position_p2)
          {
              uScript_Trigger component = Position_p2.GetComponent<uScript_Trigger>();
              if(null == component)
              {
                  // This adds the component to Position_p2 at runtime, so the scene object changes
                  // as a side effect of this call.
                  component = Position_p2.AddComponent<uScript_Trigger>();
              }
              if(null != component)
              {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_178;
                  component.OnExitTrigger += Instance_OnExitTrigger_178;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_178;
              }
          }
      }
      //reset
      if (reset_previous != reset || m_RegisteredForEvents == false)
      {
         reset_previous = reset;
      }
      //player2_obj
      if (player2_obj_previous != player2_obj || m_RegisteredForEvents == false)
      {
         player2_obj_previous = player2_obj;
      }
      //Flag_G
      if (Flag_G_previous != Flag_G || m_RegisteredForEvents == false)
      {
         Flag_G_previous = Flag_G;
      }
      //Flag_G2
      if (Flag_G2_previous != Flag_G2 || m_RegisteredForEvents == false)
      {
         Flag_G2_previous = Flag_G2;
      }
      //Flag_D
      if (Flag_D_previous != Flag_D || m_RegisteredForEvents == false)
      {
         Flag_D_previous = Flag_D;
      }
      //Flag_D2
      if (Flag_D2_previous != Flag_D2 || m_RegisteredForEvents == false)
      {
         Flag_D2_previous = Flag_D2;
      }
      //Hit_gj
      if (Hit_gj_previous != Hit_gj || m_RegisteredForEvents == false)
      {
         Hit_gj_previous = Hit_gj;
      }
      //Obj_decompte
      if (Obj_decompte_previous != Obj_decompte || m_RegisteredForEvents == false)
      {
         Obj_decompte_previous = Obj_decompte;
      }
      //Fade_obj
      if (Fade_obj_previous != Fade_obj || m_RegisteredForEvents == false)
      {
         Fade_obj_previous = Fade_obj;
      }
      // owner_Connection_301 is taken from parentGameObject only when it is null or the events are
      // not yet registered. Once it is set and registration is in place, a later change to
      // parentGameObject is not picked up by this method.
      if (null == owner_Connection_301 || m_RegisteredForEvents == false)
      {
         owner_Connection_301 = parentGameObject;
      }
   }
   /// <summary>
   /// Runs the same per-object checks as SyncUnityHooks, including moving the Position_p1 and
   /// Position_p2 trigger handlers, but leaves owner_Connection_301 untouched.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners runs first here as well, so both entry points start from the same
      // state.
      SyncEventListeners();
      //Joueur1_object
      if (Joueur1_object_previous != Joueur1_object || m_RegisteredForEvents == false)
      {
         Joueur1_object_previous = Joueur1_object;
      }
      //Joueur2_object
      if (Joueur2_object_previous != Joueur2_object || m_RegisteredForEvents == false)
      {
         Joueur2_object_previous = Joueur2_object;
      }
      //P3_object
      if (P3_object_previous != P3_object || m_RegisteredForEvents == false)
      {
         P3_object_previous = P3_object;
      }
      //P4_object
      if (P4_object_previous != P4_object || m_RegisteredForEvents == false)
      {
         P4_object_previous = P4_object;
      }
      //P1_object
      if (P1_object_previous != P1_object || m_RegisteredForEvents == false)
      {
         P1_object_previous = P1_object;
      }
      //P2_object
      if (P2_object_previous != P2_object || m_RegisteredForEvents == false)
      {
         P2_object_previous = P2_object;
      }
      //Position_p1
      if (Position_p1_previous != Position_p1 || m_RegisteredForEvents == false)
      {
          if(null != Position_p1_previous)
          {
              uScript_Trigger typedPrevious = Position_p1_previous.GetComponent<uScript_Trigger>();
              if(null != typedPrevious)
              {
                  typedPrevious.OnEnterTrigger -= Instance_OnEnterTrigger_138;
                  typedPrevious.OnExitTrigger -= Instance_OnExitTrigger_138;
                  typedPrevious.WhileInsideTrigger -= Instance_WhileInsideTrigger_138;
              }
          }
         Position_p1_previous = Position_p1;
          if(null != Position_p1)
          {
              uScript_Trigger component = Position_p1.GetComponent<uScript_Trigger>();
              if(null == component)
              {
                  // A missing trigger component is created here as in SyncUnityHooks, so calling
                  // either method leaves the position object with a uScript_Trigger.
                  component = Position_p1.AddComponent<uScript_Trigger>();
              }
              if(null != component)
              {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_138;
                  component.OnExitTrigger += Instance_OnExitTrigger_138;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_138;
              }
          }
      }
      //player1_obj
      if (player1_obj_previous != player1_obj || m_RegisteredForEvents == false)
      {
         player1_obj_previous = player1_obj;
      }
      //Position_p2
      if (Position_p2_previous != Position_p2 || m_RegisteredForEvents == false)
      {
          if(null != Position_p2_previous)
          {
              uScript_Trigger typedPrevious = Position_p2_previous.GetComponent<uScript_Trigger>();
              if(null != typedPrevious)
              {
                  typedPrevious.OnEnterTrigger -= Instance_OnEnterTrigger_178;
                  typedPrevious.OnExitTrigger -= Instance_OnExitTrigger_178;
                  typedPrevious.WhileInsideTrigger -= Instance_WhileInsideTrigger_178;
              }
          }
         Position_p2_previous = Position_p2;
          if(null != Position_p2)
          {
              uScript_Trigger component = Position_p2.GetComponent<uScript_Trigger>();
              if(null == component)
              {
                  component = Position_p2.AddComponent<uScript_Trigger>();
              }
              if(null != component)
              {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_178;
                  component.OnExitTrigger += Instance_OnExitTrigger_178;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_178;
              }
          }
      }
      //reset
      if (reset_previous != reset || m_RegisteredForEvents == false)
      {
         reset_previous = reset;
      }
      //player2_obj
      if (player2_obj_previous != player2_obj || m_RegisteredForEvents == false)
      {
         player2_obj_previous = player2_obj;
      }
      //Flag_G
      if (Flag_G_previous != Flag_G || m_RegisteredForEvents == false)
      {
         Flag_G_previous = Flag_G;
      }
      //Flag_G2
      if (Flag_G2_previous != Flag_G2 || m_RegisteredForEvents == false)
      {
         Flag_G2_previous = Flag_G2;
      }
      //Flag_D
      if (Flag_D_previous != Flag_D || m_RegisteredForEvents == false)
      {
         Flag_D_previous = Flag_D;
      }
      //Flag_D2
      if (Flag_D2_previous != Flag_D2 || m_RegisteredForEvents == false)
      {
         Flag_D2_previous = Flag_D2;
      }
      //Hit_gj
      if (Hit_gj_previous != Hit_gj || m_RegisteredForEvents == false)
      {
         Hit_gj_previous = Hit_gj;
      }
      //Obj_decompte
      if (Obj_decompte_previous != Obj_decompte || m_RegisteredForEvents == false)
      {
         Obj_decompte_previous = Obj_decompte;
      }
      //Fade_obj
      if (Fade_obj_previous != Fade_obj || m_RegisteredForEvents == false)
      {
         Fade_obj_previous = Fade_obj;
      }
   }
}
