/*
 * Drives colour-dependent sprite swaps from saved integer preferences. Each uScript start event
 * calls a Get Preference Key (Int) relay, which writes the stored value into J1_choice and hands
 * off to a Compare Int relay. When that value equals the compare node's B input, the Compare Int
 * relay fires a fixed run of Set Sprite relays, one per body part, for one colour set. Each Set
 * Sprite relay copies a source sprite field into its node, runs the node, and pushes the node's
 * output into a property parameter through its refresh method. Every relay except the event relays
 * first bumps the shared relayCallCount and stops once it reaches MaxRelayCallCount.
 */
using UnityEngine;
#pragma warning disable 0219
#pragma warning disable 0162

public partial class sprite_apparition : uScriptLogic
{
   /// <summary>
   /// Set Sprite relay for brasfront_bleu; it runs only as the second child of the Relay_In_42
   /// fan-out, after Relay_In_45.
   /// </summary>
   private void Relay_In_26()
   {
      // The counter is raised before the limit test, so a call that is refused still adds one;
      // nothing in these methods lowers it.
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      // Recursion guard shared by every non-event relay. Example: with relayCallCount at 0 the
      // previous value is 0, the counter becomes 1, and the node runs as long as MaxRelayCallCount
      // is above 0. Once the previous value reaches the limit, the relay logs a warning and
      // returns without touching any sprite.
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      // CheckDebugBreak gets this node's identifier, its node name and this method as a callback;
      // when it returns true, the relay stops here and no sprite is set on this call.
      if(CheckDebugBreak("523ab60b-c749-4b16-b354-1d4eddf7e129","Set_Sprite", Relay_In_26))
      {
         return;
      }
      // The source field is copied into the node's input on every call, so the relay uses whatever
      // brasfront_bleu holds at that moment rather than a value cached earlier.
      this.logic_uScriptAct_SetSprite_Value_26 = brasfront_bleu;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_26.In(logic_uScriptAct_SetSprite_Value_26, out logic_uScriptAct_SetSprite_Target_26);
      // The node returns its result through the out Target field; storing it in the property field
      // alone is not enough, and the paired _Set_Refresh call is what pushes the new value onward.
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_31 = logic_uScriptAct_SetSprite_Target_26;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_31_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Start-event relay that begins the first chain: Relay_In_46 reads a preference into J1_choice,
   /// then Relay_In_42 may apply the blue sprite set.
   /// </summary>
   private void Relay_uScriptStart_29()
   {
      if(CheckDebugBreak("1c3b8937-7221-4196-8d3a-36e94634fbdb","uScript_Events", Relay_uScriptStart_29))
      {
         return;
      }
      // Start relays do not touch relayCallCount themselves; the counting begins in Relay_In_46.
      this.Relay_In_46();
   }
   
   /// <summary>
   /// The late-start handler for this event node only checks for a debug break and triggers nothing
   /// else.
   /// </summary>
   private void Relay_uScriptLateStart_29()
   {
      if(CheckDebugBreak("1c3b8937-7221-4196-8d3a-36e94634fbdb","uScript_Events", Relay_uScriptLateStart_29))
      {
         return;
      }
   }
   
   /// <summary>
   /// Set Sprite relay for col_bleu, writing its result into parameter 41; it is the third child of
   /// the Relay_In_42 fan-out.
   /// </summary>
   private void Relay_In_30()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("ee525452-3823-44d8-bffb-6b74a7c3b3bd","Set_Sprite", Relay_In_30))
      {
         return;
      }
      // Like every Set Sprite relay here, only the source field, the node instance and the target
      // parameter differ from Relay_In_26.
      this.logic_uScriptAct_SetSprite_Value_30 = col_bleu;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_30.In(logic_uScriptAct_SetSprite_Value_30, out logic_uScriptAct_SetSprite_Target_30);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_41 = logic_uScriptAct_SetSprite_Target_30;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_41_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for torse_bleu, writing into parameter 36; fourth child of the Relay_In_42
   /// fan-out.
   /// </summary>
   private void Relay_In_33()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("707d7822-d01d-43f6-922d-0c5d8f4034e6","Set_Sprite", Relay_In_33))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_33 = torse_bleu;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_33.In(logic_uScriptAct_SetSprite_Value_33, out logic_uScriptAct_SetSprite_Target_33);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_36 = logic_uScriptAct_SetSprite_Target_33;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_36_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for casque_bleu, writing into parameter 37; fifth child of the Relay_In_42
   /// fan-out, run just before Relay_In_193.
   /// </summary>
   private void Relay_In_35()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("821d4951-29d9-4753-9447-69b56a06a32c","Set_Sprite", Relay_In_35))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_35 = casque_bleu;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_35.In(logic_uScriptAct_SetSprite_Value_35, out logic_uScriptAct_SetSprite_Target_35);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_37 = logic_uScriptAct_SetSprite_Target_35;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_37_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Compare Int relay that gates the blue set, reached only from Relay_In_46 when its preference
   /// read reports Out.
   /// </summary>
   private void Relay_In_42()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("c228a2c5-0671-4d6e-9b98-4c68d4727c0e","Compare_Int", Relay_In_42))
      {
         return;
      }
      // J1_choice is read from the field, not from the preference node's output, so it holds the
      // value Relay_In_46 has just written; Relay_In_48 and Relay_In_79 overwrite the same field.
      this.logic_uScriptCon_CompareInt_A_42 = J1_choice;
      // Compare Int
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.In(logic_uScriptCon_CompareInt_A_42, logic_uScriptCon_CompareInt_B_42);
      // Only the EqualTo result is used; no other comparison output of the node leads anywhere
      // from this relay.
      bool logic_uScriptCon_CompareInt_EqualTo_42 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.EqualTo;
      if (logic_uScriptCon_CompareInt_EqualTo_42 == true)
      {
         // The six relays run one after another in this order, each adding to relayCallCount. From
         // Relay_uScriptStart_29, Relay_In_46 and this relay add two, and the five Set Sprite
         // relays shown add five more before Relay_In_193. If one of them trips the guard, the
         // later shown siblings trip it as well, because the counter only grows.
         Relay_In_45();
         Relay_In_26();
         Relay_In_30();
         Relay_In_33();
         Relay_In_35();
         Relay_In_193();
         return;
      }
      // When J1_choice differs from the B input, nothing is set and the chain ends silently.
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for brasback_bleu, writing into parameter 38; it is the first child of the
   /// Relay_In_42 fan-out.
   /// </summary>
   private void Relay_In_45()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("0e0d1d8b-a2f6-4364-ace0-f76fa1c92c63","Set_Sprite", Relay_In_45))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_45 = brasback_bleu;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_45.In(logic_uScriptAct_SetSprite_Value_45, out logic_uScriptAct_SetSprite_Target_45);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_38 = logic_uScriptAct_SetSprite_Target_45;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_38_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Preference relay at the start of the blue chain: reads an integer key, with a default value,
   /// through the Get Preference Key (Int) node.
   /// </summary>
   private void Relay_In_46()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("817f747e-abd3-4954-a0b3-cac9fb6cb4df","Get_Preference_Key__Int_", Relay_In_46))
      {
         return;
      }
      // Get Preference Key (Int)
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_46, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_46, out logic_uScriptAct_GetPreferenceKeyInt_Value_46);
      // The value read is stored in J1_choice before the Out flag is checked, so J1_choice changes
      // even when the compare step is not reached.
      this.J1_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_46;
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_46 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46.Out;
      // The compare relay runs only when the node reports Out as true; if it does not, the chain
      // stops after the store.
      if (logic_uScriptAct_GetPreferenceKeyInt_Out_46 == true)
      {
         Relay_In_42();
      }
      return;
   }
   
   /// <summary>
   /// Preference relay for the green chain, started by Relay_uScriptStart_55; it has its own key
   /// name and default but writes the same J1_choice field.
   /// </summary>
   private void Relay_In_48()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("038328c0-278d-42c3-b376-eac1c4613424","Get_Preference_Key__Int_", Relay_In_48))
      {
         return;
      }
      // Get Preference Key (Int)
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_48.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_48, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_48, out logic_uScriptAct_GetPreferenceKeyInt_Value_48);
      // Whichever of Relay_In_46, Relay_In_48 or Relay_In_79 runs last leaves its value in
      // J1_choice; each compare reads the field directly after its own read, so the chains do not
      // disturb one another.
      this.J1_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_48;
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_48 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_48.Out;
      if (logic_uScriptAct_GetPreferenceKeyInt_Out_48 == true)
      {
         // Hands off to the green-set compare relay only when the preference node reports Out.
         Relay_In_61();
      }
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for col_vert, writing into parameter 49; third child of the Relay_In_61
   /// fan-out.
   /// </summary>
   private void Relay_In_51()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("99c7bbd8-ea2a-4cf6-b368-65c2f4374178","Set_Sprite", Relay_In_51))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_51 = col_vert;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_51.In(logic_uScriptAct_SetSprite_Value_51, out logic_uScriptAct_SetSprite_Target_51);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_49 = logic_uScriptAct_SetSprite_Target_51;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_49_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Start-event relay for the green chain: Relay_In_48 reads the preference, then Relay_In_61 may
   /// apply the green sprites.
   /// </summary>
   private void Relay_uScriptStart_55()
   {
      if(CheckDebugBreak("7385ee9e-ade8-441d-a4f6-3fa73ac6be05","uScript_Events", Relay_uScriptStart_55))
      {
         return;
      }
      this.Relay_In_48();
   }
   
   /// <summary>
   /// The late-start handler only checks for a debug break and triggers nothing else.
   /// </summary>
   private void Relay_uScriptLateStart_55()
   {
      if(CheckDebugBreak("7385ee9e-ade8-441d-a4f6-3fa73ac6be05","uScript_Events", Relay_uScriptLateStart_55))
      {
         return;
      }
   }
   
   /// <summary>
   /// Set Sprite relay for brasback_vert, writing into parameter 70; first child of the Relay_In_61
   /// fan-out.
   /// </summary>
   private void Relay_In_58()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("9191afb7-c55d-481f-9269-c3c4f5aa57b6","Set_Sprite", Relay_In_58))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_58 = brasback_vert;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_58.In(logic_uScriptAct_SetSprite_Value_58, out logic_uScriptAct_SetSprite_Target_58);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_70 = logic_uScriptAct_SetSprite_Target_58;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_70_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for torse_vert, writing into parameter 68; fourth child of the Relay_In_61
   /// fan-out.
   /// </summary>
   private void Relay_In_59()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("8ac884c9-7179-4a35-bcd4-25b1740aa4d0","Set_Sprite", Relay_In_59))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_59 = torse_vert;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_59.In(logic_uScriptAct_SetSprite_Value_59, out logic_uScriptAct_SetSprite_Target_59);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_68 = logic_uScriptAct_SetSprite_Target_59;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_68_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Compare Int relay gating the green set; it compares J1_choice, as left by Relay_In_48,
   /// against its own B input.
   /// </summary>
   private void Relay_In_61()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("08e7efd6-78a6-4e8d-aea7-0be6d6c2d2c3","Compare_Int", Relay_In_61))
      {
         return;
      }
      // The same J1_choice field feeds all three J1 compare relays; each compare node keeps its
      // own B value, which selects the colour set it answers to.
      this.logic_uScriptCon_CompareInt_A_61 = J1_choice;
      // Compare Int
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
      bool logic_uScriptCon_CompareInt_EqualTo_61 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.EqualTo;
      if (logic_uScriptCon_CompareInt_EqualTo_61 == true)
      {
         // The green fan-out is ordered back arm, front arm, collar, torso, helmet, then
         // Relay_In_200, which is a different body-part order from the blue fan-out.
         Relay_In_58();
         Relay_In_71();
         Relay_In_51();
         Relay_In_59();
         Relay_In_67();
         Relay_In_200();
         return;
      }
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for casque_vert, writing into parameter 50; fifth child of the Relay_In_61
   /// fan-out.
   /// </summary>
   private void Relay_In_67()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("3def22d4-4304-4535-b059-9aaf30aba2c8","Set_Sprite", Relay_In_67))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_67 = casque_vert;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_67.In(logic_uScriptAct_SetSprite_Value_67, out logic_uScriptAct_SetSprite_Target_67);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_50 = logic_uScriptAct_SetSprite_Target_67;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_50_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for brasfront_vert, writing into parameter 54; second child of the
   /// Relay_In_61 fan-out.
   /// </summary>
   private void Relay_In_71()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("692efb01-90b8-40f2-8ea0-724d2d0de090","Set_Sprite", Relay_In_71))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_71 = brasfront_vert;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_71.In(logic_uScriptAct_SetSprite_Value_71, out logic_uScriptAct_SetSprite_Target_71);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_54 = logic_uScriptAct_SetSprite_Target_71;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_54_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for torse_rouge, writing into parameter 93; fourth child of the Relay_In_89
   /// fan-out.
   /// </summary>
   private void Relay_In_72()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("4eb80968-6c62-4ce9-843d-47388f66c6fa","Set_Sprite", Relay_In_72))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_72 = torse_rouge;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_72.In(logic_uScriptAct_SetSprite_Value_72, out logic_uScriptAct_SetSprite_Target_72);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_93 = logic_uScriptAct_SetSprite_Target_72;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_93_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for casque_rouge, writing into parameter 81; fifth child of the Relay_In_89
   /// fan-out, run just before Relay_In_204.
   /// </summary>
   private void Relay_In_73()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("0c283c2d-ac37-480c-9c5f-124b69202bb7","Set_Sprite", Relay_In_73))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_73 = casque_rouge;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_73.In(logic_uScriptAct_SetSprite_Value_73, out logic_uScriptAct_SetSprite_Target_73);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_81 = logic_uScriptAct_SetSprite_Target_73;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_81_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Preference relay for the red chain, started by Relay_uScriptStart_91; like the other two, it
   /// stores its result in J1_choice.
   /// </summary>
   private void Relay_In_79()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("7fb1fa39-2e72-4930-8747-5d8e063d5c71","Get_Preference_Key__Int_", Relay_In_79))
      {
         return;
      }
      // Get Preference Key (Int)
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
      // The value lands in J1_choice even if Out is false, so a later reader of J1_choice sees
      // this value either way.
      this.J1_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
      bool logic_uScriptAct_GetPreferenceKeyInt_Out_79 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out;
      if (logic_uScriptAct_GetPreferenceKeyInt_Out_79 == true)
      {
         Relay_In_89();
      }
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for col_rouge, writing into parameter 77; third child of the Relay_In_89
   /// fan-out.
   /// </summary>
   private void Relay_In_84()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("1725c161-2e6c-4fbe-b1c3-5dc5f10c5724","Set_Sprite", Relay_In_84))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_84 = col_rouge;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_84.In(logic_uScriptAct_SetSprite_Value_84, out logic_uScriptAct_SetSprite_Target_84);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_77 = logic_uScriptAct_SetSprite_Target_84;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_77_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for brasfront_rouge, writing into parameter 76; second child of the
   /// Relay_In_89 fan-out.
   /// </summary>
   private void Relay_In_85()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("78e6a219-7256-4b7f-9a64-d82f4effbfd4","Set_Sprite", Relay_In_85))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_85 = brasfront_rouge;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_85.In(logic_uScriptAct_SetSprite_Value_85, out logic_uScriptAct_SetSprite_Target_85);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_76 = logic_uScriptAct_SetSprite_Target_85;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_76_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Compare Int relay gating the red set; a debug break or a failed guard here stops the whole
   /// red fan-out.
   /// </summary>
   private void Relay_In_89()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("3e1c5a26-8c6e-43f7-aa40-523faf470aad","Compare_Int", Relay_In_89))
      {
         return;
      }
      this.logic_uScriptCon_CompareInt_A_89 = J1_choice;
      // Compare Int
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(logic_uScriptCon_CompareInt_A_89, logic_uScriptCon_CompareInt_B_89);
      bool logic_uScriptCon_CompareInt_EqualTo_89 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.EqualTo;
      if (logic_uScriptCon_CompareInt_EqualTo_89 == true)
      {
         // The red fan-out runs back arm, front arm, collar, torso, helmet, then Relay_In_204, in
         // this fixed order.
         Relay_In_92();
         Relay_In_85();
         Relay_In_84();
         Relay_In_72();
         Relay_In_73();
         Relay_In_204();
         return;
      }
      return;
   }
   
   /// <summary>
   /// Start-event relay for the red chain: Relay_In_79 reads the preference, then Relay_In_89 may
   /// apply the red sprites.
   /// </summary>
   private void Relay_uScriptStart_91()
   {
      if(CheckDebugBreak("1230a356-20ce-4849-be08-365acf3d523e","uScript_Events", Relay_uScriptStart_91))
      {
         return;
      }
      this.Relay_In_79();
   }
   
   /// <summary>
   /// The late-start handler only checks for a debug break and triggers nothing else.
   /// </summary>
   private void Relay_uScriptLateStart_91()
   {
      if(CheckDebugBreak("1230a356-20ce-4849-be08-365acf3d523e","uScript_Events", Relay_uScriptLateStart_91))
      {
         return;
      }
   }
   
   /// <summary>
   /// Set Sprite relay for brasback_rouge, writing into parameter 87; first child of the
   /// Relay_In_89 fan-out.
   /// </summary>
   private void Relay_In_92()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("9ada8e36-15ea-4b83-a9b7-12184788375e","Set_Sprite", Relay_In_92))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_92 = brasback_rouge;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_92.In(logic_uScriptAct_SetSprite_Value_92, out logic_uScriptAct_SetSprite_Target_92);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_87 = logic_uScriptAct_SetSprite_Target_92;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_87_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Compare Int relay that reads J2_choice instead of J1_choice; nothing in these methods writes
   /// J2_choice, so it compares whatever value the field already holds.
   /// </summary>
   private void Relay_In_96()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("9716c4d8-962b-46e5-af28-602bc5868bed","Compare_Int", Relay_In_96))
      {
         return;
      }
      // Only the A input is refreshed here; the B input keeps the value already stored in its
      // field.
      this.logic_uScriptCon_CompareInt_A_96 = J2_choice;
      // Compare Int
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.In(logic_uScriptCon_CompareInt_A_96, logic_uScriptCon_CompareInt_B_96);
      bool logic_uScriptCon_CompareInt_EqualTo_96 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.EqualTo;
      if (logic_uScriptCon_CompareInt_EqualTo_96 == true)
      {
         // On equality it fires six relays in order; of these, only Relay_In_100 and Relay_In_110
         // are defined among these methods.
         Relay_In_115();
         Relay_In_123();
         Relay_In_156();
         Relay_In_100();
         Relay_In_110();
         Relay_In_208();
         return;
      }
      return;
   }
   
   /// <summary>
   /// Set Sprite relay using the same brasback_vert source as Relay_In_58, but writing to parameter
   /// 177, so the same sprite can reach a second target.
   /// </summary>
   private void Relay_In_99()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("349770bf-691b-43b7-ab14-6a11aa537d4d","Set_Sprite", Relay_In_99))
      {
         return;
      }
      // No relay among these methods calls Relay_In_99; it is reached only from elsewhere.
      this.logic_uScriptAct_SetSprite_Value_99 = brasback_vert;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_99.In(logic_uScriptAct_SetSprite_Value_99, out logic_uScriptAct_SetSprite_Target_99);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_177 = logic_uScriptAct_SetSprite_Target_99;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_177_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay for torse_noir, writing into parameter 178; fourth child of the Relay_In_96
   /// fan-out.
   /// </summary>
   private void Relay_In_100()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("2e66ed71-fd27-48b9-b6de-7db7f7e88f70","Set_Sprite", Relay_In_100))
      {
         return;
      }
      this.logic_uScriptAct_SetSprite_Value_100 = torse_noir;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_100.In(logic_uScriptAct_SetSprite_Value_100, out logic_uScriptAct_SetSprite_Target_100);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_178 = logic_uScriptAct_SetSprite_Target_100;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_178_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Set Sprite relay using the same casque_bleu source as Relay_In_35, but writing to parameter
   /// 126.
   /// </summary>
   private void Relay_In_102()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("def72267-4648-4822-bcd3-0b79732f29c1","Set_Sprite", Relay_In_102))
      {
         return;
      }
      // The source is read again on every call, so this relay and Relay_In_35 pick up the same
      // current casque_bleu even though they feed different targets.
      this.logic_uScriptAct_SetSprite_Value_102 = casque_bleu;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_102.In(logic_uScriptAct_SetSprite_Value_102, out logic_uScriptAct_SetSprite_Target_102);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_126 = logic_uScriptAct_SetSprite_Target_102;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_126_Set_Refresh();
      return;
   }
   
   /// <summary>
   /// Start-event relay that passes control to Relay_In_186 once the debug-break check lets it
   /// through.
   /// </summary>
   private void Relay_uScriptStart_103()
   {
      if(CheckDebugBreak("c698e01c-6177-4bac-9a09-0b4006aff544","uScript_Events", Relay_uScriptStart_103))
      {
         return;
      }
      this.Relay_In_186();
   }
   
   /// <summary>
   /// The late-start handler only checks for a debug break and triggers nothing else.
   /// </summary>
   private void Relay_uScriptLateStart_103()
   {
      if(CheckDebugBreak("c698e01c-6177-4bac-9a09-0b4006aff544","uScript_Events", Relay_uScriptLateStart_103))
      {
         return;
      }
   }
   
   /// <summary>
   /// Start-event relay that passes control to Relay_In_187 once the debug-break check lets it
   /// through.
   /// </summary>
   private void Relay_uScriptStart_106()
   {
      if(CheckDebugBreak("9be8e096-40c8-45fb-827f-b169799d53e3","uScript_Events", Relay_uScriptStart_106))
      {
         return;
      }
      this.Relay_In_187();
   }
   
   /// <summary>
   /// The late-start handler only checks for a debug break and triggers nothing else.
   /// </summary>
   private void Relay_uScriptLateStart_106()
   {
      if(CheckDebugBreak("9be8e096-40c8-45fb-827f-b169799d53e3","uScript_Events", Relay_uScriptLateStart_106))
      {
         return;
      }
   }
   
   /// <summary>
   /// Set Sprite relay for casque_noir, writing into parameter 114; fifth child of the Relay_In_96
   /// fan-out.
   /// </summary>
   private void Relay_In_110()
   {
      int previousCallCount = relayCallCount;
      relayCallCount = previousCallCount+1;
      if (previousCallCount >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      if(CheckDebugBreak("3ab7e58e-462b-412d-8df1-9933091b7797","Set_Sprite", Relay_In_110))
      {
         return;
      }
      // As with every Set Sprite relay here, the input field is overwritten right before the node
      // runs, so any earlier value in Value_110 has no effect.
      this.logic_uScriptAct_SetSprite_Value_110 = casque_noir;
      // Set Sprite
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_110.In(logic_uScriptAct_SetSprite_Value_110, out logic_uScriptAct_SetSprite_Target_110);
      this.property_sprite_Detox_ScriptEditor_Parameter_sprite_114 = logic_uScriptAct_SetSprite_Target_110;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_114_Set_Refresh();
      return;
   }
   
}
