/*
 * Looks up scene objects by name and caches them in fields of the UI class, then hooks the class's
 * custom-event handlers onto its parent object. Each cached field is refilled only when it is null
 * or when m_RegisteredForEvents is false; when that flag is false, every lookup and every
 * subscription runs again. GameObject fields hold the object that GameObject.Find returns, while
 * camera and RectTransform fields hold a component fetched from the found object. Many fields
 * share a name such as "Audio", "Panel" or "PanelSi", so one scene object can end up cached in
 * several fields. After all lookups, eleven blocks subscribe eleven handlers to a
 * uScript_CustomEvent component on parentGameObject, adding that component if it is missing.
 */
using UnityEngine;

public partial class UI : uScriptLogic
{
   /// <summary>
   /// Every block below uses the same guard, "field is null or m_RegisteredForEvents is false".
   /// When the flag is true, the method only fills gaps: fields that already hold a live object are
   /// skipped, which keeps repeated calls cheap. When the flag is false, every field is looked up
   /// again and every listener block runs, whatever the fields hold. Because UnityEngine.Object
   /// overloads ==, a cached object that has been destroyed compares equal to null, so the method
   /// looks it up again on the next call even while the flag is true.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The camera field is filled in two steps: find the object named "Main Camera", then take
      // its Camera component. If either step fails, the field keeps its old value. When that value
      // is null, the guard passes again on the next call, so the lookup is retried until it
      // succeeds.
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_208 || (m_RegisteredForEvents == false))
      {
         // GameObject.Find returns only active objects and returns null when nothing active has
         // the name. An inactive "Main Camera" therefore gives the same result here as a missing
         // one.
         GameObject tmpObj = GameObject.Find ("Main Camera");
         if ( null != tmpObj ) {
            // GetComponent returns null when the object has no Camera. In that case the field is
            // set to null, and the guard will try again next time.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_208 = tmpObj.GetComponent<Camera>();
         }
      }
      // SyncEventListeners runs after the first camera lookup and before all other lookups and
      // subscriptions. Keep this position if you reorder the blocks, since the two calls may
      // depend on each other's state.
      SyncEventListeners();
      // Despite the "clip" in their names, these fields receive the GameObject itself, not a
      // component from it. Four fields (38, 70, 124, 343) each do their own Find for "Audio". In a
      // scene with one active object of that name, all four end up pointing at the same object.
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_38 || (m_RegisteredForEvents == false))
      {
         // If no active object named "Audio" exists, this assigns null. With the flag false, that
         // overwrites whatever the field held before.
         property_clip_Detox_ScriptEditor_Parameter_Instance_38 = GameObject.Find ("Audio");
      }
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_70 || (m_RegisteredForEvents == false))
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find ("Audio");
      }
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_124 || (m_RegisteredForEvents == false))
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_124 = GameObject.Find ("Audio");
      }
      // Four "text" parameter fields (180 to 183) each look up "Tiempo" separately. Like the audio
      // fields, they hold the GameObject and not a text component, and each is refilled
      // independently under its own guard.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_180 || (m_RegisteredForEvents == false))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_180 = GameObject.Find ("Tiempo");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_181 || (m_RegisteredForEvents == false))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_181 = GameObject.Find ("Tiempo");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_182 || (m_RegisteredForEvents == false))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_182 = GameObject.Find ("Tiempo");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_183 || (m_RegisteredForEvents == false))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_183 = GameObject.Find ("Tiempo");
      }
      // Fields 222, 428 and 440 all look up "NombreArchivo". Because each has its own guard, one
      // can be refilled while the others keep a cached object. After a flag-false pass, all three
      // are refreshed from the scene as it stands at that moment.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_222 || (m_RegisteredForEvents == false))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_222 = GameObject.Find ("NombreArchivo");
      }
      // The color field caches the object named "Luz" and the value field caches "Slider". Both
      // follow the same rule: a GameObject is stored, or null when nothing active has that name.
      if (null == property_color_Detox_ScriptEditor_Parameter_Instance_244 || (m_RegisteredForEvents == false))
      {
         property_color_Detox_ScriptEditor_Parameter_Instance_244 = GameObject.Find ("Luz");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_256 || (m_RegisteredForEvents == false))
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_256 = GameObject.Find ("Slider");
      }
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_343 || (m_RegisteredForEvents == false))
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_343 = GameObject.Find ("Audio");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_428 || (m_RegisteredForEvents == false))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_428 = GameObject.Find ("NombreArchivo");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_440 || (m_RegisteredForEvents == false))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_440 = GameObject.Find ("NombreArchivo");
      }
      // The two raycast camera fields repeat the "Main Camera" lookup used at the top instead of
      // copying method_..._cam_208. Together that makes three Find calls for one name on a
      // flag-false pass, each followed by GetComponent<Camera>.
      if ( null == logic_uScriptAct_RaycastFromCursor_Camera_6 || (m_RegisteredForEvents == false))
      {
         GameObject tmpObj = GameObject.Find ("Main Camera");
         if ( null != tmpObj ) {
            logic_uScriptAct_RaycastFromCursor_Camera_6 = tmpObj.GetComponent<Camera>();
         }
      }
      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_14 || (m_RegisteredForEvents == false))
      {
         GameObject tmpObj = GameObject.Find ("Main Camera");
         if ( null != tmpObj ) {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_14 = tmpObj.GetComponent<Camera>();
         }
      }
      // From here on, each local GameObject field is handled by a pair of blocks. The first fills
      // the field by name when needed. The second copies the current value into its _previous
      // companion.
      if (null == local_10_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_10_UnityEngine_GameObject = GameObject.Find ("SonidoClick");
      }
      // After this block, local_10_UnityEngine_GameObject_previous equals
      // local_10_UnityEngine_GameObject. That holds both when the value changed and when the flag
      // is false. The same holds for every _previous pair below, so after this method returns,
      // each pair compares equal.
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if (null == local_27_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_27_UnityEngine_GameObject = GameObject.Find ("Record");
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (null == local_30_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_30_UnityEngine_GameObject = GameObject.Find ("Play");
      }
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if (null == local_39_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // local_39 and, further down, local_123 and local_138 look up "Audio" again. That object
         // can end up in seven fields: these three locals plus the four parameter fields above.
         local_39_UnityEngine_GameObject = GameObject.Find ("Audio");
      }
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (null == local_48_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // "PanelCarpeta" is cached in local_48, local_57, local_61 and local_315. A panel that is
         // inactive when the flag is false is found by none of them, and all four become null
         // until a later call finds it active.
         local_48_UnityEngine_GameObject = GameObject.Find ("PanelCarpeta");
      }
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if (null == local_49_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_49_UnityEngine_GameObject = GameObject.Find ("Carpeta");
      }
      if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      if (null == local_57_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_57_UnityEngine_GameObject = GameObject.Find ("PanelCarpeta");
      }
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (null == local_59_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // "Panel" is cached in eight locals (59, 60, 224, 226, 285, 313, 323). Each pair is
         // updated on its own, so on a flag-true call only the null ones among them trigger a new
         // search.
         local_59_UnityEngine_GameObject = GameObject.Find ("Panel");
      }
      if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if (null == local_60_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_60_UnityEngine_GameObject = GameObject.Find ("Panel");
      }
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (null == local_61_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_61_UnityEngine_GameObject = GameObject.Find ("PanelCarpeta");
      }
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      if (null == local_83_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // "Archivos" is looked up for local_83, local_92, local_115, local_201 and local_309. It
         // is also looked up once more further down, for the RectTransform in local_207, so a
         // flag-false pass searches for this name six times.
         local_83_UnityEngine_GameObject = GameObject.Find ("Archivos");
      }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (null == local_92_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_92_UnityEngine_GameObject = GameObject.Find ("Archivos");
      }
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      if (null == local_106_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_106_UnityEngine_GameObject = GameObject.Find ("Stop");
      }
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if (null == local_115_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_115_UnityEngine_GameObject = GameObject.Find ("Archivos");
      }
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      if (null == local_123_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_123_UnityEngine_GameObject = GameObject.Find ("Audio");
      }
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if (null == local_138_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_138_UnityEngine_GameObject = GameObject.Find ("Audio");
      }
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if (null == local_184_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // "Recording" fills four locals (184, 190, 192, 194), and "Tiempo" fills three more (185,
         // 186, 189). Because they are plain GameObject fields, each also has its _previous pair
         // updated right after.
         local_184_UnityEngine_GameObject = GameObject.Find ("Recording");
      }
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (null == local_185_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_185_UnityEngine_GameObject = GameObject.Find ("Tiempo");
      }
      if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      if (null == local_186_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_186_UnityEngine_GameObject = GameObject.Find ("Tiempo");
      }
      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      if (null == local_189_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_189_UnityEngine_GameObject = GameObject.Find ("Tiempo");
      }
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
      }
      if (null == local_190_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_190_UnityEngine_GameObject = GameObject.Find ("Recording");
      }
      if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      if (null == local_192_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_192_UnityEngine_GameObject = GameObject.Find ("Recording");
      }
      if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
      if (null == local_194_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_194_UnityEngine_GameObject = GameObject.Find ("Recording");
      }
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      if (null == local_201_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_201_UnityEngine_GameObject = GameObject.Find ("Archivos");
      }
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
      }
      if (null == local_207_UnityEngine_RectTransform || (m_RegisteredForEvents == false))
      {
         // Unlike the neighbouring locals, local_207 stores the RectTransform of "Archivos", not
         // the GameObject, and it has no _previous companion. GetComponent<RectTransform> returns
         // null when the object has none, which leaves the field null for a retry.
         GameObject tmpObj = GameObject.Find ("Archivos");
         if ( null != tmpObj ) {
            local_207_UnityEngine_RectTransform = tmpObj.GetComponent<RectTransform>();
         }
      }
      if ( null == local_210_UnityEngine_RectTransform || (m_RegisteredForEvents == false))
      {
         // local_210 takes the RectTransform of the object named "ScrollRect". Like the camera
         // fields, it is left unchanged when the object is not found, so a null value is retried
         // on the next call.
         GameObject tmpObj = GameObject.Find ("ScrollRect");
         if ( null != tmpObj ) {
            local_210_UnityEngine_RectTransform = tmpObj.GetComponent<RectTransform>();
         }
      }
      if (null == local_224_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_224_UnityEngine_GameObject = GameObject.Find ("Panel");
      }
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      if (null == local_226_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_226_UnityEngine_GameObject = GameObject.Find ("Panel");
      }
      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      // local_GOArchivo has no name lookup here: this method never assigns it. It only copies the
      // field's current value into local_GOArchivo_UnityEngine_GameObject_previous, so whatever
      // value the field holds is carried over as is.
      if (local_GOArchivo_UnityEngine_GameObject_previous != local_GOArchivo_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_GOArchivo_UnityEngine_GameObject_previous = local_GOArchivo_UnityEngine_GameObject;
      }
      if (null == local_246_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // "PanelAnalisis" is cached in local_246, local_247 and local_288. Each has its own null
         // guard and _previous pair.
         local_246_UnityEngine_GameObject = GameObject.Find ("PanelAnalisis");
      }
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      if (null == local_247_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_247_UnityEngine_GameObject = GameObject.Find ("PanelAnalisis");
      }
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if (null == local_267_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // Seven locals (267, 271, 274, 277, 280, 282, 287) each cache "PanelNo". Since they are
         // all filled by separate Find calls, a name change in the scene must be matched in every
         // one of them.
         local_267_UnityEngine_GameObject = GameObject.Find ("PanelNo");
      }
      if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      if (null == local_271_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_271_UnityEngine_GameObject = GameObject.Find ("PanelNo");
      }
      if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      if (null == local_274_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_274_UnityEngine_GameObject = GameObject.Find ("PanelNo");
      }
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      if (null == local_277_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_277_UnityEngine_GameObject = GameObject.Find ("PanelNo");
      }
      if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      if (null == local_280_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_280_UnityEngine_GameObject = GameObject.Find ("PanelNo");
      }
      if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
      if (null == local_282_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_282_UnityEngine_GameObject = GameObject.Find ("PanelNo");
      }
      if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }
      if (null == local_285_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_285_UnityEngine_GameObject = GameObject.Find ("Panel");
      }
      if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if (null == local_287_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_287_UnityEngine_GameObject = GameObject.Find ("PanelNo");
      }
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      if (null == local_288_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_288_UnityEngine_GameObject = GameObject.Find ("PanelAnalisis");
      }
      if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }
      if (null == local_309_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_309_UnityEngine_GameObject = GameObject.Find ("Archivos");
      }
      if (local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
      if (null == local_313_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_313_UnityEngine_GameObject = GameObject.Find ("Panel");
      }
      if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      if (null == local_315_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_315_UnityEngine_GameObject = GameObject.Find ("PanelCarpeta");
      }
      if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      if (null == local_323_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_323_UnityEngine_GameObject = GameObject.Find ("Panel");
      }
      if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      if (null == local_333_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // Seven locals (333 and 337 to 342) each cache "PanelSi". The same rule applies: every
         // occurrence of the name must change together, or some fields will stay null.
         local_333_UnityEngine_GameObject = GameObject.Find ("PanelSi");
      }
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if (null == local_337_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_337_UnityEngine_GameObject = GameObject.Find ("PanelSi");
      }
      if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      if (null == local_338_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_338_UnityEngine_GameObject = GameObject.Find ("PanelSi");
      }
      if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
      }
      if (null == local_339_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_339_UnityEngine_GameObject = GameObject.Find ("PanelSi");
      }
      if (local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
      }
      if (null == local_340_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_340_UnityEngine_GameObject = GameObject.Find ("PanelSi");
      }
      if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      if (null == local_341_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_341_UnityEngine_GameObject = GameObject.Find ("PanelSi");
      }
      if (local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }
      if (null == local_342_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_342_UnityEngine_GameObject = GameObject.Find ("PanelSi");
      }
      if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      // Like local_GOArchivo, local_397 is not filled by name in this method. Only its _previous
      // copy is brought up to date.
      if (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }
      if (null == local_417_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // local_417 and local_423 look up two different names, one of them with an "EN" suffix.
         // Each can be null independently when its object is inactive or absent.
         local_417_UnityEngine_GameObject = GameObject.Find ("Psicofonias");
      }
      if (local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
      }
      if (null == local_423_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_423_UnityEngine_GameObject = GameObject.Find ("PsicofoniasEN");
      }
      if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
      }
      if (null == local_456_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // The "Quit" object is cached like the other buttons looked up above ("Record", "Play",
         // "Stop", "SonidoClick"), each in a single field with a _previous pair.
         local_456_UnityEngine_GameObject = GameObject.Find ("Quit");
      }
      if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
      }
      // CurrentGO is another field this method does not assign. Only CurrentGO_previous is synced
      // to it, under the same changed-or-flag-false rule.
      if (CurrentGO_previous != CurrentGO || (m_RegisteredForEvents == false))
      {
         CurrentGO_previous = CurrentGO;
      }
      if (null == local_982_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         // local_982 is the last name lookup. Every block after this one handles event
         // subscription, not caching.
         local_982_UnityEngine_GameObject = GameObject.Find ("Facebook");
      }
      if (local_982_UnityEngine_GameObject_previous != local_982_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_982_UnityEngine_GameObject_previous = local_982_UnityEngine_GameObject;
      }
      // Each of the eleven connection blocks stores parentGameObject in its owner_Connection field
      // and then makes sure the owner has a uScript_CustomEvent component. It then adds one
      // handler to OnCustomEvent. The field being null is what marks the block as not yet done, so
      // on a flag-true call a connection whose owner is already set is skipped.
      if (null == owner_Connection_24 || (m_RegisteredForEvents == false))
      {
         // If parentGameObject is null, the owner field stays null and nothing is subscribed.
         // Because the guard sees null again, the block retries on each later call.
         owner_Connection_24 = parentGameObject;
         if (null != owner_Connection_24)
         {
            // The component is fetched first and added only when missing. With the flag false, the
            // first block can add it, and later blocks using the same parentGameObject then find
            // it through GetComponent instead of adding another.
            uScript_CustomEvent listener = owner_Connection_24.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_24.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               // Delegate += appends even when the same handler is already in the list. A pass
               // through this block while the flag is false therefore adds one more subscription
               // to Instance_OnCustomEvent_21, on top of any that are already there.
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
         }
      }
      // Same steps as the block above, for handler 31. All eleven blocks read parentGameObject, so
      // on a given call they share one owner object and one uScript_CustomEvent component.
      if (null == owner_Connection_35 || (m_RegisteredForEvents == false))
      {
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35)
         {
            uScript_CustomEvent listener = owner_Connection_35.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_35.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_31);
            }
         }
      }
      // Handlers 55, 101, 108, 227, 252, 354, 406, 452 and 980 are attached by the blocks from
      // here down in this order. That makes the order in which they join OnCustomEvent the order
      // of the blocks in this method.
      if (null == owner_Connection_52 || (m_RegisteredForEvents == false))
      {
         owner_Connection_52 = parentGameObject;
         if (null != owner_Connection_52)
         {
            uScript_CustomEvent listener = owner_Connection_52.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_52.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_55);
            }
         }
      }
      if (null == owner_Connection_105 || (m_RegisteredForEvents == false))
      {
         owner_Connection_105 = parentGameObject;
         if (null != owner_Connection_105)
         {
            uScript_CustomEvent listener = owner_Connection_105.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_105.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101);
            }
         }
      }
      if (null == owner_Connection_110 || (m_RegisteredForEvents == false))
      {
         owner_Connection_110 = parentGameObject;
         if (null != owner_Connection_110)
         {
            uScript_CustomEvent listener = owner_Connection_110.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_110.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_108);
            }
         }
      }
      // Each block checks only its own owner field. If one connection's field is cleared while the
      // others stay set, a flag-true call resubscribes only that one handler.
      if (null == owner_Connection_231 || (m_RegisteredForEvents == false))
      {
         owner_Connection_231 = parentGameObject;
         if (null != owner_Connection_231)
         {
            uScript_CustomEvent listener = owner_Connection_231.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_231.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_227);
            }
         }
      }
      if (null == owner_Connection_253 || (m_RegisteredForEvents == false))
      {
         owner_Connection_253 = parentGameObject;
         if (null != owner_Connection_253)
         {
            uScript_CustomEvent listener = owner_Connection_253.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_253.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_252);
            }
         }
      }
      if (null == owner_Connection_358 || (m_RegisteredForEvents == false))
      {
         owner_Connection_358 = parentGameObject;
         if (null != owner_Connection_358)
         {
            uScript_CustomEvent listener = owner_Connection_358.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_358.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
            }
         }
      }
      if (null == owner_Connection_403 || (m_RegisteredForEvents == false))
      {
         owner_Connection_403 = parentGameObject;
         if (null != owner_Connection_403)
         {
            uScript_CustomEvent listener = owner_Connection_403.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_403.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_406);
            }
         }
      }
      if (null == owner_Connection_451 || (m_RegisteredForEvents == false))
      {
         owner_Connection_451 = parentGameObject;
         if (null != owner_Connection_451)
         {
            uScript_CustomEvent listener = owner_Connection_451.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_451.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_452);
            }
         }
      }
      // This is the last subscription block, for handler 980. A handler added to the method needs
      // its own owner_Connection field and a block of this shape, or it will never be subscribed.
      if (null == owner_Connection_981 || (m_RegisteredForEvents == false))
      {
         owner_Connection_981 = parentGameObject;
         if (null != owner_Connection_981)
         {
            uScript_CustomEvent listener = owner_Connection_981.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
               listener = owner_Connection_981.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_980);
            }
         }
      }
   }
}
