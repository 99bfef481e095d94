/*
 * Declares the full field state of the UI logic object: scene object references, public values,
 * and groups of fields that share a numeric suffix, such as the *_19 application details or the
 * *_256 property pair. Only declarations appear, so the code fixes the starting state.
 * Initializers run in declaration order when an instance is created, and fields without one take
 * the C# default (null, 0 or false). Every GameObject local_N field has a local_N_previous twin,
 * and both start null. Unity's serializer stores public fields of supported types and skips
 * private fields that lack [SerializeField].
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]


public partial class UI : uScriptLogic
{
    /// <summary>
    /// None of these three fields is public, so Unity does not serialize them. A new instance
    /// starts with parentGameObject and the listener null and the registration flag false.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// The two *_38 fields form one group: a GameObject reference that starts null and an AudioClip
    /// that starts null through default(AudioClip). The same pair pattern repeats for suffixes 70,
    /// 124 and 343.
    /// </summary>
    private GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_38;
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_38 = default(AudioClip);
    /// <summary>
    /// Starts false. It has no _previous twin, because that twin pattern applies only to the
    /// GameObject locals.
    /// </summary>
    private bool local_Carpeta_System_Boolean = false;
    /// <summary>
    /// Public, so Unity serializes it, and a stored value replaces default(GameObject), which is
    /// null. Its private twin CurrentGO_previous is not serialized and starts null on every new
    /// instance.
    /// </summary>
    public GameObject CurrentGO = default(GameObject);
    private GameObject CurrentGO_previous = null;
    /// <summary>
    /// Public fields without initializers take C# defaults: Analizando is false, DeltaTime is 0f
    /// and IndexPsicofonia is 0. Because they are public and of basic types, a serialized value
    /// overrides these defaults when the object is loaded.
    /// </summary>
    public bool Analizando;
    public float DeltaTime;
    public int IndexPsicofonia;
    /// <summary>
    /// First of the GameObject locals. Each local and its _previous twin start null, so on a fresh
    /// instance every pair compares equal (null == null).
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject = default(GameObject);
    private GameObject local_10_UnityEngine_GameObject_previous = null;
    private GameObject local_106_UnityEngine_GameObject = default(GameObject);
    private GameObject local_106_UnityEngine_GameObject_previous = null;
    private GameObject local_115_UnityEngine_GameObject = default(GameObject);
    private GameObject local_115_UnityEngine_GameObject_previous = null;
    private GameObject local_123_UnityEngine_GameObject = default(GameObject);
    private GameObject local_123_UnityEngine_GameObject_previous = null;
    private GameObject local_138_UnityEngine_GameObject = default(GameObject);
    private GameObject local_138_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// (float) 0.1 converts a double literal to single precision, so the stored value is the
    /// nearest float, about 0.100000001. The double 0.1 and this float are therefore not equal when
    /// compared as doubles.
    /// </summary>
    private float local_163_System_Single = (float) 0.1;
    private GameObject local_184_UnityEngine_GameObject = default(GameObject);
    private GameObject local_184_UnityEngine_GameObject_previous = null;
    private GameObject local_185_UnityEngine_GameObject = default(GameObject);
    private GameObject local_185_UnityEngine_GameObject_previous = null;
    private GameObject local_186_UnityEngine_GameObject = default(GameObject);
    private GameObject local_186_UnityEngine_GameObject_previous = null;
    private GameObject local_189_UnityEngine_GameObject = default(GameObject);
    private GameObject local_189_UnityEngine_GameObject_previous = null;
    private GameObject local_190_UnityEngine_GameObject = default(GameObject);
    private GameObject local_190_UnityEngine_GameObject_previous = null;
    private GameObject local_192_UnityEngine_GameObject = default(GameObject);
    private GameObject local_192_UnityEngine_GameObject_previous = null;
    private GameObject local_194_UnityEngine_GameObject = default(GameObject);
    private GameObject local_194_UnityEngine_GameObject_previous = null;
    private GameObject local_201_UnityEngine_GameObject = default(GameObject);
    private GameObject local_201_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Integer locals such as this one, local_263 and local_378 start at 0.
    /// </summary>
    private int local_202_System_Int32 = 0;
    /// <summary>
    /// Stored as the float nearest 0.05, about 0.0500000007. Doubling it gives exactly the float
    /// stored in local_163, because 0.1 = 2 × 0.05 and multiplying by 2 only changes the binary
    /// exponent, so both roundings land on matching values.
    /// </summary>
    private float local_204_System_Single = (float) 0.05;
    /// <summary>
    /// Float locals 206, 216, 217, 366, 367 and 390 all start at 0f.
    /// </summary>
    private float local_206_System_Single = 0;
    /// <summary>
    /// RectTransform locals start null. Unlike the GameObject locals, they have no _previous twin,
    /// and the same holds for the Transform in local_90.
    /// </summary>
    private RectTransform local_207_UnityEngine_RectTransform = default(RectTransform);
    private RectTransform local_210_UnityEngine_RectTransform = default(RectTransform);
    private bool local_211_System_Boolean = false;
    private float local_216_System_Single = 0;
    private float local_217_System_Single = 0;
    private GameObject local_224_UnityEngine_GameObject = default(GameObject);
    private GameObject local_224_UnityEngine_GameObject_previous = null;
    private GameObject local_226_UnityEngine_GameObject = default(GameObject);
    private GameObject local_226_UnityEngine_GameObject_previous = null;
    private GameObject local_246_UnityEngine_GameObject = default(GameObject);
    private GameObject local_246_UnityEngine_GameObject_previous = null;
    private GameObject local_247_UnityEngine_GameObject = default(GameObject);
    private GameObject local_247_UnityEngine_GameObject_previous = null;
    private int local_263_System_Int32 = 0;
    private GameObject local_267_UnityEngine_GameObject = default(GameObject);
    private GameObject local_267_UnityEngine_GameObject_previous = null;
    private GameObject local_27_UnityEngine_GameObject = default(GameObject);
    private GameObject local_27_UnityEngine_GameObject_previous = null;
    private GameObject local_271_UnityEngine_GameObject = default(GameObject);
    private GameObject local_271_UnityEngine_GameObject_previous = null;
    private GameObject local_274_UnityEngine_GameObject = default(GameObject);
    private GameObject local_274_UnityEngine_GameObject_previous = null;
    private GameObject local_277_UnityEngine_GameObject = default(GameObject);
    private GameObject local_277_UnityEngine_GameObject_previous = null;
    private GameObject local_280_UnityEngine_GameObject = default(GameObject);
    private GameObject local_280_UnityEngine_GameObject_previous = null;
    private GameObject local_282_UnityEngine_GameObject = default(GameObject);
    private GameObject local_282_UnityEngine_GameObject_previous = null;
    private GameObject local_285_UnityEngine_GameObject = default(GameObject);
    private GameObject local_285_UnityEngine_GameObject_previous = null;
    private GameObject local_287_UnityEngine_GameObject = default(GameObject);
    private GameObject local_287_UnityEngine_GameObject_previous = null;
    private GameObject local_288_UnityEngine_GameObject = default(GameObject);
    private GameObject local_288_UnityEngine_GameObject_previous = null;
    private GameObject local_30_UnityEngine_GameObject = default(GameObject);
    private GameObject local_30_UnityEngine_GameObject_previous = null;
    private GameObject local_309_UnityEngine_GameObject = default(GameObject);
    private GameObject local_309_UnityEngine_GameObject_previous = null;
    private GameObject local_313_UnityEngine_GameObject = default(GameObject);
    private GameObject local_313_UnityEngine_GameObject_previous = null;
    private GameObject local_315_UnityEngine_GameObject = default(GameObject);
    private GameObject local_315_UnityEngine_GameObject_previous = null;
    private GameObject local_323_UnityEngine_GameObject = default(GameObject);
    private GameObject local_323_UnityEngine_GameObject_previous = null;
    private GameObject local_333_UnityEngine_GameObject = default(GameObject);
    private GameObject local_333_UnityEngine_GameObject_previous = null;
    private GameObject local_337_UnityEngine_GameObject = default(GameObject);
    private GameObject local_337_UnityEngine_GameObject_previous = null;
    private GameObject local_338_UnityEngine_GameObject = default(GameObject);
    private GameObject local_338_UnityEngine_GameObject_previous = null;
    private GameObject local_339_UnityEngine_GameObject = default(GameObject);
    private GameObject local_339_UnityEngine_GameObject_previous = null;
    private GameObject local_340_UnityEngine_GameObject = default(GameObject);
    private GameObject local_340_UnityEngine_GameObject_previous = null;
    private GameObject local_341_UnityEngine_GameObject = default(GameObject);
    private GameObject local_341_UnityEngine_GameObject_previous = null;
    private GameObject local_342_UnityEngine_GameObject = default(GameObject);
    private GameObject local_342_UnityEngine_GameObject_previous = null;
    private float local_366_System_Single = 0;
    private float local_367_System_Single = 0;
    private int local_378_System_Int32 = 0;
    private GameObject local_39_UnityEngine_GameObject = default(GameObject);
    private GameObject local_39_UnityEngine_GameObject_previous = null;
    private float local_390_System_Single = 0;
    private GameObject local_397_UnityEngine_GameObject = default(GameObject);
    private GameObject local_397_UnityEngine_GameObject_previous = null;
    private GameObject local_417_UnityEngine_GameObject = default(GameObject);
    private GameObject local_417_UnityEngine_GameObject_previous = null;
    private GameObject local_423_UnityEngine_GameObject = default(GameObject);
    private GameObject local_423_UnityEngine_GameObject_previous = null;
    private GameObject local_456_UnityEngine_GameObject = default(GameObject);
    private GameObject local_456_UnityEngine_GameObject_previous = null;
    private GameObject local_48_UnityEngine_GameObject = default(GameObject);
    private GameObject local_48_UnityEngine_GameObject_previous = null;
    private GameObject local_49_UnityEngine_GameObject = default(GameObject);
    private GameObject local_49_UnityEngine_GameObject_previous = null;
    private GameObject local_57_UnityEngine_GameObject = default(GameObject);
    private GameObject local_57_UnityEngine_GameObject_previous = null;
    private GameObject local_59_UnityEngine_GameObject = default(GameObject);
    private GameObject local_59_UnityEngine_GameObject_previous = null;
    private GameObject local_60_UnityEngine_GameObject = default(GameObject);
    private GameObject local_60_UnityEngine_GameObject_previous = null;
    private GameObject local_61_UnityEngine_GameObject = default(GameObject);
    private GameObject local_61_UnityEngine_GameObject_previous = null;
    private GameObject local_83_UnityEngine_GameObject = default(GameObject);
    private GameObject local_83_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// A Transform reference that starts null. Like the RectTransform locals, it has no _previous
    /// twin.
    /// </summary>
    private Transform local_90_UnityEngine_Transform = default(Transform);
    private GameObject local_92_UnityEngine_GameObject = default(GameObject);
    private GameObject local_92_UnityEngine_GameObject_previous = null;
    private GameObject local_982_UnityEngine_GameObject = default(GameObject);
    private GameObject local_982_UnityEngine_GameObject_previous = null;
    private GameObject local_GOArchivo_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GOArchivo_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Public int with no initializer, so it starts at 0 unless a serialized value is loaded.
    /// </summary>
    public int NumeroPsicofonias;
    /// <summary>
    /// Public bool that defaults to false and is serialized by Unity.
    /// </summary>
    public bool PC;
    private GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_70;
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_70 = default(AudioClip);
    /// <summary>
    /// Recording defaults to false. TiempoGrabacion (int) and TiempoGrabacionFloat (float) both
    /// start at 0 but are separate fields, so assigning one leaves the other unchanged.
    /// </summary>
    public bool Recording;
    public int TiempoGrabacion;
    public float TiempoGrabacionFloat;
    private GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_124;
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_124 = default(AudioClip);
    /// <summary>
    /// The text instance references for 180 through 183 all start null, because reference fields
    /// without an initializer default to null.
    /// </summary>
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_180;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_181;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_182;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_183;
    /// <summary>
    /// Both public floats start at 0f unless a serialized value replaces them.
    /// </summary>
    public float TiempoReproduccionPsicofonia;
    public float TiempoRestante;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_222;
    private GameObject property_color_Detox_ScriptEditor_Parameter_Instance_244;
    /// <summary>
    /// The *_256 pair: a GameObject reference starting null and a float value starting at 0.
    /// </summary>
    private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_256;
    private float property_value_Detox_ScriptEditor_Parameter_value_256 = 0;

    private GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_343;
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_343 = default(AudioClip);

    /// <summary>
    /// default(SystemLanguage) is the enum member whose value is zero. It is a fixed value and is
    /// not read from the running system.
    /// </summary>
    private SystemLanguage property_systemLanguage_Detox_ScriptEditor_Parameter_systemLanguage_410 = default(SystemLanguage);
    
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_428;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_440;
    /// <summary>
    /// The owner_Connection fields, numbered 24 through 981, are all explicitly null. That is the
    /// same value a reference field gets without an initializer.
    /// </summary>
    private GameObject owner_Connection_24 = null;
    private GameObject owner_Connection_35 = null;
    private GameObject owner_Connection_52 = null;
    private GameObject owner_Connection_105 = null;
    private GameObject owner_Connection_110 = null;
    private GameObject owner_Connection_231 = null;
    private GameObject owner_Connection_253 = null;
    private GameObject owner_Connection_358 = null;
    private GameObject owner_Connection_403 = null;
    private GameObject owner_Connection_451 = null;
    private GameObject owner_Connection_981 = null;
    
    
    /// <summary>
    /// Index 0: the list is read from its first element. An empty list has
    /// no element 0.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_2 = 0;
    /// <summary>
    /// default(System.String) is null, not an empty string, so code that reads this field before it
    /// is assigned must handle null.
    /// </summary>
    private string logic_uScriptAct_AccessListString_Value_2 = default(System.String);
    /// <summary>
    /// Camera.main is read once, when the instance is created and field initializers run. A camera
    /// tagged MainCamera that appears later is not picked up here, and if no such camera exists at
    /// that moment the field holds null.
    /// </summary>
    private Camera logic_uScriptAct_RaycastFromCursor_Camera_6 = Camera.main;
    /// <summary>
    /// The ray display flag starts false. Among the outputs of group 6, HitObject starts null,
    /// HitDistance starts at 0f, and both hit vectors start at the origin.
    /// </summary>
    private bool logic_uScriptAct_RaycastFromCursor_showRay_6 = false;
    private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_6 = default(GameObject);
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_6 = 0;
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_6 = new Vector3( 0, 0, 0 );
    private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_6 = new Vector3( 0, 0, 0 );
    /// <summary>
    /// Camera.main is read again, separately from the group 6 field. Both fields hold the same
    /// camera only if both initializers, run one after the other, saw the same MainCamera.
    /// </summary>
    private Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_14 = Camera.main;
    private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_14 = false;
    private GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_14 = default(GameObject);
    private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_14 = 0;
    private Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_14 = new Vector3( 0, 0, 0 );
    private Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_14 = new Vector3( 0, 0, 0 );
    /// <summary>
    /// SendGroup.All is the starting group for custom event senders 15, 232, 249, 360, 391 and 401.
    /// Senders 447, 449, 459 and 463 declare only an EventSender field, and every EventSender here
    /// starts null.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_15 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_15 = null;
    /// <summary>
    /// The `default` literal takes its type from the declaration, so this is default(AudioClip),
    /// which is null. The PlayAudioSource clips 40, 122, 139 and 399 use the same form.
    /// </summary>
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_16 = default;
    /// <summary>
    /// CompareBool inputs 17, 134, 140, 142, 145, 159, 197, 290, 292, 294, 297 and 305 start true.
    /// Inputs 212, 298 and 425 start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_17 = true;
    /// <summary>
    /// Every _19 field starts from a fixed value, not from the running application: integers 0,
    /// strings null and flags false, with the exceptions noted below.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_19 = 0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_19 = 0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_19 = default(System.String);
    private bool logic_uScriptAct_ApplicationInfo_isEditor_19 = false;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_19 = false;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_19 = false;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_19 = false;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_19 = 0;
    /// <summary>
    /// Starts at RuntimePlatform.OSXEditor whatever platform the code actually runs on.
    /// </summary>
    private RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_19 = RuntimePlatform.OSXEditor;
    private string logic_uScriptAct_ApplicationInfo_dataPath_19 = default(System.String);
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_19 = default(System.String);
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_19 = default(System.String);
    private string logic_uScriptAct_ApplicationInfo_srcValue_19 = default(System.String);
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_19 = default(System.String);
    /// <summary>
    /// Set explicitly to SystemLanguage.Afrikaans. This is independent of the systemLanguage field
    /// of group 410, which uses default(SystemLanguage).
    /// </summary>
    private SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_19 = SystemLanguage.Afrikaans;
    /// <summary>
    /// Starts at NotReachable, a fixed starting value that is not a measured network state.
    /// </summary>
    private NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_19 = UnityEngine.NetworkReachability.NotReachable;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_19 = false;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_19 = default(System.String);
    /// <summary>
    /// runInBackground is the only _19 flag that starts true. isEditor, isLoadingLevel, isPlaying,
    /// isWebPlayer and webSecurityEnabled all start false.
    /// </summary>
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_19 = true;
    /// <summary>
    /// targetFrameRate starts at 60, the only nonzero integer in the _19 group. levelCount,
    /// loadedLevel and streamedBytes start at 0.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_19 = 60;
    /// <summary>
    /// System and UnityEngine are imported but System.Threading is not, so ThreadPriority resolves
    /// to UnityEngine.ThreadPriority. Its starting value is Normal.
    /// </summary>
    private ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_19 = ThreadPriority.Normal;
    private string logic_uScriptAct_ApplicationInfo_unityVersion_19 = default(System.String);
    /// <summary>
    /// CompareGameObjects groups 23, 33, 144, 453 and 985 start with both objects null, tag
    /// comparison off and name comparison on. Group 99 has CompareByTag set to false and declares
    /// no CompareByName field.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_23 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_23 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_23 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_23 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_33 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_33 = true;
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_40 = default;
    /// <summary>
    /// The ForEachListString value starts null and its currentIndex starts at 0.
    /// </summary>
    private string logic_uScriptAct_ForEachListString_Value_44 = default(System.String);
    private int logic_uScriptAct_ForEachListString_currentIndex_44 = 0;
    /// <summary>
    /// Both AddVector3 results, 64 and 65, start at the origin, equal to Vector3.zero.
    /// </summary>
    private Vector3 logic_uScriptAct_AddVector3_Result_64 = new Vector3( 0, 0, 0 );
    private Vector3 logic_uScriptAct_AddVector3_Result_65 = new Vector3( 0, 0, 0 );
    /// <summary>
    /// The GetSystemDate outputs start with null strings and zero integers. A DayOfMonth, Month or
    /// Year of 0 lies outside any DateTime value, whose years run from 1 to 9999, so a 0 here can
    /// only be the starting value.
    /// </summary>
    private string logic_uScriptAct_GetSystemDate_FullDate_68 = default(System.String);
    private string logic_uScriptAct_GetSystemDate_Day_68 = default(System.String);
    private int logic_uScriptAct_GetSystemDate_DayOfMonth_68 = 0;
    private int logic_uScriptAct_GetSystemDate_Month_68 = 0;
    private int logic_uScriptAct_GetSystemDate_Year_68 = 0;
    private string logic_uScriptAct_ReplaceCharacters_Result_72 = default(System.String);
    /// <summary>
    /// Unlike the date fields, 0 is a valid hour, minute, second and millisecond. These integers
    /// alone cannot show whether a time has been stored yet.
    /// </summary>
    private string logic_uScriptAct_GetSystemTime_FullTime_74 = default(System.String);
    private string logic_uScriptAct_GetSystemTime_FullTimeUTC_74 = default(System.String);
    private int logic_uScriptAct_GetSystemTime_Hour_74 = 0;
    private int logic_uScriptAct_GetSystemTime_Minute_74 = 0;
    private int logic_uScriptAct_GetSystemTime_Second_74 = 0;
    private int logic_uScriptAct_GetSystemTime_Millisecond_74 = 0;
    private string logic_uScriptAct_ReplaceCharacters_Result_76 = default(System.String);
    private string logic_uScriptAct_Concatenate_Result_78 = default(System.String);
    /// <summary>
    /// The GetTransform target starts null, and so does its Transform output.
    /// </summary>
    private GameObject logic_uScriptAct_GetTransform_Target_88 = null;
    private Transform logic_uScriptAct_GetTransform_targetTransform_88 = default(Transform);
    /// <summary>
    /// The spawned object starts null and the spawned instance ID starts at 0.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_89 = null;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_89 = 0;
    /// <summary>
    /// GetAllChildren groups 93, 200, 310, 416 and 421 start recursive. default(GameObject[]) is
    /// null, not an empty array, so reading Length before assignment throws. ChildrenCount starts
    /// at 0.
    /// </summary>
    private GameObject logic_uScriptAct_GetAllChildren_Target_93 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_93 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_93 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_93 = default(GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_93 = 0;
    /// <summary>
    /// Destroy group 95 starts with DelayTime 0 and WaitOneTick false. Group 308 uses the same
    /// values.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_95 = 0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_95 = false;
    /// <summary>
    /// Group 97 starts at the origin. Group 307 starts at (0, 10000, 0), the only SetVector3 value
    /// with a nonzero component.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_97 = new Vector3( 0, 0, 0 );
    private GameObject logic_uScriptCon_CompareGameObjects_A_99 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_99 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_99 = false;
    /// <summary>
    /// Both IsChild inputs start null.
    /// </summary>
    private GameObject logic_uScriptCon_IsChild_Child_114 = default(GameObject);
    private GameObject logic_uScriptCon_IsChild_Parent_114 = default(GameObject);
    /// <summary>
    /// The GetGameObjectName input starts null and its name output starts null, not empty.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_116 = null;
    private string logic_uScriptAct_GetGameObjectName_name_116 = default(System.String);
    private string logic_uScriptAct_ReplaceCharacters_Result_119 = default(System.String);
    /// <summary>
    /// Group 121 starts with no form (null), a null clip, a null error string and Driven false.
    /// </summary>
    private WWWForm logic_veldaNo_WebAudioClip_Form_121 = null;
    private AudioClip logic_veldaNo_WebAudioClip_Result_121 = default;
    private string logic_veldaNo_WebAudioClip_Error_121 = default(System.String);
    private bool logic_veldaNo_WebAudioClip_Driven_121 = false;
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_122 = default;
    private string logic_uScriptAct_Concatenate_Result_126 = default(System.String);
    /// <summary>
    /// SetBool targets 133 and 318 start true. Targets 129, 136, 146, 300, 302, 316 and 321 start
    /// false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_129 = false;
    /// <summary>
    /// Delay 131 has a Duration of 5 and delay 393 a Duration of 2. Delays 193, 196, 269, 270, 273,
    /// 276, 279, 284, 324, 325, 328, 329, 331 and 332 declare only SingleFrame and DrivenDelay
    /// flags, all false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_131 = 5;
    private bool logic_uScriptAct_Delay_SingleFrame_131 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_131 = false;
    private bool logic_uScriptAct_SetBool_Target_133 = true;
    private bool logic_uScriptCon_CompareBool_Bool_134 = true;
    private bool logic_uScriptAct_SetBool_Target_136 = false;
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_139 = default;
    private bool logic_uScriptCon_CompareBool_Bool_140 = true;
    private bool logic_uScriptCon_CompareBool_Bool_142 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_144 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_144 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_144 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_144 = true;
    private bool logic_uScriptCon_CompareBool_Bool_145 = true;
    private bool logic_uScriptAct_SetBool_Target_146 = false;
    /// <summary>
    /// CompareFloat groups 148 and 258 start with A and B both 0, so on a fresh instance the two
    /// operands are equal.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_148 = 0;
    private float logic_uScriptCon_CompareFloat_B_148 = 0;
    /// <summary>
    /// All three delta-time outputs start at 0f.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_151 = 0;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_151 = 0;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_151 = 0;
    /// <summary>
    /// SubtractFloat 152 starts with A = 0 and B = 0. Its results start at 0 and 0, which matches 0
    /// − 0, so the group begins in a consistent state.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_152 = 0;
    private float logic_uScriptAct_SubtractFloat_B_152 = 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_152 = 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_152 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_159 = true;
    /// <summary>
    /// ConvertVariable groups 167, 203 and 411 each hold one output per type. Int64Value is a long,
    /// so it can hold 3,000,000,000, which exceeds the int limit of 2,147,483,647 that IntValue
    /// has.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_167 = 0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_167 = 0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_167 = 0;
    private string logic_uScriptAct_ConvertVariable_StringValue_167 = default(System.String);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_167 = false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_167 = new Vector3( 0, 0, 0 );
    /// <summary>
    /// SetFloat groups 170 and 264 start with Value and Target both 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_170 = 0;
    private float logic_uScriptAct_SetFloat_Target_170 = 0;
    private bool logic_uScriptAct_Delay_SingleFrame_193 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_193 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_196 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_196 = false;
    private bool logic_uScriptCon_CompareBool_Bool_197 = true;
    private GameObject logic_uScriptAct_GetAllChildren_Target_200 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_200 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_200 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_200 = default(GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_200 = 0;
    private int logic_uScriptAct_ConvertVariable_IntValue_203 = 0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_203 = 0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_203 = 0;
    private string logic_uScriptAct_ConvertVariable_StringValue_203 = default(System.String);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_203 = false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_203 = new Vector3( 0, 0, 0 );
    /// <summary>
    /// The MultiplyFloat results start at 0f and 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_205 = 0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_205 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_212 = false;
    /// <summary>
    /// The Vector3 components start at 0. The SetComponentsVector2 inputs also start at 0, matching
    /// its (0, 0) output.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_214 = 0;
    private float logic_uScriptAct_GetComponentsVector3_Y_214 = 0;
    private float logic_uScriptAct_GetComponentsVector3_Z_214 = 0;
    private float logic_uScriptAct_SetComponentsVector2_X_215 = 0;
    private float logic_uScriptAct_SetComponentsVector2_Y_215 = 0;
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_215 = new Vector2( 0, 0 );
    /// <summary>
    /// SetString 221 starts with its upper-case, lower-case and trim flags off and its target set
    /// to the literal "Cargando Audio...". Group 408 repeats the same values.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_221 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_221 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_221 = false;
    private string logic_uScriptAct_SetString_Target_221 = "Cargando Audio...";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_232 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_232 = null;
    /// <summary>
    /// TrimString groups 241, 351 and 442 trim at the End, while 348 trims at the Start. Every
    /// Result starts null.
    /// </summary>
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_241 = uScriptAct_TrimString.TrimType.End;
    private string logic_uScriptAct_TrimString_Result_241 = default(System.String);
    /// <summary>
    /// Group 243 starts with loopDelay 0 and smooth and Driven false. Its currentValue of (1, 1, 1,
    /// 1) sets every RGBA channel to its maximum, opaque white, the same colour as the SetColor
    /// target 245.
    /// </summary>
    private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_243 = 0;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_243 = false;
    private Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_243 = new Color( 1, 1, 1, 1 );
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_243 = false;
    private Color logic_uScriptAct_SetColor_TargetColor_245 = new Color( 1, 1, 1, 1 );
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_249 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_249 = null;
    /// <summary>
    /// Group 257 starts at 0 with LoopType.Once, no loop delay, smoothing off, currentValue 0 and
    /// Driven false.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257 = 0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_257 = uScript_Lerper.LoopType.Once;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_257 = 0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_257 = false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257 = 0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = false;
    private float logic_uScriptCon_CompareFloat_A_258 = 0;
    private float logic_uScriptCon_CompareFloat_B_258 = 0;
    /// <summary>
    /// The SetRandomInt target 261 starts at 0. Group 377 starts with Min and Max both 0, a range
    /// whose bounds coincide.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_TargetInt_261 = 0;
    /// <summary>
    /// Only the A operand of CompareInt 262 is declared here, and it starts at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_262 = 0;
    private float logic_uScriptAct_SetFloat_Value_264 = 0;
    private float logic_uScriptAct_SetFloat_Target_264 = 0;
    private bool logic_uScriptAct_Delay_SingleFrame_269 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_269 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_270 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_270 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_273 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_273 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_276 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_276 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_279 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_279 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_284 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_284 = false;
    private bool logic_uScriptCon_CompareBool_Bool_290 = true;
    private bool logic_uScriptCon_CompareBool_Bool_292 = true;
    private bool logic_uScriptCon_CompareBool_Bool_294 = true;
    private bool logic_uScriptCon_CompareBool_Bool_297 = true;
    private bool logic_uScriptCon_CompareBool_Bool_298 = false;
    private bool logic_uScriptAct_SetBool_Target_300 = false;
    private bool logic_uScriptAct_SetBool_Target_302 = false;
    private bool logic_uScriptCon_CompareBool_Bool_305 = true;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_307 = new Vector3( 0, 10000, 0 );
    private float logic_uScriptAct_Destroy_DelayTime_308 = 0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_308 = false;
    private GameObject logic_uScriptAct_GetAllChildren_Target_310 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_310 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_310 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_310 = default(GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_310 = 0;
    private bool logic_uScriptAct_SetBool_Target_316 = false;
    private bool logic_uScriptAct_SetBool_Target_318 = true;
    private bool logic_uScriptAct_SetBool_Target_321 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_324 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_324 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_325 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_325 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_328 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_328 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_329 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_329 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_331 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_331 = false;
    private bool logic_uScriptAct_Delay_SingleFrame_332 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_332 = false;
    /// <summary>
    /// The `default` literal on a float gives 0f. GetPreferenceKeyInt 387 also starts with default
    /// and value 0.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_345 = default;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_345 = 0;
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_348 = uScriptAct_TrimString.TrimType.Start;
    private string logic_uScriptAct_TrimString_Result_348 = default(System.String);
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_351 = uScriptAct_TrimString.TrimType.End;
    private string logic_uScriptAct_TrimString_Result_351 = default(System.String);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_360 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_360 = null;
    /// <summary>
    /// The SetPreferenceKeyFloat value starts at 0. SetRandomFloat 362 starts with Min, Max and
    /// TargetFloat all 0.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_361 = 0;
    private float logic_uScriptAct_SetRandomFloat_Min_362 = 0;
    private float logic_uScriptAct_SetRandomFloat_Max_362 = 0;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_362 = 0;
    /// <summary>
    /// SubtractFloat 363 starts at zero in every field. Group 389 declares an A operand and results
    /// but no B field.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_363 = 0;
    private float logic_uScriptAct_SubtractFloat_B_363 = 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_363 = 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_363 = 0;
    /// <summary>
    /// Concatenate results 368, 379 and 432 start as "Replicando mensaje 1/", and 373 and 383 start
    /// as "Replicando mensaje 2/". Results 78 and 126 start null.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_368 = "Replicando mensaje 1/";
    private string logic_uScriptAct_Concatenate_Result_373 = "Replicando mensaje 2/";
    /// <summary>
    /// The SetPreferenceKeyInt value starts at 0. SetRandomInt 377 is declared right after it.
    /// </summary>
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_376 = 0;
    private int logic_uScriptAct_SetRandomInt_Min_377 = 0;
    private int logic_uScriptAct_SetRandomInt_Max_377 = 0;
    private int logic_uScriptAct_SetRandomInt_TargetInt_377 = 0;
    private string logic_uScriptAct_Concatenate_Result_379 = "Replicando mensaje 1/";
    private string logic_uScriptAct_Concatenate_Result_383 = "Replicando mensaje 2/";
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_387 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_387 = 0;
    private float logic_uScriptAct_SubtractFloat_A_389 = 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_389 = 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_389 = 0;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_391 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_391 = null;
    /// <summary>
    /// Group 393's Duration starts at 2, the only Delay duration besides 131's value of 5.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_393 = 2;
    private bool logic_uScriptAct_Delay_SingleFrame_393 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_393 = false;
    /// <summary>
    /// AccessListGameObject 395 reads index 0 and its GameObj output starts null. AccessListString
    /// 439 uses the same index and starts with a null value.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_395 = 0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_395 = default(GameObject);
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_399 = default;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_401 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_401 = null;
    private bool logic_uScriptAct_SetString_ToUpperCase_408 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_408 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_408 = false;
    private string logic_uScriptAct_SetString_Target_408 = "Cargando Audio...";
    private int logic_uScriptAct_ConvertVariable_IntValue_411 = 0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_411 = 0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_411 = 0;
    private string logic_uScriptAct_ConvertVariable_StringValue_411 = default(System.String);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_411 = false;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_411 = new Vector3( 0, 0, 0 );
    private GameObject logic_uScriptAct_GetAllChildren_Target_416 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_416 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_416 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_416 = default(GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_416 = 0;
    private GameObject logic_uScriptAct_GetAllChildren_Target_421 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_421 = true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_421 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_421 = default(GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_421 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_425 = false;
    private string logic_uScriptAct_Concatenate_Result_432 = "Replicando mensaje 1/";
    private int logic_uScriptAct_AccessListString_Index_439 = 0;
    private string logic_uScriptAct_AccessListString_Value_439 = default(System.String);
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_442 = uScriptAct_TrimString.TrimType.End;
    private string logic_uScriptAct_TrimString_Result_442 = default(System.String);
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_447 = null;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_449 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_453 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_453 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_453 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_453 = true;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_459 = null;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_463 = null;
    /// <summary>
    /// Group 985 repeats the CompareGameObjects defaults: both objects null, tag comparison off,
    /// name comparison on.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_985 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_985 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_985 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_985 = true;
    

    /// <summary>
    /// Every event field starts null or 0.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject);

    /// <summary>
    /// Group 9 also carries FingerId, DeltaTime and TapCount, each starting at 0, alongside its
    /// Instance reference.
    /// </summary>
    private int event_UnityEngine_GameObject_FingerId_9 = 0;
    private float event_UnityEngine_GameObject_DeltaTime_9 = 0;
    private int event_UnityEngine_GameObject_TapCount_9 = 0;
    private GameObject event_UnityEngine_GameObject_Instance_9 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Instance_18 = default(GameObject);

    /// <summary>
    /// The Sender fields 21 through 980 start null, and the Instance fields 18, 47 and 160 do too.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_21 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_31 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Instance_47 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_55 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_101 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_108 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Instance_160 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_227 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_252 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_354 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_406 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_452 = default(GameObject);

    private GameObject event_UnityEngine_GameObject_Sender_980 = default(GameObject);
    

    /// <summary>
    /// Plug group 0 starts with loop off, an integer lengthSec of 0 and a null AudioClip Return.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_loop_0 = false;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lengthSec_0 = 0;
    private AudioClip method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_0 = default;
    /// <summary>
    /// Plug group 41 starts with a null clip and a false Return.
    /// </summary>
    private AudioClip method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_clip_41 = default(AudioClip);
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_41 = false;
    /// <summary>
    /// Plug group 87 starts with a null parent and worldPositionStays true, the only plug flag that
    /// starts true.
    /// </summary>
    private Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_87 = default(Transform);
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_87 = true;
    /// <summary>
    /// Plug group 199 starts with a null RectTransform and a newSize of 0.
    /// </summary>
    private RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_199 = default(RectTransform);
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_199 = 0;
    /// <summary>
    /// Plug group 208 starts with a null rect, a null camera and a false Return.
    /// </summary>
    private RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_208 = default(RectTransform);
    private Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_208 = default(Camera);
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_208 = false;
    /// <summary>
    /// Plug group 344 starts with a null clip, a min of 0 and a null AudioClip Return.
    /// </summary>
    private AudioClip method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_clip_344 = default(AudioClip);
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_min_344 = 0;
    private AudioClip method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_344 = default;
}
