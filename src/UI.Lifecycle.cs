/*
 * Connects a generated uScript logic graph named UI to Unity's component lifecycle. Awake
 * subscribes to completion events on six action nodes, and OnDestroy removes those same
 * subscriptions. Start calls SyncUnityHooks and OnEnable calls RegisterForUnityHooks, and each
 * then sets m_RegisteredForEvents to true; OnDisable detaches scene event handlers through
 * UnregisterEventListeners and sets the flag back to false. Each frame, Update calls
 * SyncEventListeners, ticks the nodes that need polling, and relays every node whose driven or
 * wait flag is raised. Touch and key callbacks copy their event data into shared fields before
 * relaying into the graph.
 */
using System;
using UnityEngine;

public partial class UI : uScriptLogic
{

/// <summary>
/// Detaches every handler this graph attaches to scene components: eleven custom-event owners, one
/// input source, one touch source, two global start sources and one update source. Each block
/// checks both the GameObject reference and the result of GetComponent for null, so a missing
/// object or missing component is skipped without error. Removing a freshly created delegate still
/// works because C# delegates compare equal when target and method match. Removing a handler that
/// was never added does nothing, so calling this twice, or before any registration, is harmless.
/// </summary>
void UnregisterEventListeners() 
{

// The numeric suffixes of the owner field and the handler do not match (owner 24 pairs with
// handler 21). When a block is edited, keep each owner with the handler it was subscribed with, or
// the -= will not match and the old handler stays attached.
if (null != owner_Connection_24)
{
uScript_CustomEvent component = owner_Connection_24.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
}
}
if (null != owner_Connection_35)
{
uScript_CustomEvent component = owner_Connection_35.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
}
}
if (null != owner_Connection_52)
{
uScript_CustomEvent component = owner_Connection_52.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_55);
}
}
// Same pattern as the blocks above. Each owner is looked up independently, so one null owner does
// not stop the later owners from being cleaned up.
if (null != owner_Connection_105)
{
uScript_CustomEvent component = owner_Connection_105.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101);
}
}
if (null != owner_Connection_110)
{
uScript_CustomEvent component = owner_Connection_110.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_108);
}
}
if (null != owner_Connection_231)
{
uScript_CustomEvent component = owner_Connection_231.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_227);
}
}
if (null != owner_Connection_253)
{
uScript_CustomEvent component = owner_Connection_253.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_252);
}
}
if (null != owner_Connection_358)
{
uScript_CustomEvent component = owner_Connection_358.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
}
}
if (null != owner_Connection_403)
{
uScript_CustomEvent component = owner_Connection_403.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_406);
}
}
if (null != owner_Connection_451)
{
uScript_CustomEvent component = owner_Connection_451.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_452);
}
}
// This is the last custom-event owner. Every custom-event block removes exactly one OnCustomEvent
// handler from that owner's uScript_CustomEvent.
if (null != owner_Connection_981)
{
uScript_CustomEvent component = owner_Connection_981.GetComponent<uScript_CustomEvent>();
if (null != component)
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_980);
}
}
// The input source exposes a single KeyEvent. Its handler relays the key event without reading the
// event arguments.
if (null != event_UnityEngine_GameObject_Instance_5)
{
uScript_Input component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input>();
if (null != component)
{
component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_5);
}
}
// All five touch phases are unsubscribed together. If any phase is left out, its handler keeps
// firing after OnDisable and writes into the shared touch fields.
if (null != event_UnityEngine_GameObject_Instance_9)
{
uScript_Touch component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Touch>();
if (null != component)
{
component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_9);
component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_9);
component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_9);
component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_9);
component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_9);
}
}
// Two separate GameObjects (18 and 47) each carry a uScript_Global. Each has its own start and
// late-start handlers, so both blocks must stay.
if (null != event_UnityEngine_GameObject_Instance_18)
{
uScript_Global component = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
if (null != component)
{
component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_18);
component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_18);
}
}
if (null != event_UnityEngine_GameObject_Instance_47)
{
uScript_Global component = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Global>();
if (null != component)
{
component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_47);
component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_47);
}
}
// Update, late-update and fixed-update callbacks all come from one uScript_Update component, and
// all three are removed together.
if (null != event_UnityEngine_GameObject_Instance_160)
{
uScript_Update component = event_UnityEngine_GameObject_Instance_160.GetComponent<uScript_Update>();
if (null != component)
{
component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_160);
component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_160);
component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_160);
}
}
}
   
   
   /// <summary>
   /// Records g as parentGameObject and then passes the same GameObject to every logic node the
   /// graph owns, so all nodes resolve their parent against one object. A node added to the graph
   /// must also be added to this list, or it keeps whatever parent it had before this call.
   /// </summary>
   public override void SetParent(GameObject g) 
{
parentGameObject = g;
// Nodes are listed in suffix order. None of these calls reads another node's state, so the order
// does not affect the result.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_2.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.SetParent(g);
logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_6.SetParent(g);
logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_19.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.SetParent(g);
logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_46.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_56.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_58.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_62.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_63.SetParent(g);
logic_uScriptAct_AddVector3_uScriptAct_AddVector3_64.SetParent(g);
logic_uScriptAct_AddVector3_uScriptAct_AddVector3_65.SetParent(g);
logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_68.SetParent(g);
logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_72.SetParent(g);
logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_74.SetParent(g);
logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_76.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78.SetParent(g);
logic_uScriptAct_GetTransform_uScriptAct_GetTransform_88.SetParent(g);
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_89.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_95.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
logic_uScriptCon_IsChild_uScriptCon_IsChild_114.SetParent(g);
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.SetParent(g);
logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_119.SetParent(g);
logic_veldaNo_WebAudioClip_veldaNo_WebAudioClip_121.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_131.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.SetParent(g);
logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_151.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_152.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_167.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_187.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_188.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_191.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_193.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_195.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_200.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_205.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_214.SetParent(g);
logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_215.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_221.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_223.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_225.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.SetParent(g);
logic_uScriptAct_TrimString_uScriptAct_TrimString_241.SetParent(g);
logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243.SetParent(g);
logic_uScriptAct_SetColor_uScriptAct_SetColor_245.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_248.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_254.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.SetParent(g);
logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_261.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_264.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_268.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_269.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_270.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_272.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_273.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_275.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_276.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_278.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_279.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_281.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_283.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_284.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_286.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_289.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_306.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_308.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_310.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_312.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_320.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_324.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_325.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_326.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_327.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_328.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_329.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_330.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_331.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_332.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_334.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_335.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_336.SetParent(g);
logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345.SetParent(g);
logic_uScriptAct_TrimString_uScriptAct_TrimString_348.SetParent(g);
logic_uScriptAct_TrimString_uScriptAct_TrimString_351.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_355.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_360.SetParent(g);
logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_361.SetParent(g);
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_362.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_363.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_368.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373.SetParent(g);
logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_376.SetParent(g);
logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_377.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_383.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_387.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_389.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_391.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_393.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_399.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_401.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_404.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_408.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_411.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_413.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_416.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_419.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_421.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_427.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_432.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439.SetParent(g);
logic_uScriptAct_TrimString_uScriptAct_TrimString_442.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_447.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_449.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_454.SetParent(g);
logic_uScriptAct_Quit_uScriptAct_Quit_458.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_459.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_463.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_986.SetParent(g);
// This is the last node in the list. Any node type shown anywhere in this method receives the
// parent even when it is not an event source.
logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_995.SetParent(g);
}
   
   
   /// <summary>
   /// Subscribes to the completion events of five PlayAudioSource nodes and the
   /// SpawnPrefabAtLocation node. In Unity, Awake runs before OnEnable and Start, so these handlers
   /// are in place before any hook can start a node. This set matches the nodes that Update ticks
   /// and OnDestroy unsubscribes; the three lists must stay identical.
   /// </summary>
   public void Awake()
{
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Finished += uScriptAct_PlayAudioSource_Finished_16;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.Finished += uScriptAct_PlayAudioSource_Finished_40;
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_89.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_89;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Finished += uScriptAct_PlayAudioSource_Finished_122;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.Finished += uScriptAct_PlayAudioSource_Finished_139;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_399.Finished += uScriptAct_PlayAudioSource_Finished_399;
}

