/*
 * Drives interstitial ad timing through named custom events: it counts scene starts, adds up frame
 * time, and sends or reacts to events exchanged with other objects. When a scene not named
 * "Cookies" starts, one path makes sure InitAds is set and broadcasts "RequestInterstitial", while
 * a second path feeds CurrentLevelLoad through add and set nodes and, at certain counts, sends an
 * "API" event with the Parents group. Each frame adds the frame's delta to a timer, and an
 * "Anuncio" event that arrives once the timer has reached 50 resets the timer and also sends
 * "API". A received "API" event, when InitAds is true, broadcasts "ShowInterstitial" then
 * "RequestInterstitial" if the last readiness event was "InterstitialReady", otherwise only
 * "RequestInterstitial". The Unity lifecycle methods attach and detach the handlers that start
 * these chains, with m_RegisteredForEvents deciding when handlers are subscribed again.
 */
using UnityEngine;



/// <summary>
/// All graph state lives in fields: each logic node instance is paired with fields for its inputs,
/// outputs and result flags, and each Relay_ method copies current values into those fields, calls
/// the node, then follows the flags to the next Relay_ method, so control passes as a chain of
/// direct calls.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "AP")]
[NodePath("Graphs")]

public class API : uScriptLogic
{



        /// <summary>
        /// Does no wiring; a new instance has no listeners until SetParent is called and Start or
        /// OnEnable runs.
        /// </summary>
        public API ()
        {
        }


        private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_138 = "";
        private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_145 = "";
        /// <summary>
        /// Reads Application.loadedLevelName on every call rather than keeping a copy, so the
        /// "Cookies" test on the InitAds path sees the scene loaded when the start event fires.
        /// </summary>
        private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_138_Get_Refresh()
        {
               return Application.loadedLevelName;
        }

        /// <summary>
        /// Same fresh read for the level-count path; each start path checks the scene name on its
        /// own.
        /// </summary>
        private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_145_Get_Refresh()
        {
               return Application.loadedLevelName;
        }


        /// <summary>
        /// Set only by SetParent; SyncUnityHooks copies it into the four owner_Connection fields,
        /// so SetParent must run before Start, or the custom-event handlers stay unattached until a
        /// later Start.
        /// </summary>
        private GameObject parentGameObject;
       uScript_GUI thisScriptsOnGuiListener;

        /// <summary>
        /// False until Start or OnEnable finishes and false again after OnDisable; while it is
        /// false, each sync or register pass subscribes handlers again even if their target objects
        /// are already known, which is how re-enabling restores the subscriptions that OnDisable
        /// removed.
        /// </summary>
        private bool m_RegisteredForEvents = false;




        /// <summary>
        /// Threshold for CurrentLevelLoad, read fresh in Relay_In_14, so an inspector change
        /// applies at the next scene start; it is only consulted when the comparison against 1
        /// reports GreaterThan.
        /// </summary>
        public int LevelLoadsToShowAd= 2;



        /// <summary>
        /// Compares the name of the latest custom event with "API"; only a Same result continues to
        /// the InitAds check in Relay_In_28.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
            string logic_uScriptCon_CompareString_A_2 = "";
            string logic_uScriptCon_CompareString_B_2 = "";
            //pass through variables
            bool logic_uScriptCon_CompareString_Same_2 = true;
            bool logic_uScriptCon_CompareString_Different_2 = true;
        /// <summary>
        /// The event name handler 0 must match before the show-or-request path runs; the same text
        /// is what nodes 12, 20 and 44 send.
        /// </summary>
        private string local_3_System_String = "API";
        /// <summary>
        /// Copy of the latest event name from handler 0, written in Relay_OnCustomEvent_0 just
        /// before the comparison reads it.
        /// </summary>
        private string local_4_System_String = "";
            //event nodes
            GameObject owner_Connection_1 = null;
            /// <summary>
            /// Sender and name captured from the latest event by Instance_OnCustomEvent_0; only the
            /// name goes on to the comparison.
            /// </summary>
            GameObject event_UnityEngine_GameObject_Sender_0 = null;
            string event_UnityEngine_GameObject_EventName_0 = "";

