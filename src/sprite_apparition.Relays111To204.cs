/*
 * Swaps sprites according to a stored integer choice. Start-event handlers read an int preference
 * into the shared J2_choice field. When that read reports Out, a Compare Int relay tests J2_choice
 * and, on equality, calls a fixed list of Set Sprite relays one after another. Each Set Sprite
 * relay loads one sprite field into its node, copies the node's out Target into a property field
 * and then calls that field's _Set_Refresh method. Every relay except the start handlers raises
 * the shared relayCallCount and refuses to run once the old count reaches MaxRelayCallCount. Every
 * relay first gives CheckDebugBreak a chance to halt it.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Detox;
using Detox.FlowChart;
public partial class sprite_apparition : uScriptLogic
{
   
   /// <summary>
   /// Set Sprite relay that takes torse_bleu through node 111 into the parameter-172 field.
   /// Relay_In_153 calls it as the fourth of its six targets. Every Set Sprite relay here runs the
   /// same steps in this order: the counter guard, the debug check, the node call, the property
   /// write and the refresh.
   /// </summary>
   private void Relay_In_111()
   {
      // Holds the counter value from before this call. The initial 0 is overwritten at once on the
      // next line.
      int previousCallCount = 0;
      // Reads the old counter and stores old+1 in a single expression. Example: with
      // relayCallCount at 7 on entry, previousCallCount becomes 7 and relayCallCount becomes 8,
      // and the test below compares 7, not 8, with the limit. The increment happens even when the
      // guard then fails.
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      // The body runs only while the count from before this call is below MaxRelayCallCount. With
      // a limit of N, the N+1-th counted relay call without a reset is the first to be rejected.
      // None of the relays in this class lowers relayCallCount.
      if ((previousCallCount < MaxRelayCallCount))
      {
         // When CheckDebugBreak returns true, the relay stops before touching any node. This
         // method is passed as the continuation, so resuming re-enters it from the top and counts
         // against relayCallCount a second time.
         if (CheckDebugBreak("9b62d0a3-d710-4db0-9512-ab6030c4c5e8", "Set_Sprite", new ContinueExecution(this.Relay_In_111)))
         {
            return;
         }
         
         
         // The node's Value is reloaded from torse_bleu on every run, so a change to that field is
         // picked up on the next call.
         logic_uScriptAct_SetSprite_Value_111 = torse_bleu;
         // The node takes Value and fills Target through the out parameter. Target is what flows
         // onward, not torse_bleu itself.
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_111.In(logic_uScriptAct_SetSprite_Value_111, out logic_uScriptAct_SetSprite_Target_111);
         // Stores the node's output in the parameter-172 field, which the refresh call on the next
         // line is paired with.
         property_sprite_Detox_ScriptEditor_Parameter_sprite_172 = logic_uScriptAct_SetSprite_Target_111;
         // Runs after the assignment, so anything the refresh method reads from the parameter-172
         // field is already the new Target.
         property_sprite_Detox_ScriptEditor_Parameter_sprite_172_Set_Refresh();
      }
      else
      {
         // Reached when the guard fails. The sprite is left unchanged and only an error is logged,
         // but relayCallCount has already been raised.
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same Set Sprite steps as Relay_In_111, with brasback_noir going through node 115 into the
   /// parameter-165 field.
   /// </summary>
   private void Relay_In_115()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("0756c5c2-8274-43ba-9925-6268f2647f80", "Set_Sprite", new ContinueExecution(this.Relay_In_115)))
         {
            return;
         }
         
         
         // Only the source field and the node and parameter numbers differ from the other Set
         // Sprite relays. When editing, keep node 115 paired with parameter 165.
         logic_uScriptAct_SetSprite_Value_115 = brasback_noir;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_115.In(logic_uScriptAct_SetSprite_Value_115, out logic_uScriptAct_SetSprite_Target_115);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_165 = logic_uScriptAct_SetSprite_Target_115;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_165_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends brasback_rouge through node 117 into the parameter-145 field. Relay_In_154 calls it
   /// first in its list.
   /// </summary>
   private void Relay_In_117()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("2162197e-f10a-4dfe-8f6b-914423615ec9", "Set_Sprite", new ContinueExecution(this.Relay_In_117)))
         {
            return;
         }
         
         
         // The _rouge source fields are set only by the relays that Relay_In_154 calls after a
         // successful comparison.
         logic_uScriptAct_SetSprite_Value_117 = brasback_rouge;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_117.In(logic_uScriptAct_SetSprite_Value_117, out logic_uScriptAct_SetSprite_Target_117);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_145 = logic_uScriptAct_SetSprite_Target_117;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_145_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends brasfront_noir through node 123 into the parameter-116 field, using the same guard and
   /// debug steps as the other Set Sprite relays.
   /// </summary>
   private void Relay_In_123()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("9f07c52b-f6a1-4d4f-97ef-46ecdbc9e946", "Set_Sprite", new ContinueExecution(this.Relay_In_123)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_123 = brasfront_noir;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_123.In(logic_uScriptAct_SetSprite_Value_123, out logic_uScriptAct_SetSprite_Target_123);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_116 = logic_uScriptAct_SetSprite_Target_123;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_116_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends casque_rouge through node 124 into the parameter-121 field. It is the fifth call of
   /// Relay_In_154, made just before Relay_In_223.
   /// </summary>
   private void Relay_In_124()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("6f451434-f81b-4856-9418-19ea954470df", "Set_Sprite", new ContinueExecution(this.Relay_In_124)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_124 = casque_rouge;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_124.In(logic_uScriptAct_SetSprite_Value_124, out logic_uScriptAct_SetSprite_Target_124);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_121 = logic_uScriptAct_SetSprite_Target_124;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_121_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends col_bleu through node 130 into the parameter-125 field. Relay_In_153 calls it third.
   /// </summary>
   private void Relay_In_130()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("9dae6335-7d7b-4013-8c48-793c5dc5ed09", "Set_Sprite", new ContinueExecution(this.Relay_In_130)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_130 = col_bleu;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_130.In(logic_uScriptAct_SetSprite_Value_130, out logic_uScriptAct_SetSprite_Target_130);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_125 = logic_uScriptAct_SetSprite_Target_130;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_125_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends col_vert through node 136 into the parameter-131 field. Relay_In_143 calls it third.
   /// </summary>
   private void Relay_In_136()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("3d64324b-fb1c-49ea-9172-948d6229078b", "Set_Sprite", new ContinueExecution(this.Relay_In_136)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_136 = col_vert;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_136.In(logic_uScriptAct_SetSprite_Value_136, out logic_uScriptAct_SetSprite_Target_136);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_131 = logic_uScriptAct_SetSprite_Target_136;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_131_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends torse_rouge through node 138 into the parameter-171 field. Relay_In_154 calls it
   /// fourth.
   /// </summary>
   private void Relay_In_138()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("b8158143-4490-47a0-92cd-e810a9db5941", "Set_Sprite", new ContinueExecution(this.Relay_In_138)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_138 = torse_rouge;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_138.In(logic_uScriptAct_SetSprite_Value_138, out logic_uScriptAct_SetSprite_Target_138);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_171 = logic_uScriptAct_SetSprite_Target_138;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_171_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Compare Int relay that gates the relays whose sprite fields end in _vert. Relay_In_187 calls
   /// it right after loading J2_choice from a preference.
   /// </summary>
   private void Relay_In_143()
   {
      // Holds the node's EqualTo result. It starts false, so nothing is called unless the
      // comparison sets it.
      bool trackSwitchValue = false;
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         // Same debug check as the Set Sprite relays. The counter has already been raised before
         // this point.
         if (CheckDebugBreak("cff593a8-bfb6-40ce-8556-2190f016593a", "Compare_Int", new ContinueExecution(this.Relay_In_143)))
         {
            return;
         }
         
         
         
         
         // A is reloaded from J2_choice on each call. B_143 is not assigned in this method, so the
         // comparison uses whatever B_143 already holds.
         logic_uScriptCon_CompareInt_A_143 = J2_choice;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143.In(logic_uScriptCon_CompareInt_A_143, logic_uScriptCon_CompareInt_B_143);
         // Only EqualTo is read. Any other outcome of the node ends the chain here.
         trackSwitchValue = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143.EqualTo;
         // On equality, six relays are called in order within one call stack. Each counted callee
         // raises relayCallCount, so near the limit the later calls in this list can be rejected
         // after the earlier ones have already changed their sprites. Example: if each callee
         // counts once and only three calls remain under the limit, Relay_In_99, 163 and 136 run,
         // while 157, 159 and 216 only log.
         if (trackSwitchValue == true)
         {
            Relay_In_99();
            Relay_In_163();
            Relay_In_136();
            Relay_In_157();
            Relay_In_159();
            Relay_In_216();
         }
         
      }
      else
      {
         // Guard failure: J2_choice is not compared and no sprite relay runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends brasfront_bleu through node 146 into the parameter-141 field. Relay_In_153 calls it
   /// second.
   /// </summary>
   private void Relay_In_146()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("e38f3fb7-176e-4f9f-9037-fa2668879cc4", "Set_Sprite", new ContinueExecution(this.Relay_In_146)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_146 = brasfront_bleu;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_146.In(logic_uScriptAct_SetSprite_Value_146, out logic_uScriptAct_SetSprite_Target_146);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_141 = logic_uScriptAct_SetSprite_Target_146;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_141_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends brasfront_rouge through node 151 into the parameter-112 field. Relay_In_154 calls it
   /// second.
   /// </summary>
   private void Relay_In_151()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("af779f85-2ff4-4cbf-a3cd-d0e9e89c3715", "Set_Sprite", new ContinueExecution(this.Relay_In_151)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_151 = brasfront_rouge;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_151.In(logic_uScriptAct_SetSprite_Value_151, out logic_uScriptAct_SetSprite_Target_151);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_112 = logic_uScriptAct_SetSprite_Target_151;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_112_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Compare Int relay for the relays whose sprite fields end in _bleu. Relay_In_186 calls it
   /// after loading J2_choice.
   /// </summary>
   private void Relay_In_153()
   {
      bool trackSwitchValue = false;
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("b7bb5d2c-6685-4d21-8776-c546568b4123", "Compare_Int", new ContinueExecution(this.Relay_In_153)))
         {
            return;
         }
         
         
         
         
         // J2_choice is read at this moment, not when Relay_In_186 stored it. Any write to
         // J2_choice in between changes the outcome. B_153 is used as it stands.
         logic_uScriptCon_CompareInt_A_153 = J2_choice;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(logic_uScriptCon_CompareInt_A_153, logic_uScriptCon_CompareInt_B_153);
         trackSwitchValue = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.EqualTo;
         // The calls run in the listed order: Relay_In_176, 146, 130, 111, then 102 and 213. A
         // rejection partway through leaves the group only partly updated.
         if (trackSwitchValue == true)
         {
            Relay_In_176();
            Relay_In_146();
            Relay_In_130();
            Relay_In_111();
            Relay_In_102();
            Relay_In_213();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Compare Int relay for the relays whose sprite fields end in _rouge. Relay_In_188 calls it,
   /// and Relay_uScriptStart_161 is what starts that read.
   /// </summary>
   private void Relay_In_154()
   {
      bool trackSwitchValue = false;
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("a5bedb90-df90-476f-a832-2033fb0fc43a", "Compare_Int", new ContinueExecution(this.Relay_In_154)))
         {
            return;
         }
         
         
         
         
         // Same comparison shape as Relay_In_143 and Relay_In_153. Only the B field and the called
         // list differ.
         logic_uScriptCon_CompareInt_A_154 = J2_choice;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.In(logic_uScriptCon_CompareInt_A_154, logic_uScriptCon_CompareInt_B_154);
         trackSwitchValue = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.EqualTo;
         // On equality it calls Relay_In_117, 151, 173, 138 and 124, then Relay_In_223, each one
         // raising relayCallCount in turn.
         if (trackSwitchValue == true)
         {
            Relay_In_117();
            Relay_In_151();
            Relay_In_173();
            Relay_In_138();
            Relay_In_124();
            Relay_In_223();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends col_noir through node 156 into the parameter-158 field, using the standard Set Sprite
   /// steps.
   /// </summary>
   private void Relay_In_156()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("04432d3c-0402-4898-95ad-92f48d77a89f", "Set_Sprite", new ContinueExecution(this.Relay_In_156)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_156 = col_noir;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_156.In(logic_uScriptAct_SetSprite_Value_156, out logic_uScriptAct_SetSprite_Target_156);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_158 = logic_uScriptAct_SetSprite_Target_156;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_158_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends torse_vert through node 157 into the parameter-183 field. Relay_In_143 calls it fourth.
   /// </summary>
   private void Relay_In_157()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("46f6b8f1-6607-4677-a489-4f39e79ab4cb", "Set_Sprite", new ContinueExecution(this.Relay_In_157)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_157 = torse_vert;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_157.In(logic_uScriptAct_SetSprite_Value_157, out logic_uScriptAct_SetSprite_Target_157);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_183 = logic_uScriptAct_SetSprite_Target_157;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_183_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends casque_vert through node 159 into the parameter-98 field. Relay_In_143 calls it fifth.
   /// </summary>
   private void Relay_In_159()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("cca102dd-c928-4e6c-a989-0a30a15bb409", "Set_Sprite", new ContinueExecution(this.Relay_In_159)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_159 = casque_vert;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_159.In(logic_uScriptAct_SetSprite_Value_159, out logic_uScriptAct_SetSprite_Target_159);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_98 = logic_uScriptAct_SetSprite_Target_159;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_98_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Start handler. Unlike the other relays it does not touch relayCallCount, so it is never
   /// refused by the loop guard. Its only action is to start the preference read in Relay_In_188.
   /// </summary>
   private void Relay_uScriptStart_161()
   {
      if (CheckDebugBreak("03167d1d-4fe1-4a8a-a6c7-8b046b511d4c", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_161)))
      {
         return;
      }
      
      // From here, Relay_In_188 loads J2_choice, then Relay_In_154 compares it, and on equality
      // the _rouge sprite relays run, all in one synchronous call stack.
      Relay_In_188();
   }
   
   /// <summary>
   /// Late-start handler with the same debug identifier as Relay_uScriptStart_161. It offers a
   /// debug break and starts no relay.
   /// </summary>
   private void Relay_uScriptLateStart_161()
   {
      if (CheckDebugBreak("03167d1d-4fe1-4a8a-a6c7-8b046b511d4c", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_161)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Sends brasfront_vert through node 163 into the parameter-142 field. Relay_In_143 calls it
   /// second.
   /// </summary>
   private void Relay_In_163()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("47af68c2-9826-46b6-9190-c4e9031199da", "Set_Sprite", new ContinueExecution(this.Relay_In_163)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_163 = brasfront_vert;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_163.In(logic_uScriptAct_SetSprite_Value_163, out logic_uScriptAct_SetSprite_Target_163);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_142 = logic_uScriptAct_SetSprite_Target_163;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_142_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second start handler, also uncounted. It begins the preference read in Relay_In_185, whose
   /// success leads to Relay_In_96.
   /// </summary>
   private void Relay_uScriptStart_169()
   {
      if (CheckDebugBreak("6af6f2db-220f-4a2c-9a96-2db1c04ca0fc", "uScript_Events", new ContinueExecution(this.Relay_uScriptStart_169)))
      {
         return;
      }
      
      Relay_In_185();
   }
   
   /// <summary>
   /// Paired late-start handler for Relay_uScriptStart_169. Like the other late-start handler, it
   /// does nothing after the debug check.
   /// </summary>
   private void Relay_uScriptLateStart_169()
   {
      if (CheckDebugBreak("6af6f2db-220f-4a2c-9a96-2db1c04ca0fc", "uScript_Events", new ContinueExecution(this.Relay_uScriptLateStart_169)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Sends col_rouge through node 173 into the parameter-181 field. Relay_In_154 calls it third.
   /// </summary>
   private void Relay_In_173()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("ebfdcacf-56ae-44e9-9476-8f9593783c93", "Set_Sprite", new ContinueExecution(this.Relay_In_173)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_173 = col_rouge;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_173.In(logic_uScriptAct_SetSprite_Value_173, out logic_uScriptAct_SetSprite_Target_173);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_181 = logic_uScriptAct_SetSprite_Target_173;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_181_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends brasback_bleu through node 176 into the parameter-180 field. Relay_In_153 calls it
   /// first.
   /// </summary>
   private void Relay_In_176()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("559076c3-c1ea-428d-bd57-35841eba0d21", "Set_Sprite", new ContinueExecution(this.Relay_In_176)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_176 = brasback_bleu;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_176.In(logic_uScriptAct_SetSprite_Value_176, out logic_uScriptAct_SetSprite_Target_176);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_180 = logic_uScriptAct_SetSprite_Target_176;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_180_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads an int preference using the key and default already held in KeyName_185 and
   /// DefaultValue_185. It stores the result in the shared J2_choice and continues to Relay_In_96
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_185()
   {
      bool trackActOutput = false;
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("f4f9963c-ee01-49fb-84df-0488555f515e", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_185)))
         {
            return;
         }
         
         
         // The key name and default are not set in this method. The node returns the value through
         // the out parameter, whatever that value turns out to be.
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_185.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_185, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_185, out logic_uScriptAct_GetPreferenceKeyInt_Value_185);
         // J2_choice is written before Out is checked, so it changes even when the chain stops
         // here. Four relays in this class overwrite it, so the last write before a comparison is
         // the one that counts.
         J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_185;
         trackActOutput = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_185.Out;
         // If Out is false, no further relay runs and the sprites stay as they are.
         if (trackActOutput == true)
         {
            Relay_In_96();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Preference read that leads to Relay_In_153. Apart from that, it matches Relay_In_185.
   /// </summary>
   private void Relay_In_186()
   {
      bool trackActOutput = false;
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("c8ff7cf0-d722-4249-9be1-bde36166c3ff", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_186)))
         {
            return;
         }
         
         
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_186.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_186, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_186, out logic_uScriptAct_GetPreferenceKeyInt_Value_186);
         // Written just before Relay_In_153 reads it. If a debug break defers Relay_In_153,
         // another preference read could replace J2_choice before the comparison resumes.
         J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_186;
         trackActOutput = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_186.Out;
         if (trackActOutput == true)
         {
            Relay_In_153();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Preference read that stores J2_choice and, when the node reports Out, hands off to
   /// Relay_In_143.
   /// </summary>
   private void Relay_In_187()
   {
      bool trackActOutput = false;
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("077008bc-3d72-467c-ab44-2800ff4f3a17", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_187)))
         {
            return;
         }
         
         
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_187.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_187, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_187, out logic_uScriptAct_GetPreferenceKeyInt_Value_187);
         // Relay_In_143 compares this same J2_choice field, so the value reaches it only through
         // the shared field.
         J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_187;
         trackActOutput = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_187.Out;
         if (trackActOutput == true)
         {
            Relay_In_143();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Preference read started by Relay_uScriptStart_161. On Out it calls Relay_In_154.
   /// </summary>
   private void Relay_In_188()
   {
      bool trackActOutput = false;
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("1b842be2-70f0-42de-b090-81225e890bdc", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_188)))
         {
            return;
         }
         
         
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_188.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_188, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_188, out logic_uScriptAct_GetPreferenceKeyInt_Value_188);
         // Overwrites any J2_choice left by the other preference reads before Relay_In_154
         // compares it.
         J2_choice = logic_uScriptAct_GetPreferenceKeyInt_Value_188;
         trackActOutput = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_188.Out;
         if (trackActOutput == true)
         {
            Relay_In_154();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends Portrait_bleu through node 193 into the parameter-195 field, using the standard Set
   /// Sprite steps.
   /// </summary>
   private void Relay_In_193()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("787d67ff-5d4d-4649-92c4-0173cb7ef9a1", "Set_Sprite", new ContinueExecution(this.Relay_In_193)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_193 = Portrait_bleu;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_193.In(logic_uScriptAct_SetSprite_Value_193, out logic_uScriptAct_SetSprite_Target_193);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_195 = logic_uScriptAct_SetSprite_Target_193;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_195_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends Portrait_noir through node 197 into the parameter-199 field.
   /// </summary>
   private void Relay_In_197()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("c1c4c68b-09fb-4ef8-ab03-ee17242f9d13", "Set_Sprite", new ContinueExecution(this.Relay_In_197)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_197 = Portrait_noir;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_197.In(logic_uScriptAct_SetSprite_Value_197, out logic_uScriptAct_SetSprite_Target_197);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_199 = logic_uScriptAct_SetSprite_Target_197;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_199_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends Portrait_vert through node 200 into the parameter-201 field.
   /// </summary>
   private void Relay_In_200()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("348345d1-f906-46e4-aef7-8c007f1cf24b", "Set_Sprite", new ContinueExecution(this.Relay_In_200)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_200 = Portrait_vert;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_200.In(logic_uScriptAct_SetSprite_Value_200, out logic_uScriptAct_SetSprite_Target_200);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_201 = logic_uScriptAct_SetSprite_Target_200;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_201_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends Portrait_rouge through node 204 into the parameter-206 field. Like the other Portrait
   /// relays, it is not in any of the three Compare Int call lists.
   /// </summary>
   private void Relay_In_204()
   {
      int previousCallCount = 0;
      relayCallCount = ((previousCallCount = relayCallCount) + 1);
      if ((previousCallCount < MaxRelayCallCount))
      {
         if (CheckDebugBreak("efd395c0-91a0-4b29-9b78-26dccb76b091", "Set_Sprite", new ContinueExecution(this.Relay_In_204)))
         {
            return;
         }
         
         
         logic_uScriptAct_SetSprite_Value_204 = Portrait_rouge;
         logic_uScriptAct_SetSprite_uScriptAct_SetSprite_204.In(logic_uScriptAct_SetSprite_Value_204, out logic_uScriptAct_SetSprite_Target_204);
         property_sprite_Detox_ScriptEditor_Parameter_sprite_206 = logic_uScriptAct_SetSprite_Target_204;
         property_sprite_Detox_ScriptEditor_Parameter_sprite_206_Set_Refresh();
      }
      else
      {
         // Guard failure for the Portrait_rouge relay. The parameter-206 field keeps its previous
         // sprite.
         uScriptDebug.Log("Possible infinite loop detected in uScript sprite_apparition.uscript at Set Sprite.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
