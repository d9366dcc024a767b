/*
 * Moves the parent GameObject to a point derived from its own position when a collision with it
 * begins. A uScript_Collision listener on the parent raises events, and the enter event starts a
 * chain of relays. The chain reads the parent's position, splits it into X, Y and Z, combines Y
 * with Tombe, rebuilds the vector and hands it to a MoveToLocation node that moves the parent.
 * Relays share data only through this class's fields, and each relay calls the next one directly.
 * Update ticks the move node each frame and resumes a relay paused at an editor breakpoint.
 * SetParent must supply the parent before Start, because the owner fields are only filled there.
 */
using System.Collections.Generic;
using System;
using Object = UnityEngine.Object;
using uScriptInternal;
using UnityEngine; // for uScript
using UnityEngine.UI;

[FriendlyName("Untitled","")]
[System.Serializable]
[NodePath("Graphs")]
public class Chute : uScriptLogic
{
    /// <summary>
    /// Limit on relays chained within one frame or event. The check is relayCallCount++ &lt; 1000,
    /// so counts 0 to 999 pass and the 1001st relay logs a warning instead. One collision chain
    /// uses five relays: In_1, In_7, In_8, In_9 and In_6.
    /// </summary>
    const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Every relay increments this counter. While it is under the limit, Update and each collision
    /// handler zero it, so it counts only relays chained from one entry point.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Set by SetParent; it is the single source for all three owner connections.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable and Start, and false after OnDisable. While it is false, the hook
    /// methods re-resolve owners and resubscribe.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private delegate void ContinueExecution();
	/// <summary>
	/// Holds the relay that was paused at a breakpoint; Update runs it once on a later frame and
	/// clears it.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every relay, so no node runs until Update
    /// clears the flag.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Overwritten with the colliding object by each of the three collision relays. It is pushed to
    /// the editor but not read by the move chain.
    /// </summary>
    public UnityEngine.GameObject Chute_obj = (UnityEngine.GameObject)null;
    /// <summary>
    /// Kept equal to Chute_obj by the checks that follow each assignment to it.
    /// </summary>
    private UnityEngine.GameObject Chute_obj_previous  = (UnityEngine.GameObject)null;
    /// <summary>
    /// Holds the parent's position after Relay_In_1. Relay_In_9 then replaces it with the rebuilt
    /// vector, and Relay_In_6 reads it as the move destination.
    /// </summary>
    Vector3 local_Position_p_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    public 
    float Tombe = (float)-20f;
    /// <summary>
    /// X, Y and Z are filled by Relay_In_7. Relay_In_8 then overwrites Y with its result, while X
    /// and Z pass through unchanged.
    /// </summary>
    private float local_X_Player_System_Single = (float)0;
    private float local_Y_player_System_Single = (float)0;
    private float local_Z_Player_System_Single = (float)0;
    
    //owner nodes
    UnityEngine.GameObject owner_Connection_2 = null;
    /// <summary>
    /// The object whose uScript_Collision listener receives the three handlers; OnDisable
    /// unsubscribes from this same object.
    /// </summary>
    UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// The single entry in the target array that Relay_In_6 and Relay_Cancel_6 pass to the move
    /// node.
    /// </summary>
    UnityEngine.GameObject owner_Connection_16 = null;
    
    
    //logic nodes
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = (bool)false;
    /// <summary>
    /// Of the node's outputs, Relay_In_1 copies only Position onward.
    /// </summary>
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1;
    /// <summary>
    /// Each node instance lives as long as this component and gets the parent through SetParent.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// Out flags are refreshed after each node runs, and each one gates the call to the next relay.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
    /// <summary>
    /// Rebuilt on every Relay_In_6 and Relay_Cancel_6 call from owner_Connection_16.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_6 = new UnityEngine.GameObject[] {};
    Vector3 logic_uScriptAct_MoveToLocation_location_6 = new Vector3( );
    bool logic_uScriptAct_MoveToLocation_asOffset_6 = (bool)false;
    /// <summary>
    /// Passed unchanged as the node's totalTime on every call.
    /// </summary>
    float logic_uScriptAct_MoveToLocation_totalTime_6 = (float)2;
    /// <summary>
    /// Relay_In_6 starts it, Update ticks it each frame, and its Finished event routes to
    /// Relay_Finished_6.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_6 = new uScriptAct_MoveToLocation( );
    bool logic_uScriptAct_MoveToLocation_Out_6 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_6 = true;
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_7 = new Vector3( );
    float logic_uScriptAct_GetComponentsVector3_X_7;
    float logic_uScriptAct_GetComponentsVector3_Y_7;
    float logic_uScriptAct_GetComponentsVector3_Z_7;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7 = new uScriptAct_GetComponentsVector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_7 = true;
    /// <summary>
    /// A and B are one-element arrays built fresh by Relay_In_8; B always holds Tombe.
    /// </summary>
    System.Single[] logic_uScriptAct_AddFloat_A_8 = new System.Single[] {};
    System.Single[] logic_uScriptAct_AddFloat_B_8 = new System.Single[] {};
    /// <summary>
    /// Relay_In_8 reads only the float result back; the int result is filled but not read.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_8;
    int logic_uScriptAct_AddFloat_IntResult_8;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8 = new uScriptAct_AddFloat( );
    bool logic_uScriptAct_AddFloat_Out_8 = true;
    float logic_uScriptAct_SetComponentsVector3_X_9;
    float logic_uScriptAct_SetComponentsVector3_Y_9;
    float logic_uScriptAct_SetComponentsVector3_Z_9;
    /// <summary>
    /// Copied into local_Position_p_UnityEngine_Vector3 right after the node runs.
    /// </summary>
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_9;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_9 = true;
    
