/*
 * Relays signals through a graph of logic nodes on the UI class. Each Relay_ method copies class
 * fields into a node's input fields, invokes the node, and copies its outputs back into fields. It
 * then calls the next relay only when the node reports Out, Same, IsChild, ChildrenFound or
 * OutFinished. The chains here cover: deactivating six objects at start; toggling single objects
 * before Relay_GetFiles_461; clearing a container's children and resetting the running position;
 * stepping that position by DistanciaArchivos; stopping the microphone and building
 * local_NombreArchivoGuardado from date and time; spawning and parenting a prefab; filtering
 * custom events by name; and loading and playing a web audio clip. All state lives in fields
 * shared across relays, so the order a chain runs in decides what each node sees.
 */
using System.Collections.Generic;
public partial class UI : uScriptLogic
{
    void Relay_Inactive_46()
    {
        // Gathers six objects into one list in the fixed order 48, 185, 184, 246, 287 and 342. It
        // then passes them as a single array to the Inactive input of the veldaNo_SetActive node,
        // together with ApplyToChildren_46.
        List<UnityEngine.GameObject> local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        // Each object is appended whatever the check decides. The check only copies the object
        // into its _previous field when the two differ or while m_RegisteredForEvents is false.
        // The same pattern comes before every object read in this file.
        if ((local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_48_UnityEngine_GameObject);
        if ((local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }
        local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_185_UnityEngine_GameObject);
        if ((local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_184_UnityEngine_GameObject);
        if ((local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }
        local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_246_UnityEngine_GameObject);
        if ((local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_287_UnityEngine_GameObject);
        if ((local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }
        local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_342_UnityEngine_GameObject);
        // The array is rebuilt from the fields on every call, so the node receives their current
        // values rather than those captured on an earlier run.
        logic_veldaNo_SetActive_Target_46 = local_45_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_46.Inactive(logic_veldaNo_SetActive_Target_46, logic_veldaNo_SetActive_ApplyToChildren_46);
        // Relay_First_2 runs only if the node sets Out; otherwise the chain ends here.
        if (logic_veldaNo_SetActive_veldaNo_SetActive_46.Out)
        {
            Relay_First_2();
        }
        
    }
    
    /// <summary>
    /// Start entry point. Its only link is the Inactive input of node 46, so the six objects listed
    /// there are processed before anything reached through Relay_First_2.
    /// </summary>
    void Relay_uScriptStart_47()
    {
        Relay_Inactive_46();
    }
    
    /// <summary>
    /// The late start output has no links, so calling it does nothing.
    /// </summary>
    void Relay_uScriptLateStart_47()
    {
    }
    
    /// <summary>
    /// Continues to Relay_In_144 only when local_53 equals local_54. Relay_OnCustomEvent_55 fills
    /// local_53 with the name of the event just received.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptCon_CompareString_A_51 = local_53_System_String;
        logic_uScriptCon_CompareString_B_51 = local_54_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same)
        {
            Relay_In_144();
        }
        
    }
    
    /// <summary>
    /// Stores the incoming event name before the comparison, so Relay_In_51 tests this event's name
    /// rather than the one left by an earlier event.
    /// </summary>
    void Relay_OnCustomEvent_55()
    {
        local_53_System_String = event_UnityEngine_GameObject_EventName_55;
        Relay_In_51();
    }
    
    /// <summary>
    /// The Active and Inactive inputs of node 56 both act on local_57 alone and both continue to
    /// the Inactive input of node 58. Either call therefore ends with local_59 passed to Inactive
    /// before Relay_GetFiles_461, provided each node reports Out.
    /// </summary>
    void Relay_Active_56()
    {
        List<UnityEngine.GameObject> local_65_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        local_65_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_57_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_56 = local_65_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_56.Active(logic_veldaNo_SetActive_Target_56, logic_veldaNo_SetActive_ApplyToChildren_56);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_56.Out)
        {
            Relay_Inactive_58();
        }
        
    }
    
