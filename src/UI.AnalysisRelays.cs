/*
 * Moves values through a chain of graph nodes held as fields of this partial class. Most relay
 * methods copy inputs from locals or properties into the node's fields, call the node, copy its
 * outputs back, and call the next relay only when a result flag such as Out, True, Same, Stopped
 * or Finished is set. One chain turns the mouse position into TouchPosition, and another tests a
 * RectTransform against that point. Others format a file's creation time into a text property, run
 * colour and float interpolations, and compare TiempoRestante with TiempoMinimoGrabacion to choose
 * between a reset and a random-chance branch. Every relay in the chain reads and writes these
 * shared fields, so the order of calls decides which values each one sees.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class UI : uScriptLogic
{
   /// <summary>
   /// Feeds the int in local_202 to the ConvertVariable node and keeps only its float output.
   /// Relay_In_205 runs only if the node sets Out.
   /// </summary>
   private void Relay_In_203()
   {
      {
         logic_uScriptAct_ConvertVariable_Target_203 = local_202_System_Int32;
      }
      // The call fills every typed output field. The int, long, string, bool and Vector3 results
      // stay in their fields and are not read here.
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203.In(logic_uScriptAct_ConvertVariable_Target_203, out logic_uScriptAct_ConvertVariable_IntValue_203, out logic_uScriptAct_ConvertVariable_Int64Value_203, out logic_uScriptAct_ConvertVariable_FloatValue_203, out logic_uScriptAct_ConvertVariable_StringValue_203, out logic_uScriptAct_ConvertVariable_BooleanValue_203, out logic_uScriptAct_ConvertVariable_Vector3Value_203, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_203);
      // local_204 is written before Out is checked, so it holds the converted value even when the
      // chain stops here.
      local_204_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_203;
      if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203.Out)
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Wraps the single float from Relay_In_203 in an array for the MultiplyFloat node's A input,
   /// with B taken from its field. The float result goes to local_206 before the Out check, and
   /// then Relay_SetHeight_199 runs.
   /// </summary>
   private void Relay_In_205()
   {
      {
         // A new list is built on each call, so A holds exactly one element and no value from an
         // earlier call.
         List<float> newlist = new List<float>();
         newlist.Add(local_204_System_Single);
         logic_uScriptAct_MultiplyFloat_A_205 = newlist.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_205.In(logic_uScriptAct_MultiplyFloat_A_205, logic_uScriptAct_MultiplyFloat_B_205, out logic_uScriptAct_MultiplyFloat_FloatResult_205, out logic_uScriptAct_MultiplyFloat_IntResult_205);
      local_206_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_205;
      if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_205.Out)
      {
         Relay_SetHeight_199();
      }
   }

   /// <summary>
   /// Tests whether TouchPosition lies inside the RectTransform in local_210, using Unity's
   /// RectangleContainsScreenPoint with the camera in the cam field. It stores the bool in
   /// local_211 and always goes on to Relay_In_212, whatever the result.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_208()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_208 = local_210_UnityEngine_RectTransform;
      // TouchPosition is the field Relay_In_215 writes, so this test sees the last position stored
      // there, not a fresh read of the mouse.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_208 = TouchPosition;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_208 = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_208, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_208, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_208);
      local_211_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_208;
      Relay_In_212();
   }

   /// <summary>
   /// Passes the hit-test result to CompareBool and continues to Relay_In_116 only on True. A point
   /// outside the rectangle ends the chain with no other effect.
   /// </summary>
   private void Relay_In_212()
   {
      {
         logic_uScriptCon_CompareBool_Bool_212 = local_211_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Reads the mousePosition property through its Get_Refresh helper and splits the Vector3 into
   /// components. X and Y go to local_216 and local_217, and Z is dropped, which makes the later
   /// Vector2 a 2D screen point.
   /// </summary>
   private void Relay_In_214()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_214 = property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_213_Get_Refresh();
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_214.In(logic_uScriptAct_GetComponentsVector3_InputVector3_214, out logic_uScriptAct_GetComponentsVector3_X_214, out logic_uScriptAct_GetComponentsVector3_Y_214, out logic_uScriptAct_GetComponentsVector3_Z_214);
      local_216_System_Single = logic_uScriptAct_GetComponentsVector3_X_214;
      local_217_System_Single = logic_uScriptAct_GetComponentsVector3_Y_214;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_214.Out)
      {
         Relay_In_215();
      }
   }

   /// <summary>
   /// Rebuilds a Vector2 from the X and Y saved by Relay_In_214 and stores it in TouchPosition,
   /// then continues to Relay_In_6. Relay_In_214 must run first, or this uses stale components.
   /// </summary>
   private void Relay_In_215()
   {
      {
         logic_uScriptAct_SetComponentsVector2_X_215 = local_216_System_Single;
         logic_uScriptAct_SetComponentsVector2_Y_215 = local_217_System_Single;
      }
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_215.In(logic_uScriptAct_SetComponentsVector2_X_215, logic_uScriptAct_SetComponentsVector2_Y_215, out logic_uScriptAct_SetComponentsVector2_OutputVector2_215);
      {
         // TouchPosition is written before Out is checked, so the position is updated even if the
         // chain stops.
         TouchPosition = logic_uScriptAct_SetComponentsVector2_OutputVector2_215;
      }
      if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_215.Out)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Reads the text property 220 and passes it through SetString with the case and trim flags held
   /// in fields. The result goes to text property 222, and then Relay_In_145 runs.
   /// </summary>
   private void Relay_In_221()
   {
      {
         logic_uScriptAct_SetString_Value_221 = property_text_Detox_ScriptEditor_Parameter_text_220_Get_Refresh();
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_221.In(logic_uScriptAct_SetString_Value_221, logic_uScriptAct_SetString_ToUpperCase_221, logic_uScriptAct_SetString_ToLowerCase_221, logic_uScriptAct_SetString_TrimWhitespace_221, out logic_uScriptAct_SetString_Target_221);
      {
         property_text_Detox_ScriptEditor_Parameter_text_222 = logic_uScriptAct_SetString_Target_221;
      }
      // The setter helper takes no argument, so the field must be assigned before it runs. Calling
      // it first would push the old text.
      property_text_Detox_ScriptEditor_Parameter_text_222_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_221.Out)
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Puts the single GameObject in local_224 into a one-element array and calls the SetActive
   /// node's Active input with the ApplyToChildren field. It moves on to Relay_True_129 when Out is
   /// set.
   /// </summary>
   private void Relay_Active_223()
   {
      List<GameObject> newlist = new List<GameObject>();
      // The previous field is updated when the object changed or when m_RegisteredForEvents is
      // false. Otherwise it already matches. In this file it is only compared and assigned here.
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      newlist.Add(local_224_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_223 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_223.Active(logic_veldaNo_SetActive_Target_223, logic_veldaNo_SetActive_ApplyToChildren_223);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_223.Out)
      {
         Relay_True_129();
      }
   }

   /// <summary>
   /// Same steps as Relay_Active_223 but calls Inactive. It ends at the same Relay_True_129, so the
   /// next relay cannot tell from the path which state was applied.
   /// </summary>
   private void Relay_Inactive_223()
   {
      List<GameObject> newlist = new List<GameObject>();
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      newlist.Add(local_224_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_223 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_223.Inactive(logic_veldaNo_SetActive_Target_223, logic_veldaNo_SetActive_ApplyToChildren_223);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_223.Out)
      {
         Relay_True_129();
      }
   }

   /// <summary>
   /// The active branch for local_226. It mirrors Relay_Active_223 but continues to
   /// Relay_False_302.
   /// </summary>
   private void Relay_Active_225()
   {
      List<GameObject> newlist = new List<GameObject>();
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      newlist.Add(local_226_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_225 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_225.Active(logic_veldaNo_SetActive_Target_225, logic_veldaNo_SetActive_ApplyToChildren_225);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_225.Out)
      {
         Relay_False_302();
      }
   }

   /// <summary>
   /// The inactive branch for local_226. It also continues to Relay_False_302, so both branches
   /// share one follow-up.
   /// </summary>
   private void Relay_Inactive_225()
   {
      List<GameObject> newlist = new List<GameObject>();
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      newlist.Add(local_226_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_225 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_225.Inactive(logic_veldaNo_SetActive_Target_225, logic_veldaNo_SetActive_ApplyToChildren_225);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_225.Out)
      {
         Relay_False_302();
      }
   }

   /// <summary>
   /// Handles a custom event by copying its name into local_229 and passing it straight to the
   /// comparison in Relay_In_228.
   /// </summary>
   private void Relay_OnCustomEvent_227()
   {
      {
         local_229_System_String = event_UnityEngine_GameObject_EventName_227;
      }
      Relay_In_228();
   }

   private void Relay_In_228()
   {
      {
         // A is the incoming event name and B is local_230. Only a Same result continues, to
         // Relay_End_98, and any other name is ignored.
         logic_uScriptCon_CompareString_A_228 = local_229_System_String;
         logic_uScriptCon_CompareString_B_228 = local_230_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(logic_uScriptCon_CompareString_A_228, logic_uScriptCon_CompareString_B_228);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same)
      {
         Relay_End_98();
      }
   }

   /// <summary>
   /// Sends a custom event named by local_233, using the send group and sender held in fields. It
   /// is reached from Relay_In_262 when the random roll matches, and it continues to
   /// Relay_Active_336 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_232()
   {
      {
         logic_uScriptAct_SendCustomEvent_EventName_232 = local_233_System_String;
      }
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_232, logic_uScriptAct_SendCustomEvent_sendGroup_232, logic_uScriptAct_SendCustomEvent_EventSender_232);
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.Out)
      {
         Relay_Active_336();
      }
   }

   /// <summary>
   /// Formats the DateTime in local_238 with the format string in local_237 through String.Format
   /// and hands the text to Relay_In_241 for trimming. Relay_GetCreationTime_240 must run first so
   /// local_238 holds the file's time.
   /// </summary>
   private void Relay_Format_234()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_234 = local_237_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_234 = local_238_System_DateTime;
      // String.Format throws FormatException if the format refers to an index above {0}, because
      // only one argument is passed. It throws ArgumentNullException if the format string is null.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_234 = System.String.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_234, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_234);
      local_242_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_234;
      Relay_In_241();
   }

   /// <summary>
   /// Reads the creation time of the file at local_ArchivoActual and starts the chain
   /// GetCreationTime_240, then Format_234, then In_241, then In_65. Nothing between these steps
   /// catches an exception.
   /// </summary>
   private void Relay_GetCreationTime_240()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_240 = local_ArchivoActual_System_String;
      // File.GetCreationTime throws ArgumentNullException for a null path and ArgumentException
      // for an invalid one. For a path with no file it returns a fixed placeholder time instead of
      // throwing, and that value is then formatted like a real one.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_240 = System.IO.File.GetCreationTime(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_240);
      local_238_System_DateTime = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_240;
      Relay_Format_234();
   }

   /// <summary>
   /// Trims the formatted string using the trim type and characters held in fields. It writes the
   /// result to text property 235, pushes it with the setter, and then continues to Relay_In_65.
   /// </summary>
   private void Relay_In_241()
   {
      {
         logic_uScriptAct_TrimString_Target_241 = local_242_System_String;
      }
      logic_uScriptAct_TrimString_uScriptAct_TrimString_241.In(logic_uScriptAct_TrimString_Target_241, logic_uScriptAct_TrimString_trimType_241, logic_uScriptAct_TrimString_trimChars_241, out logic_uScriptAct_TrimString_Result_241);
      {
         property_text_Detox_ScriptEditor_Parameter_text_235 = logic_uScriptAct_TrimString_Result_241;
      }
      property_text_Detox_ScriptEditor_Parameter_text_235_Set_Refresh();
      if (logic_uScriptAct_TrimString_uScriptAct_TrimString_241.Out)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Starts the colour interpolation from startValue to endValue over time, with loop and
   /// smoothing settings from fields. The first value goes to colour property 244 right away, and
   /// the Driven flag is set.
   /// </summary>
   private void Relay_Begin_243()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_243, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_243, logic_uScriptAct_InterpolateColorLinearSmooth_time_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_243, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_243, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243);
      // Marks the node as driven. Relay_Driven_243 later replaces this flag with what the node
      // itself reports.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_243 = true;
      {
         property_color_Detox_ScriptEditor_Parameter_color_244 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243;
      }
      property_color_Detox_ScriptEditor_Parameter_color_244_Set_Refresh();
      // If the node is already Stopped, Relay_In_245 overwrites the colour with the fixed
      // Value_245.
      if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Stopped)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Same steps as Relay_Begin_243 but calls Stop. It still writes the node's current colour and
   /// sets the Driven flag, and it goes on to Relay_In_245 once Stopped is reported.
   /// </summary>
   private void Relay_Stop_243()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_243, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_243, logic_uScriptAct_InterpolateColorLinearSmooth_time_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_243, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_243, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_243 = true;
      {
         property_color_Detox_ScriptEditor_Parameter_color_244 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243;
      }
      property_color_Detox_ScriptEditor_Parameter_color_244_Set_Refresh();
      if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Stopped)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Same steps as Relay_Begin_243 but calls Resume with the same parameter fields.
   /// </summary>
   private void Relay_Resume_243()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_243, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_243, logic_uScriptAct_InterpolateColorLinearSmooth_time_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_243, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_243, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_243, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243);
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_243 = true;
      {
         property_color_Detox_ScriptEditor_Parameter_color_244 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243;
      }
      property_color_Detox_ScriptEditor_Parameter_color_244_Set_Refresh();
      if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Stopped)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Advances the colour interpolation one step. When Driven returns false, the property is not
   /// written and Stopped is not checked, so this call has no visible effect.
   /// </summary>
   private void Relay_Driven_243()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_243 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243);
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_243 == true)
      {
         {
            property_color_Detox_ScriptEditor_Parameter_color_244 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243;
         }
         property_color_Detox_ScriptEditor_Parameter_color_244_Set_Refresh();
         if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.Stopped)
         {
            Relay_In_245();
         }
      }
   }

   /// <summary>
   /// Sets colour property 244 to Value_245 through SetColor. This is the end of the colour chain,
   /// because no result flag is checked and no relay follows.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptAct_SetColor_uScriptAct_SetColor_245.In(logic_uScriptAct_SetColor_Value_245, out logic_uScriptAct_SetColor_TargetColor_245);
      {
         property_color_Detox_ScriptEditor_Parameter_color_244 = logic_uScriptAct_SetColor_TargetColor_245;
      }
      property_color_Detox_ScriptEditor_Parameter_color_244_Set_Refresh();
   }

   /// <summary>
   /// Activates the GameObject in local_247 and then starts the float interpolation in
   /// Relay_Begin_257.
   /// </summary>
   private void Relay_Active_248()
   {
      List<GameObject> newlist = new List<GameObject>();
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      newlist.Add(local_247_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_248 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_248.Active(logic_veldaNo_SetActive_Target_248, logic_veldaNo_SetActive_ApplyToChildren_248);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_248.Out)
      {
         Relay_Begin_257();
      }
   }

   /// <summary>
   /// Deactivates local_247 and, like the active branch, goes on to Relay_Begin_257.
   /// </summary>
   private void Relay_Inactive_248()
   {
      List<GameObject> newlist = new List<GameObject>();
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      newlist.Add(local_247_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_248 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_248.Inactive(logic_veldaNo_SetActive_Target_248, logic_veldaNo_SetActive_ApplyToChildren_248);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_248.Out)
      {
         Relay_Begin_257();
      }
   }

   /// <summary>
   /// Sends the custom event named by local_250. No result flag is checked and nothing follows in
   /// this chain.
   /// </summary>
   private void Relay_SendCustomEvent_249()
   {
      {
         logic_uScriptAct_SendCustomEvent_EventName_249 = local_250_System_String;
      }
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_249, logic_uScriptAct_SendCustomEvent_sendGroup_249, logic_uScriptAct_SendCustomEvent_EventSender_249);
   }

   /// <summary>
   /// Copies the received event name into local_251 and compares it in Relay_In_254.
   /// </summary>
   private void Relay_OnCustomEvent_252()
   {
      {
         local_251_System_String = event_UnityEngine_GameObject_EventName_252;
      }
      Relay_In_254();
   }

   private void Relay_In_254()
   {
      {
         logic_uScriptCon_CompareString_A_254 = local_251_System_String;
         logic_uScriptCon_CompareString_B_254 = local_255_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_254.In(logic_uScriptCon_CompareString_A_254, logic_uScriptCon_CompareString_B_254);
      // Only a name equal to local_255 goes on to Relay_True_318.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Same)
      {
         Relay_True_318();
      }
   }

   /// <summary>
   /// Starts the float interpolation and writes each current value to value property 256. When the
   /// node reports Finished, it moves on to Relay_Inactive_289, whereas the colour chain checks
   /// Stopped.
   /// </summary>
   private void Relay_Begin_257()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_time_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_257, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = true;
      {
         property_value_Detox_ScriptEditor_Parameter_value_256 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
      }
      property_value_Detox_ScriptEditor_Parameter_value_256_Set_Refresh();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished)
      {
         Relay_Inactive_289();
      }
   }

   /// <summary>
   /// Same steps as Relay_Begin_257 but calls Stop, and it still forwards the current value and
   /// checks Finished.
   /// </summary>
   private void Relay_Stop_257()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_time_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_257, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = true;
      {
         property_value_Detox_ScriptEditor_Parameter_value_256 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
      }
      property_value_Detox_ScriptEditor_Parameter_value_256_Set_Refresh();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished)
      {
         Relay_Inactive_289();
      }
   }

   /// <summary>
   /// Same steps as Relay_Begin_257 but calls Resume.
   /// </summary>
   private void Relay_Resume_257()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_time_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_257, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = true;
      {
         property_value_Detox_ScriptEditor_Parameter_value_256 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
      }
      property_value_Detox_ScriptEditor_Parameter_value_256_Set_Refresh();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished)
      {
         Relay_Inactive_289();
      }
   }

   /// <summary>
   /// Advances the float interpolation one step. When Driven returns false, nothing is written and
   /// Finished is not checked.
   /// </summary>
   private void Relay_Driven_257()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 == true)
      {
         {
            property_value_Detox_ScriptEditor_Parameter_value_256 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
         }
         property_value_Detox_ScriptEditor_Parameter_value_256_Set_Refresh();
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished)
         {
            Relay_Inactive_289();
         }
      }
   }

   /// <summary>
   /// Compares TiempoRestante with TiempoMinimoGrabacion. A greater value goes to the reset in
   /// Relay_In_264, and an equal or smaller one goes to the random roll in Relay_In_261. For
   /// example, 5 against 10 or 10 against 10 takes the roll, while 12 against 10 takes the reset.
   /// </summary>
   private void Relay_In_258()
   {
      {
         logic_uScriptCon_CompareFloat_A_258 = TiempoRestante;
         logic_uScriptCon_CompareFloat_B_258 = TiempoMinimoGrabacion;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.In(logic_uScriptCon_CompareFloat_A_258, logic_uScriptCon_CompareFloat_B_258);
      // Both flags are read before either branch runs. Relay_In_264 rewrites TiempoRestante, but
      // that change cannot alter which second branch follows.
      bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.LessThanOrEqualTo;
      if (greaterThan)
      {
         Relay_In_264();
      }

      if (lessThanOrEqualTo)
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Draws a random int between the Min and Max fields into local_263 and then tests it in
   /// Relay_In_262.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_261.In(logic_uScriptAct_SetRandomInt_Min_261, logic_uScriptAct_SetRandomInt_Max_261, out logic_uScriptAct_SetRandomInt_TargetInt_261);
      local_263_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_261;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_261.Out)
      {
         Relay_In_262();
      }
   }

   /// <summary>
   /// Compares the roll with B_262. A match sends the custom event in Relay_SendCustomEvent_232,
   /// and any other value takes the same reset path as the greater-than branch of Relay_In_258.
   /// </summary>
   private void Relay_In_262()
   {
      {
         logic_uScriptCon_CompareInt_A_262 = local_263_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.In(logic_uScriptCon_CompareInt_A_262, logic_uScriptCon_CompareInt_B_262);
      bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.NotEqualTo;
      if (equalTo)
      {
         Relay_SendCustomEvent_232();
      }

      if (notEqualTo)
      {
         Relay_In_264();
      }
   }

   /// <summary>
   /// Copies TiempoGrabacionFloat into TiempoRestante through SetFloat, then activates local_267
   /// and starts the delay in Relay_In_269.
   /// </summary>
   private void Relay_In_264()
   {
      {
         logic_uScriptAct_SetFloat_Value_264 = TiempoGrabacionFloat;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_264.In(logic_uScriptAct_SetFloat_Value_264, out logic_uScriptAct_SetFloat_Target_264);
      {
         // TiempoRestante is reset before Out is checked, so the reset holds even if the chain
         // stops here.
         TiempoRestante = logic_uScriptAct_SetFloat_Target_264;
      }
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_264.Out)
      {
         Relay_Active_268();
      }
   }

   /// <summary>
   /// Activates local_267 and continues to the delay in Relay_In_269.
   /// </summary>
   private void Relay_Active_268()
   {
      List<GameObject> newlist = new List<GameObject>();
      if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      newlist.Add(local_267_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_268 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_268.Active(logic_veldaNo_SetActive_Target_268, logic_veldaNo_SetActive_ApplyToChildren_268);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_268.Out)
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Deactivates local_267 and also continues to Relay_In_269, so the delay starts either way.
   /// </summary>
   private void Relay_Inactive_268()
   {
      List<GameObject> newlist = new List<GameObject>();
      if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      newlist.Add(local_267_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_268 = newlist.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_268.Inactive(logic_veldaNo_SetActive_Target_268, logic_veldaNo_SetActive_ApplyToChildren_268);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_268.Out)
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Starts the delay node with its duration and single-frame fields and marks it driven. If
   /// AfterDelay is already set, it calls Relay_Inactive_272 at once. Otherwise
   /// Relay_DrivenDelay_269 must keep polling it.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_269.In(logic_uScriptAct_Delay_Duration_269, logic_uScriptAct_Delay_SingleFrame_269);
      logic_uScriptAct_Delay_DrivenDelay_269 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay)
      {
         Relay_Inactive_272();
      }
   }

   /// <summary>
   /// Calls the delay node's Stop input with the same fields. It still reaches Relay_Inactive_272
   /// if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_269()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_269.Stop(logic_uScriptAct_Delay_Duration_269, logic_uScriptAct_Delay_SingleFrame_269);
      logic_uScriptAct_Delay_DrivenDelay_269 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay)
      {
         Relay_Inactive_272();
      }
   }

   /// <summary>
   /// Polls the delay. Relay_Inactive_272 runs only when the node still reports driven and
   /// AfterDelay is set, so a pending delay does nothing on that call.
   /// </summary>
   private void Relay_DrivenDelay_269()
   {
      logic_uScriptAct_Delay_DrivenDelay_269 = logic_uScriptAct_Delay_uScriptAct_Delay_269.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_269 == true && logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay)
      {
         Relay_Inactive_272();
      }
   }

   /// <summary>
   /// Starts the second delay node and goes on to Relay_Active_275 once AfterDelay is reported,
   /// either on this call or through the node's Stop input.
   /// </summary>
   private void Relay_In_270()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_270.In(logic_uScriptAct_Delay_Duration_270, logic_uScriptAct_Delay_SingleFrame_270);
      logic_uScriptAct_Delay_DrivenDelay_270 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay)
      {
         Relay_Active_275();
      }
   }

   /// <summary>
   /// Calls Stop on the second delay node. If AfterDelay is set, it still goes on to
   /// Relay_Active_275.
   /// </summary>
   private void Relay_Stop_270()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_270.Stop(logic_uScriptAct_Delay_Duration_270, logic_uScriptAct_Delay_SingleFrame_270);
      logic_uScriptAct_Delay_DrivenDelay_270 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay)
      {
         Relay_Active_275();
      }
   }

}
