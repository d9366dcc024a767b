/*
 * Reads an integer from the Nme_hit_p1_Component on P1_obj, writes its string form into the
 * TextMesh on Lifep1_obj, and tints the TextMeshes on Lifep1_obj and pourcent_obj white, orange or
 * red depending on how the value compares with 40 and 70. Control comes in through five sets of
 * update, late-update and fixed-update handlers attached to the uScript_Update component on
 * uScript_MasterComponent.LatestMaster. Only the update handlers do any work, and each one starts
 * a single chain of Relay_ methods. The chains share state through fields: Relay_In_28 stores the
 * value in local_Int_print_p1_System_Int32, and the conversion and comparison chains read it from
 * there. Every relay passes through CheckDebugBreak, which can pause the editor and save the relay
 * for Update to resume, and each relay also counts itself against MaxRelayCallCount.
 */
using System;


using UnityEngine;

using UnityEngine.UI;

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
[NodePathAttribute("Graphs")]
public class LIfe_P1 : uScriptLogic {

   /// <summary>
   /// This is the limit on relay calls between counter resets. Because the relays post-increment,
   /// 1000 relays run after a reset before the next one is refused and logged. The longest chain
   /// from one entry point here is four relays (35, 36, 14, 16), far from the limit.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// This stays false until OnEnable or Start has subscribed the handlers, and OnDisable resets
   /// it. While it is false, SyncEventListeners resubscribes every sender even if one is already
   /// set. That is why OnDisable must unsubscribe first.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Holds the relay to resume after a breakpoint. Only CheckDebugBreak sets it, and the next
   /// Update consumes it.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While this is true, every CheckDebugBreak returns true, so all relays are skipped until
   /// Update clears it.
   /// </summary>
   private bool m_Breakpoint = false;


   /// <summary>
   /// Holds the master object whose uScript_Update events feed the handlers suffixed _6. The sender
   /// fields for 8, 15, 25 and 27 work the same way, and each is taken from LatestMaster.
   /// </summary>
   private GameObject eventSender_Instance_6;

   private GameObject eventSender_Instance_8;

   private GameObject eventSender_Instance_15;

   private GameObject eventSender_Instance_25;

   private GameObject eventSender_Instance_27;
   /// <summary>
   /// Counts relays since the last reset by Update or an Instance_ handler.
   /// </summary>
   int relayCallCount = 0;
   /// <summary>
   /// Its TextMesh receives both the life text and a band colour. It must be assigned before
   /// updates run, because the property helpers call GetComponent on it without a null check.
   /// </summary>
   public GameObject Lifep1_obj = default(GameObject);
   /// <summary>
   /// Holds the last reference seen by SyncUnityHooks or RegisterForUnityHooks. The three _previous
   /// fields are compared and written only in those two methods.
   /// </summary>
   GameObject Lifep1_obj_previous = default(GameObject);
   /// <summary>
   /// Holds the string form of the life value. Relay_In_29 overwrites it on each run, so a value
   /// set from outside lasts only until then.
   /// </summary>
   public string Life_txt = "";
   /// <summary>
   /// This Set String node takes its Value from Life_txt and sends its Target output to the text of
   /// Lifep1_obj's TextMesh. The three option flags below are passed as false.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_2 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_2 = "";
   bool logic_uScriptAct_SetString_Out_2 = true;
   System.String logic_uScriptAct_SetString_Target_2 = default(System.String);
   bool logic_uScriptAct_SetString_ToUpperCase_2 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_2 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_2 = (bool)false;
   /// <summary>
   /// This is the second TextMesh target; it receives band colours only, never text.
   /// </summary>
   public GameObject pourcent_obj = default(GameObject);
   GameObject pourcent_obj_previous = default(GameObject);
   /// <summary>
   /// Six Set Color nodes follow, each with a fixed Value. Nodes 11 and 20 use white, 14 and 16 use
   /// (1, 0.6685237, 0), and 17 and 22 use red. Nodes 11, 14 and 17 write to Lifep1_obj; nodes 16,
   /// 20 and 22 write to pourcent_obj.
   /// </summary>
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_11 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_11 = new UnityEngine.Color(1f, 1f, 1f, 1f);
   bool logic_uScriptAct_SetColor_Out_11 = true;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_11 = new Color();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_14 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_14 = new UnityEngine.Color(1f, 0.6685237f, 0f, 1f);
   bool logic_uScriptAct_SetColor_Out_14 = true;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_14 = new Color();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_16 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_16 = new UnityEngine.Color(1f, 0.6685237f, 0f, 1f);
   bool logic_uScriptAct_SetColor_Out_16 = true;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_16 = new Color();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_17 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_17 = new UnityEngine.Color(1f, 0f, 0f, 1f);
   bool logic_uScriptAct_SetColor_Out_17 = true;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_17 = new Color();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_20 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_20 = new UnityEngine.Color(1f, 1f, 1f, 1f);
   bool logic_uScriptAct_SetColor_Out_20 = true;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_20 = new Color();
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_22 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_22 = new UnityEngine.Color(1f, 0f, 0f, 1f);
   bool logic_uScriptAct_SetColor_Out_22 = true;
   UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_22 = new Color();
   /// <summary>
   /// This is the source object; its Nme_hit_p1_Component supplies the Life_p1 value that
   /// Relay_In_28 reads.
   /// </summary>
   public GameObject P1_obj = default(GameObject);
   GameObject P1_obj_previous = default(GameObject);
   /// <summary>
   /// The shared life value starts at 0. Until Relay_In_28 first runs, the conversion and
   /// comparison relays see 0, which falls in the white band.
   /// </summary>
   int local_Int_print_p1_System_Int32 = (int)0;
   /// <summary>
   /// This Set Int node copies the Life_p1 value that was read into its Target output.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_28 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_28 = new System.Int32();
   bool logic_uScriptAct_SetInt_Out_28 = true;
   System.Int32 logic_uScriptAct_SetInt_Target_28 = new System.Int32();
   /// <summary>
   /// This Int To String node uses the Default format with empty custom format and culture strings.
   /// Its Result becomes Life_txt.
   /// </summary>
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_29 = new uScriptAct_IntToString( );
   System.Int32 logic_uScriptAct_IntToString_Target_29 = new System.Int32();
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_29 = uScriptAct_IntToString.FormatType.Default;
   System.String logic_uScriptAct_IntToString_CustomFormat_29 = "";
   System.String logic_uScriptAct_IntToString_CustomCulture_29 = "";
   System.String logic_uScriptAct_IntToString_Result_29 = default(System.String);
   bool logic_uScriptAct_IntToString_Out_29 = true;
   /// <summary>
   /// Compare Int nodes 34 to 37 take A from the shared life value each time they run, while B is
   /// fixed per node. The branches read the node's own LessThan or GreaterThanOrEqualTo property,
   /// not the result bools declared beside it.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_34 = (int)0;
   /// <summary>
   /// These are the colour band edges. Below 40 is white (Relay_In_34). From 40 to 69 is orange
   /// (Relay_In_35, then Relay_In_36 below 70). 70 and above is red (Relay_In_37). Exactly 40 is
   /// orange and exactly 70 is red. Every value matches exactly one band.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_34 = (int)40;
   bool logic_uScriptCon_CompareInt_GreaterThan_34 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = true;
   bool logic_uScriptCon_CompareInt_LessThan_34 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_35 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_35 = (int)40;
   bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThan_35 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_36 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_36 = (int)70;
   bool logic_uScriptCon_CompareInt_GreaterThan_36 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_36 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_36 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_36 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_36 = true;
   bool logic_uScriptCon_CompareInt_LessThan_36 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_37 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_37 = (int)70;
   bool logic_uScriptCon_CompareInt_GreaterThan_37 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_37 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
   bool logic_uScriptCon_CompareInt_LessThan_37 = true;