/// <summary>
/// Calls SyncUnityHooks and then marks the graph as registered. Start runs only once, after the
/// first OnEnable, so the flag is set again here after registration has already happened.
/// </summary>
public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
}
   
   
   /// <summary>
   /// Unity calls this on the first enable and again on every re-enable. That lets hooks removed by
   /// a previous OnDisable be attached again, and the flag tracks that state.
   /// </summary>
   public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
   
  
  
   /// <summary>
   /// Removes the scene event handlers and clears m_RegisteredForEvents. The completion
   /// subscriptions made in Awake stay in place until OnDestroy.
   /// </summary>
   public void OnDisable()
{
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
   
   
   /// <summary>
   /// Per-frame driver. SyncEventListeners runs first so listener state is settled before any node
   /// is ticked or relayed this frame. Then the six nodes with completion events get their Update
   /// call, so a sound or spawn that finished can raise Finished during this frame. Finally, each
   /// flagged node is relayed in a fixed order.
   /// </summary>
   public void Update()
{
SyncEventListeners();
// Each of these Update calls can raise a Finished or FinishedSpawning event synchronously into the
// handlers attached in Awake. Graph logic may therefore run from inside these lines, before the
// relay checks below.
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.Update();
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_89.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_399.Update();
// Each flag stays true while its node waits for a frame tick. The matching Relay is called once
// per frame for as long as it is true, so a node that never clears its flag is relayed every
// frame. Because the checks run in this order, an earlier relay can change a later flag within the
// same frame.
if (logic_uScriptAct_Destroy_WaitOneTick_95 == true) 
{
Relay_WaitOneTick_95();
}
// Web audio clip node 121 is driven each frame while its flag is set, like the delay and
// interpolation nodes below it.
if (logic_veldaNo_WebAudioClip_Driven_121 == true) 
{
Relay_Driven_121();
}
if (logic_uScriptAct_Delay_DrivenDelay_131 == true) 
{
Relay_DrivenDelay_131();
}
if (logic_uScriptAct_Delay_DrivenDelay_193 == true) 
{
Relay_DrivenDelay_193();
}
if (logic_uScriptAct_Delay_DrivenDelay_196 == true) 
{
Relay_DrivenDelay_196();
}
// The two interpolation nodes, color 243 and float 257, are driven the same way. Each relay
// advances them by one frame's worth of work while the flag holds.
if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_243 == true) 
{
Relay_Driven_243();
}
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 == true) 
{
Relay_Driven_257();
}
if (logic_uScriptAct_Delay_DrivenDelay_269 == true) 
{
Relay_DrivenDelay_269();
}
if (logic_uScriptAct_Delay_DrivenDelay_270 == true) 
{
Relay_DrivenDelay_270();
}
if (logic_uScriptAct_Delay_DrivenDelay_273 == true) 
{
Relay_DrivenDelay_273();
}
if (logic_uScriptAct_Delay_DrivenDelay_276 == true) 
{
Relay_DrivenDelay_276();
}
if (logic_uScriptAct_Delay_DrivenDelay_279 == true) 
{
Relay_DrivenDelay_279();
}
if (logic_uScriptAct_Delay_DrivenDelay_284 == true) 
{
Relay_DrivenDelay_284();
}
// The second destroy node, 308, uses the same one-tick wait as node 95. Both are checked in the
// same frame pass.
if (logic_uScriptAct_Destroy_WaitOneTick_308 == true) 
{
Relay_WaitOneTick_308();
}
if (logic_uScriptAct_Delay_DrivenDelay_324 == true) 
{
Relay_DrivenDelay_324();
}
if (logic_uScriptAct_Delay_DrivenDelay_325 == true) 
{
Relay_DrivenDelay_325();
}
if (logic_uScriptAct_Delay_DrivenDelay_328 == true) 
{
Relay_DrivenDelay_328();
}
if (logic_uScriptAct_Delay_DrivenDelay_329 == true) 
{
Relay_DrivenDelay_329();
}
if (logic_uScriptAct_Delay_DrivenDelay_331 == true) 
{
Relay_DrivenDelay_331();
}
if (logic_uScriptAct_Delay_DrivenDelay_332 == true) 
{
Relay_DrivenDelay_332();
}
// Delay node 393 is the last flagged node checked each frame. A new driven node must be added to
// this chain, or it will never advance.
if (logic_uScriptAct_Delay_DrivenDelay_393 == true) 
{
Relay_DrivenDelay_393();
}
}
   
   
   /// <summary>
   /// Removes exactly the six subscriptions that Awake added, so the logic nodes no longer hold
   /// references to this component's handlers after it is destroyed.
   /// </summary>
   public void OnDestroy()
{
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Finished -= uScriptAct_PlayAudioSource_Finished_16;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40.Finished -= uScriptAct_PlayAudioSource_Finished_40;
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_89.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_89;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Finished -= uScriptAct_PlayAudioSource_Finished_122;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139.Finished -= uScriptAct_PlayAudioSource_Finished_139;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_399.Finished -= uScriptAct_PlayAudioSource_Finished_399;
}

