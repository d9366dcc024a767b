/*
 * Holds the state of a uScriptLogic graph that links two players' scene objects to flags, counters
 * and the inputs and outputs of its logic nodes. Most nodes are a group of fields that share a
 * numeric suffix: a node object built when the class is constructed, its input fields, and its
 * output or branch flags, which start true. Much of the data the nodes act on is set here as
 * defaults: two X forces of 3000 and -3000, two delays of 2, a "player2" tag test, key filters on
 * B and Keypad1, an increment of 1 tested against 5, and toggles on two named components. Most
 * public GameObject references have a private _previous field next to them.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class coupdeboule : uScriptLogic
{
    /// <summary>
    /// Upper bound of 1000 that sits beside relayCallCount below. Changing it changes only this
    /// constant; the counter itself starts at 0.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, as does m_Breakpoint, because C# zero-initialises bool fields that have no
    /// initializer.
    /// </summary>
    private bool m_RegisteredForEvents;

    private ContinueExecution m_ContinueExecution;
    private bool m_Breakpoint;

    /// <summary>
    /// Starts at 0 and is the counter paired with MaxRelayCallCount.
    /// </summary>
    private int relayCallCount;

    /// <summary>
    /// These public references can be set in the Unity inspector because the class is Serializable.
    /// Each one, except owner_Connection_128/131, has a private _previous twin. Renaming a public
    /// field without its twin breaks that pairing.
    /// </summary>
    public GameObject Bouton_1;
    private GameObject Bouton_1_previous;
    public GameObject bouton_B;
    private GameObject bouton_B_previous;
    /// <summary>
    /// The three public flags start false. cd_boule and cd_boule2 form a matching pair, in the same
    /// way that Force_coup_boule and Force_coup_boule2 and the _j1/_j2 counters do.
    /// </summary>
    public bool cd_boule;
    public bool cd_boule2;
    public bool contact;
    public GameObject hero_j1;
    private GameObject hero_j1_previous;
    public GameObject hero_j2;
    private GameObject hero_j2_previous;
    public GameObject joueur1;
    private GameObject joueur1_previous;
    public GameObject joueur2;
    private GameObject joueur2_previous;
    /// <summary>
    /// A graph-local GameObject with its own _previous twin. It follows the same pattern as the
    /// public references, but it cannot be set from outside.
    /// </summary>
    private GameObject local_35_UnityEngine_GameObject;
    private GameObject local_35_UnityEngine_GameObject_previous;
    /// <summary>
    /// The per-player counters start at 0, and the flag starts false. The AddInt nodes below add 1,
    /// and the CompareInt nodes compare against 5. So if a counter starts at 0 and goes up by one
    /// step at a time, it first equals 5 on the fifth step: 0 becomes 1, 2, 3, 4 and then 5.
    /// </summary>
    private int local_count_j1_System_Int32;
    private int local_count_j2_System_Int32;
    private bool local_QTE_event_System_Boolean;
    /// <summary>
    /// A public clip with no default, so it is null until assigned. The PlaySound nodes 126 and 130
    /// have their own audioClip fields, which also start null.
    /// </summary>
    public AudioClip punch_sound;

    public GameObject sprite_enerve;
    private GameObject sprite_enerve_previous;
    public GameObject sprite_enerve2;
    private GameObject sprite_enerve2_previous;
    /// <summary>
    /// These two GameObject fields are the only scene references in this class with no _previous
    /// twin.
    /// </summary>
    private GameObject owner_Connection_128;
    private GameObject owner_Connection_131;
    /// <summary>
    /// The two vectors are equal in size and opposite in direction on X: 3000 and -3000, with Y and
    /// Z set to 0. Splitting the first into components gives X=3000, Y=0, Z=0. Editing one without
    /// the other breaks that symmetry.
    /// </summary>
    public Vector3 Force_coup_boule = new Vector3(3000f, 0, 0f);
    public Vector3 Force_coup_boule2 = new Vector3(-3000f, 0, 0f);

    /// <summary>
    /// Node 0 splits a vector into components. X, Y and Z hold its three float outputs,
    /// InputVector3 holds its input, and Out starts true.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_0;
    private float logic_uScriptAct_GetComponentsVector3_Y_0;
    private float logic_uScriptAct_GetComponentsVector3_Z_0;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_0 = new uScriptAct_GetComponentsVector3( );
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_0 = new Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_0 = true;
    /// <summary>
    /// Node 2 pushes a GameObject with a force. With no initializer, Scale is 0, UseForceMode is
    /// false and ForceModeType is ForceMode.Force, the zero value of Unity's enum. Target is null
    /// and Force is the zero vector until they are set.
    /// </summary>
    private GameObject logic_uScriptAct_AddForce_Target_2;
    private float logic_uScriptAct_AddForce_Scale_2;
    private bool logic_uScriptAct_AddForce_UseForceMode_2;
    private ForceMode logic_uScriptAct_AddForce_ForceModeType_2;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_2 = new uScriptAct_AddForce( );
    private Vector3 logic_uScriptAct_AddForce_Force_2 = new Vector3( );
    private bool logic_uScriptAct_AddForce_Out_2 = true;
    /// <summary>
    /// Node 4 has the same layout as node 2. Its Scale, mode flag, target and force begin at the
    /// same zero or null defaults.
    /// </summary>
    private GameObject logic_uScriptAct_AddForce_Target_4;
    private float logic_uScriptAct_AddForce_Scale_4;
    private bool logic_uScriptAct_AddForce_UseForceMode_4;
    private ForceMode logic_uScriptAct_AddForce_ForceModeType_4;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_4 = new uScriptAct_AddForce( );
    private Vector3 logic_uScriptAct_AddForce_Force_4 = new Vector3( );
    private bool logic_uScriptAct_AddForce_Out_4 = true;
    /// <summary>
    /// Node 6 is a second vector-split node. Like node 0, its three outputs start at 0 and its Out
    /// flag starts true.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_6;
    private float logic_uScriptAct_GetComponentsVector3_Y_6;
    private float logic_uScriptAct_GetComponentsVector3_Z_6;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6 = new uScriptAct_GetComponentsVector3( );
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_6 = new Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_6 = true;
    /// <summary>
    /// Node 9 is a boolean comparison. Bool is its input and starts false, while its True and False
    /// branch flags both start true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_9;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_9 = true;
    private bool logic_uScriptCon_CompareBool_False_9 = true;
    /// <summary>
    /// Node 11 is a second boolean comparison with the same shape as node 9. Its input and branch
    /// flags are separate, so the two nodes do not share a result.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_11;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_11 = true;
    private bool logic_uScriptCon_CompareBool_False_11 = true;
    /// <summary>
    /// These are the input targets of SetBool nodes 12 and 14, and the SingleFrame and DrivenDelay
    /// inputs of Delay node 15. The fields of these three nodes are interleaved here rather than
    /// grouped node by node.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_12;
    private bool logic_uScriptAct_SetBool_Target_14;
    private bool logic_uScriptAct_Delay_SingleFrame_15;
    private bool logic_uScriptAct_Delay_DrivenDelay_15;
    /// <summary>
    /// SetBool node 12 has an Out flag and SetTrue and SetFalse flags, and all three start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_12 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_14 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_14 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_14 = true;
    /// <summary>
    /// Delay node 15 has a Duration of 2. Its Immediate, AfterDelay and Stopped outputs each start
    /// true. Delay node 24 uses the same value of 2, so changing the timing of one path means
    /// editing both fields.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_15 = 2f;
    private bool logic_uScriptAct_Delay_Immediate_15 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    private bool logic_uScriptAct_Delay_Stopped_15 = true;
    /// <summary>
    /// SetBool nodes 19 and 23 and Delay node 24 repeat the layout of nodes 12, 14 and 15 field for
    /// field.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_19;
    private bool logic_uScriptAct_SetBool_Target_23;
    private bool logic_uScriptAct_Delay_SingleFrame_24;
    private bool logic_uScriptAct_Delay_DrivenDelay_24;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_19 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_19 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_19 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_23 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
    /// <summary>
    /// This duration matches logic_uScriptAct_Delay_Duration_15. Both are 2.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_24 = 2f;
    private bool logic_uScriptAct_Delay_Immediate_24 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
    private bool logic_uScriptAct_Delay_Stopped_24 = true;
    /// <summary>
    /// Toggle node 27 starts with an empty target array, so it lists no objects until the array is
    /// replaced. IgnoreChildren starts false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_27;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_27 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_27 = true;
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_28;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// Tag-test node 28 checks a one-element list containing "player2". HasAllTags, HasTag and
    /// MissingTags start true.
    /// </summary>
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_28 = new string[] {"player2"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_28 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_28 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_28 = true;
    /// <summary>
    /// Toggle node 29 and tag-test node 30 duplicate nodes 27 and 28, including the same "player2"
    /// tag. Each keeps its own array, so editing one list leaves the other unchanged.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_29;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_29 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_29 = true;
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_30;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_30 = new uScriptCon_GameObjectHasTag( );
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_30 = new string[] {"player2"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_30 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_30 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_30 = true;
    /// <summary>
    /// SetBool nodes 37 and 39 each have a target that starts false, and Out, SetTrue and SetFalse
    /// flags that start true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_37;
    private bool logic_uScriptAct_SetBool_Target_39;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_37 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_37 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_37 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_39 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_39 = true;
    /// <summary>
    /// Node 42 is the third boolean comparison. Its input starts false and both of its branch flags
    /// start true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_42;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_42 = true;
    private bool logic_uScriptCon_CompareBool_False_42 = true;
    /// <summary>
    /// The six fields of event 36 match the members of a Unity Collision: rigidbody, collider,
    /// relative velocity, contact points, transform and gameObject. RelativeVelocity starts as the
    /// zero vector and Contacts as an empty array.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_36;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_36;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_36 = new Vector3( );
    private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_36 = new ContactPoint[] {};
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_36;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_36;
    /// <summary>
    /// Event 41 carries a single GameObject, which is null until it is set.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_44 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Key filter 44 is bound to Unity's KeyCode.B. Its KeyDown, KeyHeld and KeyUp outputs each
    /// start true.
    /// </summary>
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_44 = KeyCode.B;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_44 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_44 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_44 = true;
    private int logic_uScriptAct_AddInt_IntResult_45;
    private float logic_uScriptAct_AddInt_FloatResult_45;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_45 = new uScriptAct_AddInt( );
    /// <summary>
    /// AddInt node 45 starts with an empty A list and a B list that holds only the addend 1.
    /// Starting from 4, adding 1 gives an IntResult of 5 and a FloatResult of 5.0.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_45 = new int[] {};
    private int[] logic_uScriptAct_AddInt_B_45 = new int[] {1};
    private bool logic_uScriptAct_AddInt_Out_45 = true;
    private int logic_uScriptCon_CompareInt_A_48;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt node 48 holds 5 as its B operand, and its six relation outputs start true. With A
    /// equal to 5, the relations that hold are EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo.
    /// With A equal to 4, they are NotEqualTo, LessThan and LessThanOrEqualTo.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_48 = 5;
    private bool logic_uScriptCon_CompareInt_GreaterThan_48 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_48 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_61 = new GameObject[] {};
    /// <summary>
    /// Component-toggle nodes 61 and 62 name one component each: "Deplacement_p2_Component" for 61
    /// and "Deplacement_p_Component" for 62. Both target arrays start empty.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_61 = new string[] {"Deplacement_p2_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_61 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_62 = new GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_62 = new string[] {"Deplacement_p_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_62 = true;
    /// <summary>
    /// Event 47 carries a single GameObject, which is null until it is set.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_47;
    /// <summary>
    /// Vector-split node 53 and add-force node 52 follow the same pairing as nodes 0 and 2. The
    /// force node's Scale starts at 0 and its ForceModeType at ForceMode.Force.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_53;
    private float logic_uScriptAct_GetComponentsVector3_Y_53;
    private float logic_uScriptAct_GetComponentsVector3_Z_53;
    private GameObject logic_uScriptAct_AddForce_Target_52;
    private float logic_uScriptAct_AddForce_Scale_52;
    private bool logic_uScriptAct_AddForce_UseForceMode_52;
    private ForceMode logic_uScriptAct_AddForce_ForceModeType_52;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_52 = new uScriptAct_AddForce( );
    private Vector3 logic_uScriptAct_AddForce_Force_52 = new Vector3( );
    private bool logic_uScriptAct_AddForce_Out_52 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53 = new uScriptAct_GetComponentsVector3( );
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_53 = new Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_53 = true;
    /// <summary>
    /// SetInt node 56 has a Value and a Target that start at 0, and an Out flag that starts true.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_56;
    private int logic_uScriptAct_SetInt_Target_56;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_56 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_56 = true;
    /// <summary>
    /// Node 65 is a boolean comparison, and SetBool nodes 67 and 70 follow it. Their fields are
    /// interleaved, but each node keeps its own target and flags.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_65;
    private bool logic_uScriptAct_SetBool_Target_67;
    private bool logic_uScriptAct_SetBool_Target_70;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_65 = true;
    private bool logic_uScriptCon_CompareBool_False_65 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_67 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_67 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_67 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_70 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_70 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_70 = true;
    /// <summary>
    /// Event 64 carries a single GameObject, which is null until it is set.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_64;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_74 = new GameObject[] {};
    /// <summary>
    /// Component toggle 74 names "Deplacement_p_Component", the same component as node 62.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_74 = new string[] {"Deplacement_p_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_74 = true;
    /// <summary>
    /// Event 69 carries a single GameObject, which is null until it is set.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_69;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_77 = new GameObject[] {};
    /// <summary>
    /// Component toggle 77 names "Deplacement_p2_Component", the same component as node 61.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_77 = new string[] {"Deplacement_p2_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_77 = true;
    private int logic_uScriptAct_AddInt_IntResult_82;
    private float logic_uScriptAct_AddInt_FloatResult_82;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_82 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_82 = new int[] {};
    /// <summary>
    /// AddInt node 82 has the same addend of 1 as node 45, with its own empty A list and its own
    /// result fields.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_B_82 = new int[] {1};
    private bool logic_uScriptAct_AddInt_Out_82 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Key filter 83 is bound to KeyCode.Keypad1. Together with filter 44 on B, this gives two
    /// separate key inputs, each with its own three output flags.
    /// </summary>
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_83 = KeyCode.Keypad1;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_83 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_83 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_83 = true;
    private int logic_uScriptCon_CompareInt_A_87;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt node 87 also compares against 5. Changing the threshold for both counters means
    /// editing this field and logic_uScriptCon_CompareInt_B_48.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_87 = 5;
    private bool logic_uScriptCon_CompareInt_GreaterThan_87 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_87 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_87 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_87 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_87 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_87 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_90 = new GameObject[] {};
    /// <summary>
    /// Component toggles 90 and 92 repeat the pair from nodes 61 and 62: 90 names the p2 component
    /// and 92 names the p component.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_90 = new string[] {"Deplacement_p2_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_90 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92 = new uScriptAct_ToggleComponent( );
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_92 = new GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_92 = new string[] {"Deplacement_p_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_92 = true;
    /// <summary>
    /// SetInt node 96 has its node object and Out flag here, while its Value and Target fields are
    /// declared further down, after event 93.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_96 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_96 = true;
    /// <summary>
    /// SetBool node 98 has a target that starts false and output flags that start true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_98;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_98 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_98 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_98 = true;
    /// <summary>
    /// Vector-split node 100 and add-force node 101 are a fourth such pair. Their inputs start at
    /// the zero vector, their Scale at 0 and their Target at null.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_100;
    private float logic_uScriptAct_GetComponentsVector3_Y_100;
    private float logic_uScriptAct_GetComponentsVector3_Z_100;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100 = new uScriptAct_GetComponentsVector3( );
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_100 = new Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_100 = true;
    private GameObject logic_uScriptAct_AddForce_Target_101;
    private float logic_uScriptAct_AddForce_Scale_101;
    private bool logic_uScriptAct_AddForce_UseForceMode_101;
    private ForceMode logic_uScriptAct_AddForce_ForceModeType_101;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_101 = new uScriptAct_AddForce( );
    private Vector3 logic_uScriptAct_AddForce_Force_101 = new Vector3( );
    private bool logic_uScriptAct_AddForce_Out_101 = true;
    /// <summary>
    /// Event 93 carries a single GameObject, which is null until it is set.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_93;
    private int logic_uScriptAct_SetInt_Value_96;
    private int logic_uScriptAct_SetInt_Target_96;
    /// <summary>
    /// SetInt nodes 107 and 108 follow, each with its own Value and Target starting at 0 and its
    /// own Out flag starting true.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_107 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_107 = true;
    private int logic_uScriptAct_SetInt_Value_107;
    private int logic_uScriptAct_SetInt_Target_107;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_108 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_108 = true;
    private int logic_uScriptAct_SetInt_Value_108;
    private int logic_uScriptAct_SetInt_Target_108;

    /// <summary>
    /// Toggle nodes 110 and 111 each start with an empty target array and IgnoreChildren set to
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_110;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );

    private GameObject[] logic_uScriptAct_Toggle_Target_110 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_110 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_111;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_111 = new uScriptAct_Toggle( );

    private GameObject[] logic_uScriptAct_Toggle_Target_111 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_111 = true;
    /// <summary>
    /// Toggle nodes 115, 117, 119 and 120 repeat the same layout. Together with 27, 29, 110 and
    /// 111, they make eight toggle nodes, each with its own target array.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_115;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_115 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_115 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_115 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_117;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_117 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_117 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_119;

    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_119 = new uScriptAct_Toggle( );

    private GameObject[] logic_uScriptAct_Toggle_Target_119 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_119 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_120;

    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_120 = new uScriptAct_Toggle( );

    private GameObject[] logic_uScriptAct_Toggle_Target_120 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_120 = true;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_126;
    private bool logic_uScriptAct_PlaySound_loop_126;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_126 = new uScriptAct_PlaySound( );

    private GameObject[] logic_uScriptAct_PlaySound_target_126 = new GameObject[] {};
    /// <summary>
    /// PlaySound node 126 has a volume of 1, the top of Unity's 0 to 1 AudioSource volume range.
    /// Loop starts false and the target array starts empty.
    /// </summary>
    private float logic_uScriptAct_PlaySound_volume_126 = (float) 1;
    private bool logic_uScriptAct_PlaySound_Out_126 = true;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_130;
    private bool logic_uScriptAct_PlaySound_loop_130;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_130 = new uScriptAct_PlaySound( );
    private GameObject[] logic_uScriptAct_PlaySound_target_130 = new GameObject[] {};
    /// <summary>
    /// PlaySound node 130 matches node 126, with a volume of 1, loop off and its own clip field
    /// that starts null.
    /// </summary>
    private float logic_uScriptAct_PlaySound_volume_130 = (float) 1;
    private bool logic_uScriptAct_PlaySound_Out_130 = true;
    /// <summary>
    /// Each string belongs to the node whose number ends its name. Four hold "coup_tete", five hold
    /// "fin_eventQTE", two hold "event_qte" and one holds "fin_eventQTEJ2". Each is a separate
    /// field, so changing one value leaves the others with the same text unchanged.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_17 = "coup_tete";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_21 = "coup_tete";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_54 = "coup_tete";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_59 = "fin_eventQTEJ2";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_72 = "fin_eventQTE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_79 = "event_qte";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_80 = "event_qte";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_89 = "fin_eventQTE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_91 = "fin_eventQTE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_105 = "coup_tete";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_122 = "fin_eventQTE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_125 = "fin_eventQTE";
}