    /// <summary>
    /// These are staging values for the property setters. Each relay writes one here, then calls
    /// the matching Set_Refresh to push it into the component. The initial empty, black and 0
    /// values are never pushed on their own.
    /// </summary>
    string logic_property_Detox_ScriptEditor_Parameter_text_1 = string.Empty;
    Color logic_property_Detox_ScriptEditor_Parameter_color_4 = Color.black;
    Color logic_property_Detox_ScriptEditor_Parameter_color_10 = Color.black;
    Color logic_property_Detox_ScriptEditor_Parameter_color_12 = Color.black;
    Color logic_property_Detox_ScriptEditor_Parameter_color_21 = Color.black;
    Color logic_property_Detox_ScriptEditor_Parameter_color_23 = Color.black;
    Color logic_property_Detox_ScriptEditor_Parameter_color_24 = Color.black;
    int logic_property_Detox_ScriptEditor_Parameter_Life_p1_38 = 0;

/// <summary>
/// Returns the current text of Lifep1_obj's TextMesh for the editor display, or String.Empty when
/// the object has no TextMesh. Lifep1_obj itself must be assigned, since GetComponent is called on
/// it directly.
/// </summary>
private string property_text_Detox_ScriptEditor_Parameter_text_1_Get_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         return component.text;
      }
   }
   return String.Empty;
}
/// <summary>
/// Called by Relay_In_2. If Lifep1_obj has no TextMesh, the staged text is kept in the field and
/// nothing is shown.
/// </summary>
private void property_text_Detox_ScriptEditor_Parameter_text_1_Set_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         component.text = logic_property_Detox_ScriptEditor_Parameter_text_1;
      }
   }
}
/// <summary>
/// The colour getters only feed UpdateEditorValues. They fall back to black when the TextMesh is
/// missing, so black in the editor can mean either a black mesh or no mesh at all.
/// </summary>
private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_4_Get_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         return component.color;
      }
   }
   return UnityEngine.Color.black;
}
/// <summary>
/// Relay_In_17 calls this for the red band on Lifep1_obj.
/// </summary>
private void property_color_Detox_ScriptEditor_Parameter_color_4_Set_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         component.color = logic_property_Detox_ScriptEditor_Parameter_color_4;
      }
   }
}
private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_10_Get_Refresh()
{
   {
      UnityEngine.TextMesh component = pourcent_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         return component.color;
      }
   }
   return UnityEngine.Color.black;
}
/// <summary>
/// Relay_In_22 calls this to turn pourcent_obj red.
/// </summary>
private void property_color_Detox_ScriptEditor_Parameter_color_10_Set_Refresh()
{
   {
      UnityEngine.TextMesh component = pourcent_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         component.color = logic_property_Detox_ScriptEditor_Parameter_color_10;
      }
   }
}
private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_12_Get_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         return component.color;
      }
   }
   return UnityEngine.Color.black;
}
/// <summary>
/// Relay_In_11 calls this, as the white setter for Lifep1_obj.
/// </summary>
private void property_color_Detox_ScriptEditor_Parameter_color_12_Set_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         component.color = logic_property_Detox_ScriptEditor_Parameter_color_12;
      }
   }
}
private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_21_Get_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         return component.color;
      }
   }
   return UnityEngine.Color.black;
}
/// <summary>
/// Relay_In_14 calls this for the orange band on Lifep1_obj.
/// </summary>
private void property_color_Detox_ScriptEditor_Parameter_color_21_Set_Refresh()
{
   {
      UnityEngine.TextMesh component = Lifep1_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         component.color = logic_property_Detox_ScriptEditor_Parameter_color_21;
      }
   }
}
private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_23_Get_Refresh()
{
   {
      UnityEngine.TextMesh component = pourcent_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         return component.color;
      }
   }
   return UnityEngine.Color.black;
}
/// <summary>
/// Relay_In_16 calls this for the orange band on pourcent_obj.
/// </summary>
private void property_color_Detox_ScriptEditor_Parameter_color_23_Set_Refresh()
{
   {
      UnityEngine.TextMesh component = pourcent_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         component.color = logic_property_Detox_ScriptEditor_Parameter_color_23;
      }
   }
}
private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_24_Get_Refresh()
{
   {
      UnityEngine.TextMesh component = pourcent_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         return component.color;
      }
   }
   return UnityEngine.Color.black;
}
/// <summary>
/// Relay_In_20 calls this for the white band on pourcent_obj.
/// </summary>
private void property_color_Detox_ScriptEditor_Parameter_color_24_Set_Refresh()
{
   {
      UnityEngine.TextMesh component = pourcent_obj.GetComponent<UnityEngine.TextMesh>();
      if(null != component)
      {
         component.color = logic_property_Detox_ScriptEditor_Parameter_color_24;
      }
   }
}
/// <summary>
/// Supplies the life value to Relay_In_28 and the editor display. It returns 0 when P1_obj has no
/// Nme_hit_p1_Component, and since 0 is below 40, Lifep1_obj then shows the string for 0 in white.
/// </summary>
private int property_Life_p1_Detox_ScriptEditor_Parameter_Life_p1_38_Get_Refresh()
{
   {
      Nme_hit_p1_Component component = P1_obj.GetComponent<Nme_hit_p1_Component>();
      if(null != component)
      {
         return component.Life_p1;
      }
   }
   return 0;
}
private void property_Life_p1_Detox_ScriptEditor_Parameter_Life_p1_38_Set_Refresh()
{
   {
      Nme_hit_p1_Component component = P1_obj.GetComponent<Nme_hit_p1_Component>();
      if(null != component)
      {
         component.Life_p1 = logic_property_Detox_ScriptEditor_Parameter_Life_p1_38;
      }
   }
}