    //event nodes
    Rigidbody event_UnityEngine_GameObject_RigidBody_0;
    /// <summary>
    /// Every collision handler overwrites all of these from the event args; the relays read only
    /// the GameObject.
    /// </summary>
    Collider event_UnityEngine_GameObject_Collider_0;
    Transform event_UnityEngine_GameObject_Transform_0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0;
    Vector3 event_UnityEngine_GameObject_RelativeVelocity_0 = new Vector3( );
    ContactPoint[] event_UnityEngine_GameObject_Contacts_0 = new ContactPoint[] {};
    
			/// <summary>
			/// Called only from Start, which Unity runs after the first OnEnable. By then
			/// m_RegisteredForEvents is already true, so only owners that are still null get filled
			/// and subscribed.
			/// </summary>
			private void SyncUnityHooks()
			{
                SyncEventListeners();
// Keeps Chute_obj_previous in step with Chute_obj.
if (((null == Chute_obj_previous) || (false == Chute_obj_previous.Equals (Chute_obj))) || (false == m_RegisteredForEvents))
{ 
    Chute_obj_previous = Chute_obj;
}

                // owner_Connection_2 is the object whose position Relay_In_1 reads.
                if ((null == owner_Connection_2) || (false == m_RegisteredForEvents))
                { 
                    owner_Connection_2 = this.parentGameObject;
                }
                if ((null == owner_Connection_3) || (false == m_RegisteredForEvents))
                { 
                    owner_Connection_3 = this.parentGameObject;
                    if (null != owner_Connection_3)
                    {
                        // Reuses an existing collision listener on the owner, or adds one when
                        // none is present.
                        uScript_Collision listener = owner_Connection_3.GetComponent<uScript_Collision>();
                        if (null == listener)
                        {
                            listener = (uScript_Collision)owner_Connection_3.AddComponent<uScript_Collision>();
                        }
                        if (null != listener)
                        {
                            // Three handlers are added here. OnDisable removes them, and OnEnable
                            // re-adds them after that.
                            listener.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_0 );
                            listener.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_0 );
                            listener.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_0 );
                        }
                    }
                }
                if ((null == owner_Connection_16) || (false == m_RegisteredForEvents))
                { 
                    owner_Connection_16 = this.parentGameObject;
                }
            }
			
			/// <summary>
			/// Called from OnEnable. On the first enable owner_Connection_3 is still null, so
			/// nothing is subscribed and Start does it. After a disable/enable cycle, the flag is
			/// false and the stored owner is resubscribed.
			/// </summary>
			private void RegisterForUnityHooks()
			{
                SyncEventListeners();
if (((null == Chute_obj_previous) || (false == Chute_obj_previous.Equals (Chute_obj))) || (false == m_RegisteredForEvents))
{ 
    Chute_obj_previous = Chute_obj;
}

                if (false == m_RegisteredForEvents)
                {
                    if (null != owner_Connection_3)
                    {
                        uScript_Collision listener = owner_Connection_3.GetComponent<uScript_Collision>();
                        if (null == listener)
                        {
                            listener = (uScript_Collision)owner_Connection_3.AddComponent<uScript_Collision>();
                        }
                        if (null != listener)
                        {
                            listener.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_0 );
                            listener.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_0 );
                            listener.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_0 );
                        }
                    }
                }
            }
			
			/// <summary>
			/// Has an empty body; it is called from Update and from both hook methods.
			/// </summary>
			private void SyncEventListeners()
			{
			}
			
			/// <summary>
			/// Removing freshly created delegates works because C# delegate equality compares
			/// target and method. No listener is added here when none exists.
			/// </summary>
			private void UnregisterEventListeners()
            {
                if (null != owner_Connection_3)
                {
                    uScript_Collision listener = owner_Connection_3.GetComponent<uScript_Collision>();
                    if (null != listener)
                    {
                        listener.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_0 );
                        listener.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_0 );
                        listener.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_0 );
                    }
                }
            }
			
			/// <summary>
			/// Stores the parent for the owner fields and forwards it to each of the five logic
			/// nodes.
			/// </summary>
			public override void SetParent(GameObject g)
            {
                parentGameObject = g;
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
    logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_6.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.SetParent(g);
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.SetParent(g);
}

    /// <summary>
    /// Subscribes to the move node's Finished event once per component; OnDestroy removes the
    /// subscription.
    /// </summary>
    public void Awake()
    {
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_6.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_6);
    }
    
    public void Start()
    {
// Subscription happens before the flag is set, because SyncUnityHooks reads the flag to decide
// which owners to refill.
SyncUnityHooks();
m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Runs before Start on the first enable, and again after every OnDisable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
// Clearing the flag makes the next OnEnable resubscribe the three collision handlers.
m_RegisteredForEvents = false;
        }
    
    public void Update()
    {
        // Zeroing the counter here gives each frame a fresh relay budget.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // Resumes a paused relay and returns at once, so that frame skips the editor update and
        // the move tick.
        if (null != m_ContinueExecution)
        {
            ContinueExecution next = m_ContinueExecution;
            // Both fields are cleared before next() runs. The resumed relay calls CheckDebugBreak,
            // which would return true while m_Breakpoint is set, and a later breakpoint in the
            // same chain needs the slot free to store its own continuation.
            m_ContinueExecution = null;
            m_Breakpoint = false;

            next();

            return;
        }
        UpdateEditorValues();
        SyncEventListeners();
// Advances a move started by Relay_In_6; when the move completes, the node raises Finished.
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_6.Update( );
    }
	
	public void OnDestroy()
    {
// The handler is a new delegate, but it compares equal to the one Awake added, so the subscription
// is removed.
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_6.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_6);
    }
    
        //Instance Events

    private void Instance_OnEnterCollision_0 (object o, uScript_Collision.CollisionEventArgs e)
    {
        // Each collision event starts with a fresh relay budget while the counter is under the
        // limit.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

// Copies the event data into fields before relaying, because relays take no parameters.
event_UnityEngine_GameObject_RelativeVelocity_0 = (Vector3)e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_0 = (Rigidbody)e.RigidBody;
event_UnityEngine_GameObject_Collider_0 = (Collider)e.Collider;
event_UnityEngine_GameObject_Transform_0 = (Transform)e.Transform;
event_UnityEngine_GameObject_Contacts_0 = (ContactPoint[])e.Contacts;
event_UnityEngine_GameObject_GameObject_0 = (UnityEngine.GameObject)e.GameObject;
        // Only the enter event starts the position-and-move chain.
        Relay_OnEnterCollision_0();
    }

    /// <summary>
    /// Records the event data the same way as the enter handler, but its relay only updates
    /// Chute_obj.
    /// </summary>
    private void Instance_OnExitCollision_0 (object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

event_UnityEngine_GameObject_RelativeVelocity_0 = (Vector3)e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_0 = (Rigidbody)e.RigidBody;
event_UnityEngine_GameObject_Collider_0 = (Collider)e.Collider;
event_UnityEngine_GameObject_Transform_0 = (Transform)e.Transform;
event_UnityEngine_GameObject_Contacts_0 = (ContactPoint[])e.Contacts;
event_UnityEngine_GameObject_GameObject_0 = (UnityEngine.GameObject)e.GameObject;
        Relay_OnExitCollision_0();
    }

    /// <summary>
    /// Same copying as the exit handler; its relay also only updates Chute_obj.
    /// </summary>
    private void Instance_WhileInsideCollision_0 (object o, uScript_Collision.CollisionEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

event_UnityEngine_GameObject_RelativeVelocity_0 = (Vector3)e.RelativeVelocity;
event_UnityEngine_GameObject_RigidBody_0 = (Rigidbody)e.RigidBody;
event_UnityEngine_GameObject_Collider_0 = (Collider)e.Collider;
event_UnityEngine_GameObject_Transform_0 = (Transform)e.Transform;
event_UnityEngine_GameObject_Contacts_0 = (ContactPoint[])e.Contacts;
event_UnityEngine_GameObject_GameObject_0 = (UnityEngine.GameObject)e.GameObject;
        Relay_WhileInsideCollision_0();
    }

    /// <summary>
    /// Adapts the node's EventHandler signature to the parameterless relay.
    /// </summary>
    private void uScriptAct_MoveToLocation_Finished_6( object o, EventArgs e )
    {
        Relay_Finished_6();
    }

    //relays for events
    private void Relay_OnEnterCollision_0()
    {
        // A true result means execution is paused at this node or earlier. The relay passes itself
        // as the method that Update will call to resume.
        if (this.CheckDebugBreak("cfc0d9c2-9656-4c08-a605-13ce93f6609e", "On_Collision", Relay_OnEnterCollision_0))
        {
            return;
        }
        //values

                Chute_obj = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_0;
// Keeps the previous-object field in step with the value just assigned.
if (((null == Chute_obj_previous) || (false == Chute_obj_previous.Equals (Chute_obj))) || (false == m_RegisteredForEvents))
{ 
    Chute_obj_previous = Chute_obj;
}
        //pass Values to next nodes
        Relay_In_1();
    }
    
    /// <summary>
    /// Ends after recording the colliding object; no node follows.
    /// </summary>
    private void Relay_OnExitCollision_0()
    {
        if (this.CheckDebugBreak("cfc0d9c2-9656-4c08-a605-13ce93f6609e", "On_Collision", Relay_OnExitCollision_0))
        {
            return;
        }
        //values

                Chute_obj = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_0;
if (((null == Chute_obj_previous) || (false == Chute_obj_previous.Equals (Chute_obj))) || (false == m_RegisteredForEvents))
{ 
    Chute_obj_previous = Chute_obj;
}
    }
    
    /// <summary>
    /// Same as the exit relay; no node follows.
    /// </summary>
    private void Relay_WhileInsideCollision_0()
    {
        if (this.CheckDebugBreak("cfc0d9c2-9656-4c08-a605-13ce93f6609e", "On_Collision", Relay_WhileInsideCollision_0))
        {
            return;
        }
        //values

                Chute_obj = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_0;
if (((null == Chute_obj_previous) || (false == Chute_obj_previous.Equals (Chute_obj))) || (false == m_RegisteredForEvents))
{ 
    Chute_obj_previous = Chute_obj;
}
    }
    
    //relays in
    private void Relay_In_1()
    {
        
        // The increment happens after the comparison, so this relay counts toward the limit even
        // when it is the one that triggers the warning.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        // The breakpoint check comes after the increment, so a paused relay has already counted
        // once, and it counts again when resumed.
        if (this.CheckDebugBreak("489d9f8a-146f-4208-a980-9edcd2006d22", "Get_Position_and_Rotation", Relay_In_1))
        {
            return;
        }
        //owner property
        logic_uScriptAct_GetPositionAndRotation_Target_1 = owner_Connection_2;
                
                
        //logic node
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out  logic_uScriptAct_GetPositionAndRotation_Rotation_1, out   logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out    logic_uScriptAct_GetPositionAndRotation_Right_1);
        	// Only Position is carried forward. For example, a parent at (3, 10, 5) sets the
        	// shared position to (3, 10, 5).
        	local_Position_p_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_1;
		
        logic_uScriptAct_GetPositionAndRotation_Out_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
        
        // Relay_In_7 runs only when the node reports Out.
        if ( logic_uScriptAct_GetPositionAndRotation_Out_1 )
        { Relay_In_7(); }
        
        }
        else
        {
             // When the limit is reached, the chain stops here and no later node runs.
             uScriptDebug.Log("Possible infinite loop detected in uScript Chute.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Acts only as a breakpoint stop; no node is wired after the move finishes.
    /// </summary>
    private void Relay_Finished_6()
    {
        
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (this.CheckDebugBreak("9d345b87-0833-40b9-b19c-34198dc42f18", "Move_To_Location", Relay_Finished_6))
        {
            return;
        }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript Chute.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_6()
    {
        // The list is built before the limit check, so it is allocated even when the relay is
        // refused.
        List<GameObject> tempList = new List<GameObject>();
        
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (this.CheckDebugBreak("9d345b87-0833-40b9-b19c-34198dc42f18", "Move_To_Location", Relay_In_6))
        {
            return;
        }
        //owner property
        tempList.Add(owner_Connection_16);
        // The array always has exactly one element, owner_Connection_16, and that element is null
        // if no parent was set. The node is then given the shared position, asOffset false and
        // totalTime 2.
        logic_uScriptAct_MoveToLocation_targetArray_6 = tempList.ToArray();
        
        //multiple input
                //set local properties
		
			
		
			logic_uScriptAct_MoveToLocation_location_6 = (Vector3)local_Position_p_UnityEngine_Vector3;
		
			
		
        
        //logic node
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_6.In(logic_uScriptAct_MoveToLocation_targetArray_6, logic_uScriptAct_MoveToLocation_location_6, logic_uScriptAct_MoveToLocation_asOffset_6, logic_uScriptAct_MoveToLocation_totalTime_6 );
		
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript Chute.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Builds the same inputs as Relay_In_6 and passes them to the node's Cancel instead of In.
    /// </summary>
    private void Relay_Cancel_6()
    {
        List<GameObject> tempList = new List<GameObject>();
        
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (this.CheckDebugBreak("9d345b87-0833-40b9-b19c-34198dc42f18", "Move_To_Location", Relay_Cancel_6))
        {
            return;
        }
        //owner property
        tempList.Add(owner_Connection_16);
        logic_uScriptAct_MoveToLocation_targetArray_6 = tempList.ToArray();
        
        //multiple input
                //set local properties
		
			
		
			logic_uScriptAct_MoveToLocation_location_6 = (Vector3)local_Position_p_UnityEngine_Vector3;
		
			
		
        
        //logic node
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_6.Cancel(logic_uScriptAct_MoveToLocation_targetArray_6, logic_uScriptAct_MoveToLocation_location_6, logic_uScriptAct_MoveToLocation_asOffset_6, logic_uScriptAct_MoveToLocation_totalTime_6 );
		
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript Chute.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Splits the position that Relay_In_1 stored into three separate floats.
    /// </summary>
    private void Relay_In_7()
    {
        
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (this.CheckDebugBreak("154068b6-342c-4d13-83f4-e73e56f12825", "Get_Components__Vector3_", Relay_In_7))
        {
            return;
        }
        
        //multiple input
                //set local properties
		
			
		
			logic_uScriptAct_GetComponentsVector3_InputVector3_7 = (Vector3)local_Position_p_UnityEngine_Vector3;
		
			
		
        
        //logic node
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.In(logic_uScriptAct_GetComponentsVector3_InputVector3_7, out logic_uScriptAct_GetComponentsVector3_X_7, out logic_uScriptAct_GetComponentsVector3_Y_7, out logic_uScriptAct_GetComponentsVector3_Z_7);
        	// From the earlier example (3, 10, 5), X becomes 3, Y becomes 10 and Z becomes 5.
        	local_X_Player_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_7;
		
        	local_Y_player_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_7;
		
        	local_Z_Player_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_7;
		
        logic_uScriptAct_GetComponentsVector3_Out_7 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.Out;
        
        // Relay_In_8 runs only when the node reports Out.
        if ( logic_uScriptAct_GetComponentsVector3_Out_7 )
        { Relay_In_8(); }
		
        
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript Chute.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_8()
    {
        // Two separate lists feed the A and B array inputs, one value each.
        List<System.Single> tempList = new List<System.Single>();
        List<System.Single> tempList0 = new List<System.Single>();
        
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (this.CheckDebugBreak("240b31c8-11e5-4ce9-ad28-188db82f7661", "Add_Float", Relay_In_8))
        {
            return;
        }
        //multiple input
        
                //set local properties
		
			
		
			tempList.Add((float)local_Y_player_System_Single);
		
			// With the example's Y of 10, A is [10].
			logic_uScriptAct_AddFloat_A_8 = tempList.ToArray();
		
			
		
			
		
			tempList0.Add((float)Tombe);
		
			// With Tombe at its default, B is [-20].
			logic_uScriptAct_AddFloat_B_8 = tempList0.ToArray();
		
			
		
			
		
        
        //logic node
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.In(logic_uScriptAct_AddFloat_A_8, logic_uScriptAct_AddFloat_B_8, out logic_uScriptAct_AddFloat_FloatResult_8, out logic_uScriptAct_AddFloat_IntResult_8 );
		
        	// Y is replaced by the node's float result, while X and Z keep the values from
        	// Relay_In_7.
        	local_Y_player_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_8;
		
        logic_uScriptAct_AddFloat_Out_8 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_8.Out;
        
        // Relay_In_9 runs only when the node reports Out.
        if ( logic_uScriptAct_AddFloat_Out_8 )
        { Relay_In_9(); }
		
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript Chute.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reassembles a vector from X, the updated Y and Z.
    /// </summary>
    private void Relay_In_9()
    {
        
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (this.CheckDebugBreak("f1806749-71dd-44f5-8b3f-1e831eb96f60", "Set_Components__Vector3_", Relay_In_9))
        {
            return;
        }
        
        //multiple input
                //set local properties
		
			
		
			logic_uScriptAct_SetComponentsVector3_X_9 = local_X_Player_System_Single;
		
			
		
			logic_uScriptAct_SetComponentsVector3_Y_9 = local_Y_player_System_Single;
		
			
		
			// For the example, the node receives X 3 and Z 5 unchanged, with Y set to whatever
			// Relay_In_8 returned.
			logic_uScriptAct_SetComponentsVector3_Z_9 = local_Z_Player_System_Single;
		
			
		
        
        //logic node
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.In(logic_uScriptAct_SetComponentsVector3_X_9, logic_uScriptAct_SetComponentsVector3_Y_9, logic_uScriptAct_SetComponentsVector3_Z_9, out logic_uScriptAct_SetComponentsVector3_OutputVector3_9);
        	// Overwrites the shared position, so Relay_In_6 moves to the rebuilt vector instead of
        	// the original position.
        	local_Position_p_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_9;
		
        logic_uScriptAct_SetComponentsVector3_Out_9 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.Out;
        
        // Relay_In_6 runs only when the node reports Out, and it starts the move.
        if ( logic_uScriptAct_SetComponentsVector3_Out_9 )
        { Relay_In_6(); }
		
        
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript Chute.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
        /// <summary>
        /// Pushes each watched value to the master component twice, once under a name key and once
        /// under an id key. It runs each unpaused frame and when a breakpoint hits.
        /// </summary>
        void UpdateEditorValues()
        {
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute.uscript:Chute_obj", this.Chute_obj);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65473318-8fc9-4dcd-bf0b-8ee38d604845", this.Chute_obj);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute.uscript:Y_player", this.local_Y_player_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1d056a3-8e63-4efc-9b81-fc31d28b4c68", this.local_Y_player_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute.uscript:X_Player", this.local_X_Player_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("216a0430-0c2c-4a52-a820-57a863f0b12f", this.local_X_Player_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute.uscript:Z_Player", this.local_Z_Player_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9821b5dc-88c6-4cba-9ac8-1c9c9384b24a", this.local_Z_Player_System_Single);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute.uscript:Position_p", this.local_Position_p_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e343928-c2e1-4af6-9170-840decbe3a47", this.local_Position_p_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Chute.uscript:Tombe", this.Tombe);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2bccd2f6-fc5d-43b7-899f-66d78ce5c556", this.Tombe);
        }

        /// <summary>
        /// Returns true when the calling relay must stop. This happens either because a pause is
        /// already active, or because this node has a breakpoint that has not just been resumed.
        /// </summary>
        private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
        {
            if (m_Breakpoint)
                return true;

            if (uScript_MasterComponent.FindBreakpoint(guid))
            {
                // On resume, Update re-runs the relay, which finds its own id as the current
                // breakpoint. The id is cleared and execution continues past this node.
                if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                    return false;
                }

                // Records this node as current and pushes values so the editor shows state at the
                // pause.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
                // Debug.Break pauses the editor. The relay is stored so Update can re-run it once
                // play continues.
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }

            return false;
        }
    }