        /// <summary>
        /// Sorts CurrentLevelLoad against B_5 in Relay_In_5 and so picks which of three branches
        /// updates the count.
        /// </summary>
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt();
            //pass through variables
            int logic_uScriptCon_CompareInt_A_5;
            /// <summary>
            /// Pivot value 1: a count below it, equal to it, and above it each take a different
            /// branch in Relay_In_5.
            /// </summary>
            int logic_uScriptCon_CompareInt_B_5 = 1;
            bool logic_uScriptCon_CompareInt_GreaterThan_5 = true;
            bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = true;
            bool logic_uScriptCon_CompareInt_EqualTo_5 = true;
            bool logic_uScriptCon_CompareInt_NotEqualTo_5 = true;
            bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = true;
            bool logic_uScriptCon_CompareInt_LessThan_5 = true;
        /// <summary>
        /// Add node for the EqualTo branch; A_6 holds the constant 1 and B_6 is rebuilt from
        /// CurrentLevelLoad on every call.
        /// </summary>
        private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_6 = new uScriptAct_AddInt( );
            //in-line variables
            int[] logic_uScriptAct_AddInt_A_6 = new int[]{1};
            /// <summary>
            /// Replaced in Relay_In_6 by a one-element array before the node runs, so this empty
            /// array is never passed in.
            /// </summary>
            int[] logic_uScriptAct_AddInt_B_6 = new int[]{};
            //pass through variables
            //out variables
            int logic_uScriptAct_AddInt_IntResult_6;
            float logic_uScriptAct_AddInt_FloatResult_6;
            bool logic_uScriptAct_AddInt_Out_6 = true;
        /// <summary>
        /// SetInt node for the branch where the count has reached LevelLoadsToShowAd; its Value_10
        /// input is never assigned in this class, so it keeps int's default of 0 when handed to the
        /// node.
        /// </summary>
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
            //pass through variables
            int logic_uScriptAct_SetInt_Value_10;
            //out variables
            int logic_uScriptAct_SetInt_Target_10;
            bool logic_uScriptAct_SetInt_Out_10 = true;
        /// <summary>
        /// Sends "API" after the EqualTo branch has updated the count.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
            //in-line variables
            string logic_uScriptAct_SendCustomEvent_EventName_12 = "";
            /// <summary>
            /// The "API" events from the count and timer paths use the Parents group, while the
            /// request and show events further down use All.
            /// </summary>
            uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 = uScriptCustomEvent.SendGroup.Parents;
            GameObject logic_uScriptAct_SendCustomEvent_EventSender_12;
            //pass through variables
            //out variables
            bool logic_uScriptAct_SendCustomEvent_Out_12 = true;
        /// <summary>
        /// Name sent by node 12.
        /// </summary>
        private string local_13_System_String = "API";
        /// <summary>
        /// Compares CurrentLevelLoad with LevelLoadsToShowAd; B_14 is written on every call rather
        /// than fixed here.
        /// </summary>
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt();
            //pass through variables
            int logic_uScriptCon_CompareInt_A_14;
            int logic_uScriptCon_CompareInt_B_14;
            bool logic_uScriptCon_CompareInt_GreaterThan_14 = true;
            bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
            bool logic_uScriptCon_CompareInt_EqualTo_14 = true;
            bool logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
            bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
            bool logic_uScriptCon_CompareInt_LessThan_14 = true;
        /// <summary>
        /// Add node for a count above 1 but still below the threshold; it updates the count without
        /// sending any event.
        /// </summary>
        private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt( );
            //in-line variables
            int[] logic_uScriptAct_AddInt_A_16 = new int[]{1};
            int[] logic_uScriptAct_AddInt_B_16 = new int[]{};
            //pass through variables
            //out variables
            int logic_uScriptAct_AddInt_IntResult_16;
            float logic_uScriptAct_AddInt_FloatResult_16;
            bool logic_uScriptAct_AddInt_Out_16 = true;
        /// <summary>
        /// Add node for a count below 1, such as the starting 0; like node 16 it sends nothing.
        /// </summary>
        private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_18 = new uScriptAct_AddInt( );
            //in-line variables
            int[] logic_uScriptAct_AddInt_A_18 = new int[]{1};
            int[] logic_uScriptAct_AddInt_B_18 = new int[]{};
            //pass through variables
            //out variables
            int logic_uScriptAct_AddInt_IntResult_18;
            float logic_uScriptAct_AddInt_FloatResult_18;
            bool logic_uScriptAct_AddInt_Out_18 = true;
        /// <summary>
        /// Sends "API" after node 10 has written the count.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 = new uScriptAct_SendCustomEvent( );
            //in-line variables
            string logic_uScriptAct_SendCustomEvent_EventName_20 = "";
            uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_20 = uScriptCustomEvent.SendGroup.Parents;
            GameObject logic_uScriptAct_SendCustomEvent_EventSender_20;
            //pass through variables
            //out variables
            bool logic_uScriptAct_SendCustomEvent_Out_20 = true;
        /// <summary>
        /// Name sent by node 20.
        /// </summary>
        private string local_21_System_String = "API";
            //event nodes
            GameObject event_UnityEngine_GameObject_Instance_22 = null;
        /// <summary>
        /// SetBool node whose output is copied into InitAds in Relay_True_23.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
            //pass through variables
            //out variables
            bool logic_uScriptAct_SetBool_Target_23;
            bool logic_uScriptAct_SetBool_Out_23 = true;
            bool logic_uScriptAct_SetBool_SetTrue_23 = true;
            bool logic_uScriptAct_SetBool_SetFalse_23 = true;
        /// <summary>
        /// Tests InitAds at scene start; only a False result leads on, so the request is sent only
        /// while InitAds is still false.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
            //pass through variables
            bool logic_uScriptCon_CompareBool_Bool_25;
            bool logic_uScriptCon_CompareBool_True_25 = true;
            bool logic_uScriptCon_CompareBool_False_25 = true;
            //event nodes
            GameObject event_UnityEngine_GameObject_Instance_26 = null;
        /// <summary>
        /// Tests InitAds when an "API" event arrives; only a True result goes on to the readiness
        /// check.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
            //pass through variables
            bool logic_uScriptCon_CompareBool_Bool_28;
            bool logic_uScriptCon_CompareBool_True_28 = true;
            bool logic_uScriptCon_CompareBool_False_28 = true;
            //event nodes
            GameObject owner_Connection_32 = null;
            /// <summary>
            /// Sender and name of the latest event seen by handler 29, which filters for "Anuncio".
            /// </summary>
            GameObject event_UnityEngine_GameObject_Sender_29 = null;
            string event_UnityEngine_GameObject_EventName_29 = "";
        /// <summary>
        /// Compares handler 29's latest event name with "Anuncio".
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
            string logic_uScriptCon_CompareString_A_30 = "";
            string logic_uScriptCon_CompareString_B_30 = "";
            //pass through variables
            bool logic_uScriptCon_CompareString_Same_30 = true;
            bool logic_uScriptCon_CompareString_Different_30 = true;
        /// <summary>
        /// Copy of the latest name from handler 29, written just before Relay_In_30 reads it.
        /// </summary>
        private string local_31_System_String = "";
        /// <summary>
        /// Event name that triggers the timer check.
        /// </summary>
        private string local_33_System_String = "Anuncio";
        /// <summary>
        /// Compares the running timer with B_34; only GreaterThanOrEqualTo continues.
        /// </summary>
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34 = new uScriptCon_CompareFloat();
            //pass through variables
            float logic_uScriptCon_CompareFloat_A_34;
            /// <summary>
            /// Timer threshold, in the unit the delta-time node reports; an "Anuncio" event before
            /// the timer reaches 50 is ignored and the timer keeps growing.
            /// </summary>
            float logic_uScriptCon_CompareFloat_B_34 = 50;
            bool logic_uScriptCon_CompareFloat_GreaterThan_34 = true;
            bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_34 = true;
            bool logic_uScriptCon_CompareFloat_EqualTo_34 = true;
            bool logic_uScriptCon_CompareFloat_NotEqualTo_34 = true;
            bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_34 = true;
            bool logic_uScriptCon_CompareFloat_LessThan_34 = true;
            //event nodes
            GameObject event_UnityEngine_GameObject_Instance_35 = null;
        /// <summary>
        /// Reads the frame delta on every OnUpdate; only DeltaTime is used, the smooth and fixed
        /// values are dropped.
        /// </summary>
        private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_36 = new uScriptAct_GetDeltaTime( );
            //pass through variables
            float logic_uScriptAct_GetDeltaTime_DeltaTime_36;
            float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_36;
            float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_36;
            bool logic_uScriptAct_GetDeltaTime_Out_36 = true;
        /// <summary>
        /// Frame delta from the latest update, read by Relay_In_37 right after it is written.
        /// </summary>
        private float local_38_System_Single = 0;
        /// <summary>
        /// Running timer: Relay_In_37 feeds it back in each frame with the new delta, Relay_In_34
        /// compares it with 50, and Relay_In_41 overwrites it.
        /// </summary>
        private float local_TiempoActual_System_Single = 0;
        /// <summary>
        /// Add node given two one-element arrays, one with the frame delta and one with the timer;
        /// its FloatResult becomes the new timer.
        /// </summary>
        private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37 = new uScriptAct_AddFloat( );
            //in-line variables
            float[] logic_uScriptAct_AddFloat_A_37 = new float[]{};
            float[] logic_uScriptAct_AddFloat_B_37 = new float[]{};
            //pass through variables
            //out variables
            float logic_uScriptAct_AddFloat_FloatResult_37;
            int logic_uScriptAct_AddFloat_IntResult_37;
            bool logic_uScriptAct_AddFloat_Out_37 = true;
        /// <summary>
        /// SetFloat node used to reset the timer; its Value_41 input is never assigned here, so it
        /// keeps float's default of 0.
        /// </summary>
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat( );
            //pass through variables
            float logic_uScriptAct_SetFloat_Value_41;
            //out variables
            float logic_uScriptAct_SetFloat_Target_41;
            bool logic_uScriptAct_SetFloat_Out_41 = true;
        /// <summary>
        /// Sends "API" after the timer has been reset.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_44 = new uScriptAct_SendCustomEvent( );
            //in-line variables
            string logic_uScriptAct_SendCustomEvent_EventName_44 = "";
            uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_44 = uScriptCustomEvent.SendGroup.Parents;
            GameObject logic_uScriptAct_SendCustomEvent_EventSender_44;
            //pass through variables
            //out variables
            bool logic_uScriptAct_SendCustomEvent_Out_44 = true;
        /// <summary>
        /// Name sent by node 44.
        /// </summary>
        private string local_43_System_String = "API";
        /// <summary>
        /// Sends "RequestInterstitial" right after InitAds has been set to true at scene start.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46 = new uScriptAct_SendCustomEvent( );
            //in-line variables
            string logic_uScriptAct_SendCustomEvent_EventName_46 = "";
            /// <summary>
            /// Request and show events go to SendGroup.All, so listeners outside this
            /// object receive them.
            /// </summary>
            uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_46 = uScriptCustomEvent.SendGroup.All;
            GameObject logic_uScriptAct_SendCustomEvent_EventSender_46;
            //pass through variables
            //out variables
            bool logic_uScriptAct_SendCustomEvent_Out_46 = true;
            /// <summary>
            /// Name sent by node 46.
            /// </summary>
            string local_45_System_String = "RequestInterstitial";
        /// <summary>
        /// Sends the "RequestInterstitial" that follows a "ShowInterstitial", so a request goes out
        /// straight after each show.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47 = new uScriptAct_SendCustomEvent( );
            //in-line variables
            string logic_uScriptAct_SendCustomEvent_EventName_47 = "";
            uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_47 = uScriptCustomEvent.SendGroup.All;
            GameObject logic_uScriptAct_SendCustomEvent_EventSender_47;
            //pass through variables
            //out variables
            bool logic_uScriptAct_SendCustomEvent_Out_47 = true;
            /// <summary>
            /// Name sent by node 49.
            /// </summary>
            string local_48_System_String = "ShowInterstitial";
            /// <summary>
            /// Name sent by node 47.
            /// </summary>
            string local_52_System_String = "RequestInterstitial";
        /// <summary>
        /// Sends "ShowInterstitial" when the readiness flag is true; its Out flag chains to node
        /// 47.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49 = new uScriptAct_SendCustomEvent( );
            //in-line variables
            string logic_uScriptAct_SendCustomEvent_EventName_49 = "";
            uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_49 = uScriptCustomEvent.SendGroup.All;
            GameObject logic_uScriptAct_SendCustomEvent_EventSender_49;
            //pass through variables
            //out variables
            bool logic_uScriptAct_SendCustomEvent_Out_49 = true;
        /// <summary>
        /// Routes on the readiness flag: True shows and then requests, False only requests.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
            //pass through variables
            bool logic_uScriptCon_CompareBool_Bool_50;
            bool logic_uScriptCon_CompareBool_True_50 = true;
            bool logic_uScriptCon_CompareBool_False_50 = true;
            //event nodes
            GameObject owner_Connection_58 = null;
            /// <summary>
            /// Sender and name pairs for handlers 59 and 61, both subscribed on the parent, so each
            /// sees every custom event there and filters by name.
            /// </summary>
            GameObject event_UnityEngine_GameObject_Sender_59 = null;
            string event_UnityEngine_GameObject_EventName_59 = "";
            GameObject owner_Connection_60 = null;
            GameObject event_UnityEngine_GameObject_Sender_61 = null;
            string event_UnityEngine_GameObject_EventName_61 = "";
            /// <summary>
            /// Latest names copied from handlers 59 and 61 respectively, read by comparisons 53 and
            /// 54.
            /// </summary>
            string local_56_System_String = "";
            string local_63_System_String = "";
        /// <summary>
        /// Matches handler 59's event against "InterstitialNotReady"; Same clears the readiness
        /// flag.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString();
            string logic_uScriptCon_CompareString_A_53 = "";
            string logic_uScriptCon_CompareString_B_53 = "";
            //pass through variables
            bool logic_uScriptCon_CompareString_Same_53 = true;
            bool logic_uScriptCon_CompareString_Different_53 = true;
        /// <summary>
        /// Matches handler 61's event against "InterstitialReady"; Same sets the readiness flag.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString();
            string logic_uScriptCon_CompareString_A_54 = "";
            string logic_uScriptCon_CompareString_B_54 = "";
            //pass through variables
            bool logic_uScriptCon_CompareString_Same_54 = true;
            bool logic_uScriptCon_CompareString_Different_54 = true;
        /// <summary>
        /// Name that sets the readiness flag.
        /// </summary>
        private string local_57_System_String = "InterstitialReady";
        /// <summary>
        /// Readiness flag: starts false, so until an "InterstitialReady" event arrives an "API"
        /// event only leads to "RequestInterstitial"; the most recent of the two readiness events
        /// decides its value.
        /// </summary>
        private bool local_InterstitialReady_System_Boolean = false;
        /// <summary>
        /// SetBool node shared by Relay_True_62 and Relay_False_62; both copy its output into the
        /// readiness flag.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
            //pass through variables
            //out variables
            bool logic_uScriptAct_SetBool_Target_62;
            bool logic_uScriptAct_SetBool_Out_62 = true;
            bool logic_uScriptAct_SetBool_SetTrue_62 = true;
            bool logic_uScriptAct_SetBool_SetFalse_62 = true;
        /// <summary>
        /// Sends "RequestInterstitial" when an "API" event arrives while the readiness flag is
        /// false.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66 = new uScriptAct_SendCustomEvent( );
            //in-line variables
            string logic_uScriptAct_SendCustomEvent_EventName_66 = "";
            uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_66 = uScriptCustomEvent.SendGroup.All;
            GameObject logic_uScriptAct_SendCustomEvent_EventSender_66;
            //pass through variables
            //out variables
            bool logic_uScriptAct_SendCustomEvent_Out_66 = true;
        /// <summary>
        /// Name that clears the readiness flag.
        /// </summary>
        private string local_64_System_String = "InterstitialNotReady";
        /// <summary>
        /// Name sent by node 66.
        /// </summary>
        private string local_65_System_String = "RequestInterstitial";
        /// <summary>
        /// Scene-start counter, kept in this instance and changed only on the level-count path;
        /// Relay_In_5 shows which branch each value takes.
        /// </summary>
        public int CurrentLevelLoad= 0;
        /// <summary>
        /// Set to true on the first non-"Cookies" scene start, and after that it gates the "API"
        /// path; while it stays true the start-time request is not sent again.
        /// </summary>
        public bool InitAds= false;
        /// <summary>
        /// Compares the loaded level name with "Cookies" on the InitAds path; only Different goes
        /// on.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString();
            //pass through variables
            string logic_uScriptCon_CompareString_A_137;
            string logic_uScriptCon_CompareString_B_137;
            bool logic_uScriptCon_CompareString_Same_137 = true;
            bool logic_uScriptCon_CompareString_Different_137 = true;
        /// <summary>
        /// Scene name on which neither start path runs.
        /// </summary>
        private string local_136_System_String = "Cookies";
        /// <summary>
        /// Same "Cookies" test for the level-count path.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_144 = new uScriptCon_CompareString();
            //pass through variables
            string logic_uScriptCon_CompareString_A_144;
            string logic_uScriptCon_CompareString_B_144;
            bool logic_uScriptCon_CompareString_Same_144 = true;
            bool logic_uScriptCon_CompareString_Different_144 = true;
        private string local_143_System_String = "Cookies";