/// <summary>
/// Start calls this. It resubscribes senders as needed, then records the current object references
/// in the _previous fields. When m_RegisteredForEvents is false, every record is refreshed whether
/// or not it changed.
/// </summary>
private void SyncUnityHooks()
{
  SyncEventListeners();
 
  if (pourcent_obj_previous != pourcent_obj || m_RegisteredForEvents == false)
  {
     pourcent_obj_previous = pourcent_obj;
  }
  
  if (Lifep1_obj_previous != Lifep1_obj || m_RegisteredForEvents == false)
  {
     Lifep1_obj_previous = Lifep1_obj;
  }
  
  if (P1_obj_previous != P1_obj || m_RegisteredForEvents == false)
  {
     P1_obj_previous = P1_obj;
  }
  
    
}

/// <summary>
/// OnEnable calls this, and it has the same body as SyncUnityHooks. Keep the two in step if a
/// tracked object is added.
/// </summary>
private void RegisterForUnityHooks()
{
  SyncEventListeners();
 
  if (pourcent_obj_previous != pourcent_obj || m_RegisteredForEvents == false)
  {
     pourcent_obj_previous = pourcent_obj;
  }
  
  if (Lifep1_obj_previous != Lifep1_obj || m_RegisteredForEvents == false)
  {
     Lifep1_obj_previous = Lifep1_obj;
  }
  
  if (P1_obj_previous != P1_obj || m_RegisteredForEvents == false)
  {
     P1_obj_previous = P1_obj;
  }
  
    
}

