/*
 * Routes Unity touch, start, update, custom-event, audio-finished and spawn callbacks into chains
 * of node methods that pass results through shared fields. Handlers that carry data copy it into
 * event_* fields first, then call a Relay_* method. Touch and cursor raycasts store the hit object
 * in CurrentGO and, when something is hit, send a custom event and play a sound. Custom-event
 * chains check an event name and then whether CurrentGO matches a set object. Other chains start
 * microphone recording into a clip, save a clip with SavWav.Save, walk ListaArchivos and activate
 * a fixed group of objects before picking an entry from a devices list into Device.
 */
using System.Collections.Generic;

public partial class UI : uScriptLogic
{
   /// <summary>
   /// Copies all five touch values into the fields shared by node 9's touch handlers, so the newest
   /// touch event overwrites them; the relay reads only the position.
   /// </summary>
   private void Instance_OnTouchStationary_9(object o, uScript_Touch.TouchEventArgs e)
   {event_UnityEngine_GameObject_FingerId_9 = e.FingerId;
   event_UnityEngine_GameObject_Position_9 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_9 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_9 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_9 = e.TapCount;
   // The relay runs after the copies because it reads event_UnityEngine_GameObject_Position_9;
   // swapping the order would pass the previous touch's position.
   Relay_OnTouchStationary_9(); }
   /// <summary>
   /// Same copy-then-relay pattern as the stationary handler; only the relay called at the end
   /// differs.
   /// </summary>
   private void Instance_OnTouchEnded_9(object o, uScript_Touch.TouchEventArgs e)
   {event_UnityEngine_GameObject_FingerId_9 = e.FingerId;
   event_UnityEngine_GameObject_Position_9 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_9 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_9 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_9 = e.TapCount;
   Relay_OnTouchEnded_9(); }
   /// <summary>
   /// A canceled touch is handled like an ended one: its position is stored and nothing else
   /// happens.
   /// </summary>
   private void Instance_OnTouchCanceled_9(object o, uScript_Touch.TouchEventArgs e)
   {event_UnityEngine_GameObject_FingerId_9 = e.FingerId;
   event_UnityEngine_GameObject_Position_9 = e.Position;
   event_UnityEngine_GameObject_DeltaPosition_9 = e.DeltaPosition;
   event_UnityEngine_GameObject_DeltaTime_9 = e.DeltaTime;
   event_UnityEngine_GameObject_TapCount_9 = e.TapCount;
   Relay_OnTouchCanceled_9(); }
   /// <summary>
   /// Start callbacks carry no data, so they forward straight to their relays.
   /// </summary>
   private void Instance_uScriptStart_18(object o, System.EventArgs e)
   { Relay_uScriptStart_18(); }
   private void Instance_uScriptLateStart_18(object o, System.EventArgs e)
   { Relay_uScriptLateStart_18(); }
   /// <summary>
   /// Stores sender and name before relaying; Relay_OnCustomEvent_21 passes the name on to a string
   /// comparison and does not read the sender.
   /// </summary>
   private void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_21 = e.Sender;
   event_UnityEngine_GameObject_EventName_21 = e.EventName;
   Relay_OnCustomEvent_21(); }
   /// <summary>
   /// Feeds the second name check, whose matching path leads to Relay_In_425.
   /// </summary>
   private void Instance_OnCustomEvent_31(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_31 = e.Sender;
   event_UnityEngine_GameObject_EventName_31 = e.EventName;
   Relay_OnCustomEvent_31(); }
   private void Instance_uScriptStart_47(object o, System.EventArgs e)
   { Relay_uScriptStart_47(); }
   private void Instance_uScriptLateStart_47(object o, System.EventArgs e)
   { Relay_uScriptLateStart_47(); }
   private void Instance_OnCustomEvent_55(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_55 = e.Sender;
   event_UnityEngine_GameObject_EventName_55 = e.EventName;
   Relay_OnCustomEvent_55(); }
   private void Instance_OnCustomEvent_101(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_101 = e.Sender;
   event_UnityEngine_GameObject_EventName_101 = e.EventName;
   Relay_OnCustomEvent_101(); }
   private void Instance_OnCustomEvent_108(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_108 = e.Sender;
   event_UnityEngine_GameObject_EventName_108 = e.EventName;
   Relay_OnCustomEvent_108(); }
   /// <summary>
   /// The three per-frame callbacks of node 160 carry no arguments and forward straight to their
   /// relays.
   /// </summary>
   private void Instance_OnUpdate_160(object o, System.EventArgs e)
   { Relay_OnUpdate_160(); }
   private void Instance_OnLateUpdate_160(object o, System.EventArgs e)
   { Relay_OnLateUpdate_160(); }
   private void Instance_OnFixedUpdate_160(object o, System.EventArgs e)
   { Relay_OnFixedUpdate_160(); }
   private void Instance_OnCustomEvent_227(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_227 = e.Sender;
   event_UnityEngine_GameObject_EventName_227 = e.EventName;
   Relay_OnCustomEvent_227(); }
   private void Instance_OnCustomEvent_252(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_252 = e.Sender;
   event_UnityEngine_GameObject_EventName_252 = e.EventName;
   Relay_OnCustomEvent_252(); }
   private void Instance_OnCustomEvent_354(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_354 = e.Sender;
   event_UnityEngine_GameObject_EventName_354 = e.EventName;
   Relay_OnCustomEvent_354(); }
   private void Instance_OnCustomEvent_406(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_406 = e.Sender;
   event_UnityEngine_GameObject_EventName_406 = e.EventName;
   Relay_OnCustomEvent_406(); }
   private void Instance_OnCustomEvent_452(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_452 = e.Sender;
   event_UnityEngine_GameObject_EventName_452 = e.EventName;
   Relay_OnCustomEvent_452(); }
   private void Instance_OnCustomEvent_980(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {event_UnityEngine_GameObject_Sender_980 = e.Sender;
   event_UnityEngine_GameObject_EventName_980 = e.EventName;
   Relay_OnCustomEvent_980(); }
   /// <summary>
   /// Relay_Finished_16 and Relay_Finished_40 have empty bodies in this class, so these two
   /// callbacks have no effect.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_16(object o, System.EventArgs e)
   { Relay_Finished_16(); }
   private void uScriptAct_PlayAudioSource_Finished_40(object o, System.EventArgs e)
   { Relay_Finished_40(); }
   /// <summary>
   /// Stores the spawned object in local_GOArchivo before relaying, so the relay sees the object
   /// just created. The previous-value copy ends equal to the current one both when the object
   /// changed and when m_RegisteredForEvents is false.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_89(object o, System.EventArgs e)
   {local_GOArchivo_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_89; if (local_GOArchivo_UnityEngine_GameObject_previous != local_GOArchivo_UnityEngine_GameObject || !m_RegisteredForEvents) { local_GOArchivo_UnityEngine_GameObject_previous = local_GOArchivo_UnityEngine_GameObject; }
   Relay_FinishedSpawning_89(); }
   private void uScriptAct_PlayAudioSource_Finished_122(object o, System.EventArgs e)
   { Relay_Finished_122(); }
   private void uScriptAct_PlayAudioSource_Finished_139(object o, System.EventArgs e)
   { Relay_Finished_139(); }
   private void uScriptAct_PlayAudioSource_Finished_399(object o, System.EventArgs e)
   { Relay_Finished_399(); }
   /// <summary>
   /// Starts recording on the microphone named by Device for TiempoGrabacion seconds, with the loop
   /// and frequency fields as set. The returned AudioClip goes into clip parameter 38 and is pushed
   /// out by the _Set_Refresh call before Relay_Active_187 runs.
   /// </summary>
   private void Relay_Start_0()
   {method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_deviceName_0 = Device;
   method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lengthSec_0 = TiempoGrabacion;
   method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_0 = UnityEngine.Microphone.Start(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_deviceName_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_loop_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lengthSec_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_frequency_0);
   // The setter is called right after the assignment; skipping it would leave the field updated
   // but not the object it mirrors.
   property_clip_Detox_ScriptEditor_Parameter_clip_38 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_0; property_clip_Detox_ScriptEditor_Parameter_clip_38_Set_Refresh();
   Relay_Active_187(); }
   /// <summary>
   /// Reads the devices property into a fresh list and array, so the lookup works on a copy taken
   /// at call time. The chosen string replaces Device, which Relay_Start_0 later passes to
   /// Microphone.Start.
   /// </summary>
   private void Relay_First_2()
   {List<System.String> local_uScriptAct_AccessListString_StringList_2 = new List<System.String>();
   local_uScriptAct_AccessListString_StringList_2.AddRange( property_devices_Detox_ScriptEditor_Parameter_devices_1_Get_Refresh() );
   logic_uScriptAct_AccessListString_StringList_2 = local_uScriptAct_AccessListString_StringList_2.ToArray();
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_2.First( logic_uScriptAct_AccessListString_StringList_2, logic_uScriptAct_AccessListString_Index_2, out logic_uScriptAct_AccessListString_Value_2 );
   Device = logic_uScriptAct_AccessListString_Value_2; }
   /// <summary>
   /// Same snapshot as Relay_First_2 but takes the last entry; Index_2 is passed to each variant
   /// whether or not it uses it.
   /// </summary>
   private void Relay_Last_2()
   {List<System.String> local_uScriptAct_AccessListString_StringList_2 = new List<System.String>();
   local_uScriptAct_AccessListString_StringList_2.AddRange( property_devices_Detox_ScriptEditor_Parameter_devices_1_Get_Refresh() );
   logic_uScriptAct_AccessListString_StringList_2 = local_uScriptAct_AccessListString_StringList_2.ToArray();
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_2.Last( logic_uScriptAct_AccessListString_StringList_2, logic_uScriptAct_AccessListString_Index_2, out logic_uScriptAct_AccessListString_Value_2 );
   Device = logic_uScriptAct_AccessListString_Value_2; }
   /// <summary>
   /// Random pick from the same snapshot; each call can leave a different value in Device.
   /// </summary>
   private void Relay_Random_2()
   {List<System.String> local_uScriptAct_AccessListString_StringList_2 = new List<System.String>();
   local_uScriptAct_AccessListString_StringList_2.AddRange( property_devices_Detox_ScriptEditor_Parameter_devices_1_Get_Refresh() );
   logic_uScriptAct_AccessListString_StringList_2 = local_uScriptAct_AccessListString_StringList_2.ToArray();
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_2.Random( logic_uScriptAct_AccessListString_StringList_2, logic_uScriptAct_AccessListString_Index_2, out logic_uScriptAct_AccessListString_Value_2 );
   Device = logic_uScriptAct_AccessListString_Value_2; }
   /// <summary>
   /// Picks the entry at logic_uScriptAct_AccessListString_Index_2.
   /// </summary>
   private void Relay_AtIndex_2()
   {List<System.String> local_uScriptAct_AccessListString_StringList_2 = new List<System.String>();
   local_uScriptAct_AccessListString_StringList_2.AddRange( property_devices_Detox_ScriptEditor_Parameter_devices_1_Get_Refresh() );
   logic_uScriptAct_AccessListString_StringList_2 = local_uScriptAct_AccessListString_StringList_2.ToArray();
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_2.AtIndex( logic_uScriptAct_AccessListString_StringList_2, logic_uScriptAct_AccessListString_Index_2, out logic_uScriptAct_AccessListString_Value_2 );
   Device = logic_uScriptAct_AccessListString_Value_2; }
   /// <summary>
   /// Checks the key held in logic_uScriptAct_OnInputEventFilter_KeyCode_4 and continues only when
   /// that key went down this call; key up or held produce no relay here.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.In(logic_uScriptAct_OnInputEventFilter_KeyCode_4);

      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.KeyDown)
      {
         Relay_In_214();
      }
   }
   /// <summary>
   /// Key path: KeyEvent_5 calls Relay_In_17, which goes on to Relay_In_4 only when PC is true, and
   /// Relay_In_4 reaches Relay_In_214 only on KeyDown. With PC false, a key press stops at the
   /// first check.
   /// </summary>
   private void Relay_KeyEvent_5()
   { Relay_In_17(); }
   /// <summary>
   /// Casts a ray from the cursor through the configured camera, distance and layer mask. The hit
   /// object overwrites CurrentGO whatever the Obstructed result, and the custom event is sent only
   /// when Obstructed is true.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_6.In(logic_uScriptAct_RaycastFromCursor_Camera_6, logic_uScriptAct_RaycastFromCursor_Distance_6, logic_uScriptAct_RaycastFromCursor_layerMask_6, logic_uScriptAct_RaycastFromCursor_include_6, logic_uScriptAct_RaycastFromCursor_showRay_6, out logic_uScriptAct_RaycastFromCursor_HitObject_6, out logic_uScriptAct_RaycastFromCursor_HitDistance_6, out logic_uScriptAct_RaycastFromCursor_HitLocation_6, out logic_uScriptAct_RaycastFromCursor_HitNormal_6);
      // The previous-value copy ends equal to CurrentGO both when CurrentGO changed and when
      // m_RegisteredForEvents is false.
      CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_6; if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) { CurrentGO_previous = CurrentGO; }


      if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_6.Obstructed)
      {
         Relay_SendCustomEvent_15();
      }
   }
   /// <summary>
   /// Only the touch-began phase starts a raycast; it stores the position first because Relay_In_14
   /// reads TouchPosition.
   /// </summary>
   private void Relay_OnTouchBegan_9()
   {TouchPosition = event_UnityEngine_GameObject_Position_9;
      Relay_In_14(); }
   /// <summary>
   /// Moved, stationary, ended and canceled phases only keep TouchPosition current and start
   /// nothing.
   /// </summary>
   private void Relay_OnTouchMoved_9()
   {TouchPosition = event_UnityEngine_GameObject_Position_9;
       }
   private void Relay_OnTouchStationary_9()
   {TouchPosition = event_UnityEngine_GameObject_Position_9;
       }
   private void Relay_OnTouchEnded_9()
   {TouchPosition = event_UnityEngine_GameObject_Position_9;
       }
   private void Relay_OnTouchCanceled_9()
   {TouchPosition = event_UnityEngine_GameObject_Position_9;
       }
   /// <summary>
   /// Touch version of Relay_In_6: it casts from TouchPosition instead of the cursor. Both methods
   /// write CurrentGO, so whichever cast ran last decides what the custom-event chains compare
   /// against.
   /// </summary>
   private void Relay_In_14()
   { 
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14 = TouchPosition;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_14, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14, logic_uScriptAct_RaycastFromScreenPoint_Distance_14, logic_uScriptAct_RaycastFromScreenPoint_layerMask_14, logic_uScriptAct_RaycastFromScreenPoint_include_14, logic_uScriptAct_RaycastFromScreenPoint_showRay_14, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_14, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_14, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_14, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_14);
      CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_14; if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) { CurrentGO_previous = CurrentGO; }


      // Same follow-up as the cursor cast: an obstructed ray sends the custom event.
      if (logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.Obstructed)
      {
         Relay_SendCustomEvent_15();
      }
   }
   /// <summary>
   /// Sends the event named by local_13_System_String with the configured group and sender. When
   /// the node reports Out, it starts the sound on local_10_UnityEngine_GameObject.
   /// </summary>
   private void Relay_SendCustomEvent_15()
   {
      logic_uScriptAct_SendCustomEvent_EventName_15 = local_13_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_15, logic_uScriptAct_SendCustomEvent_sendGroup_15, logic_uScriptAct_SendCustomEvent_EventSender_15);

      // Playback depends on Out, so a send that does not report Out plays no sound.
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.Out)
      {
         Relay_Play_16();
      }
   }
   private void Relay_Finished_16()
   { }
   /// <summary>
   /// Wraps the single object local_10_UnityEngine_GameObject in a one-element array, because the
   /// play node takes an array of targets.
   /// </summary>
   private void Relay_Play_16()
   {
      List<UnityEngine.GameObject> local_uScriptAct_PlayAudioSource_target_16 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents) { local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject; }
      local_uScriptAct_PlayAudioSource_target_16.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_16 = local_uScriptAct_PlayAudioSource_target_16.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Play(logic_uScriptAct_PlayAudioSource_target_16, logic_uScriptAct_PlayAudioSource_audioClip_16);
   }
   /// <summary>
   /// Mirror of Relay_Play_16 that stops the same clip on the same target and triggers nothing
   /// afterwards.
   /// </summary>
   private void Relay_Stop_16()
   {
      List<UnityEngine.GameObject> local_uScriptAct_PlayAudioSource_target_16 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents) { local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject; }
      local_uScriptAct_PlayAudioSource_target_16.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_16 = local_uScriptAct_PlayAudioSource_target_16.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Stop(logic_uScriptAct_PlayAudioSource_target_16, logic_uScriptAct_PlayAudioSource_audioClip_16);
   }
   /// <summary>
   /// Acts as a gate on PC, which Relay_In_19 sets at start; only a true value lets keyboard input
   /// through to Relay_In_4.
   /// </summary>
   private void Relay_In_17()
   { 
      logic_uScriptCon_CompareBool_Bool_17 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Startup path: uScriptStart calls Relay_In_19, which sets PC and then calls Relay_In_167.
   /// </summary>
   private void Relay_uScriptStart_18()
   { Relay_In_19(); }
   private void Relay_uScriptLateStart_18()
   { }
   /// <summary>
   /// Reads a batch of application values; only isEditor is kept, copied into PC, so the key path
   /// through Relay_In_17 works when running in the editor and is blocked otherwise.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_19.In(out logic_uScriptAct_ApplicationInfo_levelCount_19, out logic_uScriptAct_ApplicationInfo_loadedLevel_19, out logic_uScriptAct_ApplicationInfo_loadedLevelName_19, out logic_uScriptAct_ApplicationInfo_isEditor_19, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_19, out logic_uScriptAct_ApplicationInfo_isPlaying_19, out logic_uScriptAct_ApplicationInfo_isWebPlayer_19, out logic_uScriptAct_ApplicationInfo_streamedBytes_19, out logic_uScriptAct_ApplicationInfo_platform_19, out logic_uScriptAct_ApplicationInfo_dataPath_19, out logic_uScriptAct_ApplicationInfo_persistentDataPath_19, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_19, out logic_uScriptAct_ApplicationInfo_srcValue_19, out logic_uScriptAct_ApplicationInfo_absoluteURL_19, out logic_uScriptAct_ApplicationInfo_systemLanguage_19, out logic_uScriptAct_ApplicationInfo_internetReachability_19, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_19, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_19, out logic_uScriptAct_ApplicationInfo_runInBackground_19, out logic_uScriptAct_ApplicationInfo_targetFrameRate_19, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_19, out logic_uScriptAct_ApplicationInfo_unityVersion_19);
      // PC must be set before any key event reaches Relay_In_17, since that gate reads it.
      PC = logic_uScriptAct_ApplicationInfo_isEditor_19; 

      if (logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_19.Out)
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// First custom-event chain: the name goes to local_25_System_String and is compared with
   /// local_26_System_String. On a match CurrentGO is compared with
   /// local_27_UnityEngine_GameObject, and only if both match does Relay_In_290 run.
   /// </summary>
   private void Relay_OnCustomEvent_21()
   {local_25_System_String = event_UnityEngine_GameObject_EventName_21;
      Relay_In_22(); }
   private void Relay_In_22()
   {
      logic_uScriptCon_CompareString_A_22 = local_25_System_String;
      logic_uScriptCon_CompareString_B_22 = local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);

      // A name that differs from local_26_System_String ends the chain here, so events meant for
      // other chains do no work in this one.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Compares the last raycast hit with the target object using the tag, name and null-report
   /// flags; it runs only after the name check in Relay_In_22 passed.
   /// </summary>
   private void Relay_In_23()
   {
       if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) { CurrentGO_previous = CurrentGO; } logic_uScriptCon_CompareGameObjects_A_23 = CurrentGO;
       if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) { local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject; } logic_uScriptCon_CompareGameObjects_B_23 = local_27_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23);

      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Same)
      {
         Relay_In_290();
      }
   }
   /// <summary>
   /// Second custom-event chain with the same two steps: the name is checked against
   /// local_29_System_String in Relay_In_34, then CurrentGO against local_30_UnityEngine_GameObject
   /// in Relay_In_33, leading to Relay_In_425.
   /// </summary>
   private void Relay_OnCustomEvent_31()
   {local_32_System_String = event_UnityEngine_GameObject_EventName_31;
      Relay_In_34(); }
   /// <summary>
   /// Reached only from Relay_In_34, even though it is defined before it; it uses the CurrentGO
   /// left by the most recent raycast.
   /// </summary>
   private void Relay_In_33()
   {
       if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) { CurrentGO_previous = CurrentGO; } logic_uScriptCon_CompareGameObjects_A_33 = CurrentGO;
       if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents) { local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject; } logic_uScriptCon_CompareGameObjects_B_33 = local_30_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);

      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same)
      {
         Relay_In_425();
      }
   }
   /// <summary>
   /// Name check for the second chain; the event name arrives through local_32_System_String, set
   /// just before by Relay_OnCustomEvent_31.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptCon_CompareString_A_34 = local_32_System_String;
      logic_uScriptCon_CompareString_B_34 = local_29_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);

      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same)
      {
         Relay_In_33();
      }
   }
   private void Relay_Finished_40()
   { }
   /// <summary>
   /// Plays the clip on local_39_UnityEngine_GameObject and, when the node reports Out, sends
   /// custom event 391.
   /// </summary>
   private void Relay_Play_40()
   {
      List<UnityEngine.GameObject> local_uScriptAct_PlayAudioSource_target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents) { local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject; }
      local_uScriptAct_PlayAudioSource_target_40.Add(local_39_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_40 = local_uScriptAct_PlayAudioSource_target_40.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.Play(logic_uScriptAct_PlayAudioSource_target_40, logic_uScriptAct_PlayAudioSource_audioClip_40);

      // Relay_Stop_40 uses the same follow-up, so stopping and starting this sound both send event
      // 391.
      if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.Out)
      {
         Relay_SendCustomEvent_391();
      }
   }
   /// <summary>
   /// Same target handling as Relay_Play_40 but stops the clip; it also sends event 391 when Out is
   /// reported.
   /// </summary>
   private void Relay_Stop_40()
   {
      List<UnityEngine.GameObject> local_uScriptAct_PlayAudioSource_target_40 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents) { local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject; }
      local_uScriptAct_PlayAudioSource_target_40.Add(local_39_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_40 = local_uScriptAct_PlayAudioSource_target_40.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.Stop(logic_uScriptAct_PlayAudioSource_target_40, logic_uScriptAct_PlayAudioSource_audioClip_40);

      if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.Out)
      {
         Relay_SendCustomEvent_391();
      }
   }
   /// <summary>
   /// Writes the clip read from property 70 to the name in
   /// local_NombreArchivoGuardado_System_String via SavWav.Save, keeps the boolean result in a
   /// field, and then runs Relay_Active_225 whatever that result was.
   /// </summary>
   private void Relay_Save_41()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_filename_41 = local_NombreArchivoGuardado_System_String;
      // The clip is read through the _Get_Refresh getter at save time, so it reflects the current
      // property value rather than an earlier copy.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_clip_41 = property_clip_Detox_ScriptEditor_Parameter_clip_70_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_41 = SavWav.Save(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_filename_41, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_clip_41);
      Relay_Active_225(); }
   /// <summary>
   /// Restarts the walk over ListaArchivos from a fresh array copy, and the current item goes into
   /// local_ArchivoActual_System_String. Done leads to Relay_In_200 and Iteration to Relay_In_89.
   /// </summary>
   private void Relay_Reset_44()
   {List<System.String> local_uScriptAct_ForEachListString_List_44 = new List<System.String>();
   local_uScriptAct_ForEachListString_List_44.AddRange( ListaArchivos );
   logic_uScriptAct_ForEachListString_List_44 = local_uScriptAct_ForEachListString_List_44.ToArray();
   logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44.Reset(logic_uScriptAct_ForEachListString_List_44, out logic_uScriptAct_ForEachListString_Value_44, out logic_uScriptAct_ForEachListString_currentIndex_44 );
   local_ArchivoActual_System_String = logic_uScriptAct_ForEachListString_Value_44;
   // Both flags are read before either relay runs, so work started by the Done branch cannot
   // change which branches this call takes.
   bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44.Done;
   bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44.Iteration;

   // The two checks are independent: if both flags are true, the Done branch runs first and the
   // Iteration branch still runs after it.
   if (test_0)
   {
      Relay_In_200();
   }
   if (test_1)
   {
      Relay_In_89();
   }}
   /// <summary>
   /// Advances the same walk as Relay_Reset_44 using a new copy of ListaArchivos, so changes to
   /// that list between calls are seen on the next step.
   /// </summary>
   private void Relay_In_44()
   {List<System.String> local_uScriptAct_ForEachListString_List_44 = new List<System.String>();
   local_uScriptAct_ForEachListString_List_44.AddRange( ListaArchivos );
   logic_uScriptAct_ForEachListString_List_44 = local_uScriptAct_ForEachListString_List_44.ToArray();
   logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44.In(logic_uScriptAct_ForEachListString_List_44, out logic_uScriptAct_ForEachListString_Value_44, out logic_uScriptAct_ForEachListString_currentIndex_44 );
   local_ArchivoActual_System_String = logic_uScriptAct_ForEachListString_Value_44;
   bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44.Done;
   bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44.Iteration;

   if (test_0)
   {
      Relay_In_200();
   }
   if (test_1)
   {
      Relay_In_89();
   }}
   /// <summary>
   /// Gathers six objects in a fixed order and passes them with the ApplyToChildren flag to the
   /// SetActive node. When it reports Out, Relay_First_2 puts the first entry of the devices list
   /// into Device.
   /// </summary>
   private void Relay_Active_46()
   {
      List<UnityEngine.GameObject> local_veldaNo_SetActive_Target_46 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents) { local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject; }
      local_veldaNo_SetActive_Target_46.Add(local_48_UnityEngine_GameObject);
      if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents) { local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject; }
      local_veldaNo_SetActive_Target_46.Add(local_185_UnityEngine_GameObject);
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents) { local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject; }
      local_veldaNo_SetActive_Target_46.Add(local_184_UnityEngine_GameObject);
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents) { local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject; }
      local_veldaNo_SetActive_Target_46.Add(local_246_UnityEngine_GameObject);
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents) { local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject; }
      local_veldaNo_SetActive_Target_46.Add(local_287_UnityEngine_GameObject);
      if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents) { local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject; }
      local_veldaNo_SetActive_Target_46.Add(local_342_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_46 = local_veldaNo_SetActive_Target_46.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_46.Active(logic_veldaNo_SetActive_Target_46, logic_veldaNo_SetActive_ApplyToChildren_46);

      // Choosing Device after the activation means a later Relay_Start_0 records from the first
      // listed device unless another selection relay has run since.
      if (logic_veldaNo_SetActive_veldaNo_SetActive_46.Out)
      {
         Relay_First_2();
      }
   }
}
