public partial class UI : uScriptLogic {
	/// <summary>
	/// Polls delay 270 by storing the result of DrivenDelay() in its flag. It moves on to
	/// Relay_Active_275 only when that result and AfterDelay are both true. On any other poll
	/// nothing else happens, so the chain waits for a later call.
	/// </summary>
	private void Relay_DrivenDelay_270 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_270 = logic_uScriptAct_Delay_uScriptAct_Delay_270.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_270 == true && logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay == true)
		{
			// This call starts a chain that alternates SetActive steps with delays: 275, delay
			// 273, 278, delay 276, 283, delay 284, 281, delay 279, 286, and then Relay_False_300.
			Relay_Active_275();
		}
	}
	
	/// <summary>
	/// Wraps the single object local_271 in a one-element array and passes it, with the
	/// ApplyToChildren_272 setting, to Active on SetActive node 272. If the node reports Out, delay
	/// 270 starts through Relay_In_270.
	/// </summary>
	private void Relay_Active_272 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_272_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// This branch only refreshes the cached previous reference when the object has changed or
		// event registration is off. The object added below is the current one in every case, so
		// the branch does not change which object is targeted.
		if (!(local_271_UnityEngine_GameObject_previous==local_271_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
		}
		// A new list is built on every call, so the target array always holds exactly this one
		// element, even when the object is null.
		logic_veldaNo_SetActive_Target_272_inputList.Add(local_271_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_272 = logic_veldaNo_SetActive_Target_272_inputList.ToArray();
		// The array is kept in the field before the call, so the node's last target stays readable
		// after this relay returns.
		logic_veldaNo_SetActive_veldaNo_SetActive_272.Active(logic_veldaNo_SetActive_Target_272, logic_veldaNo_SetActive_ApplyToChildren_272);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_272.Out)
		{
			Relay_In_270();
		}
	}
	
	/// <summary>
	/// Same steps as Relay_Active_272 but calls Inactive. Both variants continue into Relay_In_270,
	/// so the following delay starts whichever state was applied.
	/// </summary>
	private void Relay_Inactive_272 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_272_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_271_UnityEngine_GameObject_previous==local_271_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_272_inputList.Add(local_271_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_272 = logic_veldaNo_SetActive_Target_272_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_272.Inactive(logic_veldaNo_SetActive_Target_272, logic_veldaNo_SetActive_ApplyToChildren_272);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_272.Out)
		{
			Relay_In_270();
		}
	}
	
	/// <summary>
	/// Starts delay 273 with its Duration and SingleFrame inputs and raises its DrivenDelay flag.
	/// If AfterDelay is already true straight after In, Relay_Inactive_278 runs within this same
	/// call. Otherwise the chain resumes only from Relay_DrivenDelay_273.
	/// </summary>
	private void Relay_In_273 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_273.In(logic_uScriptAct_Delay_Duration_273, logic_uScriptAct_Delay_SingleFrame_273);
		// The flag is set true whatever AfterDelay reports. Only Relay_DrivenDelay_273 replaces it
		// with the value DrivenDelay() returns.
		logic_uScriptAct_Delay_DrivenDelay_273 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay)
		{
			Relay_Inactive_278();
		}
	}
	
	/// <summary>
	/// Passes the same Duration and SingleFrame inputs to Stop and raises the flag exactly as In
	/// does. It still advances to Relay_Inactive_278 if AfterDelay reports true afterwards, so
	/// calling Stop does not by itself end the chain here.
	/// </summary>
	private void Relay_Stop_273 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_273.Stop(logic_uScriptAct_Delay_Duration_273, logic_uScriptAct_Delay_SingleFrame_273);
		logic_uScriptAct_Delay_DrivenDelay_273 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay)
		{
			Relay_Inactive_278();
		}
	}
	
	/// <summary>
	/// Both conditions must hold before the chain continues. For example, if DrivenDelay() returns
	/// true while AfterDelay is false, the flag stays true and nothing else runs on that poll.
	/// </summary>
	private void Relay_DrivenDelay_273 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_273 = logic_uScriptAct_Delay_uScriptAct_Delay_273.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_273 == true && logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay == true)
		{
			Relay_Inactive_278();
		}
	}
	
	/// <summary>
	/// Applies Active to the one object local_274 through node 275 and, on Out, starts delay 273.
	/// This is the step reached from Relay_DrivenDelay_270.
	/// </summary>
	private void Relay_Active_275 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_275_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_274_UnityEngine_GameObject_previous==local_274_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_275_inputList.Add(local_274_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_275 = logic_veldaNo_SetActive_Target_275_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_275.Active(logic_veldaNo_SetActive_Target_275, logic_veldaNo_SetActive_ApplyToChildren_275);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_275.Out)
		{
			Relay_In_273();
		}
	}
	
	/// <summary>
	/// The Inactive counterpart of Relay_Active_275. It also continues into Relay_In_273, so the
	/// next delay starts with either variant.
	/// </summary>
	private void Relay_Inactive_275 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_275_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_274_UnityEngine_GameObject_previous==local_274_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_275_inputList.Add(local_274_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_275 = logic_veldaNo_SetActive_Target_275_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_275.Inactive(logic_veldaNo_SetActive_Target_275, logic_veldaNo_SetActive_ApplyToChildren_275);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_275.Out)
		{
			Relay_In_273();
		}
	}
	
	/// <summary>
	/// Starts the delay that sits between SetActive node 278 and node 283. When AfterDelay holds,
	/// it calls Relay_Active_283, which targets local_280.
	/// </summary>
	private void Relay_In_276 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_276.In(logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276);
		logic_uScriptAct_Delay_DrivenDelay_276 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay)
		{
			Relay_Active_283();
		}
	}
	
	/// <summary>
	/// Stop variant of delay 276. Like Relay_Stop_273, it sets the flag and still continues to
	/// Relay_Active_283 if AfterDelay reports true.
	/// </summary>
	private void Relay_Stop_276 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_276.Stop(logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276);
		logic_uScriptAct_Delay_DrivenDelay_276 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay)
		{
			Relay_Active_283();
		}
	}
	
	/// <summary>
	/// Polling entry for delay 276. The flag is overwritten on every call, and the chain moves to
	/// Relay_Active_283 only on a poll where both DrivenDelay() and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_276 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_276 = logic_uScriptAct_Delay_uScriptAct_Delay_276.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_276 == true && logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay == true)
		{
			Relay_Active_283();
		}
	}
	
	/// <summary>
	/// Targets local_277 through node 278. The chain reaches this pair from delay 273 through the
	/// Inactive variant, and both variants start delay 276 on Out.
	/// </summary>
	private void Relay_Active_278 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_278_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_277_UnityEngine_GameObject_previous==local_277_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_278_inputList.Add(local_277_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_278 = logic_veldaNo_SetActive_Target_278_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_278.Active(logic_veldaNo_SetActive_Target_278, logic_veldaNo_SetActive_ApplyToChildren_278);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_278.Out)
		{
			Relay_In_276();
		}
	}
	
	private void Relay_Inactive_278 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_278_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_277_UnityEngine_GameObject_previous==local_277_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_278_inputList.Add(local_277_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_278 = logic_veldaNo_SetActive_Target_278_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_278.Inactive(logic_veldaNo_SetActive_Target_278, logic_veldaNo_SetActive_ApplyToChildren_278);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_278.Out)
		{
			Relay_In_276();
		}
	}
	
	/// <summary>
	/// Starts the last delay of the chain. When AfterDelay holds, it hands over to
	/// Relay_Active_286, whose Out ends the chain in Relay_False_300.
	/// </summary>
	private void Relay_In_279 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_279.In(logic_uScriptAct_Delay_Duration_279, logic_uScriptAct_Delay_SingleFrame_279);
		logic_uScriptAct_Delay_DrivenDelay_279 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay)
		{
			Relay_Active_286();
		}
	}
	
	/// <summary>
	/// Stop variant of delay 279. It raises the flag and continues to Relay_Active_286 under the
	/// same AfterDelay test as In.
	/// </summary>
	private void Relay_Stop_279 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_279.Stop(logic_uScriptAct_Delay_Duration_279, logic_uScriptAct_Delay_SingleFrame_279);
		logic_uScriptAct_Delay_DrivenDelay_279 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay)
		{
			Relay_Active_286();
		}
	}
	
	/// <summary>
	/// Polling entry for delay 279, with the same two-condition test as the other DrivenDelay
	/// relays.
	/// </summary>
	private void Relay_DrivenDelay_279 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_279 = logic_uScriptAct_Delay_uScriptAct_Delay_279.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_279 == true && logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay == true)
		{
			Relay_Active_286();
		}
	}
	
	/// <summary>
	/// Node 281 acts on local_282, while node 283 acts on local_280. Node numbers and object
	/// numbers do not pair up one to one, so keep each relay's object field unchanged when editing.
	/// On Out it starts delay 279.
	/// </summary>
	private void Relay_Active_281 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_281_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_282_UnityEngine_GameObject_previous==local_282_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_281_inputList.Add(local_282_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_281 = logic_veldaNo_SetActive_Target_281_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_281.Active(logic_veldaNo_SetActive_Target_281, logic_veldaNo_SetActive_ApplyToChildren_281);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_281.Out)
		{
			Relay_In_279();
		}
	}
	
	private void Relay_Inactive_281 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_281_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_282_UnityEngine_GameObject_previous==local_282_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_281_inputList.Add(local_282_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_281 = logic_veldaNo_SetActive_Target_281_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_281.Inactive(logic_veldaNo_SetActive_Target_281, logic_veldaNo_SetActive_ApplyToChildren_281);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_281.Out)
		{
			Relay_In_279();
		}
	}
	
	/// <summary>
	/// Applies Active to local_280 through node 283 and then starts delay 284. The chain enters
	/// this pair from delay 276.
	/// </summary>
	private void Relay_Active_283 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_283_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_280_UnityEngine_GameObject_previous==local_280_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_283_inputList.Add(local_280_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_283 = logic_veldaNo_SetActive_Target_283_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_283.Active(logic_veldaNo_SetActive_Target_283, logic_veldaNo_SetActive_ApplyToChildren_283);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_283.Out)
		{
			Relay_In_284();
		}
	}
	
	/// <summary>
	/// Inactive variant for local_280. It leads into the same delay 284 as the Active variant.
	/// </summary>
	private void Relay_Inactive_283 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_283_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_280_UnityEngine_GameObject_previous==local_280_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_283_inputList.Add(local_280_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_283 = logic_veldaNo_SetActive_Target_283_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_283.Inactive(logic_veldaNo_SetActive_Target_283, logic_veldaNo_SetActive_ApplyToChildren_283);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_283.Out)
		{
			Relay_In_284();
		}
	}
	
	/// <summary>
	/// Delay between node 283 and node 281. Once AfterDelay holds, it calls Relay_Inactive_281, so
	/// the chain takes the Inactive variant of node 281.
	/// </summary>
	private void Relay_In_284 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_284.In(logic_uScriptAct_Delay_Duration_284, logic_uScriptAct_Delay_SingleFrame_284);
		logic_uScriptAct_Delay_DrivenDelay_284 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay)
		{
			Relay_Inactive_281();
		}
	}
	
	/// <summary>
	/// Stop variant of delay 284. It sets the flag and continues to Relay_Inactive_281 if
	/// AfterDelay reports true.
	/// </summary>
	private void Relay_Stop_284 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_284.Stop(logic_uScriptAct_Delay_Duration_284, logic_uScriptAct_Delay_SingleFrame_284);
		logic_uScriptAct_Delay_DrivenDelay_284 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay)
		{
			Relay_Inactive_281();
		}
	}
	
	/// <summary>
	/// Polling entry for delay 284. It reaches Relay_Inactive_281 only on a poll where both
	/// DrivenDelay() and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_284 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_284 = logic_uScriptAct_Delay_uScriptAct_Delay_284.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_284 == true && logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true)
		{
			Relay_Inactive_281();
		}
	}
	
	/// <summary>
	/// Final SetActive step of the chain, acting on local_285. On Out it calls Relay_False_300,
	/// which writes the output of SetBool node 300 into Analizando.
	/// </summary>
	private void Relay_Active_286 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_286_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_285_UnityEngine_GameObject_previous==local_285_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_286_inputList.Add(local_285_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_286 = logic_veldaNo_SetActive_Target_286_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_286.Active(logic_veldaNo_SetActive_Target_286, logic_veldaNo_SetActive_ApplyToChildren_286);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_286.Out)
		{
			Relay_False_300();
		}
	}
	
	/// <summary>
	/// Inactive variant for local_285. It ends in the same Relay_False_300 call as the Active
	/// variant.
	/// </summary>
	private void Relay_Inactive_286 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_286_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_285_UnityEngine_GameObject_previous==local_285_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_286_inputList.Add(local_285_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_286 = logic_veldaNo_SetActive_Target_286_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_286.Inactive(logic_veldaNo_SetActive_Target_286, logic_veldaNo_SetActive_ApplyToChildren_286);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_286.Out)
		{
			Relay_False_300();
		}
	}
	
	/// <summary>
	/// Targets local_288 through node 289 and, on Out, hands control to Relay_In_258. Both variants
	/// of this pair continue to the same relay.
	/// </summary>
	private void Relay_Active_289 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_289_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_288_UnityEngine_GameObject_previous==local_288_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_289_inputList.Add(local_288_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_289 = logic_veldaNo_SetActive_Target_289_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_289.Active(logic_veldaNo_SetActive_Target_289, logic_veldaNo_SetActive_ApplyToChildren_289);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_289.Out)
		{
			Relay_In_258();
		}
	}
	
	private void Relay_Inactive_289 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_289_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_288_UnityEngine_GameObject_previous==local_288_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_289_inputList.Add(local_288_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_289 = logic_veldaNo_SetActive_Target_289_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_289.Inactive(logic_veldaNo_SetActive_Target_289, logic_veldaNo_SetActive_ApplyToChildren_289);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_289.Out)
		{
			Relay_In_258();
		}
	}
	
	/// <summary>
	/// Feeds Recording into compare node 290 and continues only on its False output. Together with
	/// Relay_In_292, this gate reaches Relay_In_305 only when Recording and Analizando are both
	/// false. For example, with Recording false and Analizando true, the path stops at node 292.
	/// </summary>
	private void Relay_In_290 ()
	{
		// The property is read at the moment of the call, so a later change to Recording does not
		// affect the current pass.
		logic_uScriptCon_CompareBool_Bool_290 = this.Recording;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(logic_uScriptCon_CompareBool_Bool_290);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False)
		{
			Relay_In_292();
		}
	}
	
	/// <summary>
	/// Second half of the gate started in Relay_In_290. Nothing runs when Analizando is true.
	/// </summary>
	private void Relay_In_292 ()
	{
		logic_uScriptCon_CompareBool_Bool_292 = this.Analizando;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False)
		{
			Relay_In_305();
		}
	}
	
	/// <summary>
	/// Runs the same Analizando test as node 292 but continues to Relay_In_427. Like nodes 297 and
	/// 298, it acts only on the False output.
	/// </summary>
	private void Relay_In_294 ()
	{
		logic_uScriptCon_CompareBool_Bool_294 = this.Analizando;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False)
		{
			Relay_In_427();
		}
	}
	
	/// <summary>
	/// Same false-only Analizando gate, continuing to Relay_In_134.
	/// </summary>
	private void Relay_In_297 ()
	{
		logic_uScriptCon_CompareBool_Bool_297 = this.Analizando;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.False)
		{
			Relay_In_134();
		}
	}
	
	/// <summary>
	/// Same false-only Analizando gate, continuing to Relay_In_142.
	/// </summary>
	private void Relay_In_298 ()
	{
		logic_uScriptCon_CompareBool_Bool_298 = this.Analizando;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.False)
		{
			Relay_In_142();
		}
	}
	
	/// <summary>
	/// Writes the output value of SetBool node 300 into the Analizando property before testing
	/// which output the node reported.
	/// </summary>
	private void Relay_True_300 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_300.True(out logic_uScriptAct_SetBool_Target_300);
		this.Analizando = logic_uScriptAct_SetBool_Target_300;
		// Both setters test SetFalse, so only the False path sends the follow-on event.
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetFalse)
		{
			Relay_SendCustomEvent_459();
		}
	}
	
	/// <summary>
	/// This relay is reached at the end of the SetActive and delay chain. It stores the node's
	/// output in Analizando and calls Relay_SendCustomEvent_459 when SetFalse is reported.
	/// </summary>
	private void Relay_False_300 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_300.False(out logic_uScriptAct_SetBool_Target_300);
		this.Analizando = logic_uScriptAct_SetBool_Target_300;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetFalse)
		{
			Relay_SendCustomEvent_459();
		}
	}
	
	/// <summary>
	/// Writes the output of SetBool node 302 into Recording. Continuation to Relay_In_363 depends
	/// on SetFalse, in both this variant and the False variant.
	/// </summary>
	private void Relay_True_302 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out logic_uScriptAct_SetBool_Target_302);
		this.Recording = logic_uScriptAct_SetBool_Target_302;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetFalse)
		{
			Relay_In_363();
		}
	}
	
	private void Relay_False_302 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out logic_uScriptAct_SetBool_Target_302);
		this.Recording = logic_uScriptAct_SetBool_Target_302;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetFalse)
		{
			Relay_In_363();
		}
	}
	
	/// <summary>
	/// Reads local_Carpeta and tests the True and False outputs in two separate if statements
	/// rather than an else. If both were reported, both branches would run in order. The True
	/// branch calls Relay_False_316 and can lead on through nodes 312, 306, 310, 308 and 307 to
	/// Relay_Start_0. The False branch calls Relay_Start_0 directly.
	/// </summary>
	private void Relay_In_305 ()
	{
		logic_uScriptCon_CompareBool_Bool_305 = this.local_Carpeta_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(logic_uScriptCon_CompareBool_Bool_305);
		// Both outputs are copied into locals before either branch runs. Relays called in the
		// first branch therefore cannot change whether the second branch runs.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False;
		if (test_0 == true)
		{
			Relay_False_316();
		}
		if (test_1 == true)
		{
			Relay_Start_0();
		}
	}
	
	/// <summary>
	/// Acts on local_313 through node 306. On Out it calls Relay_In_310, which collects the
	/// children of local_309.
	/// </summary>
	private void Relay_Active_306 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_306_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_313_UnityEngine_GameObject_previous==local_313_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_306_inputList.Add(local_313_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_306 = logic_veldaNo_SetActive_Target_306_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_306.Active(logic_veldaNo_SetActive_Target_306, logic_veldaNo_SetActive_ApplyToChildren_306);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_306.Out)
		{
			Relay_In_310();
		}
	}
	
	private void Relay_Inactive_306 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_306_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_313_UnityEngine_GameObject_previous==local_313_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_306_inputList.Add(local_313_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_306 = logic_veldaNo_SetActive_Target_306_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_306.Inactive(logic_veldaNo_SetActive_Target_306, logic_veldaNo_SetActive_ApplyToChildren_306);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_306.Out)
		{
			Relay_In_310();
		}
	}
	
	/// <summary>
	/// Node 307 returns Value_307 through its out parameter, and this relay stores it in
	/// local_ArchivoActualPosicion. On Out it calls Relay_Start_0. This step is reached after the
	/// children are destroyed.
	/// </summary>
	private void Relay_In_307 ()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.In(logic_uScriptAct_SetVector3_Value_307, out logic_uScriptAct_SetVector3_TargetVector3_307);
		local_ArchivoActualPosicion_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_307;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.Out)
		{
			Relay_Start_0();
		}
	}
	
	/// <summary>
	/// Builds the destroy list from local_314, which Relay_In_310 fills just before calling this
	/// relay. The list is passed to Destroy node 308 together with DelayTime_308.
	/// </summary>
	private void Relay_In_308 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Destroy_Target_308_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// AddRange copies the array's elements into a new list, so reassigning local_314 later
		// does not change the array already handed to Destroy.
		logic_uScriptAct_Destroy_Target_308_inputList.AddRange(local_314_UnityEngine_GameObjectArray);
		logic_uScriptAct_Destroy_Target_308 = logic_uScriptAct_Destroy_Target_308_inputList.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_308.In(logic_uScriptAct_Destroy_Target_308, logic_uScriptAct_Destroy_DelayTime_308);
		// The flag is raised after every In call. Only Relay_WaitOneTick_308 replaces it with the
		// value WaitOneTick() returns.
		logic_uScriptAct_Destroy_WaitOneTick_308 = true;
		if (logic_uScriptAct_Destroy_uScriptAct_Destroy_308.Out)
		{
			Relay_In_307();
		}
	}
	
	/// <summary>
	/// Rebuilds the target array from local_314 as it stands at call time. It stores the return of
	/// WaitOneTick() in the flag and reaches Relay_In_307 only when that value and Out are both
	/// true.
	/// </summary>
	private void Relay_WaitOneTick_308 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Destroy_Target_308_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		logic_uScriptAct_Destroy_Target_308_inputList.AddRange(local_314_UnityEngine_GameObjectArray);
		logic_uScriptAct_Destroy_Target_308 = logic_uScriptAct_Destroy_Target_308_inputList.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_308 = logic_uScriptAct_Destroy_uScriptAct_Destroy_308.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_308 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_308.Out)
		{
			Relay_In_307();
		}
	}
	
	/// <summary>
	/// Runs GetAllChildren on local_309 with the recursive setting. The Children output is stored
	/// in local_314 before ChildrenFound is checked, so local_314 is overwritten even when nothing
	/// is found. With no children the path ends here, and Relay_Start_0 is not reached through this
	/// branch.
	/// </summary>
	private void Relay_In_310 ()
	{
		if (!(local_309_UnityEngine_GameObject_previous==local_309_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_310 = local_309_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_310.In(logic_uScriptAct_GetAllChildren_Target_310, logic_uScriptAct_GetAllChildren_recursive_310, out logic_uScriptAct_GetAllChildren_FirstChild_310, out logic_uScriptAct_GetAllChildren_Children_310, out logic_uScriptAct_GetAllChildren_ChildrenCount_310);
		local_314_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_310;
		if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_310.ChildrenFound)
		{
			Relay_In_308();
		}
	}
	
	/// <summary>
	/// Acts on local_315 through node 312. Both variants continue to Relay_Active_306, so the
	/// folder-clearing path goes on either way.
	/// </summary>
	private void Relay_Active_312 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_312_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_315_UnityEngine_GameObject_previous==local_315_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_312_inputList.Add(local_315_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_312 = logic_veldaNo_SetActive_Target_312_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_312.Active(logic_veldaNo_SetActive_Target_312, logic_veldaNo_SetActive_ApplyToChildren_312);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_312.Out)
		{
			Relay_Active_306();
		}
	}
	
	private void Relay_Inactive_312 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_312_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_315_UnityEngine_GameObject_previous==local_315_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_312_inputList.Add(local_315_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_312 = logic_veldaNo_SetActive_Target_312_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_312.Inactive(logic_veldaNo_SetActive_Target_312, logic_veldaNo_SetActive_ApplyToChildren_312);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_312.Out)
		{
			Relay_Active_306();
		}
	}
	
	/// <summary>
	/// Writes the True output of SetBool node 316 into local_Carpeta. As with nodes 300 and 302,
	/// continuation to Relay_Inactive_312 depends on SetFalse.
	/// </summary>
	private void Relay_True_316 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True(out logic_uScriptAct_SetBool_Target_316);
		this.local_Carpeta_System_Boolean = logic_uScriptAct_SetBool_Target_316;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse)
		{
			Relay_Inactive_312();
		}
	}
	
	/// <summary>
	/// Called from the True branch of Relay_In_305. It stores the node's False output in
	/// local_Carpeta, then continues to Relay_Inactive_312 when SetFalse is reported.
	/// </summary>
	private void Relay_False_316 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(out logic_uScriptAct_SetBool_Target_316);
		this.local_Carpeta_System_Boolean = logic_uScriptAct_SetBool_Target_316;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse)
		{
			Relay_Inactive_312();
		}
	}
	
	/// <summary>
	/// Unlike the pairs for nodes 300, 302 and 316, both variants of node 318 continue on SetTrue,
	/// which leads to Relay_Active_248 after Analizando is written.
	/// </summary>
	private void Relay_True_318 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True(out logic_uScriptAct_SetBool_Target_318);
		this.Analizando = logic_uScriptAct_SetBool_Target_318;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetTrue)
		{
			Relay_Active_248();
		}
	}
	
	private void Relay_False_318 ()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False(out logic_uScriptAct_SetBool_Target_318);
		this.Analizando = logic_uScriptAct_SetBool_Target_318;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetTrue)
		{
			Relay_Active_248();
		}
	}
	
	/// <summary>
	/// Acts on local_340 through node 320 and, on Out, passes control to Relay_In_329.
	/// </summary>
	private void Relay_Active_320 ()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logic_veldaNo_SetActive_Target_320_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (!(local_340_UnityEngine_GameObject_previous==local_340_UnityEngine_GameObject) || !m_RegisteredForEvents)
		{
			local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
		}
		logic_veldaNo_SetActive_Target_320_inputList.Add(local_340_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_320 = logic_veldaNo_SetActive_Target_320_inputList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_320.Active(logic_veldaNo_SetActive_Target_320, logic_veldaNo_SetActive_ApplyToChildren_320);
		if (logic_veldaNo_SetActive_veldaNo_SetActive_320.Out)
		{
			Relay_In_329();
		}
	}
}
