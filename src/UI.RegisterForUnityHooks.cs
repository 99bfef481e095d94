public partial class UI : uScriptLogic
{
	/// <summary>
	/// Runs SyncEventListeners first, so the global input, touch, start and update listeners on the
	/// latest master object are bound before anything else. It then walks a fixed list of
	/// GameObject fields and copies each one into its matching _previous field, and finally, only
	/// while m_RegisteredForEvents is false, hooks a custom-event handler onto each non-null
	/// owner_Connection_ object. This method only reads m_RegisteredForEvents and never sets it, so
	/// each call made while the flag is false runs every subscription block again.
	/// </summary>
	private void RegisterForUnityHooks ()
	{
		// Called before the snapshot and subscription steps. Its own checks depend on
		// m_RegisteredForEvents, which this method does not change, so moving the call later does
		// not change which of its blocks run.
		SyncEventListeners ();
		// Same pattern for every GameObject field below: copy the current reference into its
		// _previous twin when the two differ, or unconditionally while not yet registered. For
		// example, if local_10 was object A and is now object B, local_10_previous becomes B. No
		// handler is attached or removed here; only the snapshot is refreshed.
		if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		// While the flag is false the copy happens even if both references are already equal, so
		// the snapshot always matches the current value afterwards.
		if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
		}
		if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		// A null current value is copied like any other, so a field cleared to null leaves its
		// _previous field null as well.
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
		}
		if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		// Each field keeps its own snapshot and nothing links one block to another, so the order
		// of these blocks does not affect the result.
		if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
		}
		if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}
		if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
		}
		if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
		}
		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
		}
		if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
		}
		if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
		}
		if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
		if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
		}
		if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
		}
		if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
		}
		// Same snapshot rule as the numbered fields; the name is used as it stands.
		if (local_GOArchivo_UnityEngine_GameObject_previous != local_GOArchivo_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_GOArchivo_UnityEngine_GameObject_previous = local_GOArchivo_UnityEngine_GameObject;
		}
		if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
		}
		if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
		}
		if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
		}
		if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
		}
		if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
		}
		if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}
		if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
		}
		if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
		}
		if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}
		if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		// The remaining blocks follow the identical compare-then-copy rule with no side effects
		// beyond the assignment.
		if (local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
		}
		if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}
		if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
		}
		if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
		}
		if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
		}
		if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
		}
		if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
		}
		if (local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
		}
		if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
		}
		if (local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
		}
		if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
		}
		if (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
		}
		if (local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
		}
		if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
		}
		if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
		}
		// CurrentGO is tracked with the same rule as the local_ fields, through
		// CurrentGO_previous.
		if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents) {
			CurrentGO_previous = CurrentGO;
		}
		// Last snapshot field. After this block every tracked _previous field equals its current
		// value whenever m_RegisteredForEvents is false.
		if (local_982_UnityEngine_GameObject_previous != local_982_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_982_UnityEngine_GameObject_previous = local_982_UnityEngine_GameObject;
		}
		// Subscription block, repeated below for each connection object. It is skipped entirely
		// when the owner object is null or the flag is already true. Connection 24 feeds handler
		// Instance_OnCustomEvent_21; the numbers in each pair differ and are wired exactly as
		// written.
		if (false == m_RegisteredForEvents && null != owner_Connection_24) {
			// Looks for an existing uScript_CustomEvent first so that an object already carrying
			// one is reused rather than given a second component.
			uScript_CustomEvent component = owner_Connection_24.GetComponent<uScript_CustomEvent> ();
			if (null == component) {
				// Adds the component only when none was found, so the owner always ends up with
				// one that can raise OnCustomEvent.
				component = owner_Connection_24.AddComponent<uScript_CustomEvent> ();
			}
			// The result of AddComponent is checked again before subscribing, so a null result
			// skips the handler instead of throwing.
			if (null != component) {
				// Uses += on the event, so a repeated pass while the flag is false adds a further
				// subscription of the same handler.
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_21);
			}
		}
		// Same get-or-add-then-subscribe sequence, attaching Instance_OnCustomEvent_31 to
		// connection 35.
		if (false == m_RegisteredForEvents && null != owner_Connection_35) {
			uScript_CustomEvent component2 = owner_Connection_35.GetComponent<uScript_CustomEvent> ();
			if (null == component2) {
				component2 = owner_Connection_35.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component2) {
				component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_31);
			}
		}
		// Connection 52 gets Instance_OnCustomEvent_55 through the same sequence.
		if (false == m_RegisteredForEvents && null != owner_Connection_52) {
			uScript_CustomEvent component3 = owner_Connection_52.GetComponent<uScript_CustomEvent> ();
			if (null == component3) {
				component3 = owner_Connection_52.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component3) {
				component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_55);
			}
		}
		// Connection 105 is paired with Instance_OnCustomEvent_101.
		if (false == m_RegisteredForEvents && null != owner_Connection_105) {
			uScript_CustomEvent component4 = owner_Connection_105.GetComponent<uScript_CustomEvent> ();
			if (null == component4) {
				component4 = owner_Connection_105.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component4) {
				component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_101);
			}
		}
		// Connection 110 is paired with Instance_OnCustomEvent_108.
		if (false == m_RegisteredForEvents && null != owner_Connection_110) {
			uScript_CustomEvent component5 = owner_Connection_110.GetComponent<uScript_CustomEvent> ();
			if (null == component5) {
				component5 = owner_Connection_110.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component5) {
				component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_108);
			}
		}
		// Connection 231 is paired with Instance_OnCustomEvent_227.
		if (false == m_RegisteredForEvents && null != owner_Connection_231) {
			uScript_CustomEvent component6 = owner_Connection_231.GetComponent<uScript_CustomEvent> ();
			if (null == component6) {
				component6 = owner_Connection_231.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component6) {
				component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_227);
			}
		}
		// Connection 253 is paired with Instance_OnCustomEvent_252.
		if (false == m_RegisteredForEvents && null != owner_Connection_253) {
			uScript_CustomEvent component7 = owner_Connection_253.GetComponent<uScript_CustomEvent> ();
			if (null == component7) {
				component7 = owner_Connection_253.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component7) {
				component7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_252);
			}
		}
		// Connection 358 is paired with Instance_OnCustomEvent_354.
		if (false == m_RegisteredForEvents && null != owner_Connection_358) {
			uScript_CustomEvent component8 = owner_Connection_358.GetComponent<uScript_CustomEvent> ();
			if (null == component8) {
				component8 = owner_Connection_358.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component8) {
				component8.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_354);
			}
		}
		// Connection 403 is paired with Instance_OnCustomEvent_406.
		if (false == m_RegisteredForEvents && null != owner_Connection_403) {
			uScript_CustomEvent component9 = owner_Connection_403.GetComponent<uScript_CustomEvent> ();
			if (null == component9) {
				component9 = owner_Connection_403.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component9) {
				component9.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_406);
			}
		}
		// Connection 451 is paired with Instance_OnCustomEvent_452.
		if (false == m_RegisteredForEvents && null != owner_Connection_451) {
			uScript_CustomEvent component10 = owner_Connection_451.GetComponent<uScript_CustomEvent> ();
			if (null == component10) {
				component10 = owner_Connection_451.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component10) {
				component10.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_452);
			}
		}
		// Last subscription block: connection 981 is paired with Instance_OnCustomEvent_980. A
		// null owner here, as in every block above, is simply skipped with no component added.
		if (false == m_RegisteredForEvents && null != owner_Connection_981) {
			uScript_CustomEvent component11 = owner_Connection_981.GetComponent<uScript_CustomEvent> ();
			if (null == component11) {
				component11 = owner_Connection_981.AddComponent<uScript_CustomEvent> ();
			}
			if (null != component11) {
				component11.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_980);
			}
		}
	}

	/// <summary>
	/// Binds five cached event-source fields to uScript_MasterComponent.LatestMaster and subscribes
	/// handlers on the uScript_Input, uScript_Touch, uScript_Global and uScript_Update components
	/// there, adding each component when it is missing. A field is reassigned and resubscribed when
	/// it is null or when m_RegisteredForEvents is false. When the field is set and the flag is
	/// true, its block is skipped and no further subscription is added.
	/// </summary>
	private void SyncEventListeners ()
	{
		// A null field means no master was found on an earlier pass, so this check makes each call
		// retry the lookup until one exists.
		if (null == event_UnityEngine_GameObject_Instance_5 || !m_RegisteredForEvents) {
			// LatestMaster can be null; the field is then left null, nothing is subscribed, and
			// the next call tries again.
			event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_5) {
				// Get-or-add, as in the custom-event blocks, so the master carries a single
				// uScript_Input that this script reuses.
				uScript_Input component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input> ();
				if (null == component) {
					component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Input> ();
				}
				if (null != component) {
					// Only the key event is hooked on the input component.
					component.KeyEvent += new uScript_Input.uScriptEventHandler (Instance_KeyEvent_5);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_9 || !m_RegisteredForEvents) {
			event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_9) {
				// Touch events come from a uScript_Touch component on the same master object.
				uScript_Touch component2 = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Touch> ();
				if (null == component2) {
					component2 = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Touch> ();
				}
				if (null != component2) {
					// All five touch phases are routed to their own handlers on one component, so
					// every phase of a touch reaches this script.
					component2.OnTouchBegan += new uScript_Touch.uScriptEventHandler (Instance_OnTouchBegan_9);
					component2.OnTouchMoved += new uScript_Touch.uScriptEventHandler (Instance_OnTouchMoved_9);
					component2.OnTouchStationary += new uScript_Touch.uScriptEventHandler (Instance_OnTouchStationary_9);
					component2.OnTouchEnded += new uScript_Touch.uScriptEventHandler (Instance_OnTouchEnded_9);
					component2.OnTouchCanceled += new uScript_Touch.uScriptEventHandler (Instance_OnTouchCanceled_9);
				}
			}
		}
		// Instance_18 and Instance_47 both resolve to LatestMaster and both ask for
		// uScript_Global.
		if (null == event_UnityEngine_GameObject_Instance_18 || !m_RegisteredForEvents) {
			event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_18) {
				// On the first of the two passes this may add the uScript_Global component; the
				// pass for Instance_47 then finds it with GetComponent.
				uScript_Global component3 = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global> ();
				if (null == component3) {
					component3 = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Global> ();
				}
				if (null != component3) {
					// Start and LateStart are subscribed together, so both handlers attach to the
					// same component.
					component3.uScriptStart += new uScript_Global.uScriptEventHandler (Instance_uScriptStart_18);
					component3.uScriptLateStart += new uScript_Global.uScriptEventHandler (Instance_uScriptLateStart_18);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_47 || !m_RegisteredForEvents) {
			event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_47) {
				// When both fields resolve to the same master, this returns the component that
				// Instance_18 used, so both handler pairs end up on one uScript_Global.
				uScript_Global component4 = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Global> ();
				if (null == component4) {
					component4 = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_Global> ();
				}
				if (null != component4) {
					// The Instance_47 handlers are added alongside those of Instance_18, so a
					// single Start or LateStart from that component runs both.
					component4.uScriptStart += new uScript_Global.uScriptEventHandler (Instance_uScriptStart_47);
					component4.uScriptLateStart += new uScript_Global.uScriptEventHandler (Instance_uScriptLateStart_47);
				}
			}
		}
		// The per-frame hooks come from a uScript_Update component on the master, found or added
		// the same way.
		if (null == event_UnityEngine_GameObject_Instance_160 || !m_RegisteredForEvents) {
			event_UnityEngine_GameObject_Instance_160 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_160) {
				uScript_Update component5 = event_UnityEngine_GameObject_Instance_160.GetComponent<uScript_Update> ();
				if (null == component5) {
					component5 = event_UnityEngine_GameObject_Instance_160.AddComponent<uScript_Update> ();
				}
				if (null != component5) {
					// Update, LateUpdate and FixedUpdate each get their own handler. Since += is
					// used, a pass made while the flag is false adds one more call of each handler
					// per frame.
					component5.OnUpdate += new uScript_Update.uScriptEventHandler (Instance_OnUpdate_160);
					component5.OnLateUpdate += new uScript_Update.uScriptEventHandler (Instance_OnLateUpdate_160);
					component5.OnFixedUpdate += new uScript_Update.uScriptEventHandler (Instance_OnFixedUpdate_160);
				}
			}
		}
	}
}
