/*
 * Builds two rows of bars at start and rescales them every update from audio output. A start event
 * fetches a material, converts Samples to an integer read size, and recursively creates, textures
 * and parents one cube per step under EcualizadorArriba and EcualizadorAbajo, then caches both
 * parents' children and sets an init flag. Once that flag is set, each update reads channel 0 into
 * the upper row and channel 1 into the lower, from the audio listener or, while Grabando is true,
 * the Audio object's AudioSource, and sets each bar's Y scale to sample times Multiplicador,
 * capped at ValorMaximo. Custom events named Grabando and Stop switch that mode.
 */
using System;
using UnityEngine;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class EspectroSonido : uScriptLogic
{
    /// <summary>
    /// Owner object stored by SetParent. SyncUnityHooks reads it only once, in Start, to attach the
    /// custom-event listeners, so SetParent has to run before Start or the Grabando and Stop events
    /// are never received by this graph.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false
    /// every lookup and subscription guard in SyncEventListeners, SyncUnityHooks and
    /// RegisterForUnityHooks passes, so a re-enable subscribes again to the current master; while
    /// it is true only references that have become null are refreshed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Offset of the next upper bar from PosicionInicialArriba, equal to Espaciado times the upper
   /// index. Relay_In_18 writes it and Relay_In_10 adds it to the start position.
   /// </summary>
   private Vector3 local_8_UnityEngine_Vector3 = new Vector3( 0, 0, 0 );
   /// <summary>
   /// Step between neighbouring bars, shared by both rows. With a spacing of (0.5, 0, 0) and a
   /// start of (0, 0, 0), the first bar sits at the start, the second at (0.5, 0, 0) and the third
   /// at (1, 0, 0).
   /// </summary>
   public Vector3 Espaciado = new Vector3( 0, 0, 0 );
   /// <summary>
   /// Name given to every cube created for the upper row; all upper bars share it, so a lookup by
   /// this name cannot tell them apart.
   /// </summary>
   private string local_2_System_String = "BarraArriba";
   /// <summary>
   /// Most recently created upper bar. Relay_In_1 stores it, then Relay_In_177 gives it the
   /// material and Relay_In_19 parents it; the next bar replaces it.
   /// </summary>
   private GameObject local_20_UnityEngine_GameObject = default(GameObject);
   private GameObject local_20_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The EcualizadorArriba object found by name in SyncUnityHooks; each new upper bar is parented
   /// to it, which is what later makes the bars its children.
   /// </summary>
   private GameObject local_21_UnityEngine_GameObject = default(GameObject);
   private GameObject local_21_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Position of the first upper bar. Relay_In_15 copies it into PosicionArriba before the build
   /// loop starts, so editing it after start moves no bar.
   /// </summary>
   public Vector3 PosicionInicialArriba = new Vector3( 0, 0, 0 );
   /// <summary>
   /// Location for the next upper cube. It is public, but the build chain overwrites it at start
   /// and after every bar, so a value set beforehand is discarded.
   /// </summary>
   public Vector3 PosicionArriba = new Vector3( 0, 0, 0 );
   /// <summary>
   /// Number of upper bars created so far. The build loop raises it before each creation and stops
   /// once it is no longer below Samples; it is kept as a float so it can be compared with Samples
   /// directly.
   /// </summary>
   private float local_ArribaIndex_System_Single = 0;
   /// <summary>
   /// Name given to every cube created for the lower row.
   /// </summary>
   private string local_33_System_String = "BarraAbajo";
   /// <summary>
   /// Most recently created lower bar, filled by Relay_In_38 and then given the material by
   /// Relay_In_176 and a parent by Relay_In_35.
   /// </summary>
   private GameObject local_32_UnityEngine_GameObject = default(GameObject);
   private GameObject local_32_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Offset of the next lower bar from PosicionInicialAbajo, Espaciado times the lower index;
   /// Relay_In_31 writes it and Relay_In_26 adds it.
   /// </summary>
   private Vector3 local_34_UnityEngine_Vector3 = new Vector3( 0, 0, 0 );
   /// <summary>
   /// Position of the first lower bar; Relay_In_27 copies it into PosicionAbajo once the upper row
   /// is finished.
   /// </summary>
   public Vector3 PosicionInicialAbajo = new Vector3( 0, 0, 0 );
   /// <summary>
   /// Location for the next lower cube, recomputed after every lower bar in the same way as
   /// PosicionArriba.
   /// </summary>
   public Vector3 PosicionAbajo = new Vector3( 0, 0, 0 );
   /// <summary>
   /// Number of lower bars created so far; counts independently of the upper index but against the
   /// same Samples bound, so both rows get the same bar count.
   /// </summary>
   private float local_AbajoIndex_System_Single = 0;
   /// <summary>
   /// The EcualizadorAbajo object found in SyncUnityHooks; Relay_In_35 parents each lower bar to
   /// it.
   /// </summary>
   private GameObject local_42_UnityEngine_GameObject = default(GameObject);
   private GameObject local_42_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Integer copy of Samples made by the Convert Variable node at start. It is the sample count
   /// for every GetOutputData call, so it fixes how many samples each row reads per update; it is
   /// not recomputed if Samples changes later.
   /// </summary>
   private int local_SamplesInt_System_Int32 = 0;
   /// <summary>
   /// A second lookup by the name EcualizadorAbajo, kept in its own field and used only when
   /// collecting that parent's children after the lower row is built.
   /// </summary>
   private GameObject local_82_UnityEngine_GameObject = default(GameObject);
   private GameObject local_82_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Direct children of EcualizadorAbajo captured once, at the end of the build. Each update maps
   /// sample index i of channel 1 to element i of this array; children added or removed after start
   /// are not reflected.
   /// </summary>
   private GameObject[] local_EcualizadorAbajo_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// A second lookup by the name EcualizadorArriba, used only to collect that parent's children
   /// after the build.
   /// </summary>
   private GameObject local_84_UnityEngine_GameObject = default(GameObject);
   private GameObject local_84_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Direct children of EcualizadorArriba captured once at the end of the build; sample index i of
   /// channel 0 scales element i.
   /// </summary>
   private GameObject[] local_EcualizadorArriba_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// Turns true only after both child lookups report children. Until then Relay_In_88 ends every
   /// update before any audio is read. The start chain is the only path that sets it, so if either
   /// parent had no children at that moment the bars never move.
   /// </summary>
   private bool local_Init_System_Boolean = false;
   /// <summary>
   /// Chooses the sample source each update: true reads the AudioSource on the Audio object, false
   /// reads the audio listener. The Grabando custom event sets it true and the Stop event sets it
   /// false, each also writing the same value to that source's mute.
   /// </summary>
   public bool Grabando = false;
   /// <summary>
   /// Audio object whose AudioSource supplies channel 0 while Grabando is true.
   /// </summary>
   private GameObject local_106_UnityEngine_GameObject = default(GameObject);
   private GameObject local_106_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Latest channel 0 samples, the input for the upper row. Starts empty; on the recording path a
   /// skipped read leaves the last array of that path in place, or its initial empty array.
   /// </summary>
   private float[] local_SamplesArriba_System_SingleArray = new float[]{};
   /// <summary>
   /// Audio object whose AudioSource supplies channel 1 while Grabando is true.
   /// </summary>
   private GameObject local_108_UnityEngine_GameObject = default(GameObject);
   private GameObject local_108_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Latest channel 1 samples, the input for the lower row, filled the same way as the channel 0
   /// array.
   /// </summary>
   private float[] local_SamplesAbajo_System_SingleArray = new float[]{};
   /// <summary>
   /// Current channel 1 sample on the listener path, produced by the For Each node 89 and
   /// multiplied by Multiplicador in Relay_In_56.
   /// </summary>
   private float local_92_System_Single = 0;
   /// <summary>
   /// Position of that sample in the list; reused as the child index, so sample i scales lower bar
   /// i.
   /// </summary>
   private int local_93_System_Int32 = 0;
   /// <summary>
   /// Lower bar being scaled in the current step. Every lower-row localScale accessor calls
   /// GetComponent on it, so it must hold a live object before those run.
   /// </summary>
   private GameObject local_BarraAbajoActual_UnityEngine_GameObject = default(GameObject);
   private GameObject local_BarraAbajoActual_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Current channel 0 sample on the listener path, produced by For Each node 101 and multiplied
   /// in Relay_In_74.
   /// </summary>
   private float local_98_System_Single = 0;
   /// <summary>
   /// Position of that channel 0 sample; reused as the index into the upper children array.
   /// </summary>
   private int local_100_System_Int32 = 0;
   /// <summary>
   /// Upper bar being scaled in the current step; every upper-row localScale accessor reads its
   /// Transform.
   /// </summary>
   private GameObject local_BarraArribaActual_UnityEngine_GameObject = default(GameObject);
   private GameObject local_BarraArribaActual_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Gain from a raw sample to a Y scale. At its default of 0 every scaled value is 0, so bars get
   /// Y = 0 when ValorMaximo is above 0 and Y = ValorMaximo otherwise.
   /// </summary>
   public float Multiplicador = 0;
   /// <summary>
   /// Scaled upper value of the current step, written by both the listener path (Relay_In_74) and
   /// the recording path (Relay_In_151) and compared with ValorMaximo next.
   /// </summary>
   private float local_ValorArriba_System_Single = 0;
   /// <summary>
   /// Sets both the bar count per row and, through its integer copy, the number of samples read. A
   /// bar is built while the index is below it, so 64 gives 64 bars, 4.5 gives 5, and 0 or less
   /// gives none; the integer conversion is done separately by the Convert Variable node.
   /// </summary>
   public float Samples = 0;
   /// <summary>
   /// Scaled lower value of the current step, written by Relay_In_56 on the listener path and
   /// Relay_In_134 on the recording path.
   /// </summary>
   private float local_ValorAbajo_System_Single = 0;
   /// <summary>
   /// Upper bound on a bar's Y scale: a scaled value at or above it is replaced by it. Only the top
   /// is bounded; a negative sample with a positive Multiplicador yields a negative Y scale as is.
   /// </summary>
   public float ValorMaximo = 0;
   /// <summary>
   /// Index of the current channel 0 sample on the recording path, used to pick the upper bar in
   /// Relay_AtIndex_143.
   /// </summary>
   private int local_123_System_Int32 = 0;
   /// <summary>
   /// Current channel 1 sample on the recording path, multiplied in Relay_In_134.
   /// </summary>
   private float local_129_System_Single = 0;
   /// <summary>
   /// Current channel 0 sample on the recording path, multiplied in Relay_In_151.
   /// </summary>
   private float local_136_System_Single = 0;
   /// <summary>
   /// Index of the current channel 1 sample on the recording path, used to pick the lower bar in
   /// Relay_AtIndex_146.
   /// </summary>
   private int local_152_System_Int32 = 0;
   /// <summary>
   /// Name of the last custom event seen by the Grabando handler, copied from the event fields
   /// before the comparison.
   /// </summary>
   private string local_156_System_String = "";
   /// <summary>
   /// Event name that starts recording mode; Relay_In_154 compares each incoming name with it.
   /// </summary>
   private string local_157_System_String = "Grabando";
   /// <summary>
   /// Audio object on which Relay_Play_161 starts playback.
   /// </summary>
   private GameObject local_162_UnityEngine_GameObject = default(GameObject);
   private GameObject local_162_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_153. It is
   /// parentGameObject as it stood when Start ran, so a later SetParent does not move the listener.
   /// </summary>
   private GameObject owner_Connection_155 = null;
   /// <summary>
   /// Sender of the last custom event delivered to the Grabando handler; kept in a field because
   /// the Relay methods take no arguments.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_153 = default(GameObject);
   /// <summary>
   /// Name of that event; Relay_OnCustomEvent_153 copies it into the string compared with Grabando.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_153 = "";
   /// <summary>
   /// Audio object on which Relay_Stop_165 stops playback.
   /// </summary>
   private GameObject local_170_UnityEngine_GameObject = default(GameObject);
   private GameObject local_170_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object whose custom-event component feeds Instance_OnCustomEvent_169; set from
   /// parentGameObject in Start, like the Grabando owner.
   /// </summary>
   private GameObject owner_Connection_172 = null;
   /// <summary>
   /// Sender of the last custom event delivered to the Stop handler.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_169 = default(GameObject);
   /// <summary>
   /// Name of that event; Relay_OnCustomEvent_169 copies it into the string compared with Stop.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_169 = "";
   /// <summary>
   /// Event name that leaves recording mode; Relay_In_167 compares each incoming name with it.
   /// </summary>
   private string local_168_System_String = "Stop";
   /// <summary>
   /// Copy of the last event name seen by the Stop handler.
   /// </summary>
   private string local_171_System_String = "";
   /// <summary>
   /// MaterialEspectro object found in SyncUnityHooks; Relay_In_178 reads material slot 0 from it
   /// at the start of the build.
   /// </summary>
   private GameObject local_179_UnityEngine_GameObject = default(GameObject);
   private GameObject local_179_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Material copied from the "MaterialEspectro" object at start. Relay_In_178 sets it before any
   /// bar is created, so every bar receives it.
   /// </summary>
   private Material local_MaterialEspectro_UnityEngine_Material = default(Material);
   /// <summary>
   /// Master object whose uScript_Global start event triggers the bar build. SyncEventListeners
   /// fills it from uScript_MasterComponent.LatestMaster and UnregisterEventListeners detaches from
   /// it.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Master object whose uScript_Update events drive the per-update rescale; its OnUpdate, not
   /// this class's own Update, runs the audio reads.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_43 = null;
   /// <summary>
   /// Master object whose start event sets the frame rate; it is a separate subscription on the
   /// same kind of component as the build trigger.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_174 = null;
   
   //Connections that are not dependant on other nodes for input
   void SyncUnityHooks() { this.SyncEventListeners();
      // Start is the only caller, and this is the only place the named scene objects are looked
      // up, so objects created or renamed later are not picked up. OnEnable runs before Start and
      // already sets m_RegisteredForEvents, so each lookup here only fills a field that is still
      // null. GameObject.Find returns null when no active object has the name; later steps that
      // call GetComponent on these fields need the lookup to have succeeded here.
      if(null==this.property_mute_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents)
      {this.property_mute_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("Audio");}
      if(null==this.property_mute_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents)
      {this.property_mute_Detox_ScriptEditor_Parameter_Instance_163 = GameObject.Find("Audio");}
      if(this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;}
      if(null==this.local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_21_UnityEngine_GameObject = GameObject.Find("EcualizadorArriba");}
      if(this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;}
      if(this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;}
      if(null==this.local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_42_UnityEngine_GameObject = GameObject.Find("EcualizadorAbajo");}
      if(this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;}
      // Repeats the EcualizadorAbajo lookup into the field used by the child collection in
      // Relay_In_81, separate from the parent used in Relay_In_35.
      if(null==this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_82_UnityEngine_GameObject = GameObject.Find("EcualizadorAbajo");}
      if(this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;}
      if(null==this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_84_UnityEngine_GameObject = GameObject.Find("EcualizadorArriba");}
      if(this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;}
      if(null==this.local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_106_UnityEngine_GameObject = GameObject.Find("Audio");}
      if(this.local_106_UnityEngine_GameObject_previous != this.local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;}
      if(null==this.local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_108_UnityEngine_GameObject = GameObject.Find("Audio");}
      if(this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;}
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}
      if(null==this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_162_UnityEngine_GameObject = GameObject.Find("Audio");}
      if(this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;}
      if(null==this.local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_170_UnityEngine_GameObject = GameObject.Find("Audio");}
      if(this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;}
      // The material source must be found here; Relay_In_178 passes this field to the Get
      // GameObject Material node at the very start of the build.
      if(null==this.local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_179_UnityEngine_GameObject = GameObject.Find("MaterialEspectro");}
      if(this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;}

      // Hooks the Grabando handler to custom events raised on parentGameObject, adding the
      // uScript_CustomEvent component when the parent has none. If SetParent has not run, the
      // owner stays null and nothing is attached; RegisterForUnityHooks skips a null owner too,
      // and only Start calls this method, so the events then stay unheard.
      if((null == owner_Connection_155 || !m_RegisteredForEvents))
      {
         owner_Connection_155 = parentGameObject;
         if(null != owner_Connection_155)
         {
            uScript_CustomEvent component = owner_Connection_155.GetComponent<uScript_CustomEvent>();
            if(null == component) {  component = owner_Connection_155.AddComponent<uScript_CustomEvent>(); }
            if(null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_153);
            }
         }
      }
      // Second handler on the same component, for the Stop event. Every custom event reaches both
      // handlers, and each one filters by name before acting.
      if((null == owner_Connection_172 || !m_RegisteredForEvents))
      {
         owner_Connection_172 = parentGameObject;
         if(null != owner_Connection_172)
         {
            uScript_CustomEvent component = owner_Connection_172.GetComponent<uScript_CustomEvent>();
            if(null == component) {  component = owner_Connection_172.AddComponent<uScript_CustomEvent>(); }
            if(null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_169);
            }
         }
      }}
   
   /// <summary>
   /// Runs from OnEnable, which comes before Start. On the first enable both owner connections are
   /// still null, so only SyncEventListeners does work and Start attaches the custom-event
   /// handlers. After an OnDisable the flag is false, so a re-enable attaches both handlers again
   /// to the owners saved in Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if(this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;}
      if(this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;}
      if(this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;}
      if(this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;}
      if(this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;}
      if(this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;}
      if(this.local_106_UnityEngine_GameObject_previous != this.local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;}
      if(this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;}
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}
      if(this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;}
      if(this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;}
      if(this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;}
      // The flag check keeps this to one subscription per enable: OnDisable removes the handler
      // and clears the flag, and this block adds it back only while the flag is still false.
      if(false == m_RegisteredForEvents && null != owner_Connection_155)
      {
         uScript_CustomEvent component = owner_Connection_155.GetComponent<uScript_CustomEvent>();
         if(null == component) {  component = owner_Connection_155.AddComponent<uScript_CustomEvent>(); }
         if(null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_153);
         }
      }
      if(false == m_RegisteredForEvents && null != owner_Connection_172)
      {
         uScript_CustomEvent component = owner_Connection_172.GetComponent<uScript_CustomEvent>();
         if(null == component) {  component = owner_Connection_172.AddComponent<uScript_CustomEvent>(); }
         if(null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_169);
         }
      }}
   
   /// <summary>
   /// Called from OnDisable. Removes each handler added by SyncEventListeners and the custom-event
   /// code; removal passes new delegate instances, which C# matches by target and method, so the
   /// earlier subscriptions are found. Components stay on their objects, a missing component is
   /// skipped, and the Play Audio Source Finished handlers stay attached until OnDestroy.
   /// </summary>
   void UnregisterEventListeners()
   {
      if(null != owner_Connection_155)
      {
         uScript_CustomEvent component = owner_Connection_155.GetComponent<uScript_CustomEvent>();
         if(null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_153);
         }
      }
      
      if(null != owner_Connection_172)
      {
         uScript_CustomEvent component = owner_Connection_172.GetComponent<uScript_CustomEvent>();
         if(null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_169);
         }
      }
      // Detaches the start handlers that trigger the bar build; a later re-enable attaches to
      // whatever LatestMaster is then.
      if(null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if(null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      
      // Detaches the update handlers, so while disabled no audio is read and no bar is scaled.
      if(null != event_UnityEngine_GameObject_Instance_43)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_Update>();
         if(null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_43);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_43);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_43);
         }
      }
      
      if(null != event_UnityEngine_GameObject_Instance_174)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_174.GetComponent<uScript_Global>();
         if(null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_174);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_174);
         }
      }
      
   }
   
   /// <summary>
   /// Stores the owner object and passes it on to every node. The stored value is read in
   /// SyncUnityHooks only, so it must be set before Start for the custom events to connect.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      
      this.logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_1.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.SetParent(g);
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_6.SetParent(g);
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_10.SetParent(g);
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15.SetParent(g);
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.SetParent(g);
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_19.SetParent(g);
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26.SetParent(g);
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.SetParent(g);
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.SetParent(g);
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_35.SetParent(g);
      this.logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_38.SetParent(g);
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_41.SetParent(g);
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_45.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.SetParent(g);
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_64.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.SetParent(g);
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.SetParent(g);
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_81.SetParent(g);
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_83.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      this.logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_89.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.SetParent(g);
      this.logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_101.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_117.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121.SetParent(g);
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134.SetParent(g);
      this.logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_135.SetParent(g);
      this.logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_141.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_147.SetParent(g);
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_151.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_161.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_175.SetParent(g);
      this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_176.SetParent(g);
      this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177.SetParent(g);
      this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_178.SetParent(g);}
   
   /// <summary>
   /// Reads the local scale of the current lower bar. Every GameObject has a Transform, so the
   /// zero-vector fallback is reached only if GetComponent returns nothing; calling GetComponent on
   /// a null or destroyed bar reference throws instead, so this needs an Access List step to have
   /// stored a live bar first.
   /// </summary>
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_49_Get_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the clamped lower scale on the listener path; Relay_In_54 calls it right after filling
   /// the vector, so the bar picked by Relay_AtIndex_90 changes height immediately.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_49_Set_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_49;
      }
   }
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_63_Get_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the unclamped lower scale on the listener path, called by Relay_In_64 for the bar
   /// picked by Relay_AtIndex_90.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_63_Set_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_63;
      }
   }
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Get_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the unclamped upper scale on the listener path, called by Relay_In_68 for the bar
   /// picked by Relay_AtIndex_102.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Set_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_66;
      }
   }
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_72_Get_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the clamped upper scale on the listener path, called by Relay_In_69.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_72_Set_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_72;
      }
   }
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_115_Get_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the unclamped lower scale on the recording path, called by Relay_In_120 for the bar
   /// picked by Relay_AtIndex_146.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_115_Set_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_115;
      }
   }
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_119_Get_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the clamped upper scale on the recording path, called by Relay_In_117 for the bar
   /// picked by Relay_AtIndex_143.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_119_Set_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_119;
      }
   }
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_127_Get_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the unclamped upper scale on the recording path, called by Relay_In_147.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_127_Set_Refresh() 
   {
      Transform component = local_BarraArribaActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_127;
      }
   }
   Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_131_Get_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         return component.localScale;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the clamped lower scale on the recording path, called by Relay_In_121.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_131_Set_Refresh() 
   {
      Transform component = local_BarraAbajoActual_UnityEngine_GameObject.GetComponent<Transform>();
      if(null != component)
      {
         component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_131;
      }
   }
   /// <summary>
   /// Reads mute from the AudioSource on the first Audio lookup; without an AudioSource it reports
   /// false. The object itself must have been found in SyncUnityHooks, since GetComponent is called
   /// on it directly.
   /// </summary>
   bool property_mute_Detox_ScriptEditor_Parameter_mute_158_Get_Refresh() 
   {
      AudioSource component = property_mute_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<AudioSource>();
      if(null != component)
      {
         return component.mute;
      }
      return false;
   }
   /// <summary>
   /// Applies the value set by the Grabando path; Relay_True_159 calls this after writing the same
   /// value into Grabando. A missing AudioSource makes it do nothing.
   /// </summary>
   void property_mute_Detox_ScriptEditor_Parameter_mute_158_Set_Refresh() 
   {
      AudioSource component = property_mute_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<AudioSource>();
      if(null != component)
      {
         component.mute = property_mute_Detox_ScriptEditor_Parameter_mute_158;
      }
   }
   bool property_mute_Detox_ScriptEditor_Parameter_mute_163_Get_Refresh() 
   {
      AudioSource component = property_mute_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<AudioSource>();
      if(null != component)
      {
         return component.mute;
      }
      return false;
   }
   /// <summary>
   /// Applies the value set by the Stop path to the AudioSource of the second Audio lookup;
   /// Relay_False_166 calls it after clearing Grabando.
   /// </summary>
   void property_mute_Detox_ScriptEditor_Parameter_mute_163_Set_Refresh() 
   {
      AudioSource component = property_mute_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<AudioSource>();
      if(null != component)
      {
         component.mute = property_mute_Detox_ScriptEditor_Parameter_mute_163;
      }
   }
   int property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173_Get_Refresh() 
   {
      return Application.targetFrameRate;
   }
   /// <summary>
   /// Writes the static Application.targetFrameRate, so the setting applies to the whole
   /// application, not only to this graph.
   /// </summary>
   void property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173_Set_Refresh() 
   {
      Application.targetFrameRate = property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173;
   }
         
   /// <summary>
   /// Subscribes once per object lifetime to the Finished events of both Play Audio Source nodes;
   /// OnDestroy removes them and OnDisable leaves them attached.
   /// </summary>
   public void Awake()
   {

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_161.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_161);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_165);
   }

   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is already true here; SyncUnityHooks then
   /// fills the still-null scene references and attaches the custom-event handlers for the first
   /// time.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Attaches to the master's events; setting the flag afterwards makes the later Start and every
   /// Update skip references that are already set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches first and then clears the flag, so the next OnEnable sees false and subscribes again
   /// from scratch.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Rechecks the master subscriptions each frame, which does nothing while all three references
   /// are set, and ticks both Play Audio Source nodes. The bar rescaling itself runs from the
   /// master's OnUpdate event through Relay_OnUpdate_43.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_161.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Update();
   }
   
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   void Instance_OnUpdate_43(object o, System.EventArgs e)
   {
      Relay_OnUpdate_43();
   }
   
   void Instance_OnLateUpdate_43(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_43();
   }
   
   void Instance_OnFixedUpdate_43(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_43();
   }
   
   /// <summary>
   /// Copies the sender and name into fields before relaying, since the Relay methods take no
   /// arguments and read the event data from there.
   /// </summary>
   void Instance_OnCustomEvent_153(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_153 = e.Sender;
      event_UnityEngine_GameObject_EventName_153 = e.EventName;
      Relay_OnCustomEvent_153();
   }
   
   /// <summary>
   /// Same pattern as the Grabando handler; this one leads to the comparison with Stop.
   /// </summary>
   void Instance_OnCustomEvent_169(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_169 = e.Sender;
      event_UnityEngine_GameObject_EventName_169 = e.EventName;
      Relay_OnCustomEvent_169();
   }
   
   void Instance_uScriptStart_174(object o, System.EventArgs e)
   {
      Relay_uScriptStart_174();
   }
   
   void Instance_uScriptLateStart_174(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_174();
   }
   
   void uScriptAct_PlayAudioSource_Finished_161(object o, System.EventArgs e)
   {
      Relay_Finished_161();
   }
   
   void uScriptAct_PlayAudioSource_Finished_165(object o, System.EventArgs e)
   {
      Relay_Finished_165();
   }
   
   /// <summary>
   /// Counterpart of Awake: removes the Finished handlers so the nodes hold no delegate pointing at
   /// this destroyed component.
   /// </summary>
   public void OnDestroy()
   {

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_161.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_161);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_165);
   }
   /// <summary>
   /// Attaches to uScript_MasterComponent.LatestMaster in three blocks: start events for the bar
   /// build, update events for the per-frame rescale, and start events for the frame-rate setting.
   /// Each block adds the needed component when missing. It runs from Start, OnEnable and every
   /// Update; a block does work only when its reference is null, which for a destroyed master is
   /// also true under Unity's equality, or when the flag is false.
   /// </summary>
   void SyncEventListeners()
   {
      if(null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
      {
         // LatestMaster may be null; the field then stays null and the next Update tries again, so
         // the subscription can arrive late.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if(null == component) {  component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>(); }
            if(null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      // The update source; without it no update reaches Relay_OnUpdate_43 and the bars stay still
      // even after init.
      if(null == event_UnityEngine_GameObject_Instance_43 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_43)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_Update>();
            if(null == component) {  component = event_UnityEngine_GameObject_Instance_43.AddComponent<uScript_Update>(); }
            if(null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_43);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_43);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_43);
            }
         }
      }
      // A separate start subscription that only sets the frame rate; it does not depend on the
      // build chain succeeding.
      if(null == event_UnityEngine_GameObject_Instance_174 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_174 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_174)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_174.GetComponent<uScript_Global>();
            if(null == component) {  component = event_UnityEngine_GameObject_Instance_174.AddComponent<uScript_Global>(); }
            if(null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_174);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_174);
            }
         }
      }
   }

    #region Variables

    // Node : Create Primitive
    // Inputs
    uScriptAct_CreatePrimitive logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_1 = new uScriptAct_CreatePrimitive( );
    String logic_uScriptAct_CreatePrimitive_Name_1 = string.Empty;
    /// <summary>
    /// Shape of every upper bar; the lower row has its own setting on node 38.
    /// </summary>
    UnityEngine.PrimitiveType logic_uScriptAct_CreatePrimitive_Primitive_1 = PrimitiveType.Cube;
    UnityEngine.Vector3 logic_uScriptAct_CreatePrimitive_Location_1 = new Vector3( );
    bool logic_uScriptAct_CreatePrimitive_Out_1 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_CreatePrimitive_NewGameObject_1 = default(UnityEngine.GameObject);
    
    
    // Node : Compare Float
    // Inputs
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_4 = 0;
    float logic_uScriptCon_CompareFloat_B_4 = 0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_4 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_4 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_4 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_4 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_4 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_4 = true;
    
    
    // Node : Add Float
    // Inputs
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_6 = new uScriptAct_AddFloat( );
    /// <summary>
    /// Constant addend for the upper index: each Relay_In_6 call combines this 1 with the current
    /// index, so the index counts bars one at a time.
    /// </summary>
    float[] logic_uScriptAct_AddFloat_A_6 = new float[] { 1 };
    float[] logic_uScriptAct_AddFloat_B_6 = new float[] { };
    bool logic_uScriptAct_AddFloat_Out_6 = true;
    // Outputs
    float logic_uScriptAct_AddFloat_FloatResult_6 = 0;
    int logic_uScriptAct_AddFloat_IntResult_6 = 0;
    
    
    // Node : Add Vector3
    // Inputs
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_10 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_10 = new UnityEngine.Vector3[] { };
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_10 = new UnityEngine.Vector3[] { };
    bool logic_uScriptAct_AddVector3_Out_10 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_10 = new Vector3( );
    
    
    // Node : Set Vector3
    // Inputs
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_15 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_15 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_15 = new Vector3( );
    
    
    // Node : Multiply Vector3 With Float
    // Inputs
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = new Vector3( );
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = 0;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_18 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_18 = new Vector3( );
    
    
    // Node : Set Parent
    // Inputs
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_19 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_19 = new UnityEngine.GameObject[] { };
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_19 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetParent_Out_19 = true;
    
    
    // Node : Add Vector3
    // Inputs
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_26 = new UnityEngine.Vector3[] { };
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_26 = new UnityEngine.Vector3[] { };
    bool logic_uScriptAct_AddVector3_Out_26 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_26 = new Vector3( );
    
    
    // Node : Set Vector3
    // Inputs
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_27 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_27 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_27 = new Vector3( );
    
    
    // Node : Compare Float
    // Inputs
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_30 = 0;
    float logic_uScriptCon_CompareFloat_B_30 = 0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_30 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_30 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_30 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_30 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_30 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_30 = true;
    
    
    // Node : Multiply Vector3 With Float
    // Inputs
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_31 = new Vector3( );
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_31 = 0;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_31 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_31 = new Vector3( );
    
    
    // Node : Set Parent
    // Inputs
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_35 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_35 = new UnityEngine.GameObject[] { };
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_35 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetParent_Out_35 = true;
    
    
    // Node : Create Primitive
    // Inputs
    uScriptAct_CreatePrimitive logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_38 = new uScriptAct_CreatePrimitive( );
    String logic_uScriptAct_CreatePrimitive_Name_38 = string.Empty;
    UnityEngine.PrimitiveType logic_uScriptAct_CreatePrimitive_Primitive_38 = PrimitiveType.Cube;
    UnityEngine.Vector3 logic_uScriptAct_CreatePrimitive_Location_38 = new Vector3( );
    bool logic_uScriptAct_CreatePrimitive_Out_38 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_CreatePrimitive_NewGameObject_38 = default(UnityEngine.GameObject);
    
    
    // Node : Add Float
    // Inputs
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_41 = new uScriptAct_AddFloat( );
    /// <summary>
    /// Constant addend for the lower index, used the same way by Relay_In_41.
    /// </summary>
    float[] logic_uScriptAct_AddFloat_A_41 = new float[] { 1 };
    float[] logic_uScriptAct_AddFloat_B_41 = new float[] { };
    bool logic_uScriptAct_AddFloat_Out_41 = true;
    // Outputs
    float logic_uScriptAct_AddFloat_FloatResult_41 = 0;
    int logic_uScriptAct_AddFloat_IntResult_41 = 0;
    
    
    // Node : Convert Variable
    // Inputs
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_45 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_45 = string.Empty;
    String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_45 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_45 = true;
    // Outputs
    int logic_uScriptAct_ConvertVariable_IntValue_45 = 0;
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_45 = 0;
    float logic_uScriptAct_ConvertVariable_FloatValue_45 = 0;
    String logic_uScriptAct_ConvertVariable_StringValue_45 = "";
    bool logic_uScriptAct_ConvertVariable_BooleanValue_45 = false;
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_45 = new Vector3( );
    
    
    // Node : Method (AudioListener.GetOutputData)
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_50 = 0;
    /// <summary>
    /// Channel 0 of the listener output feeds the upper row.
    /// </summary>
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_50 = 0;
    float[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50 = new float[0];
    
    
    // Node : Method (AudioListener.GetOutputData)
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_51 = 0;
    /// <summary>
    /// Channel 1 of the listener output feeds the lower row.
    /// </summary>
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_51 = 1;
    float[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51 = new float[0];
    
    
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_49_SetCheck = false;
    /// <summary>
    /// Scale vector for a clamped lower bar on the listener path; the set flag above it is raised
    /// right before the write, so the write always follows.
    /// </summary>
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_49 = new Vector3();
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// X and Z stay 1 and only Y is replaced per step, so bars keep unit width and depth and change
    /// only in height. Every Set Component Vector3's node in this graph uses the same 1, Y, 1
    /// layout.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_54 = 1;
    float logic_uScriptAct_SetComponentsVector3_Y_54 = 0;
    float logic_uScriptAct_SetComponentsVector3_Z_54 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_54 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_54 = new Vector3( );
      
      
    // Node : Compare Float
    // Inputs
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_55 = 0;
    float logic_uScriptCon_CompareFloat_B_55 = 0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_55 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_55 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_55 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_55 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_55 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_55 = true;
      
      
    // Node : Multiply Float
    // Inputs
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_56 = new float[] { };
    float[] logic_uScriptAct_MultiplyFloat_B_56 = new float[] { };
    bool logic_uScriptAct_MultiplyFloat_Out_56 = true;
    // Outputs
    float logic_uScriptAct_MultiplyFloat_FloatResult_56 = 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_56 = 0;
      
      
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_63_SetCheck = false;
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_63 = new Vector3();
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_64 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_64 = 1;
    float logic_uScriptAct_SetComponentsVector3_Y_64 = 0;
    float logic_uScriptAct_SetComponentsVector3_Z_64 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_64 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_64 = new Vector3( );
      
      
    // Node : Compare Float
    // Inputs
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_67 = 0;
    float logic_uScriptCon_CompareFloat_B_67 = 0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_67 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_67 = true;
      
      
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_66_SetCheck = false;
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_66 = new Vector3();
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_68 = 1;
    float logic_uScriptAct_SetComponentsVector3_Z_68 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_68 = true;
    // Outputs
    float logic_uScriptAct_SetComponentsVector3_Y_68 = 0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_68 = new Vector3( );
      
      
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_72_SetCheck = false;
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_72 = new Vector3();
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_69 = 1;
    float logic_uScriptAct_SetComponentsVector3_Z_69 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_69 = true;
    // Outputs
    float logic_uScriptAct_SetComponentsVector3_Y_69 = 0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_69 = new Vector3( );
      
      
    // Node : Multiply Float
    // Inputs
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_74 = new float[] { };
    float[] logic_uScriptAct_MultiplyFloat_B_74 = new float[] { };
    bool logic_uScriptAct_MultiplyFloat_Out_74 = true;
    // Outputs
    float logic_uScriptAct_MultiplyFloat_FloatResult_74 = 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_74 = 0;
      
      
    // Node : Get All Children
    // Inputs
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_81 = new uScriptAct_GetAllChildren( );
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_81 = default(UnityEngine.GameObject);
    /// <summary>
    /// Direct children only, so objects nested under a bar are not counted as extra bars.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_81 = false;
    bool logic_uScriptAct_GetAllChildren_Out_81 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_81 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_81 = default(UnityEngine.GameObject[]);
    int logic_uScriptAct_GetAllChildren_ChildrenCount_81 = 0;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_81 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_81 = true;
      
      
    // Node : Get All Children
    // Inputs
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_83 = new uScriptAct_GetAllChildren( );
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_83 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetAllChildren_recursive_83 = false;
    bool logic_uScriptAct_GetAllChildren_Out_83 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_83 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_83 = default(UnityEngine.GameObject[]);
    int logic_uScriptAct_GetAllChildren_ChildrenCount_83 = 0;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_83 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_83 = true;
      
      
    // Node : Set Bool
    // Inputs
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_85 = true;
    bool logic_uScriptAct_SetBool_SetTrue_85 = true;
    bool logic_uScriptAct_SetBool_SetFalse_85 = true;
    // Outputs
    bool logic_uScriptAct_SetBool_Target_85 = false;
      
      
    // Node : Compare Bool
    // Inputs
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_88 = false;
    bool logic_uScriptCon_CompareBool_True_88 = true;
    bool logic_uScriptCon_CompareBool_False_88 = true;
      
      
    // Node : For Each List (Floats)
    // Inputs
    uScriptAct_ForEachListFloat logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_89 = new uScriptAct_ForEachListFloat( );
    System.Single[] logic_uScriptAct_ForEachListFloat_List_89 = new float[] { };
    bool logic_uScriptAct_ForEachListFloat_Immediate_89 = true;
    bool logic_uScriptAct_ForEachListFloat_Done_89 = true;
    bool logic_uScriptAct_ForEachListFloat_Iteration_89 = true;
    // Outputs
    float logic_uScriptAct_ForEachListFloat_Value_89 = 0;
    int logic_uScriptAct_ForEachListFloat_currentIndex_89 = 0;
      

    bool property_mute_Detox_ScriptEditor_Parameter_mute_158_SetCheck = false;
    /// <summary>
    /// Audio object whose AudioSource mute the Grabando path writes; found in SyncUnityHooks.
    /// </summary>
    GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_158 = default(GameObject);
    bool property_mute_Detox_ScriptEditor_Parameter_mute_158 = false;
      
    // Node : Access List (GameObject)
    // Inputs
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_90 = new UnityEngine.GameObject[] { };
    Int32 logic_uScriptAct_AccessListGameObject_Index_90 = 0;
    bool logic_uScriptAct_AccessListGameObject_Out_90 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_90 = default(UnityEngine.GameObject);
      
      
    // Node : For Each List (Floats)
    // Inputs
    uScriptAct_ForEachListFloat logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_101 = new uScriptAct_ForEachListFloat( );
    System.Single[] logic_uScriptAct_ForEachListFloat_List_101 = new float[] { };
    bool logic_uScriptAct_ForEachListFloat_Immediate_101 = true;
    bool logic_uScriptAct_ForEachListFloat_Done_101 = true;
    bool logic_uScriptAct_ForEachListFloat_Iteration_101 = true;
    // Outputs
    float logic_uScriptAct_ForEachListFloat_Value_101 = 0;
    int logic_uScriptAct_ForEachListFloat_currentIndex_101 = 0;
      
      
    // Node : Access List (GameObject)
    // Inputs
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_102 = new UnityEngine.GameObject[] { };
    Int32 logic_uScriptAct_AccessListGameObject_Index_102 = 0;
    bool logic_uScriptAct_AccessListGameObject_Out_102 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_102 = default(UnityEngine.GameObject);
      
      
    // Node : Compare Bool
    // Inputs
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_103 = false;
    bool logic_uScriptCon_CompareBool_True_103 = true;
    bool logic_uScriptCon_CompareBool_False_103 = true;
      
      
    // Node : Method (AudioSource.GetOutputData)
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_105 = 0;
    /// <summary>
    /// Channel 0 of the Audio source feeds the upper row in recording mode.
    /// </summary>
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_105 = 0;
    float[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_105 = new float[0];
      
      
    // Node : Method (AudioSource.GetOutputData)
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_110 = 0;
    /// <summary>
    /// Channel 1 of the Audio source feeds the lower row in recording mode.
    /// </summary>
    Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_110 = 1;
    float[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_110 = new float[0];
      
      
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_115_SetCheck = false;
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_115 = new Vector3();
      
    // Node : Compare Float
    // Inputs
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_116 = 0;
    float logic_uScriptCon_CompareFloat_B_116 = 0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_116 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_116 = true;
      
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_117 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_117 = 1;
    float logic_uScriptAct_SetComponentsVector3_Y_117 = 0;
    float logic_uScriptAct_SetComponentsVector3_Z_117 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_117 = true;
    // Outputs
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_117 = new Vector3( );
      
      
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_119_SetCheck = false;
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_119 = new Vector3();
      
    // Node : Compare Float
    // Inputs
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_118 = 0;
    float logic_uScriptCon_CompareFloat_B_118 = 0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_118 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_118 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_118 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_118 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_118 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_118 = true;
      
      
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_127_SetCheck = false;
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_127 = new Vector3();
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_120 = 1;
    float logic_uScriptAct_SetComponentsVector3_Z_120 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_120 = true;
    // Outputs
    float logic_uScriptAct_SetComponentsVector3_Y_120 = 0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_120 = new Vector3( );
      
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_121 = 1;
    float logic_uScriptAct_SetComponentsVector3_Z_121 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_121 = true;
    // Outputs
    float logic_uScriptAct_SetComponentsVector3_Y_121 = 0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_121 = new Vector3( );
      
      
    bool property_localScale_Detox_ScriptEditor_Parameter_localScale_131_SetCheck = false;
    Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_131 = new Vector3();
      
    // Node : Multiply Float
    // Inputs
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_134 = new float[] { };
    float[] logic_uScriptAct_MultiplyFloat_B_134 = new float[] { };
    bool logic_uScriptAct_MultiplyFloat_Out_134 = true;
    // Outputs
    float logic_uScriptAct_MultiplyFloat_FloatResult_134 = 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_134 = 0;
      
      
    // Node : For Each List (Floats)
    // Inputs
    uScriptAct_ForEachListFloat logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_135 = new uScriptAct_ForEachListFloat( );
    System.Single[] logic_uScriptAct_ForEachListFloat_List_135 = new float[] { };
    bool logic_uScriptAct_ForEachListFloat_Immediate_135 = true;
    bool logic_uScriptAct_ForEachListFloat_Done_135 = true;
    bool logic_uScriptAct_ForEachListFloat_Iteration_135 = true;
    // Outputs
    float logic_uScriptAct_ForEachListFloat_Value_135 = 0;
    int logic_uScriptAct_ForEachListFloat_currentIndex_135 = 0;
      
      
    // Node : For Each List (Floats)
    // Inputs
    uScriptAct_ForEachListFloat logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_141 = new uScriptAct_ForEachListFloat( );
    System.Single[] logic_uScriptAct_ForEachListFloat_List_141 = new float[] { };
    bool logic_uScriptAct_ForEachListFloat_Immediate_141 = true;
    bool logic_uScriptAct_ForEachListFloat_Done_141 = true;
    bool logic_uScriptAct_ForEachListFloat_Iteration_141 = true;
    // Outputs
    float logic_uScriptAct_ForEachListFloat_Value_141 = 0;
    int logic_uScriptAct_ForEachListFloat_currentIndex_141 = 0;
      
      
    // Node : Access List (GameObject)
    // Inputs
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_143 = new UnityEngine.GameObject[] { };
    Int32 logic_uScriptAct_AccessListGameObject_Index_143 = 0;
    bool logic_uScriptAct_AccessListGameObject_Out_143 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_143 = default(UnityEngine.GameObject);
      
      
    // Node : Access List (GameObject)
    // Inputs
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_146 = new UnityEngine.GameObject[] { };
    Int32 logic_uScriptAct_AccessListGameObject_Index_146 = 0;
    bool logic_uScriptAct_AccessListGameObject_Out_146 = true;
    // Outputs
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_146 = default(UnityEngine.GameObject);
      
      
    // Node : Set Component Vector3's
    // Inputs
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_147 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_147 = 1;
    float logic_uScriptAct_SetComponentsVector3_Z_147 = 1;
    bool logic_uScriptAct_SetComponentsVector3_Out_147 = true;
    // Outputs
    float logic_uScriptAct_SetComponentsVector3_Y_147 = 0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_147 = new Vector3( );
      
      
    // Node : Multiply Float
    // Inputs
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_151 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_151 = new float[] { };
    float[] logic_uScriptAct_MultiplyFloat_B_151 = new float[] { };
    bool logic_uScriptAct_MultiplyFloat_Out_151 = true;
    // Outputs
    float logic_uScriptAct_MultiplyFloat_FloatResult_151 = 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_151 = 0;
      
      
    // Node : Compare String
    // Inputs
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_154 = "";
    System.String logic_uScriptCon_CompareString_B_154 = "";
    bool logic_uScriptCon_CompareString_Same_154 = true;
    bool logic_uScriptCon_CompareString_Different_154 = true;
      
      
    // Node : Set Bool
    // Inputs
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_159 = true;
    bool logic_uScriptAct_SetBool_SetTrue_159 = true;
    bool logic_uScriptAct_SetBool_SetFalse_159 = true;
    // Outputs
    bool logic_uScriptAct_SetBool_Target_159 = false;
      

    bool property_mute_Detox_ScriptEditor_Parameter_mute_163_SetCheck = false;
    /// <summary>
    /// Second lookup of the Audio object, made in SyncUnityHooks; target of the Stop path's mute
    /// write.
    /// </summary>
    GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_163 = default(GameObject);
    bool property_mute_Detox_ScriptEditor_Parameter_mute_163 = false;
      
    // Node : Play Audio Source
    // Inputs
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_161 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_161 = new UnityEngine.GameObject[] { };
    /// <summary>
    /// Left at its default and passed unchanged to Play and Stop on node 161.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_161 = default(UnityEngine.AudioClip);
    bool logic_uScriptAct_PlayAudioSource_Out_161 = true;
      
      
    // Node : Play Audio Source
    // Inputs
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_165 = new UnityEngine.GameObject[] { };
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_165 = default(UnityEngine.AudioClip);
    bool logic_uScriptAct_PlayAudioSource_Out_165 = true;
      
      
    // Node : Set Bool
    // Inputs
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_166 = true;
    bool logic_uScriptAct_SetBool_SetTrue_166 = true;
    bool logic_uScriptAct_SetBool_SetFalse_166 = true;
    // Outputs
    bool logic_uScriptAct_SetBool_Target_166 = false;
      
      
    // Node : Compare String
    // Inputs
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_167 = "";
    System.String logic_uScriptCon_CompareString_B_167 = "";
    bool logic_uScriptCon_CompareString_Same_167 = true;
    bool logic_uScriptCon_CompareString_Different_167 = true;
      

    bool property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173_SetCheck = false;
    /// <summary>
    /// Holds the value Relay_In_175 last pushed to Application.targetFrameRate.
    /// </summary>
    int property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173 = 0;
      
    // Node : Set Int
    // Inputs
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_175 = new uScriptAct_SetInt( );
    /// <summary>
    /// Frame rate applied at start. Relay_In_175 writes 30 into this field again before each use,
    /// so editing this initializer alone changes nothing.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_175 = 30;
    bool logic_uScriptAct_SetInt_Out_175 = true;
    // Outputs
    Int32 logic_uScriptAct_SetInt_Target_175 = 0;
      
      
    // Node : Assign Material
    // Inputs
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_176 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_176 = new UnityEngine.GameObject[] { };
    Material logic_uScriptAct_AssignMaterial_materialName_176 = default(Material);
    /// <summary>
    /// Material slot on each new bar that receives the shared material.
    /// </summary>
    Int32  logic_uScriptAct_AssignMaterial_MatChannel_176 = 0;
    bool logic_uScriptAct_AssignMaterial_Out_176 = true;
      
      
    // Node : Assign Material
    // Inputs
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_177 = new UnityEngine.GameObject[] { };
    Material logic_uScriptAct_AssignMaterial_materialName_177 = default(Material);
    Int32  logic_uScriptAct_AssignMaterial_MatChannel_177 = 0;
    bool logic_uScriptAct_AssignMaterial_Out_177 = true;
      
      
    // Node : Get GameObject Material
    // Inputs
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_178 = new uScriptAct_GetGameObjectMaterial( );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_178 = default(UnityEngine.GameObject);
    /// <summary>
    /// Material slot read from the MaterialEspectro object.
    /// </summary>
    Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_178 = 0;
    bool logic_uScriptAct_GetGameObjectMaterial_Out_178 = true;
    // Outputs
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_178 = default(UnityEngine.Material);
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_178 = new Color( );
    String logic_uScriptAct_GetGameObjectMaterial_materialName_178 = "";

    #endregion

// Connections

   void Relay_uScriptStart_0()
      {
            // Start of the one-time build chain. Every step below is a nested call, so both rows,
            // the child caching and the init flag are all done by the time this call returns.
            Relay_In_178();

      }
   void Relay_uScriptLateStart_0()
      {

      }
   /// <summary>
   /// Creates one upper cube at PosicionArriba, which at this point holds the position computed
   /// after the previous bar; material, parent, next position and the next bound check follow in
   /// that order.
   /// </summary>
   void Relay_In_1()
      {
      // Node : Create Primitive
      // Inputs
      logic_uScriptAct_CreatePrimitive_Name_1 = local_2_System_String;
      logic_uScriptAct_CreatePrimitive_Location_1 = PosicionArriba;
      // Owner Nodes
       logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_1.In(logic_uScriptAct_CreatePrimitive_Name_1, logic_uScriptAct_CreatePrimitive_Primitive_1, logic_uScriptAct_CreatePrimitive_Location_1, out logic_uScriptAct_CreatePrimitive_NewGameObject_1);
      // Outputs
      local_20_UnityEngine_GameObject = logic_uScriptAct_CreatePrimitive_NewGameObject_1;
      if(this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;}

      // The chain goes on only when the node reports Out; otherwise the build stops here, with
      // this bar lacking material and parent and the lower row not built.
      if(logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_1.Out == true)
      {
         Relay_In_177();
      }

      }
   /// <summary>
   /// Loop test for the upper row. With Samples = 3, the index goes 0 to 1, 1 to 2 and 2 to 3 with
   /// a bar after each raise, then 3 ≥ 3 moves on to the lower row. Each step calls the next, so
   /// the lower build starts inside the deepest upper call and the call depth grows by about seven
   /// per bar.
   /// </summary>
   void Relay_In_4()
      {
      // Node : Compare Float
      // Inputs
      logic_uScriptCon_CompareFloat_A_4 = local_ArribaIndex_System_Single;
      logic_uScriptCon_CompareFloat_B_4 = Samples;
      // Owner Nodes
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.In(logic_uScriptCon_CompareFloat_A_4, logic_uScriptCon_CompareFloat_B_4);
      // Outputs

      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.GreaterThanOrEqualTo == true)
      {
         // Bound reached: reset the lower row's position and start its loop.
         Relay_In_27();
      }
      // Reading the node flag after the other branch is fine here because Relay_In_27 never comes
      // back to this node; the scale comparisons further down cache their flags because their
      // branches do.
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_4.LessThan == true)
      {
         Relay_In_6();
      }

      }
   /// <summary>
   /// Raises the upper index before the cube is created, so when the position is computed
   /// afterwards the index equals the number of bars already made.
   /// </summary>
   void Relay_In_6()
      {
      // Node : Add Float
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_6_inputList = new System.Collections.Generic.List<float>();

         // Wrapped into a one-element array because the node takes lists of addends; a new list is
         // built on each call.
         logic_uScriptAct_AddFloat_B_6_inputList.Add(local_ArribaIndex_System_Single);
      logic_uScriptAct_AddFloat_B_6 = logic_uScriptAct_AddFloat_B_6_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_AddFloat_uScriptAct_AddFloat_6.In(logic_uScriptAct_AddFloat_A_6, logic_uScriptAct_AddFloat_B_6, out logic_uScriptAct_AddFloat_FloatResult_6, out logic_uScriptAct_AddFloat_IntResult_6);
      // Outputs
      local_ArribaIndex_System_Single = logic_uScriptAct_AddFloat_FloatResult_6;

      if(logic_uScriptAct_AddFloat_uScriptAct_AddFloat_6.Out == true)
      {
         Relay_In_1();
      }
      }
   /// <summary>
   /// Next upper position = Espaciado × index + PosicionInicialArriba. With a spacing of (2, 0, 0),
   /// a start of (−5, 0, 0) and index 3, the next bar goes to (1, 0, 0).
   /// </summary>
   void Relay_In_10()
      {
      // Node : Add Vector3
      // Inputs
         System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AddVector3_A_10_inputList = new System.Collections.Generic.List<UnityEngine.Vector3>();

         logic_uScriptAct_AddVector3_A_10_inputList.Add(local_8_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_10 = logic_uScriptAct_AddVector3_A_10_inputList.ToArray();
         System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AddVector3_B_10_inputList = new System.Collections.Generic.List<UnityEngine.Vector3>();

         logic_uScriptAct_AddVector3_B_10_inputList.Add(PosicionInicialArriba);
      logic_uScriptAct_AddVector3_B_10 = logic_uScriptAct_AddVector3_B_10_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_AddVector3_uScriptAct_AddVector3_10.In(logic_uScriptAct_AddVector3_A_10, logic_uScriptAct_AddVector3_B_10, out logic_uScriptAct_AddVector3_Result_10);
      // Outputs
      PosicionArriba = logic_uScriptAct_AddVector3_Result_10;

      if(logic_uScriptAct_AddVector3_uScriptAct_AddVector3_10.Out == true)
      {
         Relay_In_4();
      }
      }
   /// <summary>
   /// Resets the upper position to its start value before the first bound check, so the first bar
   /// lands exactly on PosicionInicialArriba.
   /// </summary>
   void Relay_In_15()
      {
      // Node : Set Vector3
      // Inputs
      logic_uScriptAct_SetVector3_Value_15 = PosicionInicialArriba;
      // Owner Nodes
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15.In(logic_uScriptAct_SetVector3_Value_15, out logic_uScriptAct_SetVector3_TargetVector3_15);
      // Outputs
      PosicionArriba = logic_uScriptAct_SetVector3_TargetVector3_15;

      if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15.Out == true)
      {
         Relay_In_4();
      }
      }
   /// <summary>
   /// Multiplies the spacing by the index just raised, so after bar k the offset is k × Espaciado
   /// and bar k + 1 is placed there.
   /// </summary>
   void Relay_In_18()
      {
      // Node : Multiply Vector3 With Float
      // Inputs
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = Espaciado;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = local_ArribaIndex_System_Single;
      // Owner Nodes
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18, out logic_uScriptAct_MultiplyVector3WithFloat_Result_18);
      // Outputs
      local_8_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_18;

      if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out == true)
      {
         Relay_In_10();
      }
      }
   /// <summary>
   /// Parents the new upper bar under EcualizadorArriba. This is what later lets Relay_In_83 find
   /// it as a child; a bar whose parenting fails is never scaled.
   /// </summary>
   void Relay_In_19()
      {
      // Node : Set Parent
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetParent_Target_19_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;}
         logic_uScriptAct_SetParent_Target_19_inputList.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_19 = logic_uScriptAct_SetParent_Target_19_inputList.ToArray();
      if(this.local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;}
      logic_uScriptAct_SetParent_Parent_19 = local_21_UnityEngine_GameObject;
      // Owner Nodes
       logic_uScriptAct_SetParent_uScriptAct_SetParent_19.In(logic_uScriptAct_SetParent_Target_19, logic_uScriptAct_SetParent_Parent_19);
      // Outputs

      if(logic_uScriptAct_SetParent_uScriptAct_SetParent_19.Out == true)
      {
         Relay_In_18();
      }
      }
   /// <summary>
   /// Next lower position = Espaciado × lower index + PosicionInicialAbajo; the rows share the
   /// spacing and differ only in their start points.
   /// </summary>
   void Relay_In_26()
      {
      // Node : Add Vector3
      // Inputs
         System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AddVector3_A_26_inputList = new System.Collections.Generic.List<UnityEngine.Vector3>();

         logic_uScriptAct_AddVector3_A_26_inputList.Add(local_34_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_26 = logic_uScriptAct_AddVector3_A_26_inputList.ToArray();
         System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AddVector3_B_26_inputList = new System.Collections.Generic.List<UnityEngine.Vector3>();

         logic_uScriptAct_AddVector3_B_26_inputList.Add(PosicionInicialAbajo);
      logic_uScriptAct_AddVector3_B_26 = logic_uScriptAct_AddVector3_B_26_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26.In(logic_uScriptAct_AddVector3_A_26, logic_uScriptAct_AddVector3_B_26, out logic_uScriptAct_AddVector3_Result_26);
      // Outputs
      PosicionAbajo = logic_uScriptAct_AddVector3_Result_26;

      if(logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26.Out == true)
      {
         Relay_In_30();
      }
      }
   /// <summary>
   /// Resets the lower position before its first bound check, mirroring Relay_In_15 for the upper
   /// row.
   /// </summary>
   void Relay_In_27()
      {
      // Node : Set Vector3
      // Inputs
      logic_uScriptAct_SetVector3_Value_27 = PosicionInicialAbajo;
      // Owner Nodes
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27);
      // Outputs
      PosicionAbajo = logic_uScriptAct_SetVector3_TargetVector3_27;

      if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out == true)
      {
         Relay_In_30();
      }
      }
   /// <summary>
   /// Loop test for the lower row against the same Samples bound; once reached, the chain moves on
   /// to collecting both parents' children instead of building.
   /// </summary>
   void Relay_In_30()
      {
      // Node : Compare Float
      // Inputs
      logic_uScriptCon_CompareFloat_A_30 = local_AbajoIndex_System_Single;
      logic_uScriptCon_CompareFloat_B_30 = Samples;
      // Owner Nodes
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.In(logic_uScriptCon_CompareFloat_A_30, logic_uScriptCon_CompareFloat_B_30);
      // Outputs

      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.GreaterThanOrEqualTo == true)
      {
         // Both rows are complete here, so the child arrays taken next include every bar.
         Relay_In_81();
      }
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.LessThan == true)
      {
         Relay_In_41();
      }

      }
   /// <summary>
   /// Offset for the lower row, Espaciado times the lower index just raised.
   /// </summary>
   void Relay_In_31()
      {
      // Node : Multiply Vector3 With Float
      // Inputs
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_31 = Espaciado;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_31 = local_AbajoIndex_System_Single;
      // Owner Nodes
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_31, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_31, out logic_uScriptAct_MultiplyVector3WithFloat_Result_31);
      // Outputs
      local_34_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_31;

      if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.Out == true)
      {
         Relay_In_26();
      }
      }
   /// <summary>
   /// Parents the new lower bar under EcualizadorAbajo, making it visible to Relay_In_81.
   /// </summary>
   void Relay_In_35()
      {
      // Node : Set Parent
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetParent_Target_35_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;}
         logic_uScriptAct_SetParent_Target_35_inputList.Add(local_32_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_35 = logic_uScriptAct_SetParent_Target_35_inputList.ToArray();
      if(this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;}
      logic_uScriptAct_SetParent_Parent_35 = local_42_UnityEngine_GameObject;
      // Owner Nodes
       logic_uScriptAct_SetParent_uScriptAct_SetParent_35.In(logic_uScriptAct_SetParent_Target_35, logic_uScriptAct_SetParent_Parent_35);
      // Outputs

      if(logic_uScriptAct_SetParent_uScriptAct_SetParent_35.Out == true)
      {
         Relay_In_31();
      }
      }
   /// <summary>
   /// Creates one lower cube at PosicionAbajo, which holds the position computed after the previous
   /// lower bar.
   /// </summary>
   void Relay_In_38()
      {
      // Node : Create Primitive
      // Inputs
      logic_uScriptAct_CreatePrimitive_Name_38 = local_33_System_String;
      logic_uScriptAct_CreatePrimitive_Location_38 = PosicionAbajo;
      // Owner Nodes
       logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_38.In(logic_uScriptAct_CreatePrimitive_Name_38, logic_uScriptAct_CreatePrimitive_Primitive_38, logic_uScriptAct_CreatePrimitive_Location_38, out logic_uScriptAct_CreatePrimitive_NewGameObject_38);
      // Outputs
      local_32_UnityEngine_GameObject = logic_uScriptAct_CreatePrimitive_NewGameObject_38;
      if(this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;}

      if(logic_uScriptAct_CreatePrimitive_uScriptAct_CreatePrimitive_38.Out == true)
      {
         Relay_In_176();
      }

      }
   /// <summary>
   /// Raises the lower index before creating the cube, as Relay_In_6 does for the upper row.
   /// </summary>
   void Relay_In_41()
      {
      // Node : Add Float
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_41_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_AddFloat_B_41_inputList.Add(local_AbajoIndex_System_Single);
      logic_uScriptAct_AddFloat_B_41 = logic_uScriptAct_AddFloat_B_41_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_AddFloat_uScriptAct_AddFloat_41.In(logic_uScriptAct_AddFloat_A_41, logic_uScriptAct_AddFloat_B_41, out logic_uScriptAct_AddFloat_FloatResult_41, out logic_uScriptAct_AddFloat_IntResult_41);
      // Outputs
      local_AbajoIndex_System_Single = logic_uScriptAct_AddFloat_FloatResult_41;

      if(logic_uScriptAct_AddFloat_uScriptAct_AddFloat_41.Out == true)
      {
         Relay_In_38();
      }
      }
   /// <summary>
   /// Per-update entry from the master; all rescaling for the frame happens in nested calls beneath
   /// this one.
   /// </summary>
   void Relay_OnUpdate_43()
      {
            Relay_In_88();

      }
   void Relay_OnLateUpdate_43()
      {

      }
   void Relay_OnFixedUpdate_43()
      {

      }
   /// <summary>
   /// Converts Samples to the integer read size before any bar exists. The conversion rule lives in
   /// the node; because this runs only once per start event, the read size and the bar count are
   /// fixed for the session even if Samples changes later.
   /// </summary>
   void Relay_In_45()
      {
      // Node : Convert Variable
      // Inputs
      logic_uScriptAct_ConvertVariable_Target_45 = Samples;
      // Owner Nodes
       logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_45.In(logic_uScriptAct_ConvertVariable_Target_45, out logic_uScriptAct_ConvertVariable_IntValue_45, out logic_uScriptAct_ConvertVariable_Int64Value_45, out logic_uScriptAct_ConvertVariable_FloatValue_45, out logic_uScriptAct_ConvertVariable_StringValue_45, out logic_uScriptAct_ConvertVariable_BooleanValue_45, out logic_uScriptAct_ConvertVariable_Vector3Value_45, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_45);
      // Outputs
      local_SamplesInt_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_45;

      if(logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_45.Out == true)
      {
         Relay_In_15();
      }

      }
   /// <summary>
   /// Listener path: reads channel 0 of what the audio listener is outputting into a new array of
   /// local_SamplesInt floats, which becomes the upper row's input.
   /// </summary>
   void Relay_GetOutputData_50()
      {
      // Node : Method
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_50 = local_SamplesInt_System_Int32;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50 = UnityEngine.AudioListener.GetOutputData( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_50, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_50 );
      // Outputs
      local_SamplesArriba_System_SingleArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50;
      // Both channels are read before either row is scaled, so both rows show the same moment of
      // output.
      Relay_GetOutputData_51();

      }
   void Relay_GetOutputData_51()
      {
      // Node : Method
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_51 = local_SamplesInt_System_Int32;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51 = UnityEngine.AudioListener.GetOutputData( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_51, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_51 );
      // Outputs
      local_SamplesAbajo_System_SingleArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51;
         // Lower row first on this path, upper row second; each call runs its whole loop before
         // returning.
         Relay_In_89();
         Relay_In_101();

      }
   /// <summary>
   /// Clamped case for a lower bar: Y becomes ValorMaximo, then the chain returns to Relay_In_89
   /// for the next sample.
   /// </summary>
   void Relay_In_54()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_54 = ValorMaximo;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.In(logic_uScriptAct_SetComponentsVector3_X_54, logic_uScriptAct_SetComponentsVector3_Y_54, logic_uScriptAct_SetComponentsVector3_Z_54, out logic_uScriptAct_SetComponentsVector3_OutputVector3_54);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_49 = logic_uScriptAct_SetComponentsVector3_OutputVector3_54; property_localScale_Detox_ScriptEditor_Parameter_localScale_49_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_49_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_49_Set_Refresh();}}

      // Going back to Relay_In_89 advances the loop by one sample; the recursion walks the list,
      // so each sample adds five nested calls.
      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_54.Out == true)
      {
         Relay_In_89();
      }

      }
   /// <summary>
   /// Caps the lower value. With ValorMaximo = 4 and Multiplicador = 40, a sample of 0.05 gives 2,
   /// below the cap, so Y = 2; a sample of 0.2 gives 8, so Y = 4.
   /// </summary>
   void Relay_In_55()
      {
      // Node : Compare Float
      // Inputs
      logic_uScriptCon_CompareFloat_A_55 = local_ValorAbajo_System_Single;
      logic_uScriptCon_CompareFloat_B_55 = ValorMaximo;
      // Owner Nodes
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.In(logic_uScriptCon_CompareFloat_A_55, logic_uScriptCon_CompareFloat_B_55);
      // Outputs
      bool greaterThanOrEqualTo_55 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.GreaterThanOrEqualTo;
      // Both flags go into locals before branching: each branch re-enters this same node for the
      // next sample, and reading the node afterwards would give that later sample's result.
      bool lessThan_55 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_55.LessThan;

      if(greaterThanOrEqualTo_55 == true)
      {
         Relay_In_54();
      }
      if(lessThan_55 == true)
      {
         Relay_In_64();
      }

      }
   /// <summary>
   /// ValorAbajo = current channel 1 sample × Multiplicador, built from one-element input lists.
   /// </summary>
   void Relay_In_56()
      {
      // Node : Multiply Float
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_56_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_A_56_inputList.Add(local_92_System_Single);
      logic_uScriptAct_MultiplyFloat_A_56 = logic_uScriptAct_MultiplyFloat_A_56_inputList.ToArray();
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_56_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_B_56_inputList.Add(Multiplicador);
      logic_uScriptAct_MultiplyFloat_B_56 = logic_uScriptAct_MultiplyFloat_B_56_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.In(logic_uScriptAct_MultiplyFloat_A_56, logic_uScriptAct_MultiplyFloat_B_56, out logic_uScriptAct_MultiplyFloat_FloatResult_56, out logic_uScriptAct_MultiplyFloat_IntResult_56);
      // Outputs
      local_ValorAbajo_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_56;

      if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_56.Out == true)
      {
         Relay_In_55();
      }
      }
   /// <summary>
   /// Unclamped case for a lower bar: Y takes the scaled value directly, which may be negative.
   /// </summary>
   void Relay_In_64()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_64 = local_ValorAbajo_System_Single;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_64.In(logic_uScriptAct_SetComponentsVector3_X_64, logic_uScriptAct_SetComponentsVector3_Y_64, logic_uScriptAct_SetComponentsVector3_Z_64, out logic_uScriptAct_SetComponentsVector3_OutputVector3_64);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_63 = logic_uScriptAct_SetComponentsVector3_OutputVector3_64; property_localScale_Detox_ScriptEditor_Parameter_localScale_63_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_63_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_63_Set_Refresh();}}

      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_64.Out == true)
      {
         Relay_In_89();
      }

      }
   /// <summary>
   /// Caps the upper value exactly as Relay_In_55 caps the lower one, and caches its flags for the
   /// same reason.
   /// </summary>
   void Relay_In_67()
      {
      // Node : Compare Float
      // Inputs
      logic_uScriptCon_CompareFloat_A_67 = local_ValorArriba_System_Single;
      logic_uScriptCon_CompareFloat_B_67 = ValorMaximo;
      // Owner Nodes
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.In(logic_uScriptCon_CompareFloat_A_67, logic_uScriptCon_CompareFloat_B_67);
      // Outputs
      bool greaterThanOrEqualTo_67 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.GreaterThanOrEqualTo;
      bool lessThan_67 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.LessThan;

      if(greaterThanOrEqualTo_67 == true)
      {
         Relay_In_69();
      }
      if(lessThan_67 == true)
      {
         Relay_In_68();
      }

      }
   /// <summary>
   /// Unclamped case for an upper bar; returns to Relay_In_101 for the next channel 0 sample.
   /// </summary>
   void Relay_In_68()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_68 = local_ValorArriba_System_Single;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.In(logic_uScriptAct_SetComponentsVector3_X_68, logic_uScriptAct_SetComponentsVector3_Y_68, logic_uScriptAct_SetComponentsVector3_Z_68, out logic_uScriptAct_SetComponentsVector3_OutputVector3_68);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_66 = logic_uScriptAct_SetComponentsVector3_OutputVector3_68; property_localScale_Detox_ScriptEditor_Parameter_localScale_66_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_66_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Set_Refresh();}}

      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.Out == true)
      {
         Relay_In_101();
      }

      }
   /// <summary>
   /// Clamped case for an upper bar: Y becomes ValorMaximo.
   /// </summary>
   void Relay_In_69()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_69 = ValorMaximo;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.In(logic_uScriptAct_SetComponentsVector3_X_69, logic_uScriptAct_SetComponentsVector3_Y_69, logic_uScriptAct_SetComponentsVector3_Z_69, out logic_uScriptAct_SetComponentsVector3_OutputVector3_69);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_72 = logic_uScriptAct_SetComponentsVector3_OutputVector3_69; property_localScale_Detox_ScriptEditor_Parameter_localScale_72_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_72_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_72_Set_Refresh();}}

      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.Out == true)
      {
         Relay_In_101();
      }

      }
   /// <summary>
   /// ValorArriba = current channel 0 sample × Multiplicador.
   /// </summary>
   void Relay_In_74()
      {
      // Node : Multiply Float
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_74_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_A_74_inputList.Add(local_98_System_Single);
      logic_uScriptAct_MultiplyFloat_A_74 = logic_uScriptAct_MultiplyFloat_A_74_inputList.ToArray();
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_74_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_B_74_inputList.Add(Multiplicador);
      logic_uScriptAct_MultiplyFloat_B_74 = logic_uScriptAct_MultiplyFloat_B_74_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.In(logic_uScriptAct_MultiplyFloat_A_74, logic_uScriptAct_MultiplyFloat_B_74, out logic_uScriptAct_MultiplyFloat_FloatResult_74, out logic_uScriptAct_MultiplyFloat_IntResult_74);
      // Outputs
      local_ValorArriba_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_74;

      if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.Out == true)
      {
         Relay_In_67();
      }
      }
   /// <summary>
   /// Runs once, after the lower row is built: caches the direct children of EcualizadorAbajo,
   /// which include the new bars and any child that was already there.
   /// </summary>
   void Relay_In_81()
      {
      // Node : Get All Children
      // Inputs
      if(this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;}
      logic_uScriptAct_GetAllChildren_Target_81 = local_82_UnityEngine_GameObject;
      // Owner Nodes
       logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_81.In(logic_uScriptAct_GetAllChildren_Target_81, logic_uScriptAct_GetAllChildren_recursive_81, out logic_uScriptAct_GetAllChildren_FirstChild_81, out logic_uScriptAct_GetAllChildren_Children_81, out logic_uScriptAct_GetAllChildren_ChildrenCount_81);
      // Outputs
      local_EcualizadorAbajo_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_81;

      // Continues only when children were found; an empty parent leaves the init flag false and
      // updates never read audio.
      if(logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_81.ChildrenFound == true)
      {
         Relay_In_83();
      }
      }
   /// <summary>
   /// Caches the direct children of EcualizadorArriba the same way, after the lower parent
   /// succeeded.
   /// </summary>
   void Relay_In_83()
      {
      // Node : Get All Children
      // Inputs
      if(this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;}
      logic_uScriptAct_GetAllChildren_Target_83 = local_84_UnityEngine_GameObject;
      // Owner Nodes
       logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_83.In(logic_uScriptAct_GetAllChildren_Target_83, logic_uScriptAct_GetAllChildren_recursive_83, out logic_uScriptAct_GetAllChildren_FirstChild_83, out logic_uScriptAct_GetAllChildren_Children_83, out logic_uScriptAct_GetAllChildren_ChildrenCount_83);
      // Outputs
      local_EcualizadorArriba_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_83;

      if(logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_83.ChildrenFound == true)
      {
         Relay_True_85();
      }
      }
   /// <summary>
   /// Last step of the build; from the next update on, Relay_In_88 lets audio reads through.
   /// </summary>
   void Relay_True_85()
      {
      // Node : Set Bool
      // Owner Nodes
       logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True(out logic_uScriptAct_SetBool_Target_85);
      // Outputs
      local_Init_System_Boolean = logic_uScriptAct_SetBool_Target_85;

      }
   void Relay_False_85()
      {
      // Node : Set Bool
      // Owner Nodes
       logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False(out logic_uScriptAct_SetBool_Target_85);
      // Outputs
      local_Init_System_Boolean = logic_uScriptAct_SetBool_Target_85;

      }
   /// <summary>
   /// Gate for every update: without init there are no cached bars, so nothing is read or scaled.
   /// </summary>
   void Relay_In_88()
      {
      // Node : Compare Bool
      // Inputs
      logic_uScriptCon_CompareBool_Bool_88 = local_Init_System_Boolean;
      // Owner Nodes
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
      // Outputs

      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True == true)
      {
         Relay_In_103();
      }
      }
   void Relay_Reset_89()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_89_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_89_inputList.AddRange(local_SamplesAbajo_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_89 = logic_uScriptAct_ForEachListFloat_List_89_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_89.Reset(logic_uScriptAct_ForEachListFloat_List_89, out logic_uScriptAct_ForEachListFloat_Value_89, out logic_uScriptAct_ForEachListFloat_currentIndex_89);
      // Outputs
      local_92_System_Single = logic_uScriptAct_ForEachListFloat_Value_89;
      local_93_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_89;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_89.Iteration == true)
      {
         Relay_AtIndex_90();
      }
      }
   /// <summary>
   /// One step of the listener-path loop over channel 1. The node keeps its own position between
   /// calls; each call hands it a fresh copy of the sample array and gets back one value and its
   /// index. The chain continues only while the node reports Iteration, so n samples mean n steps,
   /// each copying n floats.
   /// </summary>
   void Relay_In_89()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_89_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_89_inputList.AddRange(local_SamplesAbajo_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_89 = logic_uScriptAct_ForEachListFloat_List_89_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_89.In(logic_uScriptAct_ForEachListFloat_List_89, out logic_uScriptAct_ForEachListFloat_Value_89, out logic_uScriptAct_ForEachListFloat_currentIndex_89);
      // Outputs
      local_92_System_Single = logic_uScriptAct_ForEachListFloat_Value_89;
      local_93_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_89;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_89.Iteration == true)
      {
         Relay_AtIndex_90();
      }
      }
   void Relay_First_90()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_90 = logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.ToArray();
      // The sample position doubles as the child position: sample i scales bar i of
      // EcualizadorAbajo, whatever the number of children.
      logic_uScriptAct_AccessListGameObject_Index_90 = local_93_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.First(logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_90;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out == true)
      {
         Relay_In_56();
      }

      }
   void Relay_Last_90()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_90 = logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_90 = local_93_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_90;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out == true)
      {
         Relay_In_56();
      }

      }
   void Relay_Random_90()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_90 = logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_90 = local_93_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_90;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out == true)
      {
         Relay_In_56();
      }

      }
   /// <summary>
   /// Picks the lower bar matching the sample's index and passes on to the multiply step.
   /// </summary>
   void Relay_AtIndex_90()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_90 = logic_uScriptAct_AccessListGameObject_GameObjectList_90_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_90 = local_93_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_90;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out == true)
      {
         Relay_In_56();
      }

      }
   void Relay_Reset_101()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_101_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_101_inputList.AddRange(local_SamplesArriba_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_101 = logic_uScriptAct_ForEachListFloat_List_101_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_101.Reset(logic_uScriptAct_ForEachListFloat_List_101, out logic_uScriptAct_ForEachListFloat_Value_101, out logic_uScriptAct_ForEachListFloat_currentIndex_101);
      // Outputs
      local_98_System_Single = logic_uScriptAct_ForEachListFloat_Value_101;
      local_100_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_101;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_101.Iteration == true)
      {
         Relay_AtIndex_102();
      }
      }
   /// <summary>
   /// One step of the listener-path loop over channel 0, feeding the upper row the same way as node
   /// 89 feeds the lower one.
   /// </summary>
   void Relay_In_101()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_101_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_101_inputList.AddRange(local_SamplesArriba_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_101 = logic_uScriptAct_ForEachListFloat_List_101_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_101.In(logic_uScriptAct_ForEachListFloat_List_101, out logic_uScriptAct_ForEachListFloat_Value_101, out logic_uScriptAct_ForEachListFloat_currentIndex_101);
      // Outputs
      local_98_System_Single = logic_uScriptAct_ForEachListFloat_Value_101;
      local_100_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_101;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_101.Iteration == true)
      {
         Relay_AtIndex_102();
      }
      }
   void Relay_First_102()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_102 = logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_102 = local_100_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.First(logic_uScriptAct_AccessListGameObject_GameObjectList_102, logic_uScriptAct_AccessListGameObject_Index_102, out logic_uScriptAct_AccessListGameObject_GameObj_102);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_102;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true)
      {
         Relay_In_74();
      }

      }
   void Relay_Last_102()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_102 = logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_102 = local_100_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_102, logic_uScriptAct_AccessListGameObject_Index_102, out logic_uScriptAct_AccessListGameObject_GameObj_102);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_102;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true)
      {
         Relay_In_74();
      }

      }
   void Relay_Random_102()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_102 = logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_102 = local_100_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_102, logic_uScriptAct_AccessListGameObject_Index_102, out logic_uScriptAct_AccessListGameObject_GameObj_102);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_102;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true)
      {
         Relay_In_74();
      }

      }
   /// <summary>
   /// Picks the upper bar matching the channel 0 sample's index.
   /// </summary>
   void Relay_AtIndex_102()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_102 = logic_uScriptAct_AccessListGameObject_GameObjectList_102_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_102 = local_100_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_102, logic_uScriptAct_AccessListGameObject_Index_102, out logic_uScriptAct_AccessListGameObject_GameObj_102);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_102;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_102.Out == true)
      {
         Relay_In_74();
      }

      }
   /// <summary>
   /// Chooses the sample source for this update from Grabando.
   /// </summary>
   void Relay_In_103()
      {
      // Node : Compare Bool
      // Inputs
      logic_uScriptCon_CompareBool_Bool_103 = Grabando;
      // Owner Nodes
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
      // Outputs

      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True == true)
      {
         // Recording mode reads the Audio object's own AudioSource, so only that source's output
         // moves the bars.
         Relay_GetOutputData_105();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False == true)
      {
         // Otherwise the bars follow everything the audio listener outputs.
         Relay_GetOutputData_50();
      }
      }
   /// <summary>
   /// Recording path, channel 0 of the Audio source into the upper row's array. If the object has
   /// no AudioSource the read is skipped and the array from the last successful read of this path
   /// is used again.
   /// </summary>
   void Relay_GetOutputData_105()
      {
      // Node : Method
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_105 = local_SamplesInt_System_Int32;
      // GetComponent is called on the object found by name at start. The name lookup is not
      // repeated per frame.
      UnityEngine.AudioSource component = local_106_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
      if((null != component))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_105 = component.GetOutputData( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_105, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_105 );
      }
      // Outputs
      local_SamplesArriba_System_SingleArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_105;
      Relay_GetOutputData_110();

      }
   /// <summary>
   /// Recording path, channel 1 into the lower row's array, with the same skip rule as channel 0.
   /// </summary>
   void Relay_GetOutputData_110()
      {
      // Node : Method
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_110 = local_SamplesInt_System_Int32;
      UnityEngine.AudioSource component = local_108_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
      if((null != component))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_110 = component.GetOutputData( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_numSamples_110, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_channel_110 );
      }
      // Outputs
      local_SamplesAbajo_System_SingleArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_110;
         // This path scales the upper row first and the lower row second, the reverse of the
         // listener path.
         Relay_In_141();
         Relay_In_135();

      }
   /// <summary>
   /// Caps the lower value on the recording path, caching both flags because each branch re-enters
   /// this node.
   /// </summary>
   void Relay_In_116()
      {
      // Node : Compare Float
      // Inputs
      logic_uScriptCon_CompareFloat_A_116 = local_ValorAbajo_System_Single;
      logic_uScriptCon_CompareFloat_B_116 = ValorMaximo;
      // Owner Nodes
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.In(logic_uScriptCon_CompareFloat_A_116, logic_uScriptCon_CompareFloat_B_116);
      // Outputs
      bool greaterThanOrEqualTo_116 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.GreaterThanOrEqualTo;
      bool lessThan_116 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.LessThan;

      if(greaterThanOrEqualTo_116 == true)
      {
         Relay_In_121();
      }
      if(lessThan_116 == true)
      {
         Relay_In_120();
      }

      }
   /// <summary>
   /// Clamped case for an upper bar on the recording path; returns to Relay_In_141.
   /// </summary>
   void Relay_In_117()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_117 = ValorMaximo;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_117.In(logic_uScriptAct_SetComponentsVector3_X_117, logic_uScriptAct_SetComponentsVector3_Y_117, logic_uScriptAct_SetComponentsVector3_Z_117, out logic_uScriptAct_SetComponentsVector3_OutputVector3_117);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_119 = logic_uScriptAct_SetComponentsVector3_OutputVector3_117; property_localScale_Detox_ScriptEditor_Parameter_localScale_119_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_119_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_119_Set_Refresh();}}

      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_117.Out == true)
      {
         Relay_In_141();
      }

      }
   /// <summary>
   /// Caps the upper value on the recording path, caching both flags for the same re-entry reason.
   /// </summary>
   void Relay_In_118()
      {
      // Node : Compare Float
      // Inputs
      logic_uScriptCon_CompareFloat_A_118 = local_ValorArriba_System_Single;
      logic_uScriptCon_CompareFloat_B_118 = ValorMaximo;
      // Owner Nodes
       logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.In(logic_uScriptCon_CompareFloat_A_118, logic_uScriptCon_CompareFloat_B_118);
      // Outputs
      bool greaterThanOrEqualTo_118 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.GreaterThanOrEqualTo;
      bool lessThan_118 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.LessThan;

      if(greaterThanOrEqualTo_118 == true)
      {
         Relay_In_117();
      }
      if(lessThan_118 == true)
      {
         Relay_In_147();
      }

      }
   /// <summary>
   /// Unclamped case for a lower bar on the recording path; returns to Relay_In_135.
   /// </summary>
   void Relay_In_120()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_120 = local_ValorAbajo_System_Single;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120.In(logic_uScriptAct_SetComponentsVector3_X_120, logic_uScriptAct_SetComponentsVector3_Y_120, logic_uScriptAct_SetComponentsVector3_Z_120, out logic_uScriptAct_SetComponentsVector3_OutputVector3_120);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_115 = logic_uScriptAct_SetComponentsVector3_OutputVector3_120; property_localScale_Detox_ScriptEditor_Parameter_localScale_115_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_115_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_115_Set_Refresh();}}

      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120.Out == true)
      {
         Relay_In_135();
      }

      }
   /// <summary>
   /// Clamped case for a lower bar on the recording path.
   /// </summary>
   void Relay_In_121()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_121 = ValorMaximo;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121.In(logic_uScriptAct_SetComponentsVector3_X_121, logic_uScriptAct_SetComponentsVector3_Y_121, logic_uScriptAct_SetComponentsVector3_Z_121, out logic_uScriptAct_SetComponentsVector3_OutputVector3_121);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_131 = logic_uScriptAct_SetComponentsVector3_OutputVector3_121; property_localScale_Detox_ScriptEditor_Parameter_localScale_131_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_131_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_131_Set_Refresh();}}

      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121.Out == true)
      {
         Relay_In_135();
      }

      }
   /// <summary>
   /// ValorAbajo = current channel 1 sample × Multiplicador on the recording path.
   /// </summary>
   void Relay_In_134()
      {
      // Node : Multiply Float
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_134_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_A_134_inputList.Add(local_129_System_Single);
      logic_uScriptAct_MultiplyFloat_A_134 = logic_uScriptAct_MultiplyFloat_A_134_inputList.ToArray();
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_134_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_B_134_inputList.Add(Multiplicador);
      logic_uScriptAct_MultiplyFloat_B_134 = logic_uScriptAct_MultiplyFloat_B_134_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134.In(logic_uScriptAct_MultiplyFloat_A_134, logic_uScriptAct_MultiplyFloat_B_134, out logic_uScriptAct_MultiplyFloat_FloatResult_134, out logic_uScriptAct_MultiplyFloat_IntResult_134);
      // Outputs
      local_ValorAbajo_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_134;

      if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134.Out == true)
      {
         Relay_In_116();
      }
      }
   void Relay_Reset_135()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_135_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_135_inputList.AddRange(local_SamplesAbajo_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_135 = logic_uScriptAct_ForEachListFloat_List_135_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_135.Reset(logic_uScriptAct_ForEachListFloat_List_135, out logic_uScriptAct_ForEachListFloat_Value_135, out logic_uScriptAct_ForEachListFloat_currentIndex_135);
      // Outputs
      local_129_System_Single = logic_uScriptAct_ForEachListFloat_Value_135;
      local_152_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_135;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_135.Iteration == true)
      {
         Relay_AtIndex_146();
      }
      }
   /// <summary>
   /// One step of the recording-path loop over channel 1; the node keeps its position between
   /// calls, and the chain stops once it no longer reports Iteration.
   /// </summary>
   void Relay_In_135()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_135_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_135_inputList.AddRange(local_SamplesAbajo_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_135 = logic_uScriptAct_ForEachListFloat_List_135_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_135.In(logic_uScriptAct_ForEachListFloat_List_135, out logic_uScriptAct_ForEachListFloat_Value_135, out logic_uScriptAct_ForEachListFloat_currentIndex_135);
      // Outputs
      local_129_System_Single = logic_uScriptAct_ForEachListFloat_Value_135;
      local_152_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_135;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_135.Iteration == true)
      {
         Relay_AtIndex_146();
      }
      }
   void Relay_Reset_141()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_141_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_141_inputList.AddRange(local_SamplesArriba_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_141 = logic_uScriptAct_ForEachListFloat_List_141_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_141.Reset(logic_uScriptAct_ForEachListFloat_List_141, out logic_uScriptAct_ForEachListFloat_Value_141, out logic_uScriptAct_ForEachListFloat_currentIndex_141);
      // Outputs
      local_136_System_Single = logic_uScriptAct_ForEachListFloat_Value_141;
      local_123_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_141;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_141.Iteration == true)
      {
         Relay_AtIndex_143();
      }
      }
   /// <summary>
   /// One step of the recording-path loop over channel 0, run to its end before the channel 1 loop
   /// starts.
   /// </summary>
   void Relay_In_141()
      {
      // Node : For Each List (Floats)
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_ForEachListFloat_List_141_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_ForEachListFloat_List_141_inputList.AddRange(local_SamplesArriba_System_SingleArray);
      logic_uScriptAct_ForEachListFloat_List_141 = logic_uScriptAct_ForEachListFloat_List_141_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_141.In(logic_uScriptAct_ForEachListFloat_List_141, out logic_uScriptAct_ForEachListFloat_Value_141, out logic_uScriptAct_ForEachListFloat_currentIndex_141);
      // Outputs
      local_136_System_Single = logic_uScriptAct_ForEachListFloat_Value_141;
      local_123_System_Int32 = logic_uScriptAct_ForEachListFloat_currentIndex_141;

      if(logic_uScriptAct_ForEachListFloat_uScriptAct_ForEachListFloat_141.Iteration == true)
      {
         Relay_AtIndex_143();
      }
      }
   void Relay_First_143()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_143 = logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_143 = local_123_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.First(logic_uScriptAct_AccessListGameObject_GameObjectList_143, logic_uScriptAct_AccessListGameObject_Index_143, out logic_uScriptAct_AccessListGameObject_GameObj_143);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_143;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.Out == true)
      {
         Relay_In_151();
      }

      }
   void Relay_Last_143()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_143 = logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_143 = local_123_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_143, logic_uScriptAct_AccessListGameObject_Index_143, out logic_uScriptAct_AccessListGameObject_GameObj_143);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_143;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.Out == true)
      {
         Relay_In_151();
      }

      }
   void Relay_Random_143()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_143 = logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_143 = local_123_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_143, logic_uScriptAct_AccessListGameObject_Index_143, out logic_uScriptAct_AccessListGameObject_GameObj_143);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_143;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.Out == true)
      {
         Relay_In_151();
      }

      }
   /// <summary>
   /// Picks the upper bar for the current channel 0 sample on the recording path.
   /// </summary>
   void Relay_AtIndex_143()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.AddRange(local_EcualizadorArriba_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_143 = logic_uScriptAct_AccessListGameObject_GameObjectList_143_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_143 = local_123_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_143, logic_uScriptAct_AccessListGameObject_Index_143, out logic_uScriptAct_AccessListGameObject_GameObj_143);
      // Outputs
      local_BarraArribaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_143;
      if(this.local_BarraArribaActual_UnityEngine_GameObject_previous != this.local_BarraArribaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraArribaActual_UnityEngine_GameObject_previous = this.local_BarraArribaActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_143.Out == true)
      {
         Relay_In_151();
      }

      }
   void Relay_First_146()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_146 = logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_146 = local_152_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.First(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_146;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out == true)
      {
         Relay_In_134();
      }

      }
   void Relay_Last_146()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_146 = logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_146 = local_152_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_146;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out == true)
      {
         Relay_In_134();
      }

      }
   void Relay_Random_146()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_146 = logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_146 = local_152_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_146;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out == true)
      {
         Relay_In_134();
      }

      }
   /// <summary>
   /// Picks the lower bar for the current channel 1 sample on the recording path.
   /// </summary>
   void Relay_AtIndex_146()
      {
      // Node : Access List (GameObject)
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();

         logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.AddRange(local_EcualizadorAbajo_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_146 = logic_uScriptAct_AccessListGameObject_GameObjectList_146_inputList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_146 = local_152_System_Int32;
      // Owner Nodes
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_146, logic_uScriptAct_AccessListGameObject_Index_146, out logic_uScriptAct_AccessListGameObject_GameObj_146);
      // Outputs
      local_BarraAbajoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_146;
      if(this.local_BarraAbajoActual_UnityEngine_GameObject_previous != this.local_BarraAbajoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_BarraAbajoActual_UnityEngine_GameObject_previous = this.local_BarraAbajoActual_UnityEngine_GameObject;}

      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out == true)
      {
         Relay_In_134();
      }

      }
   /// <summary>
   /// Unclamped case for an upper bar on the recording path.
   /// </summary>
   void Relay_In_147()
      {
      // Node : Set Component Vector3's
      // Inputs
      logic_uScriptAct_SetComponentsVector3_Y_147 = local_ValorArriba_System_Single;
      // Owner Nodes
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_147.In(logic_uScriptAct_SetComponentsVector3_X_147, logic_uScriptAct_SetComponentsVector3_Y_147, logic_uScriptAct_SetComponentsVector3_Z_147, out logic_uScriptAct_SetComponentsVector3_OutputVector3_147);
      // Outputs
      {property_localScale_Detox_ScriptEditor_Parameter_localScale_127 = logic_uScriptAct_SetComponentsVector3_OutputVector3_147; property_localScale_Detox_ScriptEditor_Parameter_localScale_127_SetCheck = true;}
      {if(property_localScale_Detox_ScriptEditor_Parameter_localScale_127_SetCheck == true){property_localScale_Detox_ScriptEditor_Parameter_localScale_127_Set_Refresh();}}

      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_147.Out == true)
      {
         Relay_In_141();
      }

      }
   /// <summary>
   /// ValorArriba = current channel 0 sample × Multiplicador on the recording path.
   /// </summary>
   void Relay_In_151()
      {
      // Node : Multiply Float
      // Inputs
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_151_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_A_151_inputList.Add(local_136_System_Single);
      logic_uScriptAct_MultiplyFloat_A_151 = logic_uScriptAct_MultiplyFloat_A_151_inputList.ToArray();
         System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_151_inputList = new System.Collections.Generic.List<float>();

         logic_uScriptAct_MultiplyFloat_B_151_inputList.Add(Multiplicador);
      logic_uScriptAct_MultiplyFloat_B_151 = logic_uScriptAct_MultiplyFloat_B_151_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_151.In(logic_uScriptAct_MultiplyFloat_A_151, logic_uScriptAct_MultiplyFloat_B_151, out logic_uScriptAct_MultiplyFloat_FloatResult_151, out logic_uScriptAct_MultiplyFloat_IntResult_151);
      // Outputs
      local_ValorArriba_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_151;

      if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_151.Out == true)
      {
         Relay_In_118();
      }
      }
   /// <summary>
   /// Every custom event raised on the parent lands here; only a name equal to Grabando goes
   /// further.
   /// </summary>
   void Relay_OnCustomEvent_153()
      {
      local_156_System_String = event_UnityEngine_GameObject_EventName_153;

      // Node : Compare String
            Relay_In_154();
      }
   /// <summary>
   /// A name that differs leads nowhere, so other events leave the mode unchanged.
   /// </summary>
   void Relay_In_154()
      {
      // Node : Compare String
      // Inputs
      logic_uScriptCon_CompareString_A_154 = local_156_System_String;
      logic_uScriptCon_CompareString_B_154 = local_157_System_String;
      // Owner Nodes
       logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154);
      // Outputs

      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same == true)
      {
         Relay_True_159();
      }
      }
   /// <summary>
   /// Enters recording mode: the Set Bool node's output from its True input is written both to the
   /// Audio source's mute and to Grabando, the mute is applied, then the source is told to play.
   /// From the next update on, bars follow that source instead of the listener.
   /// </summary>
   void Relay_True_159()
      {
      // Node : Set Bool
      // Owner Nodes
       logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out logic_uScriptAct_SetBool_Target_159);
      // Outputs
      {property_mute_Detox_ScriptEditor_Parameter_mute_158 = logic_uScriptAct_SetBool_Target_159; property_mute_Detox_ScriptEditor_Parameter_mute_158_SetCheck = true;}
      Grabando = logic_uScriptAct_SetBool_Target_159;
      {if(property_mute_Detox_ScriptEditor_Parameter_mute_158_SetCheck == true){property_mute_Detox_ScriptEditor_Parameter_mute_158_Set_Refresh();}}

      // Playback follows the node's SetTrue flag, not the value just written.
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetTrue == true)
      {
         Relay_Play_161();
      }

      }
   void Relay_False_159()
      {
      // Node : Set Bool
      // Owner Nodes
       logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out logic_uScriptAct_SetBool_Target_159);
      // Outputs
      {property_mute_Detox_ScriptEditor_Parameter_mute_158 = logic_uScriptAct_SetBool_Target_159; property_mute_Detox_ScriptEditor_Parameter_mute_158_SetCheck = true;}
      Grabando = logic_uScriptAct_SetBool_Target_159;
      {if(property_mute_Detox_ScriptEditor_Parameter_mute_158_SetCheck == true){property_mute_Detox_ScriptEditor_Parameter_mute_158_Set_Refresh();}}

      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetTrue == true)
      {
         Relay_Play_161();
      }

      }

   void Relay_Finished_161()
      {
      //Finished

   }

   /// <summary>
   /// Plays on the AudioSource of the Audio object found in SyncUnityHooks; the clip argument is
   /// the node's unset default.
   /// </summary>
   void Relay_Play_161()
      {
      // Node : Play Audio Source
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_161_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;}
         logic_uScriptAct_PlayAudioSource_target_161_inputList.Add(local_162_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_161 = logic_uScriptAct_PlayAudioSource_target_161_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_161.Play(logic_uScriptAct_PlayAudioSource_target_161, logic_uScriptAct_PlayAudioSource_audioClip_161);

   }

   void Relay_Stop_161()
      {
      // Node : Play Audio Source
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_161_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;}
         logic_uScriptAct_PlayAudioSource_target_161_inputList.Add(local_162_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_161 = logic_uScriptAct_PlayAudioSource_target_161_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_161.Stop(logic_uScriptAct_PlayAudioSource_target_161, logic_uScriptAct_PlayAudioSource_audioClip_161);

      }
   void Relay_Finished_165()
      {
      //Finished

   }

   void Relay_Play_165()
      {
      // Node : Play Audio Source
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_165_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;}
         logic_uScriptAct_PlayAudioSource_target_165_inputList.Add(local_170_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_165 = logic_uScriptAct_PlayAudioSource_target_165_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Play(logic_uScriptAct_PlayAudioSource_target_165, logic_uScriptAct_PlayAudioSource_audioClip_165);

   }

   /// <summary>
   /// Stops the AudioSource of the second Audio lookup, the counterpart of Relay_Play_161.
   /// </summary>
   void Relay_Stop_165()
      {
      // Node : Play Audio Source
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_165_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;}
         logic_uScriptAct_PlayAudioSource_target_165_inputList.Add(local_170_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_165 = logic_uScriptAct_PlayAudioSource_target_165_inputList.ToArray();
      // Owner Nodes
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Stop(logic_uScriptAct_PlayAudioSource_target_165, logic_uScriptAct_PlayAudioSource_audioClip_165);

      }
   void Relay_True_166()
      {
      // Node : Set Bool
      // Owner Nodes
       logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
      // Outputs
      {property_mute_Detox_ScriptEditor_Parameter_mute_163 = logic_uScriptAct_SetBool_Target_166; property_mute_Detox_ScriptEditor_Parameter_mute_163_SetCheck = true;}
      Grabando = logic_uScriptAct_SetBool_Target_166;
      {if(property_mute_Detox_ScriptEditor_Parameter_mute_163_SetCheck == true){property_mute_Detox_ScriptEditor_Parameter_mute_163_Set_Refresh();}}

      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetFalse == true)
      {
         Relay_Stop_165();
      }

      }
   /// <summary>
   /// Leaves recording mode: the Set Bool node's output from its False input goes to the Audio
   /// source's mute and to Grabando, so updates read the listener again, and the source is then
   /// stopped.
   /// </summary>
   void Relay_False_166()
      {
      // Node : Set Bool
      // Owner Nodes
       logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
      // Outputs
      {property_mute_Detox_ScriptEditor_Parameter_mute_163 = logic_uScriptAct_SetBool_Target_166; property_mute_Detox_ScriptEditor_Parameter_mute_163_SetCheck = true;}
      Grabando = logic_uScriptAct_SetBool_Target_166;
      {if(property_mute_Detox_ScriptEditor_Parameter_mute_163_SetCheck == true){property_mute_Detox_ScriptEditor_Parameter_mute_163_Set_Refresh();}}

      // Stopping follows the node's SetFalse flag.
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetFalse == true)
      {
         Relay_Stop_165();
      }

      }
   /// <summary>
   /// Only an event named Stop goes on; others are ignored by this handler.
   /// </summary>
   void Relay_In_167()
      {
      // Node : Compare String
      // Inputs
      logic_uScriptCon_CompareString_A_167 = local_171_System_String;
      logic_uScriptCon_CompareString_B_167 = local_168_System_String;
      // Owner Nodes
       logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
      // Outputs

      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same == true)
      {
         Relay_False_166();
      }
      }
   /// <summary>
   /// Copies the name delivered to the Stop handler before the comparison.
   /// </summary>
   void Relay_OnCustomEvent_169()
      {
      local_171_System_String = event_UnityEngine_GameObject_EventName_169;

      // Node : Compare String
            Relay_In_167();
      }
   /// <summary>
   /// Independent of the build chain; runs on each start event from the master.
   /// </summary>
   void Relay_uScriptStart_174()
      {
            Relay_In_175();

      }
   void Relay_uScriptLateStart_174()
      {

      }
   /// <summary>
   /// Sets the application's target frame rate to 30 at each start event; the constant is written
   /// here, so the field initializer has no effect.
   /// </summary>
   void Relay_In_175()
      {
      // Node : Set Int
      // Inputs
      logic_uScriptAct_SetInt_Value_175 = 30;
      // Owner Nodes
       logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In(logic_uScriptAct_SetInt_Value_175, out logic_uScriptAct_SetInt_Target_175);
      // Outputs
      {property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173 = logic_uScriptAct_SetInt_Target_175; property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173_SetCheck = true;}
      {if(property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173_SetCheck == true){property_targetFrameRate_Detox_ScriptEditor_Parameter_targetFrameRate_173_Set_Refresh();}}

      }
   /// <summary>
   /// Gives the new lower bar the shared material, then parents it; a bar that fails here is left
   /// unparented and is never scaled.
   /// </summary>
   void Relay_In_176()
      {
      // Node : Assign Material
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AssignMaterial_Target_176_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;}
         logic_uScriptAct_AssignMaterial_Target_176_inputList.Add(local_32_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterial_Target_176 = logic_uScriptAct_AssignMaterial_Target_176_inputList.ToArray();
      logic_uScriptAct_AssignMaterial_materialName_176 = local_MaterialEspectro_UnityEngine_Material;
      // Owner Nodes
       logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_176.In(logic_uScriptAct_AssignMaterial_Target_176, logic_uScriptAct_AssignMaterial_materialName_176, logic_uScriptAct_AssignMaterial_MatChannel_176);

      if(logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_176.Out == true)
      {
         Relay_In_35();
      }

      }
   /// <summary>
   /// Gives the new upper bar the shared material, then parents it.
   /// </summary>
   void Relay_In_177()
      {
      // Node : Assign Material
      // Inputs
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AssignMaterial_Target_177_inputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if(this.local_20_UnityEngine_GameObject_previous != this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;}
         logic_uScriptAct_AssignMaterial_Target_177_inputList.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterial_Target_177 = logic_uScriptAct_AssignMaterial_Target_177_inputList.ToArray();
      logic_uScriptAct_AssignMaterial_materialName_177 = local_MaterialEspectro_UnityEngine_Material;
      // Owner Nodes
       logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177.In(logic_uScriptAct_AssignMaterial_Target_177, logic_uScriptAct_AssignMaterial_materialName_177, logic_uScriptAct_AssignMaterial_MatChannel_177);

      if(logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177.Out == true)
      {
         Relay_In_19();
      }

      }
   /// <summary>
   /// First step at start: reads material slot 0 of MaterialEspectro, so both rows share one
   /// material. Everything else in the build, including the sample-size conversion, hangs off this
   /// node's Out; if it does not report Out, no bars are built and init never turns true.
   /// </summary>
   void Relay_In_178()
      {
      // Node : Get GameObject Material
      // Inputs
      if(this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;}
      logic_uScriptAct_GetGameObjectMaterial_Target_178 = local_179_UnityEngine_GameObject;
      // Owner Nodes
       logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_178.In(logic_uScriptAct_GetGameObjectMaterial_Target_178, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_178, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_178, out logic_uScriptAct_GetGameObjectMaterial_materialColor_178, out logic_uScriptAct_GetGameObjectMaterial_materialName_178);
      // Outputs
      local_MaterialEspectro_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_178;

      if(logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_178.Out == true)
      {
         Relay_In_45();
      }

      }
}
