/*
 * Runs the relay methods of a node graph for a two-player choice screen. A key event passes
 * through two key filters, and each filter adds a step to J2_choice. Update relays compare
 * J1_choice and J2_choice against per-node bounds and overwrite them with set values. A start
 * relay records both players' positions and a rotation. Equality checks on J1_choice then spawn
 * one of several prefabs at P1_pos. Every relay except the event entry points shares one
 * relayCallCount budget, and every relay first calls CheckDebugBreak.
 */
using System.Collections.Generic;

using System;

using UnityEngine;
using UnityEngine.UI;
using Object=UnityEngine.Object;

public partial class Choice : uScriptLogic
{
    /// <summary>
    /// Adds B_12 to J2_choice and writes the sum back to J2_choice. If the add node reports Out,
    /// control passes to Relay_True_74. It is reached from Relay_In_15 when that filter sees
    /// KeyDown.
    /// </summary>
    private void Relay_In_12()
    {
        
        // Post-increment compares the old count. With MaxRelayCallCount at 3, calls made while the
        // count is 0, 1 or 2 proceed, and the next call logs this error and returns. The counter
        // is shared by every guarded relay here, so a chain through several nodes draws on the
        // same budget, and nothing in this file resets it.
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        // When CheckDebugBreak returns true the relay returns before any field is read or written,
        // so J2_choice stays as it was.
        if ( this.CheckDebugBreak( "1e020ba2-3bad-4a8d-9334-c958d391120e", "Add_Int", Relay_In_12 ) )
        {return; }
        // The add node takes an array for A. Here it is a one-element array holding the current
        // J2_choice, so the result is J2_choice plus B_12.
        logic_uScriptAct_AddInt_A_12 = new List<System.Int32>() {
            J2_choice
         }
        .ToArray();
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_12.In(logic_uScriptAct_AddInt_A_12, logic_uScriptAct_AddInt_B_12, out logic_uScriptAct_AddInt_IntResult_12, out logic_uScriptAct_AddInt_FloatResult_12);
        
        // The result is stored back into the same field it was read from. For example, with
        // J2_choice at 1 and B_12 at 1, J2_choice becomes 2, and the next key press starts from 2.
        J2_choice = logic_uScriptAct_AddInt_IntResult_12;
        
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_12.Out )
        {
            Relay_True_74();
        }
    }

    /// <summary>
    /// Key event entry point. Unlike the relays it calls, it does not touch relayCallCount. It
    /// always runs filter 14 and then filter 15, each with its own KeyCode. If both report KeyDown
    /// on one event, both adds run on J2_choice in that order.
    /// </summary>
    private void Relay_KeyEvent_13()
    {
        
        if ( this.CheckDebugBreak( "922caf83-8268-40e9-a42a-00e507a20c3c", "Input_Events", Relay_KeyEvent_13 ) )
        {return; }
        Relay_In_14();
        Relay_In_15();
    }

    private void Relay_In_14()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "9acdd16d-febf-41f4-b38f-dc54e4aa377d", "Input_Events_Filter", Relay_In_14 ) )
        {return; }
        // Filter 14 checks KeyCode_14, and only the KeyDown result continues, to the add in
        // Relay_In_16.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.In(logic_uScriptAct_OnInputEventFilter_KeyCode_14);
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyDown )
        {
            Relay_In_16();
        }
    }

    private void Relay_In_15()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "e5a1cec6-9e74-4610-ae6c-783746e4ef34", "Input_Events_Filter", Relay_In_15 ) )
        {return; }
        // Filter 15 checks KeyCode_15 and continues to the add in Relay_In_12 only on KeyDown.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.In(logic_uScriptAct_OnInputEventFilter_KeyCode_15);
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.KeyDown )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Same steps as Relay_In_12 but with B_16 and its own result fields. Because both adds write
    /// J2_choice, when both filters fire, the value that Relay_In_16 writes is the value
    /// Relay_In_12 reads.
    /// </summary>
    private void Relay_In_16()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "b0c600f2-d5c7-4f5a-9075-76902c2cfdb1", "Add_Int", Relay_In_16 ) )
        {return; }
        logic_uScriptAct_AddInt_A_16 = new List<System.Int32>() {
            J2_choice
         }
        .ToArray();
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16, logic_uScriptAct_AddInt_B_16, out logic_uScriptAct_AddInt_IntResult_16, out logic_uScriptAct_AddInt_FloatResult_16);
        
        J2_choice = logic_uScriptAct_AddInt_IntResult_16;
        
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_16.Out )
        {
            Relay_True_74();
        }
    }

    /// <summary>
    /// Enters Relay_In_22 only when J1_choice is greater than B_19. For example, with B_19 at 2, a
    /// J1_choice of 3 branches and a J1_choice of 2 does not.
    /// </summary>
    private void Relay_In_19()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "a3a3e8c9-259d-462d-a11d-2ef20f8325d1", "Compare_Int", Relay_In_19 ) )
        {return; }
        logic_uScriptCon_CompareInt_A_19 = J1_choice;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThan )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Update entry for node 20. It only drives the compare in Relay_In_19 and does not count
    /// against relayCallCount.
    /// </summary>
    private void Relay_OnUpdate_20()
    {
        
        if ( this.CheckDebugBreak( "c502a264-29f2-45fe-a98b-80ad846a9877", "Global_Update", Relay_OnUpdate_20 ) )
        {return; }
        Relay_In_19();
    }

    /// <summary>
    /// The late-update and fixed-update outputs of node 20 do nothing beyond the debug check.
    /// </summary>
    private void Relay_OnLateUpdate_20()
    {
        
        if ( this.CheckDebugBreak( "c502a264-29f2-45fe-a98b-80ad846a9877", "Global_Update", Relay_OnLateUpdate_20 ) )
        {return; }
    }

    private void Relay_OnFixedUpdate_20()
    {
        
        if ( this.CheckDebugBreak( "c502a264-29f2-45fe-a98b-80ad846a9877", "Global_Update", Relay_OnFixedUpdate_20 ) )
        {return; }
    }

    /// <summary>
    /// Reached only from the greater-than branch of Relay_In_19, so J1_choice is overwritten only
    /// when it exceeds B_19.
    /// </summary>
    private void Relay_In_22()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "807686f2-cee8-4662-98bb-42a21a5992f4", "Set_Int", Relay_In_22 ) )
        {return; }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_22.In(logic_uScriptAct_SetInt_Value_22, out logic_uScriptAct_SetInt_Target_22);
        
        // J1_choice takes the Target that the set node returns from Value_22.
        J1_choice = logic_uScriptAct_SetInt_Target_22;
    }

    /// <summary>
    /// Mirror of Relay_In_19 for the lower side. J1_choice must be less than B_25 to reach
    /// Relay_In_28.
    /// </summary>
    private void Relay_In_25()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "fe377335-a72e-4f9a-bd71-e7b83e7864d3", "Compare_Int", Relay_In_25 ) )
        {return; }
        logic_uScriptCon_CompareInt_A_25 = J1_choice;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThan )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Update entry for node 27, which drives only the compare in Relay_In_25.
    /// </summary>
    private void Relay_OnUpdate_27()
    {
        
        if ( this.CheckDebugBreak( "6dc2d19b-8b24-42e5-ad7d-87bcdc8fce36", "Global_Update", Relay_OnUpdate_27 ) )
        {return; }
        Relay_In_25();
    }

    private void Relay_OnLateUpdate_27()
    {
        
        if ( this.CheckDebugBreak( "6dc2d19b-8b24-42e5-ad7d-87bcdc8fce36", "Global_Update", Relay_OnLateUpdate_27 ) )
        {return; }
    }

    private void Relay_OnFixedUpdate_27()
    {
        
        if ( this.CheckDebugBreak( "6dc2d19b-8b24-42e5-ad7d-87bcdc8fce36", "Global_Update", Relay_OnFixedUpdate_27 ) )
        {return; }
    }

    /// <summary>
    /// Reached only from the less-than branch of Relay_In_25. It overwrites J1_choice with the
    /// Target produced from Value_28.
    /// </summary>
    private void Relay_In_28()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "10ca10fa-706b-4bb1-878a-1080e9fc32f0", "Set_Int", Relay_In_28 ) )
        {return; }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_28.In(logic_uScriptAct_SetInt_Value_28, out logic_uScriptAct_SetInt_Target_28);
        
        J1_choice = logic_uScriptAct_SetInt_Target_28;
    }

    /// <summary>
    /// Reached only when Relay_In_30 finds J2_choice greater than B_30. It replaces J2_choice with
    /// the Target produced from Value_29.
    /// </summary>
    private void Relay_In_29()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "f272cfad-f862-4c1b-941b-f60839155d9f", "Set_Int", Relay_In_29 ) )
        {return; }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_29.In(logic_uScriptAct_SetInt_Value_29, out logic_uScriptAct_SetInt_Target_29);
        
        J2_choice = logic_uScriptAct_SetInt_Target_29;
    }

    /// <summary>
    /// Upper check on J2_choice, driven by update node 33. With B_30 at 2, a J2_choice of 3 leads
    /// to Relay_In_29.
    /// </summary>
    private void Relay_In_30()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "d8b7aa63-dd7c-4a53-9aec-286f1d8f0a21", "Compare_Int", Relay_In_30 ) )
        {return; }
        logic_uScriptCon_CompareInt_A_30 = J2_choice;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThan )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Lower check on J2_choice, driven by update node 32. Only less-than reaches Relay_In_34.
    /// </summary>
    private void Relay_In_31()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "ee524179-5bad-4698-afc5-e35ab3f752af", "Compare_Int", Relay_In_31 ) )
        {return; }
        logic_uScriptCon_CompareInt_A_31 = J2_choice;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThan )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Update entry for node 32, which runs only the compare in Relay_In_31.
    /// </summary>
    private void Relay_OnUpdate_32()
    {
        
        if ( this.CheckDebugBreak( "81b71919-138d-4ae1-a2f7-2956420ed9b4", "Global_Update", Relay_OnUpdate_32 ) )
        {return; }
        Relay_In_31();
    }

    private void Relay_OnLateUpdate_32()
    {
        
        if ( this.CheckDebugBreak( "81b71919-138d-4ae1-a2f7-2956420ed9b4", "Global_Update", Relay_OnLateUpdate_32 ) )
        {return; }
    }

    private void Relay_OnFixedUpdate_32()
    {
        
        if ( this.CheckDebugBreak( "81b71919-138d-4ae1-a2f7-2956420ed9b4", "Global_Update", Relay_OnFixedUpdate_32 ) )
        {return; }
    }

    /// <summary>
    /// Update entry for node 33, which runs only the compare in Relay_In_30.
    /// </summary>
    private void Relay_OnUpdate_33()
    {
        
        if ( this.CheckDebugBreak( "a8662b05-dc18-41b5-9318-343371909826", "Global_Update", Relay_OnUpdate_33 ) )
        {return; }
        Relay_In_30();
    }

    private void Relay_OnLateUpdate_33()
    {
        
        if ( this.CheckDebugBreak( "a8662b05-dc18-41b5-9318-343371909826", "Global_Update", Relay_OnLateUpdate_33 ) )
        {return; }
    }

    private void Relay_OnFixedUpdate_33()
    {
        
        if ( this.CheckDebugBreak( "a8662b05-dc18-41b5-9318-343371909826", "Global_Update", Relay_OnFixedUpdate_33 ) )
        {return; }
    }

    /// <summary>
    /// Reached only from the less-than branch of Relay_In_31. It writes the Target produced from
    /// Value_34 into J2_choice.
    /// </summary>
    private void Relay_In_34()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "bad31f41-8967-4bdd-94ed-9b2b1e66dab7", "Set_Int", Relay_In_34 ) )
        {return; }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_34.In(logic_uScriptAct_SetInt_Value_34, out logic_uScriptAct_SetInt_Target_34);
        
        J2_choice = logic_uScriptAct_SetInt_Target_34;
    }

    /// <summary>
    /// Spawns through Relay_In_49, using P4_prefab, only when J1_choice equals B_40.
    /// </summary>
    private void Relay_In_40()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "e98bae69-1367-4f79-8079-927409cc7d4f", "Compare_Int", Relay_In_40 ) )
        {return; }
        logic_uScriptCon_CompareInt_A_40 = J1_choice;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.EqualTo )
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Start entry. Relay_In_42 runs before Relay_In_43, and both write Rotations, so once both
    /// return, Rotations holds the value from Joueur2_object.
    /// </summary>
    private void Relay_uScriptStart_41()
    {
        
        if ( this.CheckDebugBreak( "e63df34f-61d1-4dae-b892-528b3549fcd1", "uScript_Events", Relay_uScriptStart_41 ) )
        {return; }
        Relay_In_42();
        Relay_In_43();
    }

    /// <summary>
    /// The late-start output does nothing beyond the debug check.
    /// </summary>
    private void Relay_uScriptLateStart_41()
    {
        
        if ( this.CheckDebugBreak( "e63df34f-61d1-4dae-b892-528b3549fcd1", "uScript_Events", Relay_uScriptLateStart_41 ) )
        {return; }
    }

    /// <summary>
    /// Reads the transform data of Joueur1_object into P1_pos and Rotations. Only the position and
    /// rotation outputs are kept.
    /// </summary>
    private void Relay_In_42()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "f3e00fbd-065e-4490-9158-65d9cbf1a5c1", "Get_Position_and_Rotation", Relay_In_42 ) )
        {return; }
        
        // The target is read from Joueur1_object each time this relay runs, so a reassigned player
        // object is picked up on the next call.
        logic_uScriptAct_GetPositionAndRotation_Target_42 = Joueur1_object;
        
        //Each relay-in we check to make sure the source objects have not changed.
        if (( Joueur1_object_previous != Joueur1_object ) || !m_RegisteredForEvents)
        {
            Joueur1_object_previous = Joueur1_object;
        }
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_42.In(logic_uScriptAct_GetPositionAndRotation_Target_42, logic_uScriptAct_GetPositionAndRotation_GetLocal_42, out logic_uScriptAct_GetPositionAndRotation_Position_42, out logic_uScriptAct_GetPositionAndRotation_Rotation_42, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_42, out logic_uScriptAct_GetPositionAndRotation_Forward_42, out logic_uScriptAct_GetPositionAndRotation_Up_42, out logic_uScriptAct_GetPositionAndRotation_Right_42);
        
        // P1_pos is the spawn position that Relay_In_49, Relay_In_55 and Relay_In_59 read.
        P1_pos = logic_uScriptAct_GetPositionAndRotation_Position_42;
        Rotations = logic_uScriptAct_GetPositionAndRotation_Rotation_42;
    }

    /// <summary>
    /// Same steps as Relay_In_42 for Joueur2_object. The position goes to P2_pos, which none of the
    /// spawns in this file read.
    /// </summary>
    private void Relay_In_43()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "252c37f1-f300-49ab-9655-40b315b8e8e3", "Get_Position_and_Rotation", Relay_In_43 ) )
        {return; }
        
        logic_uScriptAct_GetPositionAndRotation_Target_43 = Joueur2_object;
        
        //Each relay-in we check to make sure the source objects have not changed.
        if (( Joueur2_object_previous != Joueur2_object ) || !m_RegisteredForEvents)
        {
            Joueur2_object_previous = Joueur2_object;
        }
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43.In(logic_uScriptAct_GetPositionAndRotation_Target_43, logic_uScriptAct_GetPositionAndRotation_GetLocal_43, out logic_uScriptAct_GetPositionAndRotation_Position_43, out logic_uScriptAct_GetPositionAndRotation_Rotation_43, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_43, out logic_uScriptAct_GetPositionAndRotation_Forward_43, out logic_uScriptAct_GetPositionAndRotation_Up_43, out logic_uScriptAct_GetPositionAndRotation_Right_43);
        
        P2_pos = logic_uScriptAct_GetPositionAndRotation_Position_43;
        // Overwrites the rotation that Relay_In_42 stored moments earlier in the start sequence.
        Rotations = logic_uScriptAct_GetPositionAndRotation_Rotation_43;
    }
    

    /// <summary>
    /// Second output of spawn node 49. It shares that node's debug identifier and passes on to
    /// Relay_False_75. Unlike Relay_In_49's Immediate branch, it is reached through this separate
    /// relay.
    /// </summary>
    private void Relay_FinishedSpawning_49()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "07637bc3-a95b-4952-9f4d-5bf4ae63bc90", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_49 ) )
        {return; }
        Relay_False_75();
    }

    /// <summary>
    /// Spawns P4_prefab at P1_pos with Rotations. It is reached when Relay_In_40 finds J1_choice
    /// equal to B_40.
    /// </summary>
    private void Relay_In_49()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "07637bc3-a95b-4952-9f4d-5bf4ae63bc90", "Spawn_Prefab_At_Location", Relay_In_49 ) )
        {return; }
        // Inputs are copied from the fields at call time. If this runs before the start relays, it
        // uses whatever P1_pos and Rotations held then.
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_49 = P4_prefab;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_49 = P1_pos;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_49 = Rotations;
        
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_49.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_49, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_49, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_49, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_49, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_49, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_49, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_49);
        
        // The spawned object is kept in P4_object. Any later relay that reads P4_object sees this
        // instance.
        P4_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_49;
        //Each relay-in we check to make sure the source objects have not changed.
        if (( P4_object_previous != P4_object ) || !m_RegisteredForEvents)
        {
            P4_object_previous = P4_object;
        }
        
        // Only the Immediate output continues, to Relay_In_199. The finished-spawning path is
        // handled in Relay_FinishedSpawning_49.
        if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_49.Immediate )
            {
                Relay_In_199();
            }
    }
    

    /// <summary>
    /// Finished-spawning output of node 55, which leads to Relay_False_77.
    /// </summary>
    private void Relay_FinishedSpawning_55()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "2c41973f-7bb6-4b41-8453-a1d3b89efd4d", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_55 ) )
        {return; }
        Relay_False_77();
    }

    /// <summary>
    /// Spawns P1_prefab at P1_pos with Rotations. It is reached when Relay_In_57 finds J1_choice
    /// equal to B_57.
    /// </summary>
    private void Relay_In_55()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "2c41973f-7bb6-4b41-8453-a1d3b89efd4d", "Spawn_Prefab_At_Location", Relay_In_55 ) )
        {return; }
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_55 = P1_prefab;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_55 = P1_pos;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_55 = Rotations;
        
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_55.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_55, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_55, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_55, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_55, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_55, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_55, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_55);
        
        // The spawned instance is stored in P1_object.
        P1_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_55;
        //Each relay-in we check to make sure the source objects have not changed.
        if (( P1_object_previous != P1_object ) || !m_RegisteredForEvents)
        {
            P1_object_previous = P1_object;
        }
        
        // Immediate output of node 55, leading to Relay_In_202.
        if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_55.Immediate )
            {
                Relay_In_202();
            }
    }

    /// <summary>
    /// Equality check on J1_choice against B_57. Only a match reaches the spawn in Relay_In_55.
    /// </summary>
    private void Relay_In_57()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "85311ae4-5cc0-4eee-b42a-0d5f0223d04a", "Compare_Int", Relay_In_57 ) )
        {return; }
        logic_uScriptCon_CompareInt_A_57 = J1_choice;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.EqualTo )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Equality check on J1_choice against B_58. Only a match reaches the spawn in Relay_In_59.
    /// </summary>
    private void Relay_In_58()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "308e4af2-aeb6-4a18-84ad-ebaf462646a4", "Compare_Int", Relay_In_58 ) )
        {return; }
        logic_uScriptCon_CompareInt_A_58 = J1_choice;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.EqualTo )
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Finished-spawning output of node 59, which leads to Relay_False_79.
    /// </summary>
    private void Relay_FinishedSpawning_59()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "5917d2ca-a070-42dd-9435-29d55bfe45b5", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_59 ) )
        {return; }
        Relay_False_79();
    }

    /// <summary>
    /// Spawns P2_prefab at P1_pos with Rotations, like the other spawns here. It is reached from
    /// Relay_In_58.
    /// </summary>
    private void Relay_In_59()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "5917d2ca-a070-42dd-9435-29d55bfe45b5", "Spawn_Prefab_At_Location", Relay_In_59 ) )
        {return; }
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_59 = P2_prefab;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_59 = P1_pos;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_59 = Rotations;
        
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_59.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_59, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_59, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_59, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_59, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_59, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_59, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_59);
        
        // The spawned instance is stored in P2_object.
        P2_object = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_59;
        //Each relay-in we check to make sure the source objects have not changed.
        if (( P2_object_previous != P2_object ) || !m_RegisteredForEvents)
        {
            P2_object_previous = P2_object;
        }
        
        // Immediate output of node 59, leading to Relay_In_206.
        if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_59.Immediate )
            {
                Relay_In_206();
            }
    }


    /// <summary>
    /// Finished-spawning output of node 65. It counts against relayCallCount and passes on to
    /// Relay_False_81.
    /// </summary>
    private void Relay_FinishedSpawning_65()
    {
        
        if ( this.relayCallCount++ >= MaxRelayCallCount )
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Choice.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
            return;
        }

        if ( this.CheckDebugBreak( "044ad936-7aa2-4f3b-83b1-3cafb79df07b", "Spawn_Prefab_At_Location", Relay_FinishedSpawning_65 ) )
        {return; }
        Relay_False_81();
    }
    
}
