/*
 * Partial UI relays that run a timed recording countdown and the UI steps around it, all keyed on
 * the shared Recording flag. Setting Recording true through Relay_True_129 starts a delay of
 * TiempoGrabacionFloat seconds in Relay_In_131. When that delay finishes or is stopped,
 * Relay_False_133 clears Recording, writes the final text and hides two objects. Meanwhile
 * Relay_OnUpdate_160 drives a chain that, while Recording is true, subtracts the frame delta from
 * TiempoRestante and writes the remaining time or a fixed value into UI text. Relay_In_167 must
 * set TiempoGrabacionFloat and TiempoRestante before the delay or Relay_In_170 read them. Other
 * relays gate events on Recording, toggle object activity, play or stop audio, and flip the
 * local_Carpeta_System_Boolean flag, each updating a *_previous copy of the game object it
 * touches.
 */
using System.Collections.Generic;

public partial class UI : uScriptLogic
{


	/// <summary>
	/// Wraps local_127_System_String and local_128_System_String each in a one-element object
	/// array, because the concatenate call takes arrays. It joins them with Separator_126 and
	/// stores the result in URL. URL is assigned before the Out test, so it is updated even when
	/// Relay_In_121 is not reached.
	/// </summary>
	private void Relay_In_126()
	{
		System.Collections.Generic.List<System.Object> concatenateSet0 = new System.Collections.Generic.List<System.Object>();
		concatenateSet0.Add(local_127_System_String);
		logic_uScriptAct_Concatenate_A_126 = concatenateSet0.ToArray();
		System.Collections.Generic.List<System.Object> concatenateSet1 = new System.Collections.Generic.List<System.Object>();
		concatenateSet1.Add(local_128_System_String);
		logic_uScriptAct_Concatenate_B_126 = concatenateSet1.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.In(logic_uScriptAct_Concatenate_A_126, logic_uScriptAct_Concatenate_B_126, logic_uScriptAct_Concatenate_Separator_126, out logic_uScriptAct_Concatenate_Result_126 );
		URL = logic_uScriptAct_Concatenate_Result_126;
		{
			if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.Out)
			{
				Relay_In_121();
			}
		}
	}

	/// <summary>
	/// Both setters test SetTrue, so only the True path leads into the timed step. The False path
	/// only stores Recording.
	/// </summary>
	private void Relay_True_129()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out logic_uScriptAct_SetBool_Target_129 );
		Recording = logic_uScriptAct_SetBool_Target_129;
		{
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue)
			{
				Relay_In_131();
			}
		}
	}

	/// <summary>
	/// Recording is written before the SetTrue test, so a caller that reads it after this returns
	/// sees the value just stored, even though the timed step does not start.
	/// </summary>
	private void Relay_False_129()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out logic_uScriptAct_SetBool_Target_129 );
		Recording = logic_uScriptAct_SetBool_Target_129;
		{
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue)
			{
				Relay_In_131();
			}
		}
	}

	/// <summary>
	/// Starts the recording delay with the current TiempoGrabacionFloat, so a change to that field
	/// after this call does not alter a delay already running. All three outputs are read into
	/// locals before any branch runs, so a branch that changes the delay's state cannot change the
	/// later tests in this call. Immediate leads to Relay_In_197. AfterDelay and Stopped both lead
	/// to Relay_False_133, so a delay that ends and one that is stopped end recording the same way.
	/// </summary>
	private void Relay_In_131()
	{
		logic_uScriptAct_Delay_Duration_131 = TiempoGrabacionFloat;
		logic_uScriptAct_Delay_uScriptAct_Delay_131.In(logic_uScriptAct_Delay_Duration_131, logic_uScriptAct_Delay_SingleFrame_131);
		logic_uScriptAct_Delay_DrivenDelay_131 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_131.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay;
			bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_131.Stopped;
			if (true == test_0)
			{
				Relay_In_197();
			}
			if (true == test_1)
			{
				Relay_False_133();
			}
			if (true == test_2)
			{
				Relay_False_133();
			}
		}
	}

	/// <summary>
	/// Stops the recording delay and routes its outputs exactly as Relay_In_131 does. If the delay
	/// reports Stopped, Relay_False_133 clears Recording and writes the final text. Relay_True_136
	/// and Relay_False_136 reach this only through their SetFalse test.
	/// </summary>
	private void Relay_Stop_131()
	{
		logic_uScriptAct_Delay_Duration_131 = TiempoGrabacionFloat;
		logic_uScriptAct_Delay_uScriptAct_Delay_131.Stop(logic_uScriptAct_Delay_Duration_131, logic_uScriptAct_Delay_SingleFrame_131);
		logic_uScriptAct_Delay_DrivenDelay_131 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_131.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay;
			bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_131.Stopped;
			if (true == test_0)
			{
				Relay_In_197();
			}
			if (true == test_1)
			{
				Relay_False_133();
			}
			if (true == test_2)
			{
				Relay_False_133();
			}
		}
	}

	/// <summary>
	/// Polls the delay and acts only when DrivenDelay() returns true. Unlike Relay_In_131 and
	/// Relay_Stop_131, it reads Immediate, AfterDelay and Stopped afresh before each branch. A
	/// branch that changes the delay's state can therefore change which later checks pass in the
	/// same call.
	/// </summary>
	private void Relay_DrivenDelay_131()
	{
		logic_uScriptAct_Delay_Duration_131 = TiempoGrabacionFloat;
		logic_uScriptAct_Delay_DrivenDelay_131 = logic_uScriptAct_Delay_uScriptAct_Delay_131.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_131)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_131.Immediate)
			{
				Relay_In_197();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay)
			{
				Relay_False_133();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_131.Stopped)
			{
				Relay_False_133();
			}
		}
	}

	/// <summary>
	/// Both setters test SetFalse, so only the False path reaches the final text refresh.
	/// Recording is written before that refresh, so later checks already see the new state.
	/// </summary>
	private void Relay_True_133()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out logic_uScriptAct_SetBool_Target_133 );
		Recording = logic_uScriptAct_SetBool_Target_133;
		{
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse)
			{
				Relay_Format_177();
			}
		}
	}

	/// <summary>
	/// Relay_In_131, Relay_Stop_131 and Relay_DrivenDelay_131 all land here when the recording
	/// delay ends or is stopped, so this is the common exit of the timed step.
	/// </summary>
	private void Relay_False_133()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out logic_uScriptAct_SetBool_Target_133 );
		Recording = logic_uScriptAct_SetBool_Target_133;
		{
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse)
			{
				Relay_Format_177();
			}
		}
	}

	/// <summary>
	/// Branches on Recording. When it is true, Relay_SendCustomEvent_449 runs. When it is false,
	/// the audio on local_138 is stopped through Relay_Stop_139, which in turn reaches
	/// Relay_SendCustomEvent_401 on Out. Exactly one branch runs because the comparison sets one
	/// output.
	/// </summary>
	private void Relay_In_134()
	{
		logic_uScriptCon_CompareBool_Bool_134 = Recording;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
			if (true == test_0)
			{
				Relay_SendCustomEvent_449();
			}
			if (true == test_1)
			{
				Relay_Stop_139();
			}
		}
	}

	/// <summary>
	/// Only the SetFalse test continues, into Relay_Stop_131. That stops the recording delay, and
	/// if the delay reports Stopped, Relay_False_133 clears Recording again and writes the final
	/// text.
	/// </summary>
	private void Relay_True_136()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out logic_uScriptAct_SetBool_Target_136 );
		Recording = logic_uScriptAct_SetBool_Target_136;
		{
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse)
			{
				Relay_Stop_131();
			}
		}
	}

	private void Relay_False_136()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out logic_uScriptAct_SetBool_Target_136 );
		Recording = logic_uScriptAct_SetBool_Target_136;
		{
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse)
			{
				Relay_Stop_131();
			}
		}
	}

	/// <summary>
	/// Does nothing: the audio node's finished output leads nowhere in this graph.
	/// </summary>
	private void Relay_Finished_139()
	{
	}

	/// <summary>
	/// Plays audioClip_139 on a one-element target array built from local_138. The null-or-changed
	/// check only refreshes the *_previous copy; nothing else reacts to a changed object here. Play
	/// and Relay_Stop_139 share the same continuation, Relay_SendCustomEvent_401, on Out.
	/// </summary>
	private void Relay_Play_139()
	{
		List<UnityEngine.GameObject> audioSourceSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_138_UnityEngine_GameObject_previous || null == local_138_UnityEngine_GameObject || local_138_UnityEngine_GameObject != local_138_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		audioSourceSet0.Add(local_138_UnityEngine_GameObject);
		logic_uScriptAct_PlayAudioSource_target_139 = audioSourceSet0.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.Play(logic_uScriptAct_PlayAudioSource_target_139, logic_uScriptAct_PlayAudioSource_audioClip_139 );
		{
			if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.Out)
			{
				Relay_SendCustomEvent_401();
			}
		}
	}

	/// <summary>
	/// Stops audio on the same single target as Relay_Play_139. Called from Relay_In_134 when
	/// Recording is false and from Relay_True_146/Relay_False_146 after Relay_Active_56.
	/// </summary>
	private void Relay_Stop_139()
	{
		List<UnityEngine.GameObject> audioSourceSet1 = new List<UnityEngine.GameObject>();
		if ((null == local_138_UnityEngine_GameObject_previous || null == local_138_UnityEngine_GameObject || local_138_UnityEngine_GameObject != local_138_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		audioSourceSet1.Add(local_138_UnityEngine_GameObject);
		logic_uScriptAct_PlayAudioSource_target_139 = audioSourceSet1.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.Stop(logic_uScriptAct_PlayAudioSource_target_139, logic_uScriptAct_PlayAudioSource_audioClip_139 );
		{
			if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.Out)
			{
				Relay_SendCustomEvent_401();
			}
		}
	}

	/// <summary>
	/// A gate that acts only while Recording is false, continuing into Relay_In_294. When Recording
	/// is true, the call has no effect.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uScriptCon_CompareBool_Bool_140 = Recording;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
		{
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False)
			{
				Relay_In_294();
			}
		}
	}

	/// <summary>
	/// Same gate as Relay_In_140: only a false Recording reaches Relay_SendCustomEvent_463.
	/// </summary>
	private void Relay_In_142()
	{
		logic_uScriptCon_CompareBool_Bool_142 = Recording;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
		{
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False)
			{
				Relay_SendCustomEvent_463();
			}
		}
	}

	/// <summary>
	/// Compares CurrentGO with local_49, using the CompareByTag, CompareByName and ReportNull
	/// settings stored in the _144 fields. Only the Same output continues, into Relay_In_298. Both
	/// *_previous copies are refreshed before the compare.
	/// </summary>
	private void Relay_In_144()
	{
		if ((null == CurrentGO_previous || null == CurrentGO || CurrentGO != CurrentGO_previous) || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_144 = CurrentGO;
		if ((null == local_49_UnityEngine_GameObject_previous || null == local_49_UnityEngine_GameObject || local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_144 = local_49_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.In(logic_uScriptCon_CompareGameObjects_A_144, logic_uScriptCon_CompareGameObjects_B_144, logic_uScriptCon_CompareGameObjects_CompareByTag_144, logic_uScriptCon_CompareGameObjects_CompareByName_144, logic_uScriptCon_CompareGameObjects_ReportNull_144);
		{
			if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Same)
			{
				Relay_In_298();
			}
		}
	}

	/// <summary>
	/// Toggles local_Carpeta_System_Boolean by crossing the outputs: a true flag calls the False
	/// setter and a false flag calls the True setter. Example: the flag is false, so Relay_True_146
	/// runs, the flag becomes true, and Relay_Active_56 then Relay_Stop_139 run.
	/// </summary>
	private void Relay_In_145()
	{
		logic_uScriptCon_CompareBool_Bool_145 = local_Carpeta_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(logic_uScriptCon_CompareBool_Bool_145);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
			if (true == test_0)
			{
				Relay_False_146();
			}
			if (true == test_1)
			{
				Relay_True_146();
			}
		}
	}

	/// <summary>
	/// Both setters test both SetTrue and SetFalse, so the continuation depends on the setter's
	/// outputs, not on which setter was called. On SetTrue, Relay_Active_56 runs before the audio
	/// is stopped. On SetFalse, only Relay_Inactive_63 runs.
	/// </summary>
	private void Relay_True_146()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(out logic_uScriptAct_SetBool_Target_146 );
		local_Carpeta_System_Boolean = logic_uScriptAct_SetBool_Target_146;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetTrue;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse;
			if (true == test_0)
			{
				Relay_Active_56();
				Relay_Stop_139();
			}
			if (true == test_1)
			{
				Relay_Inactive_63();
			}
		}
	}

	/// <summary>
	/// Mirrors Relay_True_146 with the flag stored as false. The same two output tests decide
	/// whether Relay_Active_56 with Relay_Stop_139 or Relay_Inactive_63 follows.
	/// </summary>
	private void Relay_False_146()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(out logic_uScriptAct_SetBool_Target_146 );
		local_Carpeta_System_Boolean = logic_uScriptAct_SetBool_Target_146;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetTrue;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse;
			if (true == test_0)
			{
				Relay_Active_56();
				Relay_Stop_139();
			}
			if (true == test_1)
			{
				Relay_Inactive_63();
			}
		}
	}

	/// <summary>
	/// Compares TiempoRestante with B_148, which is not assigned in these relays. Above it, the
	/// live remaining time goes into text_183 through Relay_Format_153. At or below it,
	/// Relay_Format_164 writes its fixed argument into text_181. Exactly one of the two runs on
	/// each call.
	/// </summary>
	private void Relay_In_148()
	{
		logic_uScriptCon_CompareFloat_A_148 = TiempoRestante;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.In(logic_uScriptCon_CompareFloat_A_148, logic_uScriptCon_CompareFloat_B_148);
		{
			bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.LessThanOrEqualTo;
			if (true == test_0)
			{
				Relay_Format_153();
			}
			if (true == test_1)
			{
				Relay_Format_164();
			}
		}
	}

	/// <summary>
	/// Only the frame DeltaTime is kept in the DeltaTime field. The smooth and fixed values stay in
	/// the node's _151 fields and are not used here.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_151.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_151, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_151, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_151 );
		DeltaTime = logic_uScriptAct_GetDeltaTime_DeltaTime_151;
		{
			if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_151.Out)
			{
				Relay_In_152();
			}
		}
	}

	/// <summary>
	/// Lowers TiempoRestante by DeltaTime and then runs the threshold check. Example: 5.0 minus
	/// 0.02 gives 4.98. Nothing clamps the result, so it can drop below zero. Relay_In_148 then
	/// takes its LessThanOrEqualTo branch when the threshold is zero or more.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uScriptAct_SubtractFloat_A_152 = TiempoRestante;
		logic_uScriptAct_SubtractFloat_B_152 = DeltaTime;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_152.In(logic_uScriptAct_SubtractFloat_A_152, logic_uScriptAct_SubtractFloat_B_152, out logic_uScriptAct_SubtractFloat_FloatResult_152, out logic_uScriptAct_SubtractFloat_IntResult_152 );
		TiempoRestante = logic_uScriptAct_SubtractFloat_FloatResult_152;
		{
			if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_152.Out)
			{
				Relay_In_148();
			}
		}
	}

	/// <summary>
	/// Passes TiempoRestante as argument {0} to string.Format with local_154_System_String.
	/// string.Format throws FormatException if that format refers to any index other than 0 or is
	/// malformed. The result is stored in text_183, and the refresh call applies that field.
	/// </summary>
	private void Relay_Format_153()
	{
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_153 = local_154_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_153 = TiempoRestante;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_153, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_153);
        property_text_Detox_ScriptEditor_Parameter_text_183 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153;
		property_text_Detox_ScriptEditor_Parameter_text_183_Set_Refresh();
	}

	/// <summary>
	/// Gate for the countdown: with Recording false, the whole subtract-and-display chain is
	/// skipped for this call, and TiempoRestante keeps its value.
	/// </summary>
	private void Relay_In_159()
	{
		logic_uScriptCon_CompareBool_Bool_159 = Recording;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
		{
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True)
			{
				Relay_In_151();
			}
		}
	}

	/// <summary>
	/// Entry of the countdown chain: Relay_In_159 checks Recording, Relay_In_151 reads the delta,
	/// Relay_In_152 subtracts it, and Relay_In_148 picks the text to show.
	/// </summary>
	private void Relay_OnUpdate_160()
	{
		Relay_In_159();
	}

	/// <summary>
	/// Empty: the late and fixed update outputs start nothing.
	/// </summary>
	private void Relay_OnLateUpdate_160()
	{
	}

	private void Relay_OnFixedUpdate_160()
	{
	}

	/// <summary>
	/// Formats local_163_System_Single rather than TiempoRestante. Once the threshold is reached,
	/// the text in text_181 therefore stops following the remaining time.
	/// </summary>
	private void Relay_Format_164()
	{
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_164 = local_162_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_164 = local_163_System_Single;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_164, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_164);
        property_text_Detox_ScriptEditor_Parameter_text_181 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164;
		property_text_Detox_ScriptEditor_Parameter_text_181_Set_Refresh();
	}

	/// <summary>
	/// Converts TiempoGrabacion to a float and copies that one value into both TiempoGrabacionFloat
	/// and TiempoRestante. The delay length and the countdown therefore start equal. The int,
	/// string, bool and vector results are kept only in the node's _167 fields. Relay_Format_175
	/// runs only on Out.
	/// </summary>
	private void Relay_In_167()
	{
		logic_uScriptAct_ConvertVariable_Target_167 = TiempoGrabacion;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_167.In(logic_uScriptAct_ConvertVariable_Target_167, out logic_uScriptAct_ConvertVariable_IntValue_167, out logic_uScriptAct_ConvertVariable_Int64Value_167, out logic_uScriptAct_ConvertVariable_FloatValue_167, out logic_uScriptAct_ConvertVariable_StringValue_167, out logic_uScriptAct_ConvertVariable_BooleanValue_167, out logic_uScriptAct_ConvertVariable_Vector3Value_167, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_167 );
		TiempoGrabacionFloat = logic_uScriptAct_ConvertVariable_FloatValue_167;
		TiempoRestante = logic_uScriptAct_ConvertVariable_FloatValue_167;
		{
			if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_167.Out)
			{
				Relay_Format_175();
			}
		}
	}

	/// <summary>
	/// Resets TiempoRestante to TiempoGrabacionFloat without converting TiempoGrabacion again. It
	/// relies on Relay_In_167 having run earlier; otherwise it copies whatever TiempoGrabacionFloat
	/// already holds. Relay_In_408 runs only on Out.
	/// </summary>
	private void Relay_In_170()
	{
		logic_uScriptAct_SetFloat_Value_170 = TiempoGrabacionFloat;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.In(logic_uScriptAct_SetFloat_Value_170, out logic_uScriptAct_SetFloat_Target_170 );
		TiempoRestante = logic_uScriptAct_SetFloat_Target_170;
		{
			if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.Out)
			{
				Relay_In_408();
			}
		}
	}

	/// <summary>
	/// After showing the starting value, this continues into Relay_In_416, then the language check
	/// of Relay_In_411.
	/// </summary>
	private void Relay_Format_175()
	{
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_175 = local_173_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_175 = TiempoRestante;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_175 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_175, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_175);
        property_text_Detox_ScriptEditor_Parameter_text_182 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_175;
		property_text_Detox_ScriptEditor_Parameter_text_182_Set_Refresh();
		Relay_In_416();
		Relay_In_411();
	}

	/// <summary>
	/// Writes TiempoRestante as it stands when recording ends, formatted with
	/// local_179_System_String, into text_180. It then hides the two objects in Relay_Inactive_188.
	/// </summary>
	private void Relay_Format_177()
	{
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_177 = local_179_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_177 = TiempoRestante;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_177 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_177, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_177);
        property_text_Detox_ScriptEditor_Parameter_text_180 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_177;
		property_text_Detox_ScriptEditor_Parameter_text_180_Set_Refresh();
		Relay_Inactive_188();
	}

	/// <summary>
	/// Shows local_186 with ApplyToChildren_187. This path and Relay_Inactive_187 both continue
	/// into Relay_Inactive_223 on Out.
	/// </summary>
	private void Relay_Active_187()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_186_UnityEngine_GameObject_previous || null == local_186_UnityEngine_GameObject || local_186_UnityEngine_GameObject != local_186_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_186_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_187 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_187.Active(logic_veldaNo_SetActive_Target_187, logic_veldaNo_SetActive_ApplyToChildren_187 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_187.Out)
			{
				Relay_Inactive_223();
			}
		}
	}

	/// <summary>
	/// Hides local_186. Its continuation is the same Relay_Inactive_223 that Relay_Active_187 uses.
	/// </summary>
	private void Relay_Inactive_187()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_186_UnityEngine_GameObject_previous || null == local_186_UnityEngine_GameObject || local_186_UnityEngine_GameObject != local_186_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_186_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_187 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_187.Inactive(logic_veldaNo_SetActive_Target_187, logic_veldaNo_SetActive_ApplyToChildren_187 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_187.Out)
			{
				Relay_Inactive_223();
			}
		}
	}

	/// <summary>
	/// Targets two objects in a fixed order, local_190 then local_189, each with its own *_previous
	/// refresh. Both get one Active call with ApplyToChildren_188, and Relay_SendCustomEvent_249
	/// runs on Out.
	/// </summary>
	private void Relay_Active_188()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_190_UnityEngine_GameObject_previous || null == local_190_UnityEngine_GameObject || local_190_UnityEngine_GameObject != local_190_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_190_UnityEngine_GameObject);
		if ((null == local_189_UnityEngine_GameObject_previous || null == local_189_UnityEngine_GameObject || local_189_UnityEngine_GameObject != local_189_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_189_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_188 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_188.Active(logic_veldaNo_SetActive_Target_188, logic_veldaNo_SetActive_ApplyToChildren_188 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_188.Out)
			{
				Relay_SendCustomEvent_249();
			}
		}
	}

	/// <summary>
	/// Hides the same pair as Relay_Active_188. Relay_Format_177 reaches this at the end of
	/// recording, and Relay_SendCustomEvent_249 follows on Out.
	/// </summary>
	private void Relay_Inactive_188()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_190_UnityEngine_GameObject_previous || null == local_190_UnityEngine_GameObject || local_190_UnityEngine_GameObject != local_190_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_190_UnityEngine_GameObject);
		if ((null == local_189_UnityEngine_GameObject_previous || null == local_189_UnityEngine_GameObject || local_189_UnityEngine_GameObject != local_189_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_189_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_188 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_188.Inactive(logic_veldaNo_SetActive_Target_188, logic_veldaNo_SetActive_ApplyToChildren_188 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_188.Out)
			{
				Relay_SendCustomEvent_249();
			}
		}
	}

	/// <summary>
	/// Shows local_192 and then runs Relay_SendCustomEvent_447 on Out. Relay_In_197 calls this when
	/// Recording is true, before Relay_Begin_243.
	/// </summary>
	private void Relay_Active_191()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_192_UnityEngine_GameObject_previous || null == local_192_UnityEngine_GameObject || local_192_UnityEngine_GameObject != local_192_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_192_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_191 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_191.Active(logic_veldaNo_SetActive_Target_191, logic_veldaNo_SetActive_ApplyToChildren_191 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_191.Out)
			{
				Relay_SendCustomEvent_447();
			}
		}
	}

	private void Relay_Inactive_191()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_192_UnityEngine_GameObject_previous || null == local_192_UnityEngine_GameObject || local_192_UnityEngine_GameObject != local_192_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_192_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_191 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_191.Inactive(logic_veldaNo_SetActive_Target_191, logic_veldaNo_SetActive_ApplyToChildren_191 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_191.Out)
			{
				Relay_SendCustomEvent_447();
			}
		}
	}

	/// <summary>
	/// Starts a delay of Duration_193, a field not set in these relays. Only AfterDelay continues,
	/// into Relay_Inactive_195; Immediate and Stopped lead nowhere.
	/// </summary>
	private void Relay_In_193()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_193.In(logic_uScriptAct_Delay_Duration_193, logic_uScriptAct_Delay_SingleFrame_193);
		logic_uScriptAct_Delay_DrivenDelay_193 = true;
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay)
			{
				Relay_Inactive_195();
			}
		}
	}

	/// <summary>
	/// Stops the _193 delay. It continues into Relay_Inactive_195 only if the node still reports
	/// AfterDelay.
	/// </summary>
	private void Relay_Stop_193()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_193.Stop(logic_uScriptAct_Delay_Duration_193, logic_uScriptAct_Delay_SingleFrame_193);
		logic_uScriptAct_Delay_DrivenDelay_193 = true;
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay)
			{
				Relay_Inactive_195();
			}
		}
	}

	/// <summary>
	/// Polls the _193 delay and hides local_194 only when the poll succeeds and the delay is over.
	/// Both conditions are checked together.
	/// </summary>
	private void Relay_DrivenDelay_193()
	{
		logic_uScriptAct_Delay_DrivenDelay_193 = logic_uScriptAct_Delay_uScriptAct_Delay_193.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_193 && logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay)
		{
            Relay_Inactive_195();
		}
	}

	/// <summary>
	/// Shows local_194. This path and Relay_Inactive_195 both continue into the second delay,
	/// Relay_In_196.
	/// </summary>
	private void Relay_Active_195()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_194_UnityEngine_GameObject_previous || null == local_194_UnityEngine_GameObject || local_194_UnityEngine_GameObject != local_194_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_194_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_195 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_195.Active(logic_veldaNo_SetActive_Target_195, logic_veldaNo_SetActive_ApplyToChildren_195 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_195.Out)
			{
				Relay_In_196();
			}
		}
	}

	/// <summary>
	/// Hides local_194. It is the step between the two delays: _193 ends, local_194 is hidden, then
	/// _196 starts.
	/// </summary>
	private void Relay_Inactive_195()
	{
		List<UnityEngine.GameObject> gameObjectSet0 = new List<UnityEngine.GameObject>();
		if ((null == local_194_UnityEngine_GameObject_previous || null == local_194_UnityEngine_GameObject || local_194_UnityEngine_GameObject != local_194_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		gameObjectSet0.Add(local_194_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_195 = gameObjectSet0.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_195.Inactive(logic_veldaNo_SetActive_Target_195, logic_veldaNo_SetActive_ApplyToChildren_195 );
		{
			if (logic_veldaNo_SetActive_veldaNo_SetActive_195.Out)
			{
				Relay_In_196();
			}
		}
	}

	/// <summary>
	/// Second fixed delay, using Duration_196, set elsewhere. Only AfterDelay leads to the
	/// Recording check in Relay_In_197.
	/// </summary>
	private void Relay_In_196()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_196.In(logic_uScriptAct_Delay_Duration_196, logic_uScriptAct_Delay_SingleFrame_196);
		logic_uScriptAct_Delay_DrivenDelay_196 = true;
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
			{
				Relay_In_197();
			}
		}
	}

	private void Relay_Stop_196()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(logic_uScriptAct_Delay_Duration_196, logic_uScriptAct_Delay_SingleFrame_196);
		logic_uScriptAct_Delay_DrivenDelay_196 = true;
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
			{
				Relay_In_197();
			}
		}
	}

	private void Relay_DrivenDelay_196()
	{
		logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_196 && logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
		{
            Relay_In_197();
		}
	}

	/// <summary>
	/// Reads Recording when it runs, not when a delay was started. If recording ended meanwhile,
	/// only Relay_Stop_243 runs. When true, Relay_Active_191 runs fully, including its event,
	/// before Relay_Begin_243.
	/// </summary>
	private void Relay_In_197()
	{
		logic_uScriptCon_CompareBool_Bool_197 = Recording;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(logic_uScriptCon_CompareBool_Bool_197);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False;
			if (true == test_0)
			{
				Relay_Active_191();
				Relay_Begin_243();
			}
			if (true == test_1)
			{
				Relay_Stop_243();
			}
		}
	}

	/// <summary>
	/// Hands local_207_UnityEngine_RectTransform and local_206_System_Single to
	/// RectTransformExtensions.SetHeight and continues to no other relay.
	/// </summary>
	private void Relay_SetHeight_199()
	{
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_199 = local_207_UnityEngine_RectTransform;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_199 = local_206_System_Single;
        RectTransformExtensions.SetHeight(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_199, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_199);
	}

	/// <summary>
	/// Collects children of local_201 using recursive_200 and stores the count in
	/// local_202_System_Int32. FirstChild and Children stay in the node's _200 fields. Only
	/// ChildrenFound continues into Relay_In_203, so an object with no children stops the chain
	/// here.
	/// </summary>
	private void Relay_In_200()
	{
		if ((null == local_201_UnityEngine_GameObject_previous || null == local_201_UnityEngine_GameObject || local_201_UnityEngine_GameObject != local_201_UnityEngine_GameObject_previous) || !m_RegisteredForEvents)
		{
			local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_200 = local_201_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_200.In(logic_uScriptAct_GetAllChildren_Target_200, logic_uScriptAct_GetAllChildren_recursive_200, out logic_uScriptAct_GetAllChildren_FirstChild_200, out logic_uScriptAct_GetAllChildren_Children_200, out logic_uScriptAct_GetAllChildren_ChildrenCount_200 );
		local_202_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_200;
		{
			if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_200.ChildrenFound)
			{
				Relay_In_203();
			}
		}
	}

}