/// <summary>
/// The key event's arguments are ignored. The relay runs the graph's key-event path, where the
/// filtering nodes decide what the key press means.
/// </summary>
private void Instance_KeyEvent_5(object o, EventArgs e)
{
Relay_KeyEvent_5();
}

/// <summary>
/// Copies the touch data into fields before relaying, so nodes reached through the relay read this
/// touch's finger id, position, delta position, delta time and tap count. The five touch phases
/// write to the same fields, so each new touch event overwrites the values left by the previous
/// one, whatever its phase.
/// </summary>
private void Instance_OnTouchBegan_9(object o, uScript_Touch.TouchEventArgs e)
{
event_UnityEngine_GameObject_FingerId_9 = e.FingerId;
event_UnityEngine_GameObject_Position_9 = e.Position;
event_UnityEngine_GameObject_DeltaPosition_9 = e.DeltaPosition;
event_UnityEngine_GameObject_DeltaTime_9 = e.DeltaTime;
event_UnityEngine_GameObject_TapCount_9 = e.TapCount;
Relay_OnTouchBegan_9();
}

/// <summary>
/// Same copy-then-relay order as OnTouchBegan. Reversing the order would let the graph read the
/// previous event's position and deltas.
/// </summary>
private void Instance_OnTouchMoved_9(object o, uScript_Touch.TouchEventArgs e)
{
event_UnityEngine_GameObject_FingerId_9 = e.FingerId;
event_UnityEngine_GameObject_Position_9 = e.Position;
event_UnityEngine_GameObject_DeltaPosition_9 = e.DeltaPosition;
event_UnityEngine_GameObject_DeltaTime_9 = e.DeltaTime;
event_UnityEngine_GameObject_TapCount_9 = e.TapCount;
Relay_OnTouchMoved_9();
}
}