    void Relay_Inactive_56()
    {
        List<UnityEngine.GameObject> local_65_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        local_65_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_57_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_56 = local_65_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_56.Inactive(logic_veldaNo_SetActive_Target_56, logic_veldaNo_SetActive_ApplyToChildren_56);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_56.Out)
        {
            Relay_Inactive_58();
        }
        
    }
    
    /// <summary>
    /// Both inputs of node 58 act on local_59 and both continue to Relay_GetFiles_461, so the file
    /// step follows whichever input was used.
    /// </summary>
    void Relay_Active_58()
    {
        List<UnityEngine.GameObject> local_67_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        local_67_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_59_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_58 = local_67_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_58.Active(logic_veldaNo_SetActive_Target_58, logic_veldaNo_SetActive_ApplyToChildren_58);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_58.Out)
        {
            Relay_GetFiles_461();
        }
        
    }
    
    void Relay_Inactive_58()
    {
        List<UnityEngine.GameObject> local_67_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        local_67_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_59_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_58 = local_67_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_58.Inactive(logic_veldaNo_SetActive_Target_58, logic_veldaNo_SetActive_ApplyToChildren_58);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_58.Out)
        {
            Relay_GetFiles_461();
        }
        
    }
    
    /// <summary>
    /// Both inputs of node 62 act on local_60 and then go to Relay_In_93, which clears the children
    /// of local_92.
    /// </summary>
    void Relay_Active_62()
    {
        List<UnityEngine.GameObject> local_100_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        local_100_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_60_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_62 = local_100_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_62.Active(logic_veldaNo_SetActive_Target_62, logic_veldaNo_SetActive_ApplyToChildren_62);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_62.Out)
        {
            Relay_In_93();
        }
        
    }
    
    void Relay_Inactive_62()
    {
        List<UnityEngine.GameObject> local_100_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        local_100_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_60_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_62 = local_100_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_62.Inactive(logic_veldaNo_SetActive_Target_62, logic_veldaNo_SetActive_ApplyToChildren_62);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_62.Out)
        {
            Relay_In_93();
        }
        
    }
    
    /// <summary>
    /// Both inputs of node 63 lead to Relay_Active_62. A call here therefore handles local_61, then
    /// activates local_60, then runs the clearing chain.
    /// </summary>
    void Relay_Active_63()
    {
        List<UnityEngine.GameObject> local_103_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
        local_103_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_61_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_63 = local_103_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_63.Active(logic_veldaNo_SetActive_Target_63, logic_veldaNo_SetActive_ApplyToChildren_63);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_63.Out)
        {
            Relay_Active_62();
        }
        
    }
    
    void Relay_Inactive_63()
    {
        List<UnityEngine.GameObject> local_103_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
        local_103_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_61_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_63 = local_103_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_63.Inactive(logic_veldaNo_SetActive_Target_63, logic_veldaNo_SetActive_ApplyToChildren_63);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_63.Out)
        {
            Relay_Active_62();
        }
        
    }
    
    /// <summary>
    /// Passes A_64 as it stands and the current local_ArchivoActualPosicion, as a one-element
    /// array, to AddVector3. The result becomes the local position property, and the chain
    /// continues to Relay_In_44.
    /// </summary>
    void Relay_In_64()
    {
        List<UnityEngine.Vector3> local_71_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.Vector3>();
        local_71_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var.Add(local_ArchivoActualPosicion_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_B_64 = local_71_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_64.In(logic_uScriptAct_AddVector3_A_64, logic_uScriptAct_AddVector3_B_64, out logic_uScriptAct_AddVector3_Result_64);
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_84 = logic_uScriptAct_AddVector3_Result_64;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_84_Set_Refresh();
        if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_64.Out)
        {
            Relay_In_44();
        }
        
    }
    
    /// <summary>
    /// Advances the running position. A is DistanciaArchivos and B is local_ArchivoActualPosicion,
    /// each wrapped in a one-element array.
    /// </summary>
    void Relay_In_65()
    {
        List<UnityEngine.Vector3> local_72_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.Vector3>();
        local_72_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var.Add(DistanciaArchivos);
        logic_uScriptAct_AddVector3_A_65 = local_72_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var.ToArray();
        List<UnityEngine.Vector3> local_73_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.Vector3>();
        local_73_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var.Add(local_ArchivoActualPosicion_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_B_65 = local_73_UnityEngine_Vector3_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_65.In(logic_uScriptAct_AddVector3_A_65, logic_uScriptAct_AddVector3_B_65, out logic_uScriptAct_AddVector3_Result_65);
        // The AddVector3 result replaces local_ArchivoActualPosicion before Relay_In_64 runs, so
        // Relay_In_64 reads the advanced value. Each further call starts from where the last one
        // left the position, until Relay_In_97 resets it.
        local_ArchivoActualPosicion_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_65;
        if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_65.Out)
        {
            Relay_In_64();
        }
        
    }
    
    /// <summary>
    /// First step of the chain started by Relay_End_98: the full system date goes into Date, and
    /// only that output is carried forward.
    /// </summary>
    void Relay_In_68()
    {
        logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_68.In(out logic_uScriptAct_GetSystemDate_FullDate_68, out logic_uScriptAct_GetSystemDate_Day_68, out logic_uScriptAct_GetSystemDate_DayOfMonth_68, out logic_uScriptAct_GetSystemDate_Month_68, out logic_uScriptAct_GetSystemDate_Year_68);
        Date = logic_uScriptAct_GetSystemDate_FullDate_68;
        if (logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_68.Out)
        {
            Relay_In_72();
        }
        
    }
    
    void Relay_In_72()
    {
        // Date is read and then overwritten in place with the ReplaceCharacters result, using
        // OldChars_72 and NewChars_72. Running this step twice would apply the replacement to text
        // that was already replaced.
        logic_uScriptAct_ReplaceCharacters_Target_72 = Date;
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_72.In(logic_uScriptAct_ReplaceCharacters_Target_72, logic_uScriptAct_ReplaceCharacters_OldChars_72, logic_uScriptAct_ReplaceCharacters_NewChars_72, out logic_uScriptAct_ReplaceCharacters_Result_72);
        Date = logic_uScriptAct_ReplaceCharacters_Result_72;
        if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_72.Out)
        {
            Relay_In_74();
        }
        
    }
    
    void Relay_In_74()
    {
        // The full local time goes into Time. The UTC, hour, minute, second and millisecond
        // outputs are written to their node fields only.
        logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_74.In(out logic_uScriptAct_GetSystemTime_FullTime_74, out logic_uScriptAct_GetSystemTime_FullTimeUTC_74, out logic_uScriptAct_GetSystemTime_Hour_74, out logic_uScriptAct_GetSystemTime_Minute_74, out logic_uScriptAct_GetSystemTime_Second_74, out logic_uScriptAct_GetSystemTime_Millisecond_74);
        Time = logic_uScriptAct_GetSystemTime_FullTime_74;
        if (logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_74.Out)
        {
            Relay_In_76();
        }
        
    }
    
    void Relay_In_76()
    {
        // Time is rewritten in place with OldChars_76 and NewChars_76, as Date was at Relay_In_72.
        logic_uScriptAct_ReplaceCharacters_Target_76 = Time;
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_76.In(logic_uScriptAct_ReplaceCharacters_Target_76, logic_uScriptAct_ReplaceCharacters_OldChars_76, logic_uScriptAct_ReplaceCharacters_NewChars_76, out logic_uScriptAct_ReplaceCharacters_Result_76);
        Time = logic_uScriptAct_ReplaceCharacters_Result_76;
        if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_76.Out)
        {
            Relay_In_78();
        }
        
    }
    
    void Relay_In_78()
    {
        // Joins Date as A and Time as B with Separator_78 into local_NombreArchivoGuardado.
        // Because Relay_In_72 and Relay_In_76 ran first, both parts already carry their character
        // replacements. The result is ready before Relay_TrimSilence_344 runs.
        List<System.Object> local_0_System_Object_uScriptAct_CreateBaseTypeList_Item_new_var = new List<System.Object>();
        local_0_System_Object_uScriptAct_CreateBaseTypeList_Item_new_var.Add(Date);
        logic_uScriptAct_Concatenate_A_78 = local_0_System_Object_uScriptAct_CreateBaseTypeList_Item_new_var.ToArray();
        List<System.Object> local_77_System_Object_uScriptAct_CreateBaseTypeList_Item_new_var = new List<System.Object>();
        local_77_System_Object_uScriptAct_CreateBaseTypeList_Item_new_var.Add(Time);
        logic_uScriptAct_Concatenate_B_78 = local_77_System_Object_uScriptAct_CreateBaseTypeList_Item_new_var.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78.In(logic_uScriptAct_Concatenate_A_78, logic_uScriptAct_Concatenate_B_78, logic_uScriptAct_Concatenate_Separator_78, out logic_uScriptAct_Concatenate_Result_78);
        local_NombreArchivoGuardado_System_String = logic_uScriptAct_Concatenate_Result_78;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78.Out)
        {
            Relay_TrimSilence_344();
        }
        
    }
    
    /// <summary>
    /// Parents local_GOArchivo under the transform that Relay_In_88 stored in local_90.
    /// worldPositionStays_87 decides whether Unity keeps the object's world position (true) or its
    /// local position, rotation and scale (false).
    /// </summary>
    void Relay_SetParent_87()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_87 = local_90_UnityEngine_Transform;
        UnityEngine.Transform local_84_UnityEngine_Transform = (UnityEngine.Transform)local_GOArchivo_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.Transform));
        if (null != local_84_UnityEngine_Transform)
        {
            local_84_UnityEngine_Transform.SetParent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_87, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_87);
        }
        // Relay_GetCreationTime_240 is called whether or not a Transform was found on
        // local_GOArchivo.
        Relay_GetCreationTime_240();
    }
    
    /// <summary>
    /// Takes the transform of local_83 into local_90, the parent that Relay_SetParent_87 uses.
    /// Parenting runs only when GetTransform reports Out.
    /// </summary>
    void Relay_In_88()
    {
        if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetTransform_Target_88 = local_83_UnityEngine_GameObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_88.In(logic_uScriptAct_GetTransform_Target_88, out logic_uScriptAct_GetTransform_targetTransform_88);
        local_90_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_88;
        if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_88.Out)
        {
            Relay_SetParent_87();
        }
        
    }
    
    /// <summary>
    /// Signal sent after spawning; Relay_In_89 has no outgoing link of its own, so the parenting
    /// chain starts only from here.
    /// </summary>
    void Relay_FinishedSpawning_89()
    {
        Relay_In_88();
    }
    
    /// <summary>
    /// Spawns the prefab named by local_82 with the name held in local_ArchivoActual, using the
    /// node's ResourcePath, SpawnPosition and SpawnRotation fields.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_89 = local_82_System_String;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_89 = local_ArchivoActual_System_String;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_89.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_89, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_89, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_89, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_89, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_89, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_89, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_89);
        // The spawned object is kept in local_GOArchivo, which Relay_SetParent_87 reads later when
        // the FinishedSpawning signal arrives.
        local_GOArchivo_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_89;
        if ((local_GOArchivo_UnityEngine_GameObject_previous != local_GOArchivo_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_GOArchivo_UnityEngine_GameObject_previous = local_GOArchivo_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Lists the children of local_92 into local_94, descending further when recursive_93 is set.
    /// </summary>
    void Relay_In_93()
    {
        if ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_93 = local_92_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.In(logic_uScriptAct_GetAllChildren_Target_93, logic_uScriptAct_GetAllChildren_recursive_93, out logic_uScriptAct_GetAllChildren_FirstChild_93, out logic_uScriptAct_GetAllChildren_Children_93, out logic_uScriptAct_GetAllChildren_ChildrenCount_93);
        local_94_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_93;
        // When no children are found the chain stops, so the destroy step, the position reset and
        // Relay_SendCustomEvent_360 are all skipped.
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenFound)
        {
            Relay_In_95();
        }
        
    }
    
    /// <summary>
    /// Copies local_94 into a new array and hands it to the Destroy node with DelayTime_95.
    /// </summary>
    void Relay_In_95()
    {
        List<UnityEngine.GameObject> local_96_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        local_96_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.AddRange(local_94_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_95 = local_96_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_95.In(logic_uScriptAct_Destroy_Target_95, logic_uScriptAct_Destroy_DelayTime_95);
        // WaitOneTick_95 is set true after every call; Relay_WaitOneTick_95 later overwrites it
        // with the node's own WaitOneTick result.
        logic_uScriptAct_Destroy_WaitOneTick_95 = true;
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_95.Out)
        {
            Relay_In_97();
        }
        
    }
    
    /// <summary>
    /// Second path for node 95. It rebuilds the target array from local_94, asks the node for
    /// WaitOneTick, and continues to Relay_In_97 only when that answer and Out are both true.
    /// </summary>
    void Relay_WaitOneTick_95()
    {
        List<UnityEngine.GameObject> local_96_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        local_96_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.AddRange(local_94_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_95 = local_96_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_95 = logic_uScriptAct_Destroy_uScriptAct_Destroy_95.WaitOneTick();
        if ((logic_uScriptAct_Destroy_WaitOneTick_95 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_95.Out == true))
        {
            Relay_In_97();
        }
        
    }
    
    /// <summary>
    /// Resets local_ArchivoActualPosicion to Value_97 through SetVector3, so the stepping in
    /// Relay_In_65 starts again from that value after the children are cleared.
    /// Relay_SendCustomEvent_360 is then raised.
    /// </summary>
    void Relay_In_97()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97.In(logic_uScriptAct_SetVector3_Value_97, out logic_uScriptAct_SetVector3_TargetVector3_97);
        local_ArchivoActualPosicion_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_97;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97.Out)
        {
            Relay_SendCustomEvent_360();
        }
        
    }
    
    /// <summary>
    /// Stops Unity microphone recording on the device named by Device, then starts the date and
    /// time chain that ends in Relay_TrimSilence_344.
    /// </summary>
    void Relay_End_98()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_deviceName_98 = Device;
        UnityEngine.Microphone.End(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_deviceName_98);
        Relay_In_68();
    }
    
    /// <summary>
    /// Continues to Relay_In_297 only when CurrentGO and local_106 count as the same, under the
    /// CompareByTag, CompareByName and ReportNull settings of node 99.
    /// </summary>
    void Relay_In_99()
    {
        if ((CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false))
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_99 = CurrentGO;
        if ((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_99 = local_106_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(logic_uScriptCon_CompareGameObjects_A_99, logic_uScriptCon_CompareGameObjects_B_99, logic_uScriptCon_CompareGameObjects_CompareByTag_99, logic_uScriptCon_CompareGameObjects_CompareByName_99, logic_uScriptCon_CompareGameObjects_ReportNull_99);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Same)
        {
            Relay_In_297();
        }
        
    }
    
    /// <summary>
    /// Keeps the incoming event name in local_104, so that Relay_In_103 can test it against
    /// local_102 before any objects are compared.
    /// </summary>
    void Relay_OnCustomEvent_101()
    {
        local_104_System_String = event_UnityEngine_GameObject_EventName_101;
        Relay_In_103();
    }
    
    void Relay_In_103()
    {
        logic_uScriptCon_CompareString_A_103 = local_104_System_String;
        logic_uScriptCon_CompareString_B_103 = local_102_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same)
        {
            Relay_In_99();
        }
        
    }
    
    /// <summary>
    /// Keeps the event name in local_112. Only an event whose name equals local_109 reaches the
    /// child test in Relay_In_114.
    /// </summary>
    void Relay_OnCustomEvent_108()
    {
        local_112_System_String = event_UnityEngine_GameObject_EventName_108;
        Relay_In_113();
    }
    
    void Relay_In_113()
    {
        logic_uScriptCon_CompareString_A_113 = local_112_System_String;
        logic_uScriptCon_CompareString_B_113 = local_109_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same)
        {
            Relay_In_114();
        }
        
    }
    
    /// <summary>
    /// Goes on to Relay_RectangleContainsScreenPoint_208 only when CurrentGO is a child of
    /// local_115.
    /// </summary>
    void Relay_In_114()
    {
        if ((CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false))
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_IsChild_Child_114 = CurrentGO;
        if ((local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        logic_uScriptCon_IsChild_Parent_114 = local_115_UnityEngine_GameObject;
        logic_uScriptCon_IsChild_uScriptCon_IsChild_114.In(logic_uScriptCon_IsChild_Child_114, logic_uScriptCon_IsChild_Parent_114);
        if (logic_uScriptCon_IsChild_uScriptCon_IsChild_114.IsChild)
        {
            Relay_RectangleContainsScreenPoint_208();
        }
        
    }
    
    /// <summary>
    /// Reads the name of CurrentGO into NombreArchivoSeleccionado, then hands off to the
    /// replacement in Relay_In_119.
    /// </summary>
    void Relay_In_116()
    {
        if ((CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false))
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_116 = CurrentGO;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.In(logic_uScriptAct_GetGameObjectName_gameObject_116, out logic_uScriptAct_GetGameObjectName_name_116);
        NombreArchivoSeleccionado = logic_uScriptAct_GetGameObjectName_name_116;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.Out)
        {
            Relay_In_119();
        }
        
    }
    
    /// <summary>
    /// The replaced text goes to local_128 and NombreArchivoSeleccionado keeps the raw name, unlike
    /// Date and Time, which are overwritten in place. Relay_In_126 runs on Out.
    /// </summary>
    void Relay_In_119()
    {
        logic_uScriptAct_ReplaceCharacters_Target_119 = NombreArchivoSeleccionado;
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_119.In(logic_uScriptAct_ReplaceCharacters_Target_119, logic_uScriptAct_ReplaceCharacters_OldChars_119, logic_uScriptAct_ReplaceCharacters_NewChars_119, out logic_uScriptAct_ReplaceCharacters_Result_119);
        local_128_System_String = logic_uScriptAct_ReplaceCharacters_Result_119;
        if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_119.Out)
        {
            Relay_In_126();
        }
        
    }
    
    /// <summary>
    /// Starts the web audio load from URL and Form_121; Driven_121 is set true after the call.
    /// </summary>
    void Relay_In_121()
    {
        logic_veldaNo_WebAudioClip_URL_121 = URL;
        logic_veldaNo_WebAudioClip_veldaNo_WebAudioClip_121.In(logic_veldaNo_WebAudioClip_URL_121, logic_veldaNo_WebAudioClip_Form_121, out logic_veldaNo_WebAudioClip_Result_121, out logic_veldaNo_WebAudioClip_Error_121);
        logic_veldaNo_WebAudioClip_Driven_121 = true;
        // The clip and Error outputs are copied whether or not the load has finished; playback
        // waits for OutFinished.
        property_clip_Detox_ScriptEditor_Parameter_clip_124 = logic_veldaNo_WebAudioClip_Result_121;
        Error = logic_veldaNo_WebAudioClip_Error_121;
        property_clip_Detox_ScriptEditor_Parameter_clip_124_Set_Refresh();
        if (logic_veldaNo_WebAudioClip_veldaNo_WebAudioClip_121.OutFinished)
        {
            Relay_Play_122();
        }
        
    }
    
    /// <summary>
    /// Second path for node 121. While Driven() returns true it copies the latest clip and Error
    /// and starts Relay_Play_122 once OutFinished is true; when Driven() returns false nothing is
    /// copied.
    /// </summary>
    void Relay_Driven_121()
    {
        logic_veldaNo_WebAudioClip_URL_121 = URL;
        logic_veldaNo_WebAudioClip_Driven_121 = logic_veldaNo_WebAudioClip_veldaNo_WebAudioClip_121.Driven(out logic_veldaNo_WebAudioClip_Result_121, out logic_veldaNo_WebAudioClip_Error_121);
        if (logic_veldaNo_WebAudioClip_Driven_121 == true)
        {
            property_clip_Detox_ScriptEditor_Parameter_clip_124 = logic_veldaNo_WebAudioClip_Result_121;
            Error = logic_veldaNo_WebAudioClip_Error_121;
            property_clip_Detox_ScriptEditor_Parameter_clip_124_Set_Refresh();
            if (logic_veldaNo_WebAudioClip_veldaNo_WebAudioClip_121.OutFinished == true)
            {
                Relay_Play_122();
            }
            
        }
        
    }
    
    /// <summary>
    /// The Finished output of node 122 has no links, so calling it does nothing.
    /// </summary>
    void Relay_Finished_122()
    {
    }
    
    /// <summary>
    /// Builds a one-element target array from local_123 and plays the clip read back through the
    /// clip property's Get_Refresh. Relay_In_121 or Relay_Driven_121 fills that clip. The chain
    /// continues to Relay_In_221 on Out.
    /// </summary>
    void Relay_Play_122()
    {
        List<UnityEngine.GameObject> local_123_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_123_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_122 = local_123_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_122 = property_clip_Detox_ScriptEditor_Parameter_clip_124_Get_Refresh();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Play(logic_uScriptAct_PlayAudioSource_target_122, logic_uScriptAct_PlayAudioSource_audioClip_122);
        if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Out)
        {
            Relay_In_221();
        }
        
    }
    
    /// <summary>
    /// Stop uses the same target object and clip as Play and also continues to Relay_In_221, so the
    /// step at 221 follows either a start or a stop.
    /// </summary>
    void Relay_Stop_122()
    {
        List<UnityEngine.GameObject> local_125_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var = new List<UnityEngine.GameObject>();
        if ((local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        local_125_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.Add(local_123_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_122 = local_125_UnityEngine_GameObject_uScriptAct_CreateList_Item_new_var.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_122 = property_clip_Detox_ScriptEditor_Parameter_clip_124_Get_Refresh();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Stop(logic_uScriptAct_PlayAudioSource_target_122, logic_uScriptAct_PlayAudioSource_audioClip_122);
        if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Out)
        {
            Relay_In_221();
        }
        
    }
    
}