        /// <summary>
        /// Called from Start: runs SyncEventListeners for the master-object listeners, then points
        /// each of the four owner fields at parentGameObject and subscribes the matching handler to
        /// that object's custom-event component.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            // True on the first Start, when the owner is still null, or whenever the flag is
            // false; if OnEnable already registered with known owners, this block is skipped and
            // no second subscription is made.
            if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
            {
                owner_Connection_1 = parentGameObject;
                if ( null != owner_Connection_1 )
                {
                    uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                    if ( null == customEvent )
                    {
                        // Adds the dispatcher if the parent has none, so all four handlers share
                        // one uScript_CustomEvent on the parent.
                        customEvent = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != customEvent )
                    {
                        customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                    }
                }
            }
            // Handler 29 is also hooked to the parent; like the others it receives every custom
            // event and keeps only those named "Anuncio".
            if ( null == owner_Connection_32 || false == m_RegisteredForEvents )
            {
                owner_Connection_32 = parentGameObject;
                if ( null != owner_Connection_32 )
                {
                    uScript_CustomEvent customEvent = owner_Connection_32.GetComponent<uScript_CustomEvent>();
                    if ( null == customEvent )
                    {
                        customEvent = owner_Connection_32.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != customEvent )
                    {
                        customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                    }
                }
            }
            // Handler 61 filters for "InterstitialReady".
            if ( null == owner_Connection_58 || false == m_RegisteredForEvents )
            {
                owner_Connection_58 = parentGameObject;
                if ( null != owner_Connection_58 )
                {
                    uScript_CustomEvent customEvent = owner_Connection_58.GetComponent<uScript_CustomEvent>();
                    if ( null == customEvent )
                    {
                        customEvent = owner_Connection_58.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != customEvent )
                    {
                        customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_61);
                    }
                }
            }
            // Handler 59 filters for "InterstitialNotReady".
            if ( null == owner_Connection_60 || false == m_RegisteredForEvents )
            {
                owner_Connection_60 = parentGameObject;
                if ( null != owner_Connection_60 )
                {
                    uScript_CustomEvent customEvent = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                    if ( null == customEvent )
                    {
                        customEvent = owner_Connection_60.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != customEvent )
                    {
                        customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
                    }
                }
            }
        }

        /// <summary>
        /// Called from OnEnable; unlike SyncUnityHooks it does not copy parentGameObject into the
        /// owner fields, so it only reattaches to owners captured by an earlier Start; on the first
        /// OnEnable they are null and only the master-object listeners are attached.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            // Skipped while already registered, so calling it twice in a row does not double the
            // subscription.
            if ( false == m_RegisteredForEvents && null != owner_Connection_1 )
            {
                uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ( null == customEvent )
                {
                    customEvent = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
            if ( false == m_RegisteredForEvents && null != owner_Connection_32 )
            {
                uScript_CustomEvent customEvent = owner_Connection_32.GetComponent<uScript_CustomEvent>();
                if ( null == customEvent )
                {
                    customEvent = owner_Connection_32.AddComponent<uScript_CustomEvent>();
                }
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
            if ( false == m_RegisteredForEvents && null != owner_Connection_58 )
            {
                uScript_CustomEvent customEvent = owner_Connection_58.GetComponent<uScript_CustomEvent>();
                if ( null == customEvent )
                {
                    customEvent = owner_Connection_58.AddComponent<uScript_CustomEvent>();
                }
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_61);
                }
            }
            if ( false == m_RegisteredForEvents && null != owner_Connection_60 )
            {
                uScript_CustomEvent customEvent = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                if ( null == customEvent )
                {
                    customEvent = owner_Connection_60.AddComponent<uScript_CustomEvent>();
                }
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
                }
            }
        }

        /// <summary>
        /// Attaches start and update handlers to uScript_MasterComponent.LatestMaster; Update calls
        /// it every frame, so if no master existed earlier it keeps trying, and once the fields are
        /// set and the flag is true each call does nothing.
        /// </summary>
        private void SyncEventListeners()
        {
            if ( null == event_UnityEngine_GameObject_Instance_22 || false == m_RegisteredForEvents )
            {
                // LatestMaster is read fresh; if it is null the field stays null and the next call
                // tries again.
                event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
                if ( null != event_UnityEngine_GameObject_Instance_22 )
                {
                    uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
                    if ( null == globalEvents )
                    {
                        globalEvents = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Global>();
                    }
                    if ( null != globalEvents )
                    {
                        globalEvents.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                        globalEvents.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
                    }
                }
            }
            // A second subscription to the same start events drives the level-count path, so one
            // start event runs both the InitAds path and the count path.
            if ( null == event_UnityEngine_GameObject_Instance_26 || false == m_RegisteredForEvents )
            {
                event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
                if ( null != event_UnityEngine_GameObject_Instance_26 )
                {
                    uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
                    if ( null == globalEvents )
                    {
                        globalEvents = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Global>();
                    }
                    if ( null != globalEvents )
                    {
                        globalEvents.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
                        globalEvents.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
                    }
                }
            }
            // Subscribes all three update events, but only OnUpdate leads to work; the late and
            // fixed handlers end in empty relays.
            if ( null == event_UnityEngine_GameObject_Instance_35 || false == m_RegisteredForEvents )
            {
                event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
                if ( null != event_UnityEngine_GameObject_Instance_35 )
                {
                    uScript_Update updateEvents = event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Update>();
                    if ( null == updateEvents )
                    {
                        updateEvents = event_UnityEngine_GameObject_Instance_35.AddComponent<uScript_Update>();
                    }
                    if ( null != updateEvents )
                    {
                        updateEvents.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_35);
                        updateEvents.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_35);
                        updateEvents.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_35);
                    }
                }
            }
        }

        /// <summary>
        /// Called from OnDisable; removal builds new delegates, which works because C# delegates
        /// compare equal when target and method match. The object fields are kept so
        /// RegisterForUnityHooks can attach again on re-enable.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if ( null != owner_Connection_1 )
            {
                uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
            if ( null != owner_Connection_32 )
            {
                uScript_CustomEvent customEvent = owner_Connection_32.GetComponent<uScript_CustomEvent>();
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
            if ( null != owner_Connection_58 )
            {
                uScript_CustomEvent customEvent = owner_Connection_58.GetComponent<uScript_CustomEvent>();
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_61);
                }
            }
            if ( null != owner_Connection_60 )
            {
                uScript_CustomEvent customEvent = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_22 )
            {
                uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
                if ( null != globalEvents )
                {
                    globalEvents.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                    globalEvents.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_26 )
            {
                uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
                if ( null != globalEvents )
                {
                    globalEvents.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
                    globalEvents.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_35 )
            {
                uScript_Update updateEvents = event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Update>();
                if ( null != updateEvents )
                {
                    updateEvents.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_35);
                    updateEvents.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_35);
                    updateEvents.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_35);
                }
            }
        }

        /// <summary>
        /// Stores g for SyncUnityHooks and passes it to every node, including the event senders
        /// that take the sender object from their parent.
        /// </summary>
        public override void SetParent(GameObject g) 
        {
            parentGameObject = g;

            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_6.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_18.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.SetParent(g);
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_36.SetParent(g);
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_44.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
        }
 public void Awake()
    {

    }

        /// <summary>
        /// Unity calls OnEnable before Start, so on first activation OnEnable attaches the master
        /// listeners and sets the flag, then this call attaches the custom-event handlers because
        /// their owner fields are still null.
        /// </summary>
        public void Start()
    {
            SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

        /// <summary>
        /// Reattaches the listeners that OnDisable removed; on first activation it sets the flag
        /// even though no custom-event handler was attached yet.
        /// </summary>
        public void OnEnable()
    {
            RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

        /// <summary>
        /// Clears the flag after detaching so the next OnEnable or Update subscribes again.
        /// </summary>
        public void OnDisable()
    {
            UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

        /// <summary>
        /// Only keeps the master-object listeners in place; the per-frame timer runs through the
        /// master's OnUpdate event, not from here.
        /// </summary>
        public void Update()
    {
                SyncEventListeners();
    }
        public void OnDestroy()
    {

    }

    /// <summary>
    /// Stores sender and name in fields before relaying, because the relay chain reads them from
    /// fields rather than from the arguments.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
                                                    event_UnityEngine_GameObject_Sender_0 = e.Sender;
                                    event_UnityEngine_GameObject_EventName_0 = e.EventName;
            Relay_OnCustomEvent_0();
    }

    /// <summary>
    /// Start event for the InitAds path; the late-start handler below leads to an empty relay.
    /// </summary>
    void Instance_uScriptStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptStart_22();
    }
    void Instance_uScriptLateStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_22();
    }

    /// <summary>
    /// Start event for the level-count path.
    /// </summary>
    void Instance_uScriptStart_26(object o, System.EventArgs e)
    {
        Relay_uScriptStart_26();
    }
    void Instance_uScriptLateStart_26(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_26();
    }

    /// <summary>
    /// Stores the event for the "Anuncio" filter.
    /// </summary>
    void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
                                                    event_UnityEngine_GameObject_Sender_29 = e.Sender;
                                    event_UnityEngine_GameObject_EventName_29 = e.EventName;
            Relay_OnCustomEvent_29();
    }

    /// <summary>
    /// Runs the timer step once per update event from the master.
    /// </summary>
    void Instance_OnUpdate_35(object o, System.EventArgs e)
    {
        Relay_OnUpdate_35();
    }
    void Instance_OnLateUpdate_35(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_35();
    }
    void Instance_OnFixedUpdate_35(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_35();
    }

    /// <summary>
    /// Stores the event for the "InterstitialNotReady" filter.
    /// </summary>
    void Instance_OnCustomEvent_59(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
                                                    event_UnityEngine_GameObject_Sender_59 = e.Sender;
                                    event_UnityEngine_GameObject_EventName_59 = e.EventName;
            Relay_OnCustomEvent_59();
    }

    /// <summary>
    /// Stores the event for the "InterstitialReady" filter.
    /// </summary>
    void Instance_OnCustomEvent_61(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
                                                    event_UnityEngine_GameObject_Sender_61 = e.Sender;
                                    event_UnityEngine_GameObject_EventName_61 = e.EventName;
            Relay_OnCustomEvent_61();
    }



        /// <summary>
        /// Copies the event name into the string the "API" comparison reads, then runs it.
        /// </summary>
        private void Relay_OnCustomEvent_0()
    {
                                        local_4_System_String = event_UnityEngine_GameObject_EventName_0;
                Relay_In_2();
    }

    /// <summary>
    /// Any event name other than "API" stops the chain here.
    /// </summary>
    private void Relay_In_2()
    {
                            logic_uScriptCon_CompareString_A_2 = local_4_System_String;
                    logic_uScriptCon_CompareString_B_2 = local_3_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
        {
                    Relay_In_28();
        }
    }

    /// <summary>
    /// Three-way split on CurrentLevelLoad against 1. With LevelLoadsToShowAd at 2: a count of 0 is
    /// LessThan and goes to node 18; a count of 1 is EqualTo, goes to node 6 and sends "API"; a
    /// count of 2 is GreaterThan, meets the threshold in node 14, is set from Value_10 and sends
    /// "API".
    /// </summary>
    private void Relay_In_5()
    {
                            logic_uScriptCon_CompareInt_A_5 = CurrentLevelLoad;
                        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5, logic_uScriptCon_CompareInt_B_5);
        
        
                // The flags are copied before any branch runs, so a branch that changes
                // CurrentLevelLoad cannot cause a second branch to be taken on the same call.
                bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThan;
                                        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.EqualTo;
                                        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.LessThan;
        if ((test_0 == true))
        {
                    Relay_In_14();
        }
        if ((test_1 == true))
        {
                    Relay_In_6();
        }
        if ((test_2 == true))
        {
                    Relay_In_18();
        }
    }

    /// <summary>
    /// Builds a fresh one-element array from the current count for B_6, calls the add node with A_6
    /// holding 1, writes IntResult back to CurrentLevelLoad, and sends "API" only if the node's Out
    /// flag is set.
    /// </summary>
    private void Relay_In_6()
    {
                            System.Collections.Generic.List<int> listInput_logic_uScriptAct_AddInt_B_6 = new System.Collections.Generic.List<int>();
                                                    listInput_logic_uScriptAct_AddInt_B_6.Add(CurrentLevelLoad);
                                
        logic_uScriptAct_AddInt_B_6 = listInput_logic_uScriptAct_AddInt_B_6.ToArray();
        
                logic_uScriptAct_AddInt_uScriptAct_AddInt_6.In(logic_uScriptAct_AddInt_A_6, logic_uScriptAct_AddInt_B_6, out logic_uScriptAct_AddInt_IntResult_6, out logic_uScriptAct_AddInt_FloatResult_6);
        
                        CurrentLevelLoad = logic_uScriptAct_AddInt_IntResult_6;
        if ((logic_uScriptAct_AddInt_uScriptAct_AddInt_6.Out == true))
        {
                    Relay_SendCustomEvent_12();
        }
    }

    /// <summary>
    /// Writes CurrentLevelLoad from the SetInt output, fed by the never-assigned Value_10, then
    /// sends "API" if Out is set.
    /// </summary>
    private void Relay_In_10()
    {
                                                                logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In(logic_uScriptAct_SetInt_Value_10, out logic_uScriptAct_SetInt_Target_10);
        
                        CurrentLevelLoad = logic_uScriptAct_SetInt_Target_10;
        if ((logic_uScriptAct_SetInt_uScriptAct_SetInt_10.Out == true))
        {
                    Relay_SendCustomEvent_20();
        }
    }

    /// <summary>
    /// Sends "API" with the Parents group; the sender field is never assigned in this class.
    /// </summary>
    private void Relay_SendCustomEvent_12()
    {
                            logic_uScriptAct_SendCustomEvent_EventName_12 = local_13_System_String;
                                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12);
        
        
    }

    /// <summary>
    /// Reached only when the count is above 1: at or above LevelLoadsToShowAd it goes to node 10,
    /// below it to node 16. For example, with the threshold raised to 4, a count of 3 takes node 16
    /// and sends nothing.
    /// </summary>
    private void Relay_In_14()
    {
                            logic_uScriptCon_CompareInt_A_14 = CurrentLevelLoad;
                                logic_uScriptCon_CompareInt_B_14 = LevelLoadsToShowAd;
                            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
        
        
                bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThanOrEqualTo;
                                        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThan;
        if ((test_0 == true))
        {
                    Relay_In_10();
        }
        if ((test_1 == true))
        {
                    Relay_In_16();
        }
    }

    /// <summary>
    /// Same add pattern as Relay_In_6 but with no follow-up event.
    /// </summary>
    private void Relay_In_16()
    {
                            System.Collections.Generic.List<int> listInput_logic_uScriptAct_AddInt_B_16 = new System.Collections.Generic.List<int>();
                                                    listInput_logic_uScriptAct_AddInt_B_16.Add(CurrentLevelLoad);
                                
        logic_uScriptAct_AddInt_B_16 = listInput_logic_uScriptAct_AddInt_B_16.ToArray();
        
                logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16, logic_uScriptAct_AddInt_B_16, out logic_uScriptAct_AddInt_IntResult_16, out logic_uScriptAct_AddInt_FloatResult_16);
        
                        CurrentLevelLoad = logic_uScriptAct_AddInt_IntResult_16;
    }

    /// <summary>
    /// Add path for counts below 1; no event is sent.
    /// </summary>
    private void Relay_In_18()
    {
                            System.Collections.Generic.List<int> listInput_logic_uScriptAct_AddInt_B_18 = new System.Collections.Generic.List<int>();
                                                    listInput_logic_uScriptAct_AddInt_B_18.Add(CurrentLevelLoad);
                                
        logic_uScriptAct_AddInt_B_18 = listInput_logic_uScriptAct_AddInt_B_18.ToArray();
        
                logic_uScriptAct_AddInt_uScriptAct_AddInt_18.In(logic_uScriptAct_AddInt_A_18, logic_uScriptAct_AddInt_B_18, out logic_uScriptAct_AddInt_IntResult_18, out logic_uScriptAct_AddInt_FloatResult_18);
        
                        CurrentLevelLoad = logic_uScriptAct_AddInt_IntResult_18;
    }

    private void Relay_SendCustomEvent_20()
    {
                            logic_uScriptAct_SendCustomEvent_EventName_20 = local_21_System_String;
                                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_20, logic_uScriptAct_SendCustomEvent_sendGroup_20, logic_uScriptAct_SendCustomEvent_EventSender_20);
        
        
    }

    /// <summary>
    /// Runs the "Cookies" check for the InitAds path.
    /// </summary>
    private void Relay_uScriptStart_22()
    {
                Relay_In_137();
    }

    private void Relay_uScriptLateStart_22()
    {

    }

    /// <summary>
    /// Copies the SetBool output into InitAds, then sends "RequestInterstitial" when the node's
    /// SetTrue flag is set.
    /// </summary>
    private void Relay_True_23()
    {
                                                                logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
        
                        InitAds = logic_uScriptAct_SetBool_Target_23;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true))
        {
                    Relay_SendCustomEvent_46();
        }
    }

    private void Relay_False_23()
    {
                                                                logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
        
                        InitAds = logic_uScriptAct_SetBool_Target_23;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true))
        {
                    Relay_SendCustomEvent_46();
        }
    }

    /// <summary>
    /// Sends the first request only while InitAds is false: on the first start InitAds goes to true
    /// and "RequestInterstitial" is broadcast, and on later starts nothing happens here.
    /// </summary>
    private void Relay_In_25()
    {
                logic_uScriptCon_CompareBool_Bool_25 = InitAds;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False)
        {
                    Relay_True_23();
        }
    }

    /// <summary>
    /// Runs the "Cookies" check for the level-count path.
    /// </summary>
    private void Relay_uScriptStart_26()
    {
                Relay_In_144();
    }

    private void Relay_uScriptLateStart_26()
    {

    }

    /// <summary>
    /// An "API" event is ignored until InitAds has been set on some earlier start.
    /// </summary>
    private void Relay_In_28()
    {
                logic_uScriptCon_CompareBool_Bool_28 = InitAds;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True)
        {
                    Relay_In_50();
        }
    }

    /// <summary>
    /// Copies the event name into the string the "Anuncio" comparison reads.
    /// </summary>
    private void Relay_OnCustomEvent_29()
    {
                                        local_31_System_String = event_UnityEngine_GameObject_EventName_29;
                Relay_In_30();
    }

    /// <summary>
    /// Only an "Anuncio" event goes on to the timer check.
    /// </summary>
    private void Relay_In_30()
    {
                            logic_uScriptCon_CompareString_A_30 = local_31_System_String;
                    logic_uScriptCon_CompareString_B_30 = local_33_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same)
        {
                    Relay_In_34();
        }
    }

    /// <summary>
    /// Reads the timer as it stands; for example, at 37.2 nothing happens, while at 50.4 the timer
    /// is reset and "API" is sent.
    /// </summary>
    private void Relay_In_34()
    {
                            logic_uScriptCon_CompareFloat_A_34 = local_TiempoActual_System_Single;
                        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.In(logic_uScriptCon_CompareFloat_A_34, logic_uScriptCon_CompareFloat_B_34);
        
        
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.GreaterThanOrEqualTo)
        {
                    Relay_In_41();
        }
    }

    /// <summary>
    /// One timer step per update event.
    /// </summary>
    private void Relay_OnUpdate_35()
    {
                                        Relay_In_36();
    }

    private void Relay_OnLateUpdate_35()
    {

    }

    private void Relay_OnFixedUpdate_35()
    {

    }

    /// <summary>
    /// Keeps only DeltaTime, then adds it to the timer if the node's Out flag is set.
    /// </summary>
    private void Relay_In_36()
    {
                                logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_36.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_36, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_36, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_36);
        
                        local_38_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_36;
        if ((logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_36.Out == true))
        {
                    Relay_In_37();
        }
    }

    /// <summary>
    /// Puts the frame delta and the current timer into fresh one-element arrays, runs the add node,
    /// and stores FloatResult as the new timer, so the timer goes up by one frame's delta per
    /// update.
    /// </summary>
    private void Relay_In_37()
    {
                            System.Collections.Generic.List<float> listInput_logic_uScriptAct_AddFloat_A_37 = new System.Collections.Generic.List<float>();
                                                    listInput_logic_uScriptAct_AddFloat_A_37.Add(local_38_System_Single);
                                
        logic_uScriptAct_AddFloat_A_37 = listInput_logic_uScriptAct_AddFloat_A_37.ToArray();
        
                System.Collections.Generic.List<float> listInput_logic_uScriptAct_AddFloat_B_37 = new System.Collections.Generic.List<float>();
                                                    listInput_logic_uScriptAct_AddFloat_B_37.Add(local_TiempoActual_System_Single);
                                
        logic_uScriptAct_AddFloat_B_37 = listInput_logic_uScriptAct_AddFloat_B_37.ToArray();
        
                logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.In(logic_uScriptAct_AddFloat_A_37, logic_uScriptAct_AddFloat_B_37, out logic_uScriptAct_AddFloat_FloatResult_37, out logic_uScriptAct_AddFloat_IntResult_37);
        
                        local_TiempoActual_System_Single = logic_uScriptAct_AddFloat_FloatResult_37;
    }

    /// <summary>
    /// Resets the timer from the SetFloat output, fed by the never-assigned Value_41, and sends
    /// "API" if Out is set; the "API" event travels from here to the handlers, not straight into
    /// the show path.
    /// </summary>
    private void Relay_In_41()
    {
                                                                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(logic_uScriptAct_SetFloat_Value_41, out logic_uScriptAct_SetFloat_Target_41);
        
                        local_TiempoActual_System_Single = logic_uScriptAct_SetFloat_Target_41;
        if ((logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out == true))
        {
                    Relay_SendCustomEvent_44();
        }
    }

    /// <summary>
    /// Sends "API" with the Parents group after the timer reset.
    /// </summary>
    private void Relay_SendCustomEvent_44()
    {
                            logic_uScriptAct_SendCustomEvent_EventName_44 = local_43_System_String;
                                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_44.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_44, logic_uScriptAct_SendCustomEvent_sendGroup_44, logic_uScriptAct_SendCustomEvent_EventSender_44);
        
        
    }

    /// <summary>
    /// Broadcasts "RequestInterstitial" to the All group.
    /// </summary>
    private void Relay_SendCustomEvent_46()
    {
                            logic_uScriptAct_SendCustomEvent_EventName_46 = local_45_System_String;
                                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_46, logic_uScriptAct_SendCustomEvent_sendGroup_46, logic_uScriptAct_SendCustomEvent_EventSender_46);
        
        
    }

    /// <summary>
    /// Broadcasts the "RequestInterstitial" that follows a show.
    /// </summary>
    private void Relay_SendCustomEvent_47()
    {
                            logic_uScriptAct_SendCustomEvent_EventName_47 = local_52_System_String;
                                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_47, logic_uScriptAct_SendCustomEvent_sendGroup_47, logic_uScriptAct_SendCustomEvent_EventSender_47);
        
        
    }

    /// <summary>
    /// Broadcasts "ShowInterstitial" and then, if the node's Out flag is set, calls
    /// Relay_SendCustomEvent_47, so the show always goes out before the follow-up request.
    /// </summary>
    private void Relay_SendCustomEvent_49()
    {
                            logic_uScriptAct_SendCustomEvent_EventName_49 = local_48_System_String;
                                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_49, logic_uScriptAct_SendCustomEvent_sendGroup_49, logic_uScriptAct_SendCustomEvent_EventSender_49);
        
        
                if ((logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.Out == true))
        {
                    Relay_SendCustomEvent_47();
        }
    }

    /// <summary>
    /// Copies both flags before branching; when ready, show then request, and when not ready,
    /// request only. The readiness flag is not changed on this path.
    /// </summary>
    private void Relay_In_50()
    {
                logic_uScriptCon_CompareBool_Bool_50 = local_InterstitialReady_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        if ((test_0 == true))
        {
                    Relay_SendCustomEvent_49();
        }
        if ((test_1 == true))
        {
                    Relay_SendCustomEvent_66();
        }
    }

    /// <summary>
    /// Clears the readiness flag only when the latest event from handler 59 is exactly
    /// "InterstitialNotReady".
    /// </summary>
    private void Relay_In_53()
    {
                            logic_uScriptCon_CompareString_A_53 = local_56_System_String;
                    logic_uScriptCon_CompareString_B_53 = local_64_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same)
        {
                    Relay_False_62();
        }
    }

    /// <summary>
    /// Sets the readiness flag only when the latest event from handler 61 is exactly
    /// "InterstitialReady".
    /// </summary>
    private void Relay_In_54()
    {
                            logic_uScriptCon_CompareString_A_54 = local_63_System_String;
                    logic_uScriptCon_CompareString_B_54 = local_57_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same)
        {
                    Relay_True_62();
        }
    }

    /// <summary>
    /// Copies the event name into the string comparison 53 reads.
    /// </summary>
    private void Relay_OnCustomEvent_59()
    {
                                        local_56_System_String = event_UnityEngine_GameObject_EventName_59;
                Relay_In_53();
    }

    /// <summary>
    /// Copies the event name into the string comparison 54 reads.
    /// </summary>
    private void Relay_OnCustomEvent_61()
    {
                                        local_63_System_String = event_UnityEngine_GameObject_EventName_61;
                Relay_In_54();
    }

    /// <summary>
    /// Writes the SetBool node's True output into the readiness flag.
    /// </summary>
    private void Relay_True_62()
    {
                                                                logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
        
                        local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_62;
    }

    /// <summary>
    /// Writes the SetBool node's False output into the readiness flag.
    /// </summary>
    private void Relay_False_62()
    {
                                                                logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
        
                        local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_62;
    }

    /// <summary>
    /// Broadcasts "RequestInterstitial" to the All group when no interstitial was marked ready.
    /// </summary>
    private void Relay_SendCustomEvent_66()
    {
                            logic_uScriptAct_SendCustomEvent_EventName_66 = local_65_System_String;
                                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_66, logic_uScriptAct_SendCustomEvent_sendGroup_66, logic_uScriptAct_SendCustomEvent_EventSender_66);
        
        
    }

    /// <summary>
    /// Compares the loaded level name, read at this moment, with "Cookies"; only Different goes on
    /// to the InitAds check, so starting the "Cookies" scene neither sets InitAds nor sends a
    /// request.
    /// </summary>
    private void Relay_In_137()
    {
                            logic_uScriptCon_CompareString_A_137 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_138_Get_Refresh();
                        logic_uScriptCon_CompareString_B_137 = local_136_System_String;
                        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Different)
        {
                    Relay_In_25();
        }
    }

    /// <summary>
    /// Same scene test for the count path; starting the "Cookies" scene leaves CurrentLevelLoad
    /// unchanged and sends no "API" event.
    /// </summary>
    private void Relay_In_144()
    {
                            logic_uScriptCon_CompareString_A_144 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_145_Get_Refresh();
                        logic_uScriptCon_CompareString_B_144 = local_143_System_String;
                        logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In(logic_uScriptCon_CompareString_A_144, logic_uScriptCon_CompareString_B_144);
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Different)
        {
                    Relay_In_5();
        }
    }




}
