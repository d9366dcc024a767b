/*
 * Relays run one step of a node graph each: they compare current_speed with stored thresholds, set
 * the playback speed of the animation_rotation clip on object_anim, test objects reported by
 * triggers for tags, and write boolean preference keys. Every non-trigger relay first increments
 * the shared relayCallCount and stops with a warning once it passes MaxRelayCallCount. It then
 * asks CheckDebugBreak whether to halt. Inputs are copied into per-node fields just before each
 * node's In call, and the node's output flags decide which relay runs next. Set Animation Speed
 * nodes never continue from their In relay; control moves on only through the matching Relay_Out
 * method.
 */
#pragma warning disable 109

using System;
using UnityEngine;


public partial class change_rotation_j2 : uScriptLogic
{
    /// <summary>
    /// Runs Set Preference Key (Bool) node 140 with its stored key name and value. It is the only
    /// preference relay in this group that continues: when the node reports Out, control moves on
    /// to Relay_In_24.
    /// </summary>
    void Relay_In_140()
    {
        // The shared counter is incremented before the test. With MaxRelayCallCount at 3, the
        // fourth relay in a run raises the count to 4, logs the warning and returns without
        // running its node, and each later relay in that run stops here too.
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        // CheckDebugBreak receives the node id, the node label and this method itself. A true
        // result ends the relay before the node runs, so no inputs are written and no follow-on
        // relay fires.
        if ( CheckDebugBreak("72bfe808-da62-4ef3-bf84-84996bc75cbc", "Set_Preference_Key__Bool_", Relay_In_140) ) { return; }
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_140.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_140, logic_uScriptAct_SetPreferenceKeyBool_Value_140);
        // Out is read after In returns, so the branch uses the result of this call. If Out is
        // false, the chain ends here.
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_140.Out ) {
            Relay_In_24();
        }
    }

    /// <summary>
    /// This is the same preference write as node 140, using node 141's own key and value fields. It
    /// has no follow-on relay, so control stops after the write whatever the node reports. Relays
    /// 142 to 145 have the same shape.
    /// </summary>
    void Relay_In_141()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("58628b3c-cd01-4172-bac0-260f4c260896", "Set_Preference_Key__Bool_", Relay_In_141) ) { return; }
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_141.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_141, logic_uScriptAct_SetPreferenceKeyBool_Value_141);
        }

    void Relay_In_142()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("002a3f5b-e804-4d9c-8218-ac9a072878a6", "Set_Preference_Key__Bool_", Relay_In_142) ) { return; }
        // Node 142 reads only its own key and value fields, so changing one preference relay's
        // inputs leaves the others unchanged.
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_142.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_142, logic_uScriptAct_SetPreferenceKeyBool_Value_142);
        }

    void Relay_In_143()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("c29bff50-7f37-454e-858b-a33172fbbd4e", "Set_Preference_Key__Bool_", Relay_In_143) ) { return; }
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_143.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_143, logic_uScriptAct_SetPreferenceKeyBool_Value_143);
        }

    void Relay_In_144()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("71693c8a-ee05-437d-8aa8-6721f8ab2cf6", "Set_Preference_Key__Bool_", Relay_In_144) ) { return; }
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_144.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_144, logic_uScriptAct_SetPreferenceKeyBool_Value_144);
        }

    void Relay_In_145()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("3ddd7029-baec-4a24-9bd6-7c27c4d96b8e", "Set_Preference_Key__Bool_", Relay_In_145) ) { return; }
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_145.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_145, logic_uScriptAct_SetPreferenceKeyBool_Value_145);
        }

    /// <summary>
    /// Compare Float node 149 tests current_speed against the node's stored B value. It enters Set
    /// Animation Speed node 173 only on GreaterThan.
    /// </summary>
    void Relay_In_149()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("846e27a0-a8ed-4bb1-b52e-602255537724", "Compare_Float", Relay_In_149) ) { return; }
        // A is refreshed from current_speed on every call instead of being kept, so the comparison
        // uses the speed as it is when the relay runs. B keeps whatever value its field already
        // holds.
        logic_uScriptCon_CompareFloat_A_149 = current_speed;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.In(logic_uScriptCon_CompareFloat_A_149, logic_uScriptCon_CompareFloat_B_149);
        // Only the GreaterThan output is followed. With current_speed 3 and B 2, the node reports
        // GreaterThan and Relay_In_173 runs; with current_speed 1 and B 2, nothing further happens
        // here.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.GreaterThan ) {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Node 153 tests in the other direction: it follows LessThan to Relay_In_174, so a speed below
    /// this node's B value selects a different Set Animation Speed node.
    /// </summary>
    void Relay_In_153()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("f756f9f9-cc67-460e-9918-c16142455ed1", "Compare_Float", Relay_In_153) ) { return; }
        logic_uScriptCon_CompareFloat_A_153 = current_speed;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.In(logic_uScriptCon_CompareFloat_A_153, logic_uScriptCon_CompareFloat_B_153);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.LessThan ) {
            Relay_In_174();
        }
    }

    /// <summary>
    /// This is the continuation for Set Animation Speed node 156 and shares its id with
    /// Relay_In_156, since both belong to the same node. After its own guard and break checks, it
    /// passes control to Relay_In_265.
    /// </summary>
    void Relay_Out_156()
    {
        if ( ++relayCallCount > MaxRelayCallCount )
        { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; } if ( CheckDebugBreak("0fb45775-af18-4854-b5e4-56e1b520aad5", "Set_Animation_Speed", Relay_Out_156) ) { return; }
        Relay_In_265();
    }

    /// <summary>
    /// Sets the playback speed of the animation_rotation clip on object_anim to node 156's speed
    /// field. Unlike the compare relays, it checks no output flag and calls nothing afterwards, so
    /// the chain continues only when Relay_Out_156 is run.
    /// </summary>
    void Relay_In_156()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("0fb45775-af18-4854-b5e4-56e1b520aad5", "Set_Animation_Speed", Relay_In_156) ) { return; }
        // After this statement, object_anim_previous always equals object_anim: either the two
        // differed and the value is copied, or they were already equal. The m_RegisteredForEvents
        // test only adds another case in which the copy happens.
        if ( object_anim_previous != object_anim || m_RegisteredForEvents == false ) { object_anim_previous = object_anim; }
        // Target and clip name are copied in just before In, so changes to object_anim or
        // animation_rotation between calls take effect. All six Set Animation Speed relays here
        // use these same two sources and differ only in their speed field.
        logic_uScriptAct_SetAnimationSpeed_target_156 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_156 = animation_rotation;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_156.In(logic_uScriptAct_SetAnimationSpeed_target_156, logic_uScriptAct_SetAnimationSpeed_animationName_156, logic_uScriptAct_SetAnimationSpeed_speed_156);
        }

    /// <summary>
    /// Tests the object last stored by trigger 164 in local_160_UnityEngine_GameObject against node
    /// 162's tag field. On HasAllTags, control passes to Relay_In_200.
    /// </summary>
    void Relay_In_162()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("be21659f-4542-405f-8fef-f71672b045b2", "GameObject_Has_Tag", Relay_In_162) ) { return; }
        if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject; }
        logic_uScriptCon_GameObjectHasTag_GameObject_162 = local_160_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_162.In(logic_uScriptCon_GameObjectHasTag_GameObject_162, logic_uScriptCon_GameObjectHasTag_Tag_162);
        // Only HasAllTags is followed, so an object lacking any of the node's tags ends the chain
        // here.
        if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_162.HasAllTags ) {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Node 163 follows LessThan into Set Animation Speed node 165, whose Out relay then leads to
    /// Relay_In_266.
    /// </summary>
    void Relay_In_163()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("1e4cfac2-fbec-44c8-bd50-b1df658a9412", "Compare_Float", Relay_In_163) ) { return; }
        logic_uScriptCon_CompareFloat_A_163 = current_speed;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_163.In(logic_uScriptCon_CompareFloat_A_163, logic_uScriptCon_CompareFloat_B_163);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_163.LessThan ) {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Handles the enter event of trigger 164. It has no relayCallCount check of its own, so the
    /// loop guard never refuses it; the count first moves when Relay_In_162 runs.
    /// </summary>
    void Relay_OnEnterTrigger_164()
    {
        if ( CheckDebugBreak("5f0baff4-0b3c-449f-af3b-70153e911210", "Trigger_Event", Relay_OnEnterTrigger_164) ) { return; }
        // The event's object is stored in the shared local_160_UnityEngine_GameObject field before
        // the tag check, because Relay_In_162 reads that field and takes no parameter.
        local_160_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_164;
        if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject; }
        Relay_In_162();
    }

    /// <summary>
    /// Handles the exit event of trigger 164. It only records the object in
    /// local_160_UnityEngine_GameObject and starts no check, so a later Relay_In_162 sees this
    /// object until another event overwrites the field.
    /// </summary>
    void Relay_OnExitTrigger_164()
    {
        if ( CheckDebugBreak("5f0baff4-0b3c-449f-af3b-70153e911210", "Trigger_Event", Relay_OnExitTrigger_164) ) { return; }
        local_160_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_164;
        if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject; }
        }

    /// <summary>
    /// Handles the stay event of trigger 164 in the same way as the exit event: the field is
    /// overwritten on each call, but no relay follows.
    /// </summary>
    void Relay_WhileInsideTrigger_164()
    {
        if ( CheckDebugBreak("5f0baff4-0b3c-449f-af3b-70153e911210", "Trigger_Event", Relay_WhileInsideTrigger_164) ) { return; }
        local_160_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_164;
        if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject; }
        }

    /// <summary>
    /// Continues node 165 into Relay_In_266, under the same guard and break check as its In relay.
    /// </summary>
    void Relay_Out_165()
    {
        if ( ++relayCallCount > MaxRelayCallCount )
        { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; } if ( CheckDebugBreak("26117af7-1248-465e-af53-094fedcf1645", "Set_Animation_Speed", Relay_Out_165) ) { return; }
        Relay_In_266();
    }

    /// <summary>
    /// Node 165 targets the same object and clip as the other Set Animation Speed relays, with node
    /// 165's own speed value.
    /// </summary>
    void Relay_In_165()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("26117af7-1248-465e-af53-094fedcf1645", "Set_Animation_Speed", Relay_In_165) ) { return; }
        if ( object_anim_previous != object_anim || m_RegisteredForEvents == false ) { object_anim_previous = object_anim; }
        logic_uScriptAct_SetAnimationSpeed_target_165 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_165 = animation_rotation;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_165.In(logic_uScriptAct_SetAnimationSpeed_target_165, logic_uScriptAct_SetAnimationSpeed_animationName_165, logic_uScriptAct_SetAnimationSpeed_speed_165);
        }

    /// <summary>
    /// The Out relay for node 169 continues to Relay_In_258.
    /// </summary>
    void Relay_Out_169()
    {
        if ( ++relayCallCount > MaxRelayCallCount )
        { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; } if ( CheckDebugBreak("d1e9bfe4-230c-4158-a7af-c858ec20b340", "Set_Animation_Speed", Relay_Out_169) ) { return; }
        Relay_In_258();
    }

    /// <summary>
    /// Reached from Compare Float node 175 when current_speed is below that node's B value.
    /// </summary>
    void Relay_In_169()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("d1e9bfe4-230c-4158-a7af-c858ec20b340", "Set_Animation_Speed", Relay_In_169) ) { return; }
        if ( object_anim_previous != object_anim || m_RegisteredForEvents == false ) { object_anim_previous = object_anim; }
        logic_uScriptAct_SetAnimationSpeed_target_169 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_169 = animation_rotation;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_169.In(logic_uScriptAct_SetAnimationSpeed_target_169, logic_uScriptAct_SetAnimationSpeed_animationName_169, logic_uScriptAct_SetAnimationSpeed_speed_169);
        }

    /// <summary>
    /// Node 170 follows GreaterThan into Set Animation Speed node 156, whose Out relay leads on to
    /// Relay_In_265.
    /// </summary>
    void Relay_In_170()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("3c9bf36a-7174-4273-9677-3c141a6d0259", "Compare_Float", Relay_In_170) ) { return; }
        logic_uScriptCon_CompareFloat_A_170 = current_speed;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.In(logic_uScriptCon_CompareFloat_A_170, logic_uScriptCon_CompareFloat_B_170);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.GreaterThan ) {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Node 172 follows GreaterThan into node 177, which continues through Relay_Out_177 to
    /// Relay_In_253.
    /// </summary>
    void Relay_In_172()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("dfd33f8a-637a-4b4f-ab44-3f6a05c78f31", "Compare_Float", Relay_In_172) ) { return; }
        logic_uScriptCon_CompareFloat_A_172 = current_speed;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.In(logic_uScriptCon_CompareFloat_A_172, logic_uScriptCon_CompareFloat_B_172);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.GreaterThan ) {
            Relay_In_177();
        }
    }

    /// <summary>
    /// The Out relay for node 173 leads to Relay_In_257. Both of its relays use the id passed to
    /// CheckDebugBreak, so a break set on this node can stop either step.
    /// </summary>
    void Relay_Out_173()
    {
        if ( ++relayCallCount > MaxRelayCallCount )
        { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; } if ( CheckDebugBreak("ef88be64-2f11-4d2b-8ed2-8edfb63fa0ad", "Set_Animation_Speed", Relay_Out_173) ) { return; }
        Relay_In_257();
    }

    /// <summary>
    /// Reached from Compare Float node 149 on GreaterThan.
    /// </summary>
    void Relay_In_173()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("ef88be64-2f11-4d2b-8ed2-8edfb63fa0ad", "Set_Animation_Speed", Relay_In_173) ) { return; }
        if ( object_anim_previous != object_anim || m_RegisteredForEvents == false ) { object_anim_previous = object_anim; }
        logic_uScriptAct_SetAnimationSpeed_target_173 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_173 = animation_rotation;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_173.In(logic_uScriptAct_SetAnimationSpeed_target_173, logic_uScriptAct_SetAnimationSpeed_animationName_173, logic_uScriptAct_SetAnimationSpeed_speed_173);
        }

    /// <summary>
    /// The Out relay for node 174 leads to Relay_In_251.
    /// </summary>
    void Relay_Out_174()
    {
        if ( ++relayCallCount > MaxRelayCallCount )
        { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; } if ( CheckDebugBreak("bcfd5171-575e-496f-ae15-31aec800ed09", "Set_Animation_Speed", Relay_Out_174) ) { return; }
        Relay_In_251();
    }

    /// <summary>
    /// Reached from Compare Float node 153 on LessThan.
    /// </summary>
    void Relay_In_174()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("bcfd5171-575e-496f-ae15-31aec800ed09", "Set_Animation_Speed", Relay_In_174) ) { return; }
        if ( object_anim_previous != object_anim || m_RegisteredForEvents == false ) { object_anim_previous = object_anim; }
        logic_uScriptAct_SetAnimationSpeed_target_174 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_174 = animation_rotation;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_174.In(logic_uScriptAct_SetAnimationSpeed_target_174, logic_uScriptAct_SetAnimationSpeed_animationName_174, logic_uScriptAct_SetAnimationSpeed_speed_174);
        }

    /// <summary>
    /// Node 175 follows LessThan into node 169. Like every Compare Float relay here, it takes B
    /// from the node's field and does not recompute it.
    /// </summary>
    void Relay_In_175()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("1ef6720e-b1dc-4f0c-bb02-c9ee4b902f8c", "Compare_Float", Relay_In_175) ) { return; }
        logic_uScriptCon_CompareFloat_A_175 = current_speed;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175.In(logic_uScriptCon_CompareFloat_A_175, logic_uScriptCon_CompareFloat_B_175);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_175.LessThan ) {
            Relay_In_169();
        }
    }

    /// <summary>
    /// The Out relay for node 177 leads to Relay_In_253, completing the path that starts at Compare
    /// Float node 172.
    /// </summary>
    void Relay_Out_177()
    {
        if ( ++relayCallCount > MaxRelayCallCount )
        { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; } if ( CheckDebugBreak("4ca894f9-c90e-4685-9d31-b92c4a4bea78", "Set_Animation_Speed", Relay_Out_177) ) { return; }
        Relay_In_253();
    }

    /// <summary>
    /// Reached from Compare Float node 172 on GreaterThan.
    /// </summary>
    void Relay_In_177()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at Set Animation Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("4ca894f9-c90e-4685-9d31-b92c4a4bea78", "Set_Animation_Speed", Relay_In_177) ) { return; }
        if ( object_anim_previous != object_anim || m_RegisteredForEvents == false ) { object_anim_previous = object_anim; }
        logic_uScriptAct_SetAnimationSpeed_target_177 = object_anim;
        logic_uScriptAct_SetAnimationSpeed_animationName_177 = animation_rotation;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_177.In(logic_uScriptAct_SetAnimationSpeed_target_177, logic_uScriptAct_SetAnimationSpeed_animationName_177, logic_uScriptAct_SetAnimationSpeed_speed_177);
        }

    /// <summary>
    /// Runs the same tag test as node 162, but it is fed by trigger 181 through
    /// local_183_UnityEngine_GameObject. A match continues to Relay_In_206.
    /// </summary>
    void Relay_In_180()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("b11f2125-e4a9-4e31-866d-0475dec0f0e6", "GameObject_Has_Tag", Relay_In_180) ) { return; }
        if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject; }
        logic_uScriptCon_GameObjectHasTag_GameObject_180 = local_183_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_180.In(logic_uScriptCon_GameObjectHasTag_GameObject_180, logic_uScriptCon_GameObjectHasTag_Tag_180);
        if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_180.HasAllTags ) {
            Relay_In_206();
        }
    }

    /// <summary>
    /// Handles the enter event of trigger 181: it stores the event's object, then runs
    /// Relay_In_180. Like trigger 164, it is not counted by the loop guard itself.
    /// </summary>
    void Relay_OnEnterTrigger_181()
    {
        if ( CheckDebugBreak("e8ac8fc4-c4ab-4e62-ad81-db708dc80b81", "Trigger_Event", Relay_OnEnterTrigger_181) ) { return; }
        local_183_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_181;
        if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject; }
        Relay_In_180();
    }

    /// <summary>
    /// Handles the exit event of trigger 181, which only updates local_183_UnityEngine_GameObject
    /// and starts no tag check.
    /// </summary>
    void Relay_OnExitTrigger_181()
    {
        if ( CheckDebugBreak("e8ac8fc4-c4ab-4e62-ad81-db708dc80b81", "Trigger_Event", Relay_OnExitTrigger_181) ) { return; }
        local_183_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_181;
        if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject; }
        }

    /// <summary>
    /// Handles the stay event of trigger 181, which only overwrites the stored object on each call.
    /// </summary>
    void Relay_WhileInsideTrigger_181()
    {
        if ( CheckDebugBreak("e8ac8fc4-c4ab-4e62-ad81-db708dc80b81", "Trigger_Event", Relay_WhileInsideTrigger_181) ) { return; }
        local_183_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_181;
        if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject; }
        }

    /// <summary>
    /// Tests local_187_UnityEngine_GameObject against node 184's tag field, and only HasAllTags
    /// continues, to Relay_In_212. This relay only reads that object field and never sets it, so it
    /// tests whatever value the field already holds.
    /// </summary>
    void Relay_In_184()
    {
        if ( ++relayCallCount > MaxRelayCallCount ) { uScriptDebug.Log("Possible infinite loop detected in uScript change_rotation_j2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return;}
        if ( CheckDebugBreak("2802b06f-526d-4f6d-aff2-28164b9b6ceb", "GameObject_Has_Tag", Relay_In_184) ) { return; }
        if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject; }
        logic_uScriptCon_GameObjectHasTag_GameObject_184 = local_187_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_184.In(logic_uScriptCon_GameObjectHasTag_GameObject_184, logic_uScriptCon_GameObjectHasTag_Tag_184);
        if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_184.HasAllTags ) {
            Relay_In_212();
        }
    }
}