/// <summary>
/// Binds each of the five senders to uScript_MasterComponent.LatestMaster, adding a uScript_Update
/// component if the master has none, and subscribes three handlers per sender. A sender is rebound
/// only while unregistered or when its field is null. Through Unity's overloaded equality, a null
/// field also covers a destroyed master. Every Update calls this, so a lost master is picked up
/// again once LatestMaster returns a live object.
/// </summary>
private void SyncEventListeners()
{
   if(null == this.eventSender_Instance_6 || m_RegisteredForEvents == false)
   {
      // If LatestMaster is null, the field stays null and this block is retried on the next call.
      this.eventSender_Instance_6 = uScript_MasterComponent.LatestMaster;
      if(null != this.eventSender_Instance_6)
      {
         uScript_Update component;
         component = this.eventSender_Instance_6.GetComponent<uScript_Update>();
         if (null == component)
         {
            component = this.eventSender_Instance_6.AddComponent<uScript_Update>();
         }
         
         if (null != component)
         {
            // When all five senders are bound in one call they point at the same master, so one
            // uScript_Update component carries all fifteen handlers.
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
         }
      }
   }
   
   if(null == this.eventSender_Instance_8 || m_RegisteredForEvents == false)
   {
      this.eventSender_Instance_8 = uScript_MasterComponent.LatestMaster;
      if(null != this.eventSender_Instance_8)
      {
         uScript_Update component;
         component = this.eventSender_Instance_8.GetComponent<uScript_Update>();
         if (null == component)
         {
            component = this.eventSender_Instance_8.AddComponent<uScript_Update>();
         }
         
         if (null != component)
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
         }
      }
   }
   
   if(null == this.eventSender_Instance_15 || m_RegisteredForEvents == false)
   {
      this.eventSender_Instance_15 = uScript_MasterComponent.LatestMaster;
      if(null != this.eventSender_Instance_15)
      {
         uScript_Update component;
         component = this.eventSender_Instance_15.GetComponent<uScript_Update>();
         if (null == component)
         {
            component = this.eventSender_Instance_15.AddComponent<uScript_Update>();
         }
         
         if (null != component)
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_15);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_15);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_15);
         }
      }
   }
   
   if(null == this.eventSender_Instance_25 || m_RegisteredForEvents == false)
   {
      this.eventSender_Instance_25 = uScript_MasterComponent.LatestMaster;
      if(null != this.eventSender_Instance_25)
      {
         uScript_Update component;
         component = this.eventSender_Instance_25.GetComponent<uScript_Update>();
         if (null == component)
         {
            component = this.eventSender_Instance_25.AddComponent<uScript_Update>();
         }
         
         if (null != component)
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_25);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_25);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_25);
         }
      }
   }
   
   if(null == this.eventSender_Instance_27 || m_RegisteredForEvents == false)
   {
      this.eventSender_Instance_27 = uScript_MasterComponent.LatestMaster;
      if(null != this.eventSender_Instance_27)
      {
         uScript_Update component;
         component = this.eventSender_Instance_27.GetComponent<uScript_Update>();
         if (null == component)
         {
            component = this.eventSender_Instance_27.AddComponent<uScript_Update>();
         }
         
         if (null != component)
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_27);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_27);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_27);
         }
      }
   }
   
}

