/*
 * Routes trigger events and preference checks for a uScript graph. Each OnEnterTrigger relay
 * copies the entering GameObject into a local field and passes control to the next node. The
 * matching exit and while-inside relays only store the object. A full tag match starts a two-step
 * preference test: a Get Preference Key (Bool) node writes its value into a local field, a Compare
 * Bool node reads that same field, and only a matching result moves on to the next read or to a
 * node beyond these relays. Every relay asks CheckDebugBreak first, and the counted relays give up
 * with a logged error once relayCallCount passes MaxRelayCallCount.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class change_rotation_j2 : uScriptLogic
{
   /// <summary>
   /// Runs when trigger 185 reports an entering object. It stores that object in local_187 and then
   /// passes control to Relay_In_184. The store must come before that call.
   /// </summary>
   private void Relay_OnEnterTrigger_185 ()
   {
      // A reported break ends the relay before anything is stored, so local_187 still holds its
      // old object. CheckDebugBreak receives this method as a ContinueExecution delegate.
      if ( CheckDebugBreak("4e889f6f-9568-44fd-bbf2-1826901dc30c", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_185)) )
      {
         return;
      }
      
      // local_187 is the field that later nodes read. The event field is not read again in this
      // relay.
      this.local_187_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_185;
      // After this block, local_187_UnityEngine_GameObject_previous always equals local_187,
      // whether or not they differed. When m_RegisteredForEvents is false, the copy is taken even
      // if the two already match.
      if ( this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
      }
      // Only the enter relay continues the graph. The exit and while-inside relays below store the
      // object and stop.
      Relay_In_184();
   }
   
   /// <summary>
   /// Runs when an object leaves trigger 185. It overwrites local_187 with the leaving object but
   /// calls no further node, so a later reader of local_187 sees the object that left, not the one
   /// that entered.
   /// </summary>
   private void Relay_OnExitTrigger_185 ()
   {
      if ( CheckDebugBreak("4e889f6f-9568-44fd-bbf2-1826901dc30c", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_185)) )
      {
         return;
      }
      
      this.local_187_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_185;
      if ( this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Runs for each while-inside event of trigger 185 and also only stores. Across these three
   /// relays, local_187 holds the object from whichever of them ran last.
   /// </summary>
   private void Relay_WhileInsideTrigger_185 ()
   {
      if ( CheckDebugBreak("4e889f6f-9568-44fd-bbf2-1826901dc30c", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_185)) )
      {
         return;
      }
      
      this.local_187_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_185;
      if ( this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Tag check for the object that trigger 189 reported. It passes local_191 and Tag_188 to a
   /// GameObjectHasTag node. Only when HasAllTags is true does it start the preference chain at
   /// Relay_In_218.
   /// </summary>
   private void Relay_In_188 ()
   {
      // relayCallCount is shared by every counted relay, so one path adds one per node. Example,
      // starting from zero: the path 188, 218, 223, 221, 219 brings the count to 5 at
      // Relay_In_219. If MaxRelayCallCount were 4, that node would log the error below and
      // Relay_In_175 would not run.
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         // The counter is already incremented when the break check runs. If the delegate is
         // invoked later, this method runs from the top and increments it again.
         if ( CheckDebugBreak("d4f2c660-900c-4185-8dd2-65e3a143036e", "GameObject_Has_Tag", new ContinueExecution(this.Relay_In_188)) )
         {
            return;
         }
         
         // This syncs only the previous-value field. local_191 itself keeps whatever the last
         // trigger-189 relay stored.
         if ( this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
         }
         
         // The node's input field is refreshed from local_191 on every call, so an object newly
         // stored by the trigger reaches the check.
         this.logic_uScriptCon_GameObjectHasTag_GameObject_188 = this.local_191_UnityEngine_GameObject;
         // The outcome is recorded on the node rather than returned. It is read back through
         // HasAllTags just below.
         this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_188.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_188, this.logic_uScriptCon_GameObjectHasTag_Tag_188);
         {
            bool test = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_188.HasAllTags;
            // Any other outcome ends the path silently. This relay has no branch for a failed
            // match.
            if ( test == true )
            {
               Relay_In_218();
            }
         }
      }
      else
      {
         // Once relayCallCount passes MaxRelayCallCount, the tag check and everything after it are
         // skipped, and only this error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs when trigger 189 reports an entering object. It stores the object in local_191, the
   /// field that Relay_In_188 reads, and then runs that tag check.
   /// </summary>
   private void Relay_OnEnterTrigger_189 ()
   {
      if ( CheckDebugBreak("01ff1e85-1047-4e1c-9620-5b4bd83582d5", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_189)) )
      {
         return;
      }
      
      this.local_191_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_189;
      if ( this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
      }
      // This call comes after the store so the tag check tests the object from this event. In the
      // other order it would test whatever local_191 held before.
      Relay_In_188();
   }
   
   /// <summary>
   /// An exit from trigger 189 overwrites local_191 without running the tag check. Only entering
   /// objects are tested.
   /// </summary>
   private void Relay_OnExitTrigger_189 ()
   {
      if ( CheckDebugBreak("01ff1e85-1047-4e1c-9620-5b4bd83582d5", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_189)) )
      {
         return;
      }
      
      this.local_191_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_189;
      if ( this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// While-inside events of trigger 189 keep local_191 at the latest object. Like the exit relay,
   /// they do not continue the graph.
   /// </summary>
   private void Relay_WhileInsideTrigger_189 ()
   {
      if ( CheckDebugBreak("01ff1e85-1047-4e1c-9620-5b4bd83582d5", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_189)) )
      {
         return;
      }
      
      this.local_191_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_189;
      if ( this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Tag check for the object in local_195, which trigger 193 stores, against Tag_192. A full
   /// match hands control to Relay_In_224, which reads a preference key.
   /// </summary>
   private void Relay_In_192 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("39cc5bc7-ded1-4dac-80c3-3ea22517928f", "GameObject_Has_Tag", new ContinueExecution(this.Relay_In_192)) )
         {
            return;
         }
         
         if ( this.local_195_UnityEngine_GameObject_previous != this.local_195_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            this.local_195_UnityEngine_GameObject_previous = this.local_195_UnityEngine_GameObject;
         }
         
         this.logic_uScriptCon_GameObjectHasTag_GameObject_192 = this.local_195_UnityEngine_GameObject;
         // As with the other tag checks, the result is not returned by In. It is read from the
         // node's HasAllTags property.
         this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_192.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_192, this.logic_uScriptCon_GameObjectHasTag_Tag_192);
         {
            bool test = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_192.HasAllTags;
            if ( test == true )
            {
               // Relay_In_224 runs only on a full tag match. A partial or missing match does
               // nothing further here.
               Relay_In_224();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs when trigger 193 reports an entering object. It stores the object in local_195, then
   /// calls Relay_In_192, so the tag check sees that object.
   /// </summary>
   private void Relay_OnEnterTrigger_193 ()
   {
      if ( CheckDebugBreak("2485f225-c045-4998-ad84-bc307551f29d", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_193)) )
      {
         return;
      }
      
      this.local_195_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_193;
      if ( this.local_195_UnityEngine_GameObject_previous != this.local_195_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_195_UnityEngine_GameObject_previous = this.local_195_UnityEngine_GameObject;
      }
      Relay_In_192();
   }
   
   /// <summary>
   /// Exit events from trigger 193 only refresh local_195 and its previous copy. No node runs after
   /// them.
   /// </summary>
   private void Relay_OnExitTrigger_193 ()
   {
      if ( CheckDebugBreak("2485f225-c045-4998-ad84-bc307551f29d", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_193)) )
      {
         return;
      }
      
      this.local_195_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_193;
      if ( this.local_195_UnityEngine_GameObject_previous != this.local_195_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_195_UnityEngine_GameObject_previous = this.local_195_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Store-only, like the exit relay above. It passes CheckDebugBreak the same id string as the
   /// other two trigger-193 relays.
   /// </summary>
   private void Relay_WhileInsideTrigger_193 ()
   {
      if ( CheckDebugBreak("2485f225-c045-4998-ad84-bc307551f29d", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_193)) )
      {
         return;
      }
      
      this.local_195_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_193;
      if ( this.local_195_UnityEngine_GameObject_previous != this.local_195_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_195_UnityEngine_GameObject_previous = this.local_195_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Tag check for the object in local_199, which trigger 197 stores, against Tag_196. A full
   /// match continues at Relay_In_234.
   /// </summary>
   private void Relay_In_196 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("be85918e-c856-4617-aed3-3c2dd57839e8", "GameObject_Has_Tag", new ContinueExecution(this.Relay_In_196)) )
         {
            return;
         }
         
         if ( this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
         }
         
         this.logic_uScriptCon_GameObjectHasTag_GameObject_196 = this.local_199_UnityEngine_GameObject;
         this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_196.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_196, this.logic_uScriptCon_GameObjectHasTag_Tag_196);
         {
            bool test = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_196.HasAllTags;
            if ( test == true )
            {
               Relay_In_234();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs when trigger 197 reports an entering object. It stores the object in local_199 and then
   /// calls Relay_In_196, which reads that field.
   /// </summary>
   private void Relay_OnEnterTrigger_197 ()
   {
      if ( CheckDebugBreak("e6584795-2457-4235-a147-f4afe40d1793", "Trigger_Event", new ContinueExecution(this.Relay_OnEnterTrigger_197)) )
      {
         return;
      }
      
      this.local_199_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_197;
      if ( this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
      }
      Relay_In_196();
   }
   
   /// <summary>
   /// An exit from trigger 197 refreshes local_199 only. The tag check is not run.
   /// </summary>
   private void Relay_OnExitTrigger_197 ()
   {
      if ( CheckDebugBreak("e6584795-2457-4235-a147-f4afe40d1793", "Trigger_Event", new ContinueExecution(this.Relay_OnExitTrigger_197)) )
      {
         return;
      }
      
      this.local_199_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_197;
      if ( this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// A while-inside event of trigger 197 refreshes local_199 only. Among the three trigger-197
   /// relays, the field holds the object from whichever ran last.
   /// </summary>
   private void Relay_WhileInsideTrigger_197 ()
   {
      if ( CheckDebugBreak("e6584795-2457-4235-a147-f4afe40d1793", "Trigger_Event", new ContinueExecution(this.Relay_WhileInsideTrigger_197)) )
      {
         return;
      }
      
      this.local_199_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_197;
      if ( this.local_199_UnityEngine_GameObject_previous != this.local_199_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_199_UnityEngine_GameObject_previous = this.local_199_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// First read of the chain that ends at Relay_In_172. It reads a boolean preference into
   /// local_202. When the node's Out flag is set, it compares that value in Relay_In_203.
   /// </summary>
   private void Relay_In_200 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1f0fe7eb-b56c-49ca-bc3a-c6b346023dc9", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_200)) )
         {
            return;
         }
         
         // The value comes back through an out argument into the node's own Value field. The node
         // uses KeyName_200 and DefaultValue_200 as set elsewhere in the class.
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_200.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_200, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_200, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_200);
         // The value is copied into local_202 because Relay_In_203 reads that field. The copy must
         // happen before the call below.
         this.local_202_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_200;
         {
            // This branches on the node's Out flag, not on the value it read. The value itself is
            // tested only in Relay_In_203.
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_200.Out;
            if ( test == true )
            {
               Relay_In_203();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Final compare of the 172 chain. It tests local_204, which Relay_In_205 writes, and calls
   /// Relay_In_172 only when that value is false.
   /// </summary>
   private void Relay_In_201 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("adc31fe0-22d6-4f06-837f-6dac0131310e", "Compare_Bool", new ContinueExecution(this.Relay_In_201)) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_201 = this.local_204_System_Boolean;
         // The node stores its result on its True and False properties, and only False is read
         // below.
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(this.logic_uScriptCon_CompareBool_Bool_201);
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
            if ( test == true )
            {
               Relay_In_172();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Tests the value read by Relay_In_200. Only a false result goes on to the second read in
   /// Relay_In_205, so a true value ends the chain here.
   /// </summary>
   private void Relay_In_203 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("88e1a8a3-c52b-4ef6-853b-da1ada00bed3", "Compare_Bool", new ContinueExecution(this.Relay_In_203)) )
         {
            return;
         }
         
         // local_202 must already hold the value from Relay_In_200. This node takes it from
         // nowhere else.
         this.logic_uScriptCon_CompareBool_Bool_203 = this.local_202_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(this.logic_uScriptCon_CompareBool_Bool_203);
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
            if ( test == true )
            {
               Relay_In_205();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second read of the 172 chain, writing local_204 for Relay_In_201. Example: if node 200 reads
   /// false and this key reads false, control reaches Relay_In_172. True at either step stops the
   /// chain.
   /// </summary>
   private void Relay_In_205 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7e14bcff-0857-4899-aa08-dd20a515430d", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_205)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_205.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_205, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_205, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_205);
         // Relay_In_201 reads local_204, so this copy must precede the call below.
         this.local_204_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_205;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_205.Out;
            if ( test == true )
            {
               Relay_In_201();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Start of the chain that ends at Relay_In_153. It reads a preference into local_208, which
   /// Relay_In_211 then tests.
   /// </summary>
   private void Relay_In_206 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c7594096-ce61-4198-a64e-583a3308d5c4", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_206)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_206.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_206, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_206, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_206);
         // local_208 is the only way this value reaches Relay_In_211.
         this.local_208_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_206;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_206.Out;
            if ( test == true )
            {
               Relay_In_211();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Final compare of the 153 chain. local_210 comes from Relay_In_209, and only a false value
   /// continues to Relay_In_153.
   /// </summary>
   private void Relay_In_207 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("728524ad-4b4e-4013-91ac-bdfa9133c269", "Compare_Bool", new ContinueExecution(this.Relay_In_207)) )
         {
            return;
         }
         
         // This compare reads local_210, not local_208. Each compare in the chain has its own
         // field, so the two reads do not overwrite each other.
         this.logic_uScriptCon_CompareBool_Bool_207 = this.local_210_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(this.logic_uScriptCon_CompareBool_Bool_207);
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
            if ( test == true )
            {
               Relay_In_153();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second read of the 153 chain. It runs only after Relay_In_211 found the first value false,
   /// and stores into local_210 for Relay_In_207.
   /// </summary>
   private void Relay_In_209 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bdd95cfa-633d-4bae-baec-7622fe66197b", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_209)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_209.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_209, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_209, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_209);
         this.local_210_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_209;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_209.Out;
            if ( test == true )
            {
               Relay_In_207();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Tests local_208 from Relay_In_206, and false moves on to the second read. Trace: 206 reads
   /// false, 211 passes, 209 reads false, 207 passes, and Relay_In_153 runs.
   /// </summary>
   private void Relay_In_211 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cf248c94-2b2b-4113-97ec-44ca01e91550", "Compare_Bool", new ContinueExecution(this.Relay_In_211)) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_211 = this.local_208_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(this.logic_uScriptCon_CompareBool_Bool_211);
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
            if ( test == true )
            {
               Relay_In_209();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Start of the chain that ends at Relay_In_149. It reads a preference into local_214 for
   /// Relay_In_217.
   /// </summary>
   private void Relay_In_212 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("65e0c9ba-f2a5-491c-a964-cabb13713ed9", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_212)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_212.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_212, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_212, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_212);
         this.local_214_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_212;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_212.Out;
            if ( test == true )
            {
               Relay_In_217();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Final compare of the 149 chain, which continues on True rather than False. Relay_In_149 runs
   /// only when the key read at node 212 is false and the key read at node 215 is true.
   /// </summary>
   private void Relay_In_213 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("55fb599f-fe4d-451b-92bc-df716dc7f0dc", "Compare_Bool", new ContinueExecution(this.Relay_In_213)) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_213 = this.local_216_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(this.logic_uScriptCon_CompareBool_Bool_213);
         {
            // This reads the True output, unlike most compares in this set.
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
            if ( test == true )
            {
               Relay_In_149();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second read of the 149 chain. It is reached only after Relay_In_217 found local_214 false,
   /// and stores into local_216 for Relay_In_213.
   /// </summary>
   private void Relay_In_215 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fef3da19-ce34-4f16-88ed-b8c0bb4c2f7d", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_215)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_215.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_215, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_215, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_215);
         // Relay_In_213 tests local_216, so it must be written before that call.
         this.local_216_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_215;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_215.Out;
            if ( test == true )
            {
               Relay_In_213();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Tests local_214 from Relay_In_212. Only false goes on to Relay_In_215, so a true first key
   /// ends the 149 chain here.
   /// </summary>
   private void Relay_In_217 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b3b369cc-76fa-4851-8292-60cadb18378b", "Compare_Bool", new ContinueExecution(this.Relay_In_217)) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_217 = this.local_214_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(this.logic_uScriptCon_CompareBool_Bool_217);
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
            if ( test == true )
            {
               Relay_In_215();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Start of the chain that follows a full tag match in Relay_In_188. It reads a preference into
   /// local_220 for Relay_In_223.
   /// </summary>
   private void Relay_In_218 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a2077c7e-853d-4170-bcf5-f0fbc58fd24e", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_218)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_218, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_218, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_218);
         // local_220 carries this value to Relay_In_223.
         this.local_220_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_218;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218.Out;
            if ( test == true )
            {
               Relay_In_223();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Final compare of the trigger-189 path, which continues on True. Relay_In_175 runs only when
   /// all of these hold: an object with all tags enters trigger 189, the key read at 218 is false,
   /// the key read at 221 is true, and both reads set Out.
   /// </summary>
   private void Relay_In_219 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("97424d35-505e-4c7e-af49-44aa28ba28e5", "Compare_Bool", new ContinueExecution(this.Relay_In_219)) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_219 = this.local_222_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(this.logic_uScriptCon_CompareBool_Bool_219);
         {
            // This reads True, so a false second key ends the path without reaching Relay_In_175.
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True;
            if ( test == true )
            {
               Relay_In_175();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second read of the 175 chain, storing into local_222 for Relay_In_219. It is reached only
   /// after Relay_In_223 found local_220 false.
   /// </summary>
   private void Relay_In_221 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b99e4b8b-bc17-4db8-b001-ab8813b290ff", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_221)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_221.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_221, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_221, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_221);
         this.local_222_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_221;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_221.Out;
            if ( test == true )
            {
               Relay_In_219();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Tests local_220 from Relay_In_218. Only false continues to the second read in Relay_In_221.
   /// </summary>
   private void Relay_In_223 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5e3edbfa-11c9-45b7-b057-6038f8275e0c", "Compare_Bool", new ContinueExecution(this.Relay_In_223)) )
         {
            return;
         }
         
         this.logic_uScriptCon_CompareBool_Bool_223 = this.local_220_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(this.logic_uScriptCon_CompareBool_Bool_223);
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
            if ( test == true )
            {
               Relay_In_221();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached after a full tag match in Relay_In_192. It reads a preference into local_226 and,
   /// when Out is set, continues at Relay_In_229.
   /// </summary>
   private void Relay_In_224 ()
   {
      this.relayCallCount++;
      if ( this.relayCallCount <= MaxRelayCallCount )
      {
         if ( CheckDebugBreak("52da5aa4-e64a-4bf4-9bd8-b2b85144e0c8", "Get_Preference_Key__Bool_", new ContinueExecution(this.Relay_In_224)) )
         {
            return;
         }
         
         this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_224.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_224, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_224, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_224);
         // The value read here is kept in local_226 after this relay returns, whether or not
         // Relay_In_229 runs.
         this.local_226_System_Boolean = this.logic_uScriptAct_GetPreferenceKeyBool_Value_224;
         {
            bool test = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_224.Out;
            if ( test == true )
            {
               Relay_In_229();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
