/*
 * Wires uScript nodes for the UI into chains of relays. Each Relay_ method copies class fields
 * into a node's inputs, calls the node, and writes the outputs back into fields. When the node
 * reports a result such as Out, Same, Different, False or AfterDelay, the relay calls the next
 * one. The main chains read a stored index and, after a delay, play the GameObject at that index
 * from local_ListaPsicofonias_UnityEngine_GameObjectArray; they also stop that playback on a
 * matching custom event, show the formatted creation time of a file under persistentDataPath, and
 * gate Quit and OpenBrowser behind an event-name check plus a GameObject check. All state lives in
 * instance fields, so a relay relies on earlier relays having filled its inputs; for example, the
 * playback list must be set before Relay_AtIndex_395 runs.
 */
using System.Collections.Generic;

public partial class UI : uScriptLogic
{
    /// <summary>
    /// Reads an integer preference whose key is local_385_System_String and passes DefaultValue_387
    /// along with it. Only when the node reports Out does it start the timed step in Relay_In_393,
    /// whose delay ends in Relay_AtIndex_395 using the index read here.
    /// </summary>
    private void Relay_In_387()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_387 = this.local_385_System_String;
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_387.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_387, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_387, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_387);
        // Because Value is an out parameter, the node always assigns it, so IndexPsicofonia is
        // overwritten even when Out is false.
        this.IndexPsicofonia = this.logic_uScriptAct_GetPreferenceKeyInt_Value_387;
        if( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_387.Out)
        {
            this.Relay_In_393();
        }
    }

    /// <summary>
    /// Feeds local_366_System_Single and B_389 to the subtract node and keeps only its FloatResult,
    /// in local_390_System_Single. IntResult is stored in its field but not copied on, and
    /// Relay_In_362 follows only on Out.
    /// </summary>
    private void Relay_In_389()
    {
        this.logic_uScriptAct_SubtractFloat_A_389 = this.local_366_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_389.In(this.logic_uScriptAct_SubtractFloat_A_389, this.logic_uScriptAct_SubtractFloat_B_389, out this.logic_uScriptAct_SubtractFloat_FloatResult_389, out this.logic_uScriptAct_SubtractFloat_IntResult_389);
        this.local_390_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_389;
        if( this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_389.Out)
        {
            this.Relay_In_362();
        }
    }

    /// <summary>
    /// Raises the custom event named local_392_System_String with the node's sendGroup and
    /// EventSender fields. Like Relay_SendCustomEvent_401 and Relay_SendCustomEvent_459, it ends
    /// there and checks no Out.
    /// </summary>
    private void Relay_SendCustomEvent_391()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_391 = this.local_392_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_391.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_391, this.logic_uScriptAct_SendCustomEvent_sendGroup_391, this.logic_uScriptAct_SendCustomEvent_EventSender_391);
    }

    /// <summary>
    /// Starts the delay node with TiempoReproduccionPsicofonia as its duration. Duration is
    /// reloaded on every call, so a change to that field applies from the next call. If the node
    /// already reports AfterDelay, control goes straight on to Relay_AtIndex_395.
    /// </summary>
    private void Relay_In_393()
    {
        this.logic_uScriptAct_Delay_Duration_393 = this.TiempoReproduccionPsicofonia;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_393.In(this.logic_uScriptAct_Delay_Duration_393, this.logic_uScriptAct_Delay_SingleFrame_393);
        // The flag is set true after each In and Stop call. Relay_DrivenDelay_393 replaces it with
        // the node's DrivenDelay() result and continues only when that result and AfterDelay are
        // both true.
        this.logic_uScriptAct_Delay_DrivenDelay_393 = true;
        if( this.logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay)
        {
            this.Relay_AtIndex_395();
        }
    }

    /// <summary>
    /// Sends Stop to the same delay node; Relay_In_404 reaches this when the stop event matches.
    /// The AfterDelay check after Stop mirrors Relay_In_393, so Relay_AtIndex_395 still runs if the
    /// node reports AfterDelay at this point.
    /// </summary>
    private void Relay_Stop_393()
    {
        this.logic_uScriptAct_Delay_Duration_393 = this.TiempoReproduccionPsicofonia;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_393.Stop(this.logic_uScriptAct_Delay_Duration_393, this.logic_uScriptAct_Delay_SingleFrame_393);
        this.logic_uScriptAct_Delay_DrivenDelay_393 = true;
        if( this.logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay)
        {
            this.Relay_AtIndex_395();
        }
    }

    /// <summary>
    /// Unlike In and Stop, this path does not call In on the delay node. It asks DrivenDelay() and
    /// moves on to Relay_AtIndex_395 only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_393()
    {
        this.logic_uScriptAct_Delay_Duration_393 = this.TiempoReproduccionPsicofonia;
        this.logic_uScriptAct_Delay_DrivenDelay_393 = this.logic_uScriptAct_Delay_uScriptAct_Delay_393.DrivenDelay();
        if( (this.logic_uScriptAct_Delay_DrivenDelay_393 == true) && (this.logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay == true) )
        {
            this.Relay_AtIndex_395();
        }
    }

    /// <summary>
    /// First, Last, Random and AtIndex differ only in which node method picks the GameObject. Each
    /// one copies the playback list into a fresh array, passes IndexPsicofonia, stores the pick in
    /// local_397_UnityEngine_GameObject, and goes on to Relay_Play_399 on Out.
    /// </summary>
    private void Relay_First_395()
    {
        // new List<GameObject>(array) throws ArgumentNullException when the array is null. A
        // GetAllChildren relay (Relay_In_416 or Relay_In_421) therefore has to fill
        // local_ListaPsicofonias_UnityEngine_GameObjectArray before any of these four run.
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_395 = new List< UnityEngine.GameObject >(this.local_ListaPsicofonias_UnityEngine_GameObjectArray).ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_395 = this.IndexPsicofonia;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_395, this.logic_uScriptAct_AccessListGameObject_Index_395, out this.logic_uScriptAct_AccessListGameObject_GameObj_395);
        this.local_397_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_395;
        // After this block, local_397_UnityEngine_GameObject_previous always equals
        // local_397_UnityEngine_GameObject; the condition only decides whether the write happens.
        // The same block recurs in the relays that read local_397_UnityEngine_GameObject,
        // local_417_UnityEngine_GameObject, local_423_UnityEngine_GameObject and CurrentGO.
        if( (this.local_397_UnityEngine_GameObject_previous != this.local_397_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_397_UnityEngine_GameObject_previous = this.local_397_UnityEngine_GameObject;
        }
        if( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.Out)
        {
            this.Relay_Play_399();
        }
    }

    private void Relay_Last_395()
    {
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_395 = new List< UnityEngine.GameObject >(this.local_ListaPsicofonias_UnityEngine_GameObjectArray).ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_395 = this.IndexPsicofonia;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_395, this.logic_uScriptAct_AccessListGameObject_Index_395, out this.logic_uScriptAct_AccessListGameObject_GameObj_395);
        this.local_397_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_395;
        if( (this.local_397_UnityEngine_GameObject_previous != this.local_397_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_397_UnityEngine_GameObject_previous = this.local_397_UnityEngine_GameObject;
        }
        if( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.Out)
        {
            this.Relay_Play_399();
        }
    }

    private void Relay_Random_395()
    {
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_395 = new List< UnityEngine.GameObject >(this.local_ListaPsicofonias_UnityEngine_GameObjectArray).ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_395 = this.IndexPsicofonia;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_395, this.logic_uScriptAct_AccessListGameObject_Index_395, out this.logic_uScriptAct_AccessListGameObject_GameObj_395);
        this.local_397_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_395;
        if( (this.local_397_UnityEngine_GameObject_previous != this.local_397_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_397_UnityEngine_GameObject_previous = this.local_397_UnityEngine_GameObject;
        }
        if( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.Out)
        {
            this.Relay_Play_399();
        }
    }

    /// <summary>
    /// This is the variant the delay chain uses. The object is chosen by IndexPsicofonia, the
    /// preference read in Relay_In_387. The node decides how an index outside the list is handled,
    /// and Relay_Play_399 runs only if it reports Out.
    /// </summary>
    private void Relay_AtIndex_395()
    {
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_395 = new List< UnityEngine.GameObject >(this.local_ListaPsicofonias_UnityEngine_GameObjectArray).ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_395 = this.IndexPsicofonia;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_395, this.logic_uScriptAct_AccessListGameObject_Index_395, out this.logic_uScriptAct_AccessListGameObject_GameObj_395);
        this.local_397_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_395;
        if( (this.local_397_UnityEngine_GameObject_previous != this.local_397_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_397_UnityEngine_GameObject_previous = this.local_397_UnityEngine_GameObject;
        }
        if( this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.Out)
        {
            this.Relay_Play_399();
        }
    }

    private void Relay_Finished_399()
    {
    }

    /// <summary>
    /// Wraps the single selected GameObject in a one-element target array and asks the audio node
    /// to Play audioClip_399 on it. A null local_397_UnityEngine_GameObject still produces a
    /// one-element array, holding null.
    /// </summary>
    private void Relay_Play_399()
    {
        var list = new List< UnityEngine.GameObject >();
        if( (this.local_397_UnityEngine_GameObject_previous != this.local_397_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_397_UnityEngine_GameObject_previous = this.local_397_UnityEngine_GameObject;
        }
        list.Add( this.local_397_UnityEngine_GameObject );
        this.logic_uScriptAct_PlayAudioSource_target_399 = list.ToArray();
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_399.Play(this.logic_uScriptAct_PlayAudioSource_target_399, this.logic_uScriptAct_PlayAudioSource_audioClip_399);
    }

    /// <summary>
    /// Builds the same one-element target from local_397_UnityEngine_GameObject, so Stop is sent to
    /// the object a list relay picked last.
    /// </summary>
    private void Relay_Stop_399()
    {
        var list = new List< UnityEngine.GameObject >();
        if( (this.local_397_UnityEngine_GameObject_previous != this.local_397_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_397_UnityEngine_GameObject_previous = this.local_397_UnityEngine_GameObject;
        }
        list.Add( this.local_397_UnityEngine_GameObject );
        this.logic_uScriptAct_PlayAudioSource_target_399 = list.ToArray();
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_399.Stop(this.logic_uScriptAct_PlayAudioSource_target_399, this.logic_uScriptAct_PlayAudioSource_audioClip_399);
    }

    private void Relay_SendCustomEvent_401()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_401 = this.local_400_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_401.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_401, this.logic_uScriptAct_SendCustomEvent_sendGroup_401, this.logic_uScriptAct_SendCustomEvent_EventSender_401);
    }

    /// <summary>
    /// Compares the received event name in local_405_System_String with local_402_System_String and
    /// does nothing on a mismatch. On a match it stops the delay before the audio. Relay_Stop_393
    /// can itself reach Relay_Play_399 when AfterDelay is set, so stopping the audio second leaves
    /// it stopped.
    /// </summary>
    private void Relay_In_404()
    {
        this.logic_uScriptCon_CompareString_A_404 = this.local_405_System_String;
        this.logic_uScriptCon_CompareString_B_404 = this.local_402_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_404.In(this.logic_uScriptCon_CompareString_A_404, this.logic_uScriptCon_CompareString_B_404);
        if( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_404.Same)
        {
            this.Relay_Stop_393();
            this.Relay_Stop_399();
        }
    }

    /// <summary>
    /// Handles a custom event by copying the event's name into local_405_System_String before
    /// Relay_In_404 reads it, so the comparison always sees the latest name.
    /// </summary>
    private void Relay_OnCustomEvent_406()
    {
        this.local_405_System_String  = this.event_UnityEngine_GameObject_EventName_406;
        this.Relay_In_404();
    }

    /// <summary>
    /// Passes local_NombreArchivoGuardado_System_String through the SetString node, which applies
    /// the upper-case, lower-case and trim flags held in this class, and stores the result in
    /// NombreArchivoSeleccionado. On Out it builds the file search pattern in Relay_In_432.
    /// </summary>
    private void Relay_In_408()
    {
        this.logic_uScriptAct_SetString_Value_408 = this.local_NombreArchivoGuardado_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_408.In(this.logic_uScriptAct_SetString_Value_408, this.logic_uScriptAct_SetString_ToUpperCase_408, this.logic_uScriptAct_SetString_ToLowerCase_408, this.logic_uScriptAct_SetString_TrimWhitespace_408, out this.logic_uScriptAct_SetString_Target_408);
        this.NombreArchivoSeleccionado = this.logic_uScriptAct_SetString_Target_408;
        if( this.logic_uScriptAct_SetString_uScriptAct_SetString_408.Out)
        {
            this.Relay_In_432();
        }
    }

    /// <summary>
    /// Converts the systemLanguage property value into several typed outputs at once and keeps
    /// StringValue as local_Idioma_System_String, the value the next two string checks compare.
    /// </summary>
    private void Relay_In_411()
    {
        this.logic_uScriptAct_ConvertVariable_Target_411 = this.property_systemLanguage_Detox_ScriptEditor_Parameter_systemLanguage_410_Get_Refresh();
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_411.In(this.logic_uScriptAct_ConvertVariable_Target_411, out this.logic_uScriptAct_ConvertVariable_IntValue_411, out this.logic_uScriptAct_ConvertVariable_Int64Value_411, out this.logic_uScriptAct_ConvertVariable_FloatValue_411, out this.logic_uScriptAct_ConvertVariable_StringValue_411, out this.logic_uScriptAct_ConvertVariable_BooleanValue_411, out this.logic_uScriptAct_ConvertVariable_Vector3Value_411, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_411);
        this.local_Idioma_System_String = this.logic_uScriptAct_ConvertVariable_StringValue_411;
        if( this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_411.Out)
        {
            this.Relay_In_413();
        }
    }

    /// <summary>
    /// First language check: only when local_Idioma_System_String differs from
    /// local_414_System_String does control reach the second check in Relay_In_419. A match ends
    /// the chain here.
    /// </summary>
    private void Relay_In_413()
    {
        this.logic_uScriptCon_CompareString_A_413 = this.local_Idioma_System_String;
        this.logic_uScriptCon_CompareString_B_413 = this.local_414_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_413.In(this.logic_uScriptCon_CompareString_A_413, this.logic_uScriptCon_CompareString_B_413);
        if( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Different)
        {
            this.Relay_In_419();
        }
    }

    /// <summary>
    /// Collects the children of local_417_UnityEngine_GameObject, with recursion set by
    /// recursive_416, and makes them the list the playback relays index into. FirstChild and
    /// ChildrenCount are written to their fields, but only Children is copied on.
    /// </summary>
    private void Relay_In_416()
    {
        if( (this.local_417_UnityEngine_GameObject_previous != this.local_417_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_417_UnityEngine_GameObject_previous = this.local_417_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetAllChildren_Target_416 = this.local_417_UnityEngine_GameObject;
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_416.In(this.logic_uScriptAct_GetAllChildren_Target_416, this.logic_uScriptAct_GetAllChildren_recursive_416, out this.logic_uScriptAct_GetAllChildren_FirstChild_416, out this.logic_uScriptAct_GetAllChildren_Children_416, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_416);
        this.local_ListaPsicofonias_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildren_Children_416;
    }

    /// <summary>
    /// Second language check: when the language equals local_418_System_String, Relay_In_421 loads
    /// a new playback list. A language equal to local_418_System_String, and therefore different
    /// from local_414_System_String, is the only case in this chain that replaces the list; any
    /// other value leaves it as it was.
    /// </summary>
    private void Relay_In_419()
    {
        this.logic_uScriptCon_CompareString_A_419 = this.local_Idioma_System_String;
        this.logic_uScriptCon_CompareString_B_419 = this.local_418_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_419.In(this.logic_uScriptCon_CompareString_A_419, this.logic_uScriptCon_CompareString_B_419);
        if( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Same)
        {
            this.Relay_In_421();
        }
    }

    /// <summary>
    /// Works like Relay_In_416 but uses local_423_UnityEngine_GameObject as the parent. The array
    /// it stores replaces whatever list was there before.
    /// </summary>
    private void Relay_In_421()
    {
        if( (this.local_423_UnityEngine_GameObject_previous != this.local_423_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetAllChildren_Target_421 = this.local_423_UnityEngine_GameObject;
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_421.In(this.logic_uScriptAct_GetAllChildren_Target_421, this.logic_uScriptAct_GetAllChildren_recursive_421, out this.logic_uScriptAct_GetAllChildren_FirstChild_421, out this.logic_uScriptAct_GetAllChildren_Children_421, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_421);
        this.local_ListaPsicofonias_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildren_Children_421;
    }

    /// <summary>
    /// Continues to Relay_In_140 only when local_Carpeta_System_Boolean is false; true ends the
    /// chain here.
    /// </summary>
    private void Relay_In_425()
    {
        this.logic_uScriptCon_CompareBool_Bool_425 = this.local_Carpeta_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(this.logic_uScriptCon_CompareBool_Bool_425);
        if( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False)
        {
            this.Relay_In_140();
        }
    }

    /// <summary>
    /// Reads text property 428 and continues to Relay_Play_40 only when the text differs from
    /// local_429_System_String, so equal text plays nothing.
    /// </summary>
    private void Relay_In_427()
    {
        this.logic_uScriptCon_CompareString_A_427 = this.property_text_Detox_ScriptEditor_Parameter_text_428_Get_Refresh();
        this.logic_uScriptCon_CompareString_B_427 = this.local_429_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_427.In(this.logic_uScriptCon_CompareString_A_427, this.logic_uScriptCon_CompareString_B_427);
        if( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_427.Different)
        {
            this.Relay_Play_40();
        }
    }

    /// <summary>
    /// Lists the files directly under persistentDataPath whose names match the pattern built in
    /// Relay_In_432, and stores their full paths in local_438_System_StringArray. This
    /// Directory.GetFiles overload does not search subfolders. It throws if the directory is
    /// missing or the pattern is invalid, which ends the chain before any date is shown.
    /// </summary>
    private void Relay_GetFiles_430()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_430 = this.property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_431_Get_Refresh();
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_searchPattern_430 = this.local_435_System_String;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430 = System.IO.Directory.GetFiles(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_430, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_searchPattern_430);
        this.local_438_System_StringArray = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430;
        // Relay_First_439 is called every time, even when nothing matched and the array is empty;
        // the list node decides what it returns then.
        this.Relay_First_439();
    }

    /// <summary>
    /// Wraps local_NombreArchivoGuardado_System_String and local_434_System_String each in a
    /// one-item object array and joins them with Separator_432. The result goes to
    /// local_435_System_String, the searchPattern that Relay_GetFiles_430 reads next.
    /// </summary>
    private void Relay_In_432()
    {
        this.logic_uScriptAct_Concatenate_A_432 = new List< System.Object >(){this.local_NombreArchivoGuardado_System_String}.ToArray();
        this.logic_uScriptAct_Concatenate_B_432 = new List< System.Object >(){this.local_434_System_String}.ToArray();
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_432.In(this.logic_uScriptAct_Concatenate_A_432, this.logic_uScriptAct_Concatenate_B_432, this.logic_uScriptAct_Concatenate_Separator_432, out this.logic_uScriptAct_Concatenate_Result_432);
        this.local_435_System_String = this.logic_uScriptAct_Concatenate_Result_432;
        if( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_432.Out)
        {
            this.Relay_GetFiles_430();
        }
    }

    /// <summary>
    /// Reads the creation time of the path chosen by the list relay (local_436_System_String) as
    /// local time and passes it on to formatting in Relay_Format_444.
    /// </summary>
    private void Relay_GetCreationTime_437()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_437 = this.local_436_System_String;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_437 = System.IO.File.GetCreationTime(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_437);
        this.local_445_System_DateTime = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_437;
        this.Relay_Format_444();
    }

    /// <summary>
    /// Takes the first path returned by Directory.GetFiles. That call guarantees no order, so this
    /// is the first entry the file system reports, not necessarily the newest or the alphabetically
    /// first. Last, Random and AtIndex below differ only in which entry they pick.
    /// </summary>
    private void Relay_First_439()
    {
        this.logic_uScriptAct_AccessListString_StringList_439 = new List< System.String >(this.local_438_System_StringArray).ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.First(this.logic_uScriptAct_AccessListString_StringList_439, this.logic_uScriptAct_AccessListString_Index_439, out this.logic_uScriptAct_AccessListString_Value_439);
        this.local_436_System_String = this.logic_uScriptAct_AccessListString_Value_439;
        if( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.Out)
        {
            this.Relay_GetCreationTime_437();
        }
    }

    private void Relay_Last_439()
    {
        this.logic_uScriptAct_AccessListString_StringList_439 = new List< System.String >(this.local_438_System_StringArray).ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.Last(this.logic_uScriptAct_AccessListString_StringList_439, this.logic_uScriptAct_AccessListString_Index_439, out this.logic_uScriptAct_AccessListString_Value_439);
        this.local_436_System_String = this.logic_uScriptAct_AccessListString_Value_439;
        if( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.Out)
        {
            this.Relay_GetCreationTime_437();
        }
    }

    private void Relay_Random_439()
    {
        this.logic_uScriptAct_AccessListString_StringList_439 = new List< System.String >(this.local_438_System_StringArray).ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.Random(this.logic_uScriptAct_AccessListString_StringList_439, this.logic_uScriptAct_AccessListString_Index_439, out this.logic_uScriptAct_AccessListString_Value_439);
        this.local_436_System_String = this.logic_uScriptAct_AccessListString_Value_439;
        if( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.Out)
        {
            this.Relay_GetCreationTime_437();
        }
    }

    private void Relay_AtIndex_439()
    {
        this.logic_uScriptAct_AccessListString_StringList_439 = new List< System.String >(this.local_438_System_StringArray).ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.AtIndex(this.logic_uScriptAct_AccessListString_StringList_439, this.logic_uScriptAct_AccessListString_Index_439, out this.logic_uScriptAct_AccessListString_Value_439);
        this.local_436_System_String = this.logic_uScriptAct_AccessListString_Value_439;
        if( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.Out)
        {
            this.Relay_GetCreationTime_437();
        }
    }

    /// <summary>
    /// Trims the formatted date according to trimType_442 and trimChars_442, stores it in text
    /// property 440, and calls Set_Refresh to apply it. This is the last step of the file-date
    /// chain.
    /// </summary>
    private void Relay_In_442()
    {
        this.logic_uScriptAct_TrimString_Target_442 = this.local_443_System_String;
        this.logic_uScriptAct_TrimString_uScriptAct_TrimString_442.In(this.logic_uScriptAct_TrimString_Target_442, this.logic_uScriptAct_TrimString_trimType_442, this.logic_uScriptAct_TrimString_trimChars_442, out this.logic_uScriptAct_TrimString_Result_442);
        this.property_text_Detox_ScriptEditor_Parameter_text_440 = this.logic_uScriptAct_TrimString_Result_442;
        this.property_text_Detox_ScriptEditor_Parameter_text_440_Set_Refresh();
    }

    /// <summary>
    /// Formats the creation time, boxed as arg0, with local_441_System_String as a composite format
    /// string. For example, "{0:d}" yields the short date under the current culture. A format that
    /// refers to {1} or has unbalanced braces makes String.Format throw FormatException, and then
    /// Relay_In_442 never runs.
    /// </summary>
    private void Relay_Format_444()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_444 = this.local_441_System_String;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_444 = this.local_445_System_DateTime;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_444 = System.String.Format(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_444, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_444);
        this.local_443_System_String = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_444;
        this.Relay_In_442();
    }

    /// <summary>
    /// Raises the event named local_446_System_String and continues to Relay_In_193 on Out.
    /// Relay_SendCustomEvent_449 and Relay_SendCustomEvent_463 follow the same shape, leading to
    /// Relay_False_136 and Relay_In_145.
    /// </summary>
    private void Relay_SendCustomEvent_447()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_447 = this.local_446_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_447.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_447, this.logic_uScriptAct_SendCustomEvent_sendGroup_447, this.logic_uScriptAct_SendCustomEvent_EventSender_447);
        if( this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_447.Out)
        {
            this.Relay_In_193();
        }
    }

    private void Relay_SendCustomEvent_449()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_449 = this.local_448_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_449.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_449, this.logic_uScriptAct_SendCustomEvent_sendGroup_449, this.logic_uScriptAct_SendCustomEvent_EventSender_449);
        if( this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_449.Out)
        {
            this.Relay_False_136();
        }
    }

    /// <summary>
    /// Starts a two-step filter that ends in Quit: the event name is stored in
    /// local_455_System_String and checked in Relay_In_454, then the object is checked in
    /// Relay_In_453.
    /// </summary>
    private void Relay_OnCustomEvent_452()
    {
        this.local_455_System_String  = this.event_UnityEngine_GameObject_EventName_452;
        this.Relay_In_454();
    }

    /// <summary>
    /// Compares CurrentGO with local_456_UnityEngine_GameObject using the node's CompareByTag,
    /// CompareByName and ReportNull fields. Only a Same result reaches Relay_In_458, so a matching
    /// event name alone does not quit.
    /// </summary>
    private void Relay_In_453()
    {
        if( (this.CurrentGO_previous != this.CurrentGO) || (this.m_RegisteredForEvents == false) )
        {
            this.CurrentGO_previous = this.CurrentGO;
        }
        this.logic_uScriptCon_CompareGameObjects_A_453 = this.CurrentGO;
        if( (this.local_456_UnityEngine_GameObject_previous != this.local_456_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_456_UnityEngine_GameObject_previous = this.local_456_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_453 = this.local_456_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.In(this.logic_uScriptCon_CompareGameObjects_A_453, this.logic_uScriptCon_CompareGameObjects_B_453, this.logic_uScriptCon_CompareGameObjects_CompareByTag_453, this.logic_uScriptCon_CompareGameObjects_CompareByName_453, this.logic_uScriptCon_CompareGameObjects_ReportNull_453);
        if( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.Same)
        {
            this.Relay_In_458();
        }
    }

    /// <summary>
    /// Gates on the event name: a mismatch with local_457_System_String ends the chain before any
    /// GameObject is compared.
    /// </summary>
    private void Relay_In_454()
    {
        this.logic_uScriptCon_CompareString_A_454 = this.local_455_System_String;
        this.logic_uScriptCon_CompareString_B_454 = this.local_457_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(this.logic_uScriptCon_CompareString_A_454, this.logic_uScriptCon_CompareString_B_454);
        if( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same)
        {
            this.Relay_In_453();
        }
    }

    /// <summary>
    /// Calls the quit node's In with no inputs; no relay follows it.
    /// </summary>
    private void Relay_In_458()
    {
        this.logic_uScriptAct_Quit_uScriptAct_Quit_458.In();
    }

    private void Relay_SendCustomEvent_459()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_459 = this.local_460_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_459.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_459, this.logic_uScriptAct_SendCustomEvent_sendGroup_459, this.logic_uScriptAct_SendCustomEvent_EventSender_459);
    }

    /// <summary>
    /// A separate listing from Relay_GetFiles_430: it reads persistentDataPath through property 42,
    /// matches local_462_System_String, stores the full paths in ListaArchivos, and always
    /// continues to Relay_In_44. Directory.GetFiles throws the same way on a missing directory or
    /// an invalid pattern.
    /// </summary>
    private void Relay_GetFiles_461()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_461 = this.property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_42_Get_Refresh();
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_searchPattern_461 = this.local_462_System_String;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_461 = System.IO.Directory.GetFiles(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_461, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_searchPattern_461);
        this.ListaArchivos = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_461;
        this.Relay_In_44();
    }

    private void Relay_SendCustomEvent_463()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_463 = this.local_464_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_463.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_463, this.logic_uScriptAct_SendCustomEvent_sendGroup_463, this.logic_uScriptAct_SendCustomEvent_EventSender_463);
        if( this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_463.Out)
        {
            this.Relay_In_145();
        }
    }

    /// <summary>
    /// Runs the same two-step filter as Relay_OnCustomEvent_452, with local_983_System_String and
    /// local_982_UnityEngine_GameObject as the expected name and object. It ends in Relay_In_995
    /// instead of Quit.
    /// </summary>
    private void Relay_OnCustomEvent_980()
    {
        this.local_984_System_String  = this.event_UnityEngine_GameObject_EventName_980;
        this.Relay_In_986();
    }

    private void Relay_In_985()
    {
        if( (this.CurrentGO_previous != this.CurrentGO) || (this.m_RegisteredForEvents == false) )
        {
            this.CurrentGO_previous = this.CurrentGO;
        }
        this.logic_uScriptCon_CompareGameObjects_A_985 = this.CurrentGO;
        if( (this.local_982_UnityEngine_GameObject_previous != this.local_982_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false) )
        {
            this.local_982_UnityEngine_GameObject_previous = this.local_982_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_985 = this.local_982_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985.In(this.logic_uScriptCon_CompareGameObjects_A_985, this.logic_uScriptCon_CompareGameObjects_B_985, this.logic_uScriptCon_CompareGameObjects_CompareByTag_985, this.logic_uScriptCon_CompareGameObjects_CompareByName_985, this.logic_uScriptCon_CompareGameObjects_ReportNull_985);
        if( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985.Same)
        {
            this.Relay_In_995();
        }
    }

    private void Relay_In_986()
    {
        this.logic_uScriptCon_CompareString_A_986 = this.local_984_System_String;
        this.logic_uScriptCon_CompareString_B_986 = this.local_983_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_986.In(this.logic_uScriptCon_CompareString_A_986, this.logic_uScriptCon_CompareString_B_986);
        if( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_986.Same)
        {
            this.Relay_In_985();
        }
    }

    /// <summary>
    /// Hands local_997_System_String to the browser node as its URL, unchanged; nothing follows it.
    /// </summary>
    private void Relay_In_995()
    {
        this.logic_uScriptAct_OpenBrowser_URL_995 = this.local_997_System_String;
        this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_995.In(this.logic_uScriptAct_OpenBrowser_URL_995);
    }
}