/// <summary>
/// Removes the handlers from each sender that is still set. Removal with a newly built delegate
/// works because C# delegate equality compares target and method. The sender fields stay set, so
/// the next SyncEventListeners call with m_RegisteredForEvents false rebinds them to whatever
/// LatestMaster is at that time.
/// </summary>
private void UnregisterEventListeners()
{


   if(null != eventSender_Instance_6)
   {
      uScript_Update component;
      component = eventSender_Instance_6.GetComponent<uScript_Update>();
      if (null != component)
      {
         component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
         component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
         component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
      }
   }
   
   if(null != eventSender_Instance_8)
   {
      uScript_Update component;
      component = eventSender_Instance_8.GetComponent<uScript_Update>();
      if (null != component)
      {
         component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
         component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
         component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
      }
   }
   
   if(null != eventSender_Instance_15)
   {
      uScript_Update component;
      component = eventSender_Instance_15.GetComponent<uScript_Update>();
      if (null != component)
      {
         component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_15);
         component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_15);
         component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_15);
      }
   }
   
   if(null != eventSender_Instance_25)
   {
      uScript_Update component;
      component = eventSender_Instance_25.GetComponent<uScript_Update>();
      if (null != component)
      {
         component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_25);
         component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_25);
         component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_25);
      }
   }
   
   if(null != eventSender_Instance_27)
   {
      uScript_Update component;
      component = eventSender_Instance_27.GetComponent<uScript_Update>();
      if (null != component)
      {
         component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_27);
         component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_27);
         component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_27);
      }
   }
   
}

   /// <summary>
   /// Forwards the parent object to all thirteen node objects. Any node added to this class needs
   /// its own SetParent call here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
     parentGameObject = g;
     logic_uScriptAct_SetString_uScriptAct_SetString_2.SetParent(g);
     logic_uScriptAct_SetColor_uScriptAct_SetColor_11.SetParent(g);
     logic_uScriptAct_SetColor_uScriptAct_SetColor_14.SetParent(g);
     logic_uScriptAct_SetColor_uScriptAct_SetColor_16.SetParent(g);
     logic_uScriptAct_SetColor_uScriptAct_SetColor_17.SetParent(g);
     logic_uScriptAct_SetColor_uScriptAct_SetColor_20.SetParent(g);
     logic_uScriptAct_SetColor_uScriptAct_SetColor_22.SetParent(g);
     logic_uScriptAct_SetInt_uScriptAct_SetInt_28.SetParent(g);
     logic_uScriptAct_IntToString_uScriptAct_IntToString_29.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);}

   public void Awake()
   {
   }

   /// <summary>
   /// Whichever of Start and OnEnable runs first while the flag is false does the full
   /// subscription. The other then only fills in senders that are null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next OnEnable resubscribe every sender.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // The counter is reset only while it is below the limit, using the same test as each
      // Instance_ handler.
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }

      // A resumed relay runs on its own this frame; the early return skips UpdateEditorValues and
      // SyncEventListeners. The fields are cleared before the call, for two reasons. m_Breakpoint
      // must be false or CheckDebugBreak would block the resumed relay at once. Clearing also lets
      // the resumed chain save a new breakpoint without it being lost.
      if (null != m_ContinueExecution)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      else
      {
         // UpdateEditorValues calls the Get_Refresh helpers, so it also needs Lifep1_obj,
         // pourcent_obj and P1_obj assigned.
         UpdateEditorValues(); //Force the editor to always update the values on the nodes.
      }

      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
   }

   /// <summary>
   /// The event handlers ignore their sender and arguments. Each one resets the counter and starts
   /// one relay chain.
   /// </summary>
   private void Instance_OnUpdate_6(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnUpdate_6();
      
       
   }
   
   /// <summary>
   /// The LateUpdate and FixedUpdate relays of every sender only run CheckDebugBreak. They can
   /// trigger a breakpoint on the sender's GUID but change no state.
   /// </summary>
   private void Instance_OnLateUpdate_6(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnLateUpdate_6();
      
       
   }
   
   private void Instance_OnFixedUpdate_6(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnFixedUpdate_6();
      
       
   }
   
   private void Instance_OnUpdate_8(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnUpdate_8();
      
       
   }
   
   private void Instance_OnLateUpdate_8(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnLateUpdate_8();
      
       
   }
   
   private void Instance_OnFixedUpdate_8(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnFixedUpdate_8();
      
       
   }
   
   private void Instance_OnUpdate_15(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnUpdate_15();
      
       
   }
   
   private void Instance_OnLateUpdate_15(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnLateUpdate_15();
      
       
   }
   
   private void Instance_OnFixedUpdate_15(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnFixedUpdate_15();
      
       
   }
   
   private void Instance_OnUpdate_25(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnUpdate_25();
      
       
   }
   
   private void Instance_OnLateUpdate_25(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnLateUpdate_25();
      
       
   }
   
   private void Instance_OnFixedUpdate_25(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnFixedUpdate_25();
      
       
   }
   
   private void Instance_OnUpdate_27(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnUpdate_27();
      
       
   }
   
   private void Instance_OnLateUpdate_27(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnLateUpdate_27();
      
       
   }
   
   private void Instance_OnFixedUpdate_27(object o, System.EventArgs e)
   { 
       
      if(relayCallCount < MaxRelayCallCount) 
      {
         relayCallCount = 0;
      }
      
      Relay_OnFixedUpdate_27();
      
       
   }
   
   /// <summary>
   /// Writes Life_txt into the TextMesh on Lifep1_obj. It is reached only from Relay_In_29, and
   /// only when that node's Out is true.
   /// </summary>
   private void Relay_In_2()
   {
      // The test uses the count before this call's increment. With a count of 999, 1000 <= 999 is
      // false and the relay runs; the next call sees 1000 and is refused.
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      // A true result means the editor is paused, and the relay stops. If this relay set the
      // break, Update re-enters it later through the saved delegate.
      if (CheckDebugBreak("8f0111c7-58e4-4d44-9c4c-5ddee8a1e2b4", "Set_String", new ContinueExecution(Relay_In_2))) return ;
      {
         logic_uScriptAct_SetString_Value_2 = Life_txt;
         logic_uScriptAct_SetString_uScriptAct_SetString_2.In(logic_uScriptAct_SetString_Value_2, logic_uScriptAct_SetString_ToUpperCase_2, logic_uScriptAct_SetString_ToLowerCase_2, logic_uScriptAct_SetString_TrimWhitespace_2, out logic_uScriptAct_SetString_Target_2);
         
         logic_property_Detox_ScriptEditor_Parameter_text_1 = logic_uScriptAct_SetString_Target_2;
         property_text_Detox_ScriptEditor_Parameter_text_1_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Sender 6 checks the upper band, 70 and above, on every update.
   /// </summary>
   private void Relay_OnUpdate_6()
   {
      
      if (CheckDebugBreak("85380e09-dbd7-43a7-8679-07195c4bbe40", "Global_Update", new ContinueExecution(Relay_OnUpdate_6))) return ;
      {
         Relay_In_37();
      }
   }
   
   private void Relay_OnLateUpdate_6()
   {
      
      if (CheckDebugBreak("85380e09-dbd7-43a7-8679-07195c4bbe40", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_6))) return ;
   }
   
   private void Relay_OnFixedUpdate_6()
   {
      
      if (CheckDebugBreak("85380e09-dbd7-43a7-8679-07195c4bbe40", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_6))) return ;
   }
   
   /// <summary>
   /// Sender 8 checks the lower band, below 40.
   /// </summary>
   private void Relay_OnUpdate_8()
   {
      
      if (CheckDebugBreak("4039f41c-8def-49b1-af3a-53deb18eefcd", "Global_Update", new ContinueExecution(Relay_OnUpdate_8))) return ;
      {
         Relay_In_34();
      }
   }
   
   private void Relay_OnLateUpdate_8()
   {
      
      if (CheckDebugBreak("4039f41c-8def-49b1-af3a-53deb18eefcd", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_8))) return ;
   }
   
   private void Relay_OnFixedUpdate_8()
   {
      
      if (CheckDebugBreak("4039f41c-8def-49b1-af3a-53deb18eefcd", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_8))) return ;
   }
   
   /// <summary>
   /// Sets Lifep1_obj to white. It is reached only through Relay_In_20, after pourcent_obj has
   /// already been set white.
   /// </summary>
   private void Relay_In_11()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("f1a489e8-bf3f-4d56-bdf3-7b410d322e13", "Set_Color", new ContinueExecution(Relay_In_11))) return ;
      {
         logic_uScriptAct_SetColor_uScriptAct_SetColor_11.In(logic_uScriptAct_SetColor_Value_11, out logic_uScriptAct_SetColor_TargetColor_11);
         logic_property_Detox_ScriptEditor_Parameter_color_12 = logic_uScriptAct_SetColor_TargetColor_11;
         property_color_Detox_ScriptEditor_Parameter_color_12_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Sets Lifep1_obj to orange. Relay_In_36 calls it before Relay_In_16.
   /// </summary>
   private void Relay_In_14()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("4d0b8c0b-b632-46b3-8b2a-bfc971d81ce9", "Set_Color", new ContinueExecution(Relay_In_14))) return ;
      {
         logic_uScriptAct_SetColor_uScriptAct_SetColor_14.In(logic_uScriptAct_SetColor_Value_14, out logic_uScriptAct_SetColor_TargetColor_14);
         logic_property_Detox_ScriptEditor_Parameter_color_21 = logic_uScriptAct_SetColor_TargetColor_14;
         property_color_Detox_ScriptEditor_Parameter_color_21_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Sender 15 checks the middle band through Relay_In_35 and then Relay_In_36.
   /// </summary>
   private void Relay_OnUpdate_15()
   {
      
      if (CheckDebugBreak("7b013c1e-983d-4075-8ceb-8821a06f4cde", "Global_Update", new ContinueExecution(Relay_OnUpdate_15))) return ;
      {
         Relay_In_35();
      }
   }
   
   private void Relay_OnLateUpdate_15()
   {
      
      if (CheckDebugBreak("7b013c1e-983d-4075-8ceb-8821a06f4cde", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_15))) return ;
   }
   
   private void Relay_OnFixedUpdate_15()
   {
      
      if (CheckDebugBreak("7b013c1e-983d-4075-8ceb-8821a06f4cde", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_15))) return ;
   }
   
   /// <summary>
   /// Sets pourcent_obj to orange.
   /// </summary>
   private void Relay_In_16()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("2a72938d-b478-4d6b-8f44-3dfe71f574a1", "Set_Color", new ContinueExecution(Relay_In_16))) return ;
      {
         logic_uScriptAct_SetColor_uScriptAct_SetColor_16.In(logic_uScriptAct_SetColor_Value_16, out logic_uScriptAct_SetColor_TargetColor_16);
         logic_property_Detox_ScriptEditor_Parameter_color_23 = logic_uScriptAct_SetColor_TargetColor_16;
         property_color_Detox_ScriptEditor_Parameter_color_23_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Sets Lifep1_obj to red, paired with Relay_In_22.
   /// </summary>
   private void Relay_In_17()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("74595a47-dd2a-47e9-9149-b28f284870de", "Set_Color", new ContinueExecution(Relay_In_17))) return ;
      {
         logic_uScriptAct_SetColor_uScriptAct_SetColor_17.In(logic_uScriptAct_SetColor_Value_17, out logic_uScriptAct_SetColor_TargetColor_17);
         logic_property_Detox_ScriptEditor_Parameter_color_4 = logic_uScriptAct_SetColor_TargetColor_17;
         property_color_Detox_ScriptEditor_Parameter_color_4_Set_Refresh();
      }
   }
   
   /// <summary>
   /// For the white band, pourcent_obj is set first, and Lifep1_obj follows only if the node
   /// reports Out. The red and orange bands instead call both setters unconditionally.
   /// </summary>
   private void Relay_In_20()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("b3f3e1f8-dc25-404a-89a5-8e0754370084", "Set_Color", new ContinueExecution(Relay_In_20))) return ;
      {
         logic_uScriptAct_SetColor_uScriptAct_SetColor_20.In(logic_uScriptAct_SetColor_Value_20, out logic_uScriptAct_SetColor_TargetColor_20);
         logic_property_Detox_ScriptEditor_Parameter_color_24 = logic_uScriptAct_SetColor_TargetColor_20;
         property_color_Detox_ScriptEditor_Parameter_color_24_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_20.Out;
            if(test)
            {
               Relay_In_11();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets pourcent_obj to red.
   /// </summary>
   private void Relay_In_22()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("9613100a-c2f8-48ff-9e33-c9646b791e88", "Set_Color", new ContinueExecution(Relay_In_22))) return ;
      {
         logic_uScriptAct_SetColor_uScriptAct_SetColor_22.In(logic_uScriptAct_SetColor_Value_22, out logic_uScriptAct_SetColor_TargetColor_22);
         logic_property_Detox_ScriptEditor_Parameter_color_10 = logic_uScriptAct_SetColor_TargetColor_22;
         property_color_Detox_ScriptEditor_Parameter_color_10_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Sender 25 converts the shared value to text and displays it.
   /// </summary>
   private void Relay_OnUpdate_25()
   {
      
      if (CheckDebugBreak("dd56d955-02de-409d-a128-2c5cb864fb4a", "Global_Update", new ContinueExecution(Relay_OnUpdate_25))) return ;
      {
         Relay_In_29();
      }
   }
   
   private void Relay_OnLateUpdate_25()
   {
      
      if (CheckDebugBreak("dd56d955-02de-409d-a128-2c5cb864fb4a", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_25))) return ;
   }
   
   private void Relay_OnFixedUpdate_25()
   {
      
      if (CheckDebugBreak("dd56d955-02de-409d-a128-2c5cb864fb4a", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_25))) return ;
   }
   
   /// <summary>
   /// Sender 27 refreshes the shared value from P1_obj. Nothing here makes this run before the
   /// senders that read the value, so the text and colours can show a value from an earlier update.
   /// </summary>
   private void Relay_OnUpdate_27()
   {
      
      if (CheckDebugBreak("d4073334-ea80-4615-906a-523d361eb071", "Global_Update", new ContinueExecution(Relay_OnUpdate_27))) return ;
      {
         Relay_In_28();
      }
   }
   
   private void Relay_OnLateUpdate_27()
   {
      
      if (CheckDebugBreak("d4073334-ea80-4615-906a-523d361eb071", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_27))) return ;
   }
   
   private void Relay_OnFixedUpdate_27()
   {
      
      if (CheckDebugBreak("d4073334-ea80-4615-906a-523d361eb071", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_27))) return ;
   }
   
   private void Relay_In_28()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("3e9448aa-dd9b-45be-ab62-05d7e3d2fd82", "Set_Int", new ContinueExecution(Relay_In_28))) return ;
      {
         // The getter is called fresh each time, so a change to Life_p1 in the component appears
         // after the next run of this relay.
         logic_uScriptAct_SetInt_Value_28 = property_Life_p1_Detox_ScriptEditor_Parameter_Life_p1_38_Get_Refresh();
         logic_uScriptAct_SetInt_uScriptAct_SetInt_28.In(logic_uScriptAct_SetInt_Value_28, out logic_uScriptAct_SetInt_Target_28);
         
         local_Int_print_p1_System_Int32 = logic_uScriptAct_SetInt_Target_28;
      }
   }
   
   /// <summary>
   /// For example, with a shared value of 55, Life_txt becomes the node's Default-format result for
   /// 55, and Relay_In_2 then writes it to Lifep1_obj.
   /// </summary>
   private void Relay_In_29()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("3b4cb78c-aa24-49e9-89fa-eeea559a7bf2", "Int_To_String", new ContinueExecution(Relay_In_29))) return ;
      {
         logic_uScriptAct_IntToString_Target_29 = local_Int_print_p1_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_29.In(logic_uScriptAct_IntToString_Target_29, logic_uScriptAct_IntToString_StandardFormat_29, logic_uScriptAct_IntToString_CustomFormat_29, logic_uScriptAct_IntToString_CustomCulture_29, out logic_uScriptAct_IntToString_Result_29);
         Life_txt = logic_uScriptAct_IntToString_Result_29;
         {
            bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_29.Out;
            if(test)
            {
               Relay_In_2();
            }
         }
      }
   }
   
   /// <summary>
   /// A value below 40 leads to Relay_In_20 and the white pair of setters.
   /// </summary>
   private void Relay_In_34()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("2db04c59-859e-4b85-b71b-164726382c3a", "Compare_Int", new ContinueExecution(Relay_In_34))) return ;
      {
         logic_uScriptCon_CompareInt_A_34 = local_Int_print_p1_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.LessThan;
            if(test)
            {
               Relay_In_20();
            }
         }
      }
   }
   
   /// <summary>
   /// For example, the value 55 passes 55 &gt;= 40 here and 55 &lt; 70 in Relay_In_36, giving
   /// orange on both meshes.
   /// </summary>
   private void Relay_In_35()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("2a363e31-0a5a-4f14-b25b-45b8d728dd6d", "Compare_Int", new ContinueExecution(Relay_In_35))) return ;
      {
         logic_uScriptCon_CompareInt_A_35 = local_Int_print_p1_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThanOrEqualTo;
            if(test)
            {
               Relay_In_36();
            }
         }
      }
   }
   
   /// <summary>
   /// This is reached only from Relay_In_35, so a value below 40 never gets here even though it
   /// would also pass the LessThan test.
   /// </summary>
   private void Relay_In_36()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("07ebbb6e-bb29-4732-be35-3da9de9b6e21", "Compare_Int", new ContinueExecution(Relay_In_36))) return ;
      {
         logic_uScriptCon_CompareInt_A_36 = local_Int_print_p1_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.In(logic_uScriptCon_CompareInt_A_36, logic_uScriptCon_CompareInt_B_36);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.LessThan;
            if(test)
            {
               Relay_In_14();
               Relay_In_16();
            }
         }
      }
   }
   
   /// <summary>
   /// For example, the value 70 gives 70 &gt;= 70, so both meshes turn red; 69 fails here and is
   /// handled by the middle band instead.
   /// </summary>
   private void Relay_In_37()
   {
      if( MaxRelayCallCount <= relayCallCount++)  
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript LIfe_P1.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
        return ;
      }

      if (CheckDebugBreak("b4a10235-2eb0-4bd3-a27c-adcd6788c721", "Compare_Int", new ContinueExecution(Relay_In_37))) return ;
      {
         logic_uScriptCon_CompareInt_A_37 = local_Int_print_p1_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThanOrEqualTo;
            if(test)
            {
               Relay_In_17();
               Relay_In_22();
            }
         }
      }
   }

   /// <summary>
   /// Pushes each variable to the master under two keys, a name path and a GUID, and each component
   /// property under one GUID. It runs on every Update that is not resuming a relay, and again
   /// whenever a breakpoint is hit.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("LIfe_P1.uscript:Life_txt", Life_txt );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ed64729-988b-4486-90d9-a3c8d2dd650a", Life_txt );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("LIfe_P1.uscript:pourcent_obj", pourcent_obj );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50f57ceb-7820-4f5c-8346-2376f8fbf376", pourcent_obj );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("LIfe_P1.uscript:Lifep1_obj", Lifep1_obj );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea0be5a6-5c6f-442d-a91a-5f1b609bd5f8", Lifep1_obj );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("LIfe_P1.uscript:P1_obj", P1_obj );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49ef15cc-d4c0-48fe-a6af-921e4955d830", P1_obj );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("LIfe_P1.uscript:Int_print_p1", local_Int_print_p1_System_Int32 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0935330-d80a-4c78-8ecd-f760dc12899e", local_Int_print_p1_System_Int32 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b6e3a23-e677-4cae-b85e-1e906e330b99", property_text_Detox_ScriptEditor_Parameter_text_1_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b311b63b-c43e-49d4-9c89-8ff377cc4a11", property_color_Detox_ScriptEditor_Parameter_color_4_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d04b81d4-b66b-4256-84ba-820656902958", property_color_Detox_ScriptEditor_Parameter_color_10_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4bbaa76-b87b-471b-96cd-630ed5f5717e", property_color_Detox_ScriptEditor_Parameter_color_12_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4b22a15-f1af-445a-ab48-24967cd24c67", property_color_Detox_ScriptEditor_Parameter_color_21_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c397f57b-54fe-4e4a-aab5-3fe681ddd172", property_color_Detox_ScriptEditor_Parameter_color_23_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ddfc5d1-3c17-4ca9-8464-766ed1f5bb4a", property_color_Detox_ScriptEditor_Parameter_color_24_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd2ee07b-9cc4-44bf-a520-a66bbaa6cc86", property_Life_p1_Detox_ScriptEditor_Parameter_Life_p1_38_Get_Refresh() );
   }


   /// <summary>
   /// Returns true to stop the calling relay. That happens when a pause is already in force, or
   /// when this node's GUID has a breakpoint that is not the one being resumed. In the second case
   /// the editor is paused with Debug.Break and the relay is saved for Update.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if(m_Breakpoint)
      {
         return true;
      }

      if(uScript_MasterComponent.FindBreakpoint(guid))
      {
         // On resume, Update calls the saved relay, which comes back here. CurrentBreakpoint still
         // equals this GUID, so it is cleared and returning false lets the node run once; the next
         // pass through this GUID breaks again.
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();

            Debug.Log("uScript BREAK Node:"+name+" ((Time: "+Time.time+"");
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }

      return false;
   }

   /// <summary>
   /// This is the signature of relays saved for resuming, and every Relay_ method matches it.
   /// </summary>
   private delegate void ContinueExecution();
}
