public partial class UI : uScriptLogic
{
   /// <summary>
   /// Starts as string.Empty, not null. Code that tests it against string.Empty or reads its Length
   /// works before anything has assigned it.
   /// </summary>
   public string Error = string.Empty;
   /// <summary>
   /// Starts empty. The placeholder text "NO FILE SELECTED" is held in a separate private field, so
   /// this public value does not begin as that text.
   /// </summary>
   public string NombreArchivoSeleccionado = string.Empty;
   /// <summary>
   /// Starts empty, as do both deviceName fields near the end of the class. An empty text is a real
   /// value, distinct from null, for any comparison that reads it.
   /// </summary>
   public string Device = string.Empty;
   /// <summary>
   /// Time and Date both start as empty strings. They are plain public strings with no formatting
   /// of their own; any shape they take comes from whatever assigns them.
   /// </summary>
   public string Time = string.Empty;
   public string Date = string.Empty;
   /// <summary>
   /// Starts as a zero-length array rather than null. Reading Length gives 0 and a foreach over it
   /// simply does nothing, so the field can be read before any file list has been assigned.
   /// </summary>
   public string[] ListaArchivos = new string[] {};
   /// <summary>
   /// The F suffix makes 15 a float literal, so the field can be compared directly with other
   /// System.Single values, such as the float comparison nodes below, without conversion.
   /// </summary>
   public float TiempoMinimoGrabacion = 15F;
   /// <summary>
   /// Only the y component is non-zero, so adding this vector moves a position straight down by 20
   /// units. Starting from (0, 0, 0), one addition gives (0, -20, 0) and a second gives (0, -40,
   /// 0).
   /// </summary>
   public UnityEngine.Vector3 DistanciaArchivos = new UnityEngine.Vector3( 0, -20, 0);
   /// <summary>
   /// Starts at the zero vector. It is a Vector2, so it carries only x and y, unlike the Vector3
   /// mouse position property further down.
   /// </summary>
   public UnityEngine.Vector2 TouchPosition = new UnityEngine.Vector2( 0, 0);
   /// <summary>
   /// Public and empty at start. It is a different field from the private fixed web address text
   /// and from the URL input of the web audio node.
   /// </summary>
   public string URL = string.Empty;
   /// <summary>
   /// One of eight private fields that each hold the text "Click": this one and those declared just
   /// below, plus three later in the list. Each is its own field, so changing the spelling in one
   /// place leaves the others as they were; keep them in step wherever they are meant to name the
   /// same event.
   /// </summary>
   private string local_102_System_String = "Click";
   /// <summary>
   /// Empty-string locals such as this one start as string.Empty, not null. A null check never
   /// fires on them, but an equality test against "" does.
   /// </summary>
   private string local_104_System_String = string.Empty;
   private string local_109_System_String = "Click";
   private string local_112_System_String = string.Empty;
   private string local_127_System_String = "file:///";
   private string local_128_System_String = string.Empty;
   private string local_13_System_String = "Click";
   /// <summary>
   /// A .NET composite format with a custom numeric pattern: at least two integer digits and
   /// exactly two decimals. For example 3.14159 formats as "03.14" and 125.5 as "125.50", because
   /// extra integer digits are never cut. The decimal separator follows the current culture, so
   /// some systems give "03,14". Three more fields below hold the same pattern.
   /// </summary>
   private string local_154_System_String = "{0:00.00}";
   private string local_162_System_String = "{0:00.00}";
   private string local_173_System_String = "{0:00.00}";
   private string local_179_System_String = "{0:00.00}";
   private string local_229_System_String = string.Empty;
   /// <summary>
   /// The text "GuardarSonido" appears twice, here and in the next field. The two must stay spelled
   /// alike for any comparison between them to succeed.
   /// </summary>
   private string local_230_System_String = "GuardarSonido";
   private string local_233_System_String = "GuardarSonido";
   /// <summary>
   /// The standard "u" format produces the universal sortable pattern yyyy-MM-dd HH:mm:ss followed
   /// by a literal Z. For a DateTime value it does not convert to UTC; it only appends the Z. The
   /// result contains a space and colons, which matters if the text ends up in a file name.
   /// </summary>
   private string local_237_System_String = "{0:u}";
   /// <summary>
   /// new DateTime() is DateTime.MinValue with an unspecified Kind. Until something assigns a real
   /// time, formatting it gives the earliest representable moment.
   /// </summary>
   private System.DateTime local_238_System_DateTime = new System.DateTime();
   private string local_242_System_String = string.Empty;
   private string local_25_System_String = string.Empty;
   /// <summary>
   /// "AnalizarSonido" is held here and again a few fields down. As with the other duplicated event
   /// names, both copies must match exactly for a same-text comparison to hold.
   /// </summary>
   private string local_250_System_String = "AnalizarSonido";
   private string local_251_System_String = string.Empty;
   private string local_255_System_String = "AnalizarSonido";
   private string local_26_System_String = "Click";
   private string local_29_System_String = "Click";
   /// <summary>
   /// An empty GameObject array, not null. Loops over it run zero times until it is replaced.
   /// </summary>
   private UnityEngine.GameObject[] local_314_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
   private string local_32_System_String = string.Empty;
   private string local_350_System_String = string.Empty;
   /// <summary>
   /// In a regular C# string "\\." becomes a single backslash followed by a dot. As a .NET regular
   /// expression that matches a literal ".wav"; an unescaped dot would match any character, so
   /// "xwav" would also match.
   /// </summary>
   private string local_352_System_String = "\\.wav";
   private string local_356_System_String = string.Empty;
   /// <summary>
   /// "TiempoPsicofonia" is held in three separate fields: this one, the next, and one further
   /// down. All three must carry identical text to refer to the same name.
   /// </summary>
   private string local_357_System_String = "TiempoPsicofonia";
   private string local_359_System_String = "TiempoPsicofonia";
   /// <summary>
   /// "Tipo" is held here and again further down, and "Tiempo" likewise appears in two fields. Each
   /// pair is independent storage of the same literal, so both copies must be kept identical.
   /// </summary>
   private string local_370_System_String = "Tipo";
   private string local_371_System_String = string.Empty;
   private string local_374_System_String = "Tiempo";
   private string local_375_System_String = string.Empty;
   private string local_380_System_String = "Tiempo";
   private string local_381_System_String = string.Empty;
   private string local_384_System_String = "Tipo";
   private string local_385_System_String = string.Empty;
   private string local_392_System_String = "TiempoPsicofonia";
   /// <summary>
   /// "PararPsicofonia" appears here and in the next field; both must keep the same spelling.
   /// </summary>
   private string local_400_System_String = "PararPsicofonia";
   private string local_402_System_String = "PararPsicofonia";
   private string local_405_System_String = string.Empty;
   /// <summary>
   /// "Spanish" and "English" match the member names of UnityEngine.SystemLanguage spelled exactly,
   /// including capitalisation. Any comparison against those enum names depends on that exact
   /// spelling.
   /// </summary>
   private string local_414_System_String = "Spanish";
   private string local_418_System_String = "English";
   /// <summary>
   /// Fixed placeholder text in capitals. It is not NombreArchivoSeleccionado, which starts empty.
   /// </summary>
   private string local_429_System_String = "NO FILE SELECTED";
   /// <summary>
   /// The plain extension form. Unlike the regex form "\\.wav" above, its dot is literal in
   /// ordinary string operations, and unlike "*.wav" below it has no wildcard.
   /// </summary>
   private string local_434_System_String = ".wav";
   private string local_435_System_String = string.Empty;
   private string local_436_System_String = string.Empty;
   /// <summary>
   /// An empty string array used as a starting value, so its Length reads 0 rather than throwing.
   /// </summary>
   private string[] local_438_System_StringArray = new string[] {};
   /// <summary>
   /// A second, independent copy of the "u" format; the same UTC-style pattern ending in Z applies
   /// here.
   /// </summary>
   private string local_441_System_String = "{0:u}";
   private string local_443_System_String = string.Empty;
   /// <summary>
   /// Also DateTime.MinValue until assigned, the same as the other default DateTime fields.
   /// </summary>
   private System.DateTime local_445_System_DateTime = new System.DateTime();
   /// <summary>
   /// The two literals here and on the next line are fixed UI texts stored as fields. Edit them
   /// here to change the words shown, keeping any comparisons against them in step.
   /// </summary>
   private string local_446_System_String = "Grabando";
   private string local_448_System_String = "Stop";
   private string local_455_System_String = string.Empty;
   private string local_457_System_String = "Click";
   /// <summary>
   /// "Anuncio" is held here and again two fields down. Both copies must keep the same text.
   /// </summary>
   private string local_460_System_String = "Anuncio";
   /// <summary>
   /// A wildcard search pattern in the style used by .NET directory listing, where the asterisk
   /// stands for any run of characters before ".wav".
   /// </summary>
   private string local_462_System_String = "*.wav";
   private string local_464_System_String = "Anuncio";
   private string local_53_System_String = string.Empty;
   private string local_54_System_String = "Click";
   /// <summary>
   /// A fixed name text, stored the same way as the event-name constants around it.
   /// </summary>
   private string local_82_System_String = "ArchivoSonido";
   private UnityEngine.GameObject[] local_94_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
   private string local_983_System_String = "Click";
   private string local_984_System_String = string.Empty;
   /// <summary>
   /// A fixed web address held as a private constant. The browser node's own URL input field
   /// further down starts empty.
   /// </summary>
   private string local_997_System_String = "https://social.example/studio-page/";
   /// <summary>
   /// Holds the name of the current file entry. It starts empty, so a comparison against it cannot
   /// match any real name until it is assigned.
   /// </summary>
   private string local_ArchivoActual_System_String = string.Empty;
   /// <summary>
   /// Starts at the origin. Combined with the (0, -20, 0) step in DistanciaArchivos, successive
   /// positions would read y = 0, -20, -40 and so on.
   /// </summary>
   private UnityEngine.Vector3 local_ArchivoActualPosicion_UnityEngine_Vector3 = new UnityEngine.Vector3( 0, 0, 0);
   private string local_Idioma_System_String = string.Empty;
   /// <summary>
   /// Another empty GameObject array, separate from the two local_ arrays above. Each must be
   /// filled on its own.
   /// </summary>
   private UnityEngine.GameObject[] local_ListaPsicofonias_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
   private string local_NombreArchivoGuardado_System_String = string.Empty;
   /// <summary>
   /// From here on, fields come in groups that share a number suffix. The logic_ object is a node
   /// instance, the fields with the same suffix are its inputs, and the bool fields are its output
   /// signals. The node objects are created once per UI instance by field initialisers, so any
   /// state a node keeps lives as long as this object.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_2 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_2 = new System.String[] {};
   /// <summary>
   /// Bool output fields in this class all start as true, before any node has run.
   /// </summary>
   bool logic_uScriptAct_AccessListString_Out_2 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Mouse0 is Unity's key code for the left mouse button. The three flags after it are set so
   /// that the down, held and up phases are all enabled.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_4 = UnityEngine.KeyCode.Mouse0;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_4 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_4 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_4 = true;
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_6 = new uScriptAct_RaycastFromCursor( );
   /// <summary>
   /// Rays reach 1000 world units from the camera. Anything farther away is not hit, whatever the
   /// mask.
   /// </summary>
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_6 = 1000;
   /// <summary>
   /// The cast binds before the shift, so the value is 1 &lt;&lt; 5 = 32, a mask with only bit 5
   /// set. That selects layer 5 alone, Unity's built-in UI layer. Objects on any other layer are
   /// not hit by this ray.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_6 = (UnityEngine.LayerMask)1 << 5;
   /// <summary>
   /// With include set to true, the mask is used as the layers to hit, not as the layers to skip.
   /// </summary>
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_6 = true;
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_6 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_6 = true;
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14 = new uScriptAct_RaycastFromScreenPoint( );
   /// <summary>
   /// The default screen position (0, 0) is the bottom-left corner in Unity screen coordinates. A
   /// ray from it before any value is assigned points through that corner.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14 = new UnityEngine.Vector2( );
   /// <summary>
   /// Same reach of 1000 and the same layer-5 mask (value 32) as the cursor raycast above. The two
   /// ray casts only agree on what they hit while these settings stay equal.
   /// </summary>
   System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_14 = 1000;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_14 = (UnityEngine.LayerMask)1 << 5;
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_14 = true;
   bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_14 = true;
   bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_14 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Empty event names at start. A send with an empty name cannot match a listener expecting text
   /// such as "Click".
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_15 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_15 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Each PlayAudioSource node has its own target array, here and at the other PlayAudioSource
   /// nodes, and each starts empty.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_16 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_PlayAudioSource_Out_16 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_17 = true;
   bool logic_uScriptCon_CompareBool_False_17 = true;
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_19 = new uScriptAct_ApplicationInfo( );
   bool logic_uScriptAct_ApplicationInfo_Out_19 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_22 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_22 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_22 = true;
   bool logic_uScriptCon_CompareString_Different_22 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// ReportNull is on for this comparison, as it is for every CompareGameObjects node declared
   /// here.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_ReportNull_23 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_23 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_23 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_ReportNull_33 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_33 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_34 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_34 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_34 = true;
   bool logic_uScriptCon_CompareString_Different_34 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_40 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_40 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_PlayAudioSource_Out_40 = true;
   uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_44 = new uScriptAct_ForEachListString( );
   System.String[] logic_uScriptAct_ForEachListString_List_44 = new System.String[] {};
   /// <summary>
   /// Immediate is set to true for this list loop. The node's own code decides what that changes.
   /// </summary>
   System.Boolean logic_uScriptAct_ForEachListString_Immediate_44 = true;
   bool logic_uScriptAct_ForEachListString_Done_44 = true;
   bool logic_uScriptAct_ForEachListString_Iteration_44 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_46 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_46 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// ApplyToChildren is set to true here and on every veldaNo_SetActive node declared in this
   /// class.
   /// </summary>
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_46 = true;
   bool logic_veldaNo_SetActive_Out_46 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_51 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_51 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_51 = true;
   bool logic_uScriptCon_CompareString_Different_51 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_56 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_56 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_56 = true;
   bool logic_veldaNo_SetActive_Out_56 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_58 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_58 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_58 = true;
   bool logic_veldaNo_SetActive_Out_58 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_62 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_62 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_62 = true;
   bool logic_veldaNo_SetActive_Out_62 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_63 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_63 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_63 = true;
   bool logic_veldaNo_SetActive_Out_63 = true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_64 = new uScriptAct_AddVector3( );
   /// <summary>
   /// A_64 holds one zero vector, while B_64 and A_65 are empty. With a zero in A, any sum equals
   /// the B inputs alone; for example, adding (0, -20, 0) gives (0, -20, 0).
   /// </summary>
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_64 = new UnityEngine.Vector3[] { new UnityEngine.Vector3( 0, 0, 0) };
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_64 = new UnityEngine.Vector3[] {};
   bool logic_uScriptAct_AddVector3_Out_64 = true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_65 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_65 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_65 = new UnityEngine.Vector3[] {};
   bool logic_uScriptAct_AddVector3_Out_65 = true;
   uScriptAct_GetSystemDate logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_68 = new uScriptAct_GetSystemDate( );
   bool logic_uScriptAct_GetSystemDate_Out_68 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_72 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_72 = string.Empty;
   /// <summary>
   /// The old characters are "/" and the new characters are empty. This node is set up to remove
   /// slashes rather than swap them for another character.
   /// </summary>
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_72 = "/";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_72 = string.Empty;
   bool logic_uScriptAct_ReplaceCharacters_Out_72 = true;
   uScriptAct_GetSystemTime logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_74 = new uScriptAct_GetSystemTime( );
   bool logic_uScriptAct_GetSystemTime_Out_74 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_76 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_76 = string.Empty;
   /// <summary>
   /// The same remove-only setup as the slash node above, but for ":". Colons are not allowed in
   /// Windows file names, so text headed for a file name usually needs them gone.
   /// </summary>
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_76 = ":";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_76 = string.Empty;
   bool logic_uScriptAct_ReplaceCharacters_Out_76 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_78 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_78 = new System.Object[] {};
   /// <summary>
   /// An empty separator joins parts with nothing between them, so "a" and "b" give "ab". The other
   /// Concatenate nodes below start with the same empty separator.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_78 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_78 = true;
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_88 = new uScriptAct_GetTransform( );
   bool logic_uScriptAct_GetTransform_Out_88 = true;
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_89 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_89 = string.Empty;
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_89 = string.Empty;
   /// <summary>
   /// The spawn point is 1000 units along x from the origin, not the origin itself, unless
   /// something overwrites it.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_89 = new UnityEngine.Vector3( 1000, 0, 0);
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_89 = new UnityEngine.Quaternion( 0, 0, 0, 0);
   /// <summary>
   /// The spawned-name input starts empty, like the prefab name and resource path inputs above it.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_89 = string.Empty;
   System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_89 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_93 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_93 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_93 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_95 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_95 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_95 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_95 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_97 = new UnityEngine.Vector3( 0, 0, 0);
   bool logic_uScriptAct_SetVector3_Out_97 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Only this GameObject comparison has a CompareByName field, and it is on. The other
   /// CompareGameObjects nodes have no such field.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByName_99 = true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_99 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_99 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_99 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_103 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_103 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_103 = true;
   bool logic_uScriptCon_CompareString_Different_103 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_113 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_113 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_113 = true;
   bool logic_uScriptCon_CompareString_Different_113 = true;
   uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_114 = new uScriptCon_IsChild( );
   bool logic_uScriptCon_IsChild_IsChild_114 = true;
   bool logic_uScriptCon_IsChild_IsNotChild_114 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_116 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_119 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_119 = string.Empty;
   /// <summary>
   /// The old character is one backslash (written "\\" in the C# literal) and the new character is
   /// "/". This turns Windows-style separators into forward slashes, as in a\b becoming a/b.
   /// </summary>
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_119 = "\\";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_119 = "/";
   bool logic_uScriptAct_ReplaceCharacters_Out_119 = true;
   veldaNo_WebAudioClip logic_veldaNo_WebAudioClip_veldaNo_WebAudioClip_121 = new veldaNo_WebAudioClip( );
   /// <summary>
   /// The URL input starts empty. The node reports through three flags: Out, OutFinished and
   /// OutError.
   /// </summary>
   System.String logic_veldaNo_WebAudioClip_URL_121 = string.Empty;
   bool logic_veldaNo_WebAudioClip_Out_121 = true;
   bool logic_veldaNo_WebAudioClip_OutFinished_121 = true;
   bool logic_veldaNo_WebAudioClip_OutError_121 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_122 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_PlayAudioSource_Out_122 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_126 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_126 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_126 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_126 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_129 = true;
   /// <summary>
   /// This SetBool node, like the others in this class, starts with both its SetTrue and SetFalse
   /// inputs true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_SetTrue_129 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_129 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_131 = new uScriptAct_Delay( );
   /// <summary>
   /// Unlike the other delay nodes, this one and the one at suffix 393 have no Duration field
   /// declared here. Every other delay is fixed at 0.5.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_Immediate_131 = true;
   bool logic_uScriptAct_Delay_AfterDelay_131 = true;
   bool logic_uScriptAct_Delay_Stopped_131 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_133 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_133 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_133 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_134 = true;
   bool logic_uScriptCon_CompareBool_False_134 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_136 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_136 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_136 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_139 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_139 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_PlayAudioSource_Out_139 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_140 = true;
   bool logic_uScriptCon_CompareBool_False_140 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_142 = true;
   bool logic_uScriptCon_CompareBool_False_142 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_ReportNull_144 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_144 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_144 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_145 = true;
   bool logic_uScriptCon_CompareBool_False_145 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_146 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_146 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_146 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// The six float comparison outputs cover every relation between the two operands. Each starts
   /// true before the first comparison runs.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_148 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_148 = true;
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_151 = new uScriptAct_GetDeltaTime( );
   bool logic_uScriptAct_GetDeltaTime_Out_151 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_152 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_152 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_159 = true;
   bool logic_uScriptCon_CompareBool_False_159 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_167 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_167 = string.Empty;
   /// <summary>
   /// The float group separator is a comma, and this node shares that value with the two other
   /// ConvertVariable nodes.
   /// </summary>
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_167 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_167 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_170 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_187 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_187 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_187 = true;
   bool logic_veldaNo_SetActive_Out_187 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_188 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_188 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_188 = true;
   bool logic_veldaNo_SetActive_Out_188 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_191 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_191 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_191 = true;
   bool logic_veldaNo_SetActive_Out_191 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_193 = new uScriptAct_Delay( );
   /// <summary>
   /// A double literal cast to float; 0.5 is exactly representable in binary, so no rounding creeps
   /// in. Later delays repeat the same 0.5 duration through identical separate fields.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_193 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_193 = true;
   bool logic_uScriptAct_Delay_AfterDelay_193 = true;
   bool logic_uScriptAct_Delay_Stopped_193 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_195 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_195 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_195 = true;
   bool logic_veldaNo_SetActive_Out_195 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_196 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_196 = true;
   bool logic_uScriptAct_Delay_AfterDelay_196 = true;
   bool logic_uScriptAct_Delay_Stopped_196 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_197 = true;
   bool logic_uScriptCon_CompareBool_False_197 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_200 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_200 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_200 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_200 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_203 = string.Empty;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_203 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_203 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_205 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// A starts empty and B holds the single factor 26. An A value of 2.5 would give 2.5 × 26 = 65.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_A_205 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_205 = new System.Single[] { 26 };
   bool logic_uScriptAct_MultiplyFloat_Out_205 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_212 = true;
   bool logic_uScriptCon_CompareBool_False_212 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_214 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_214 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_214 = true;
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_215 = new uScriptAct_SetComponentsVector2( );
   bool logic_uScriptAct_SetComponentsVector2_Out_215 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_221 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_221 = string.Empty;
   bool logic_uScriptAct_SetString_Out_221 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_223 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_223 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_223 = true;
   bool logic_veldaNo_SetActive_Out_223 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_225 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_225 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_225 = true;
   bool logic_veldaNo_SetActive_Out_225 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_228 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_228 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_228 = true;
   bool logic_uScriptCon_CompareString_Different_228 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_232 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_232 = true;
   uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_241 = new uScriptAct_TrimString( );
   System.String logic_uScriptAct_TrimString_Target_241 = string.Empty;
   /// <summary>
   /// Trims the character Z. The "u" date format above ends in a literal Z, the same character held
   /// here.
   /// </summary>
   System.String logic_uScriptAct_TrimString_trimChars_241 = "Z";
   bool logic_uScriptAct_TrimString_Out_241 = true;
   uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_243 = new uScriptAct_InterpolateColorLinearSmooth( );
   /// <summary>
   /// The start colour is the same grey, with alpha 1, as the SetColor value further down. The end
   /// colour is opaque white, so the interpolation runs between those two.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_243 = new UnityEngine.Color( (float)0.1911765, (float)0.1911765, (float)0.1911765, 1);
   UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_243 = new UnityEngine.Color( 1, 1, 1, 1);
   /// <summary>
   /// The interpolation time is 0.5, half the length of the 5 used by the float interpolation
   /// further down.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_243 = (float)0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_243 = uScript_Lerper.LoopType.PingPong;
   /// <summary>
   /// A loop count of -1 is paired with PingPong for the colour pulse. Both values are passed to
   /// the lerper unchanged.
   /// </summary>
   System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_243 = -1;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_243 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_243 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_243 = true;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_243 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_245 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_245 = new UnityEngine.Color( (float)0.1911765, (float)0.1911765, (float)0.1911765, 1);
   bool logic_uScriptAct_SetColor_Out_245 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_248 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_248 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_248 = true;
   bool logic_veldaNo_SetActive_Out_248 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_249 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_249 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_254 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_254 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_254 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_254 = true;
   bool logic_uScriptCon_CompareString_Different_254 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// The float interpolation ends at 1, takes 5, and has its loop count set to -1, matching the
   /// colour pulse. No start value or loop type field is declared for this node.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_257 = 1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_257 = 5;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257 = -1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_257 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_257 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_257 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_257 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_258 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_258 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_258 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_258 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_258 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_258 = true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_261 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// The random integer range is bounded by 1 and 3. The node at suffix 377 has no range fields
   /// here.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Min_261 = 1;
   System.Int32 logic_uScriptAct_SetRandomInt_Max_261 = 3;
   bool logic_uScriptAct_SetRandomInt_Out_261 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The integer comparison's right-hand value is fixed at 1.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_262 = 1;
   bool logic_uScriptCon_CompareInt_GreaterThan_262 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_262 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_262 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_262 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_262 = true;
   bool logic_uScriptCon_CompareInt_LessThan_262 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_264 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_264 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_268 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_268 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_268 = true;
   bool logic_veldaNo_SetActive_Out_268 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_269 = new uScriptAct_Delay( );
   /// <summary>
   /// Another fixed 0.5 delay. The delays with suffixes 193, 196, 269, 270, 273, 276, 279, 284,
   /// 324, 325, 328, 329, 331 and 332 all hold separate copies of this value.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_269 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_269 = true;
   bool logic_uScriptAct_Delay_AfterDelay_269 = true;
   bool logic_uScriptAct_Delay_Stopped_269 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_270 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_270 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_270 = true;
   bool logic_uScriptAct_Delay_AfterDelay_270 = true;
   bool logic_uScriptAct_Delay_Stopped_270 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_272 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_272 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_272 = true;
   bool logic_veldaNo_SetActive_Out_272 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_273 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_273 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_273 = true;
   bool logic_uScriptAct_Delay_AfterDelay_273 = true;
   bool logic_uScriptAct_Delay_Stopped_273 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_275 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_275 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_275 = true;
   bool logic_veldaNo_SetActive_Out_275 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_276 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_276 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_276 = true;
   bool logic_uScriptAct_Delay_AfterDelay_276 = true;
   bool logic_uScriptAct_Delay_Stopped_276 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_278 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_278 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_278 = true;
   bool logic_veldaNo_SetActive_Out_278 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_279 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_279 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_279 = true;
   bool logic_uScriptAct_Delay_AfterDelay_279 = true;
   bool logic_uScriptAct_Delay_Stopped_279 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_281 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_281 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_281 = true;
   bool logic_veldaNo_SetActive_Out_281 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_283 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_283 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_283 = true;
   bool logic_veldaNo_SetActive_Out_283 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_284 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_284 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_284 = true;
   bool logic_uScriptAct_Delay_AfterDelay_284 = true;
   bool logic_uScriptAct_Delay_Stopped_284 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_286 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_286 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_286 = true;
   bool logic_veldaNo_SetActive_Out_286 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_289 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_289 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_289 = true;
   bool logic_veldaNo_SetActive_Out_289 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_290 = true;
   bool logic_uScriptCon_CompareBool_False_290 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_292 = true;
   bool logic_uScriptCon_CompareBool_False_292 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_294 = true;
   bool logic_uScriptCon_CompareBool_False_294 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_297 = true;
   bool logic_uScriptCon_CompareBool_False_297 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_298 = true;
   bool logic_uScriptCon_CompareBool_False_298 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_300 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_300 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_300 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_300 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_302 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_302 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_302 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_305 = true;
   bool logic_uScriptCon_CompareBool_False_305 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_306 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_306 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_306 = true;
   bool logic_veldaNo_SetActive_Out_306 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_307 = new UnityEngine.Vector3( 0, 0, 0);
   bool logic_uScriptAct_SetVector3_Out_307 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_308 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_308 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_308 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_308 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_310 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_310 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_310 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_310 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_312 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_312 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_312 = true;
   bool logic_veldaNo_SetActive_Out_312 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_316 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_316 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_316 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_318 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_318 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_318 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_320 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_320 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_320 = true;
   bool logic_veldaNo_SetActive_Out_320 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_321 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_321 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_321 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_321 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_324 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_324 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_324 = true;
   bool logic_uScriptAct_Delay_AfterDelay_324 = true;
   bool logic_uScriptAct_Delay_Stopped_324 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_325 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_325 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_325 = true;
   bool logic_uScriptAct_Delay_AfterDelay_325 = true;
   bool logic_uScriptAct_Delay_Stopped_325 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_326 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_326 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_326 = true;
   bool logic_veldaNo_SetActive_Out_326 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_327 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_327 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_327 = true;
   bool logic_veldaNo_SetActive_Out_327 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_328 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_328 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_328 = true;
   bool logic_uScriptAct_Delay_AfterDelay_328 = true;
   bool logic_uScriptAct_Delay_Stopped_328 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_329 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_329 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_329 = true;
   bool logic_uScriptAct_Delay_AfterDelay_329 = true;
   bool logic_uScriptAct_Delay_Stopped_329 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_330 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_330 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_330 = true;
   bool logic_veldaNo_SetActive_Out_330 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_331 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_331 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_331 = true;
   bool logic_uScriptAct_Delay_AfterDelay_331 = true;
   bool logic_uScriptAct_Delay_Stopped_331 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_332 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_332 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_332 = true;
   bool logic_uScriptAct_Delay_AfterDelay_332 = true;
   bool logic_uScriptAct_Delay_Stopped_332 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_334 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_334 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_334 = true;
   bool logic_veldaNo_SetActive_Out_334 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_335 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_335 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_335 = true;
   bool logic_veldaNo_SetActive_Out_335 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_336 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_336 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_336 = true;
   bool logic_veldaNo_SetActive_Out_336 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// The preference key name starts empty. The float and int preference set and get nodes each
   /// keep their own key name field, all empty at start.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_345 = string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyFloat_Out_345 = true;
   uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_348 = new uScriptAct_TrimString( );
   System.String logic_uScriptAct_TrimString_Target_348 = string.Empty;
   /// <summary>
   /// This trim node and the one at suffix 351 have empty trim-character inputs, unlike the two
   /// that trim Z.
   /// </summary>
   System.String logic_uScriptAct_TrimString_trimChars_348 = string.Empty;
   bool logic_uScriptAct_TrimString_Out_348 = true;
   uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_351 = new uScriptAct_TrimString( );
   System.String logic_uScriptAct_TrimString_Target_351 = string.Empty;
   System.String logic_uScriptAct_TrimString_trimChars_351 = string.Empty;
   bool logic_uScriptAct_TrimString_Out_351 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_355 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_355 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_355 = true;
   bool logic_uScriptCon_CompareString_Different_355 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_360 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_360 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_360 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_361 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_361 = string.Empty;
   /// <summary>
   /// The float preference set node also starts with an empty key name, so a value written before
   /// the key is filled would go under the empty name.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyFloat_Out_361 = true;
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_362 = new uScriptAct_SetRandomFloat( );
   bool logic_uScriptAct_SetRandomFloat_Out_362 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_363 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_363 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_368 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_368 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_368 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_368 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_368 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_373 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_373 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_373 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_373 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_376 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_376 = string.Empty;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_376 = true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_377 = new uScriptAct_SetRandomInt( );
   bool logic_uScriptAct_SetRandomInt_Out_377 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_379 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_379 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_379 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_379 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_383 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_383 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_383 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_383 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_383 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_387 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_387 = string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_387 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_389 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Subtrahend fixed at 3, so an A of 10 gives 7 and an A of 15 gives 12. The other SubtractFloat
   /// nodes have no fixed B.
   /// </summary>
   System.Single logic_uScriptAct_SubtractFloat_B_389 = 3;
   bool logic_uScriptAct_SubtractFloat_Out_389 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_391 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_391 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_391 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_393 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_393 = true;
   bool logic_uScriptAct_Delay_AfterDelay_393 = true;
   bool logic_uScriptAct_Delay_Stopped_393 = true;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_395 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// The GameObject list input starts empty, so there is no first, last or indexed element to read
   /// until it is filled.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_395 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AccessListGameObject_Out_395 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_399 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_399 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_PlayAudioSource_Out_399 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_401 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_401 = string.Empty;
   bool logic_uScriptAct_SendCustomEvent_Out_401 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_404 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_404 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_404 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_404 = true;
   bool logic_uScriptCon_CompareString_Different_404 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_408 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_408 = string.Empty;
   bool logic_uScriptAct_SetString_Out_408 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_411 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_411 = string.Empty;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_411 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_411 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_413 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_413 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_413 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_413 = true;
   bool logic_uScriptCon_CompareString_Different_413 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_416 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_416 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_416 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_416 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_419 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_419 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_419 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_419 = true;
   bool logic_uScriptCon_CompareString_Different_419 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_421 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_421 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_421 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_421 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_425 = true;
   bool logic_uScriptCon_CompareBool_False_425 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_427 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_427 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_427 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_427 = true;
   bool logic_uScriptCon_CompareString_Different_427 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_432 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_432 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_432 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_432 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_432 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_439 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_439 = new System.String[] {};
   bool logic_uScriptAct_AccessListString_Out_439 = true;
   uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_442 = new uScriptAct_TrimString( );
   System.String logic_uScriptAct_TrimString_Target_442 = string.Empty;
   /// <summary>
   /// The second trim node set to Z. Its configuration is the same as the node at suffix 241.
   /// </summary>
   System.String logic_uScriptAct_TrimString_trimChars_442 = "Z";
   bool logic_uScriptAct_TrimString_Out_442 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_447 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_447 = string.Empty;
   /// <summary>
   /// The send group is SendGroup.All. It decides which listeners receive the
   /// broadcast, and the same value is used for every broadcast event.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_447 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_447 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_449 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_449 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_449 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_449 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_ReportNull_453 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_453 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_453 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_454 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_454 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_454 = true;
   bool logic_uScriptCon_CompareString_Different_454 = true;
   /// <summary>
   /// A quit node with only an Out flag declared; it has no inputs.
   /// </summary>
   uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_458 = new uScriptAct_Quit( );
   bool logic_uScriptAct_Quit_Out_458 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_459 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_459 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_459 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_459 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_463 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_463 = string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_463 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_463 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_ReportNull_985 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_985 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_985 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_986 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_986 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_986 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_986 = true;
   bool logic_uScriptCon_CompareString_Different_986 = true;
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_995 = new uScriptAct_OpenBrowser( );
   /// <summary>
   /// The browser URL input starts empty, separate from the fixed address held in local_997.
   /// </summary>
   System.String logic_uScriptAct_OpenBrowser_URL_995 = string.Empty;
   bool logic_uScriptAct_OpenBrowser_Out_995 = true;
   /// <summary>
   /// Event position and delta both start at zero. The delta's explicit (0, 0) and the
   /// parameterless constructor give the same value.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_9 = new UnityEngine.Vector2( );
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_9 = new UnityEngine.Vector2( 0, 0);
   /// <summary>
   /// Each event-name field starts empty and has its own suffix. The eleven fields here are
   /// independent of one another.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_21 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_31 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_55 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_101 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_108 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_227 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_252 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_354 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_406 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_452 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_980 = string.Empty;
   /// <summary>
   /// Starts as an empty string array, so its Length is 0 before any device names are read into it.
   /// </summary>
   System.String[] property_devices_Detox_ScriptEditor_Parameter_devices_1 = new string [] {};
   /// <summary>
   /// One of three separate persistentDataPath fields, with suffixes 42, 349 and 431. Each starts
   /// empty.
   /// </summary>
   System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_42 = string.Empty;
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_84 = new UnityEngine.Vector3( );
   System.String property_text_Detox_ScriptEditor_Parameter_text_180 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_181 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_182 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_183 = string.Empty;
   /// <summary>
   /// A Vector3 used for a screen position. Unity's mouse position keeps z at 0, so only x and y
   /// carry the position.
   /// </summary>
   UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_213 = new UnityEngine.Vector3( );
   System.String property_text_Detox_ScriptEditor_Parameter_text_220 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_222 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_235 = string.Empty;
   /// <summary>
   /// Starts as black, unlike the grey and white colours set on the interpolation and SetColor
   /// nodes above.
   /// </summary>
   UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_244 = UnityEngine.Color.black;
   System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_349 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_428 = string.Empty;
   System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_431 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_440 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_deviceName_0 = string.Empty;
   /// <summary>
   /// 44100 is the common audio sample rate. At this value one second of audio holds 44100 samples
   /// per channel.
   /// </summary>
   System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_frequency_0 = 44100;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_filename_41 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_deviceName_98 = string.Empty;
   /// <summary>
   /// A format, arg0 and Return triple shaped like a single-argument string.Format call. The same
   /// shape repeats for suffixes 164, 175, 177, 234 and 444, each with its own fields.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_153 = string.Empty;
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_153 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_164 = string.Empty;
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_164 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_175 = string.Empty;
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_175 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_175 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_177 = string.Empty;
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_177 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_177 = string.Empty;
   UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_208 = new UnityEngine.Vector2( );
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_234 = string.Empty;
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_234 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_234 = string.Empty;
   /// <summary>
   /// A path in and a DateTime out. This pair repeats at suffix 437, and both returns start as
   /// DateTime.MinValue.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_240 = string.Empty;
   System.DateTime method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_240 = new System.DateTime( );
   /// <summary>
   /// A path and search pattern in, a string array out. This shape repeats at suffix 461, and both
   /// returns start empty, so their Length is 0 before any listing.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_430 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_searchPattern_430 = string.Empty;
   System.String[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430 = new System.String [] {};
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_437 = string.Empty;
   System.DateTime method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_437 = new System.DateTime( );
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_444 = string.Empty;
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_444 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_444 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_461 = string.Empty;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_searchPattern_461 = string.Empty;
   System.String[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_461 = new System.String [] {};
}
