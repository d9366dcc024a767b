/*
 * Lets the uScript editor pause this graph at node breakpoints and inspect its variables.
 * CheckDebugBreak is called with a node's guid, a display name and a continuation method. On a new
 * hit it records the guid on the latest master component, publishes every variable through
 * UpdateEditorValues, pauses the editor, and keeps the continuation along with the m_Breakpoint
 * flag. The state shared across calls is m_Breakpoint, m_ContinueExecution and the master
 * component's CurrentBreakpoint.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class trigger_rocher : uScriptLogic
{
   /// <summary>
   /// Signature of the node step kept in m_ContinueExecution while the graph is paused at a
   /// breakpoint.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Returns true when execution should hold, either because a break is already pending or because
   /// this guid has just become the break; returns false when no breakpoint is set for the guid or
   /// when the guid is the one being resumed.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // Check breakpoints
      if (m_Breakpoint)
      {
         // Once m_Breakpoint is set, every call returns true before any guid lookup, so any node
         // checked while paused also holds.
         return true;
      }
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // Example: a breakpoint is set on guid G. The first call sets CurrentBreakpoint to G and
         // returns true. The next call with G finds it equal, empties it and falls through to
         // return false, so the node runs once past the break.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {  // We already hit this, continue.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {  // New break
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed before Debug.Break so the editor shows the graph's state at the
            // moment of the pause.
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ") guid: ");
            Debug.Break();
            // The passed method is kept so the paused node step can be invoked later; this method
            // only stores it.
            m_ContinueExecution = method;
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }

   /// <summary>
   /// Reports each graph variable to the latest master component twice, once under a
   /// "trigger_rocher.uscript:" key followed by the variable name and once under a GUID key,
   /// passing the current values as of this call.
   /// </summary>
   private void UpdateEditorValues()
   {
      // local_6 and local_9 are keyed by their graph numbers 6 and 9 rather than by a name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:6", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("516358d5-4fab-4cdb-afe6-beab482021b5", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:9", local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54b2ac4e-319e-4141-a308-fbe2fe1f4ec7", local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:X_rocher", X_rocher);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4bbdcb1-179f-4f1f-b15c-e478ecc744cd", X_rocher);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:Y_rocher", Y_rocher);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("761f5422-9e4e-4dd6-8509-030794c3f125", Y_rocher);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:Rocher_prefab", Rocher_prefab);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("710f31d6-dc73-47b8-89db-05f1c19fea9c", Rocher_prefab);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:joueur1", joueur1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f356f74-0a95-43ae-9d40-e5dfb344b961", joueur1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:joueur2", joueur2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("959be22d-6248-4d8d-bd89-df76579baa8b", joueur2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:hero_j2", hero_j2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("147a97e7-3693-4832-82e6-4411377d3bf4", hero_j2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:hero_j1", hero_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae6d0b62-ce3d-405d-8bc2-1e2d2b490665", hero_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:spiral_j2", spiral_j2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("096a80b2-3a83-4411-9991-a81fd27fe641", spiral_j2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:spiral_j1", spiral_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a4d8074-47ed-4ac6-b303-83cd36b30daf", spiral_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:etourdis", etourdis);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f273964-1291-449b-ba66-3f5ce637d8a4", etourdis);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:etourdis_j1", etourdis_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("57ee5698-925d-42c2-a756-c355f766b6a8", etourdis_j1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:Position_init", Position_init);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be7326ee-2549-4d54-8b00-14a8f0e08417", Position_init);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:Nom_rocher", Nom_rocher);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aab67584-ff5a-455e-b0de-8d84f7251a07", Nom_rocher);
      // This key writes the name with a space while the field uses an underscore, so the two
      // spellings differ here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("trigger_rocher.uscript:bruit rocher", bruit_rocher);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27c471cf-cd49-49f0-a457-8bb8b212ce82", bruit_rocher);


   }
}
