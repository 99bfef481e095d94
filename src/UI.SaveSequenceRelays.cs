/*
 * Drives a uScript-style graph through relay methods. Each relay feeds an action node its inputs,
 * copies the node's outputs into fields, and calls the next relay when the node reports Out, Same
 * or AfterDelay. Panel steps alternate between SetActive nodes and delay nodes, and one leg ends
 * by clearing Analizando. Other chains do three jobs: trim the selected file name and read a
 * stored float for it, write a random float and a random int under keys built from the saved file
 * name, and trim silence from a clip before saving. The chains share state through fields, so each
 * relay depends on the one before it having filled its inputs.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UI : uScriptLogic
{
   /// <summary>
   /// Hides the object in local_340 and, once the node reports Out, starts delay 329. That delay
   /// then hides the object in local_341, the next step of the panel sequence.
   /// </summary>
   private void Relay_Inactive_320()
   {
      // The SetActive node takes an array of targets, so the single object from local_340 goes
      // into a new list and is converted. The list is rebuilt on every call, so each call passes
      // exactly one target.
      List<GameObject> logic_veldaNo_SetActive_Target_320_inputList = new List<GameObject>();
      // If local_340 differs from the remembered object, or events are not yet registered, the
      // current object is recorded as the previous one. The rest of the method runs the same
      // either way.
      if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_320_inputList.Add(local_340_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_320 = logic_veldaNo_SetActive_Target_320_inputList.ToArray();
      // Out is read right after Inactive returns, so delay 329 starts only if the node reports Out
      // within this same call.
      logic_veldaNo_SetActive_veldaNo_SetActive_320.Inactive(logic_veldaNo_SetActive_Target_320, logic_veldaNo_SetActive_ApplyToChildren_320);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_320.Out)
      { 
         Relay_In_329();
      }
   }
   
   /// <summary>
   /// Writes through the SetBool node's out parameter, then copies that output into Analizando.
   /// Analizando therefore takes the node's output, not a literal true.
   /// </summary>
   private void Relay_True_321()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True(out logic_uScriptAct_SetBool_Target_321);
      Analizando = logic_uScriptAct_SetBool_Target_321;
   }
   
   /// <summary>
   /// Both entries of node 335 reach this method once local_323 has been switched, so Analizando is
   /// cleared as the last step of the panel leg.
   /// </summary>
   private void Relay_False_321()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False(out logic_uScriptAct_SetBool_Target_321);
      Analizando = logic_uScriptAct_SetBool_Target_321;
   }
   
   /// <summary>
   /// Starts delay 324 with its duration and single-frame setting, and marks it as driven. If
   /// AfterDelay is already true when In returns, Relay_Active_320 runs at once. Otherwise nothing
   /// happens until Relay_DrivenDelay_324 sees the delay finish.
   /// </summary>
   private void Relay_In_324()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_324.In(logic_uScriptAct_Delay_Duration_324, logic_uScriptAct_Delay_SingleFrame_324);
      logic_uScriptAct_Delay_DrivenDelay_324 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay)
      { 
         Relay_Active_320();
      }
   }
   
   /// <summary>
   /// Stop takes the same duration and single-frame inputs and makes the same AfterDelay check. If
   /// the node reports AfterDelay after stopping, Relay_Active_320 still runs.
   /// </summary>
   private void Relay_Stop_324()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_324.Stop(logic_uScriptAct_Delay_Duration_324, logic_uScriptAct_Delay_SingleFrame_324);
      logic_uScriptAct_Delay_DrivenDelay_324 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay)
      { 
         Relay_Active_320();
      }
   }
   
   /// <summary>
   /// Replaces the driven flag with the node's DrivenDelay() result. The chain advances only when
   /// that result and AfterDelay are both true. A false result leaves the flag false until a later
   /// call returns true again.
   /// </summary>
   private void Relay_DrivenDelay_324()
   {
      logic_uScriptAct_Delay_DrivenDelay_324 = logic_uScriptAct_Delay_uScriptAct_Delay_324.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_324 == true && logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay)
      {
         Relay_Active_320();
      }
   }
   
   /// <summary>
   /// Delay 325 sits between hiding local_337 (node 334) and showing local_338 (node 330). It
   /// continues at once if AfterDelay is already set, and otherwise waits for
   /// Relay_DrivenDelay_325.
   /// </summary>
   private void Relay_In_325()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_325.In(logic_uScriptAct_Delay_Duration_325, logic_uScriptAct_Delay_SingleFrame_325);
      logic_uScriptAct_Delay_DrivenDelay_325 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay)
      { 
         Relay_Active_330();
      }
   }
   
   /// <summary>
   /// Gives the same continuation as In: if the node reports AfterDelay after Stop, local_338 is
   /// still shown through Relay_Active_330.
   /// </summary>
   private void Relay_Stop_325()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_325.Stop(logic_uScriptAct_Delay_Duration_325, logic_uScriptAct_Delay_SingleFrame_325);
      logic_uScriptAct_Delay_DrivenDelay_325 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay)
      { 
         Relay_Active_330();
      }
   }
   
   /// <summary>
   /// Advances to Relay_Active_330 only when the refreshed driven flag and AfterDelay are both
   /// true. Any other combination leaves the sequence waiting at this delay.
   /// </summary>
   private void Relay_DrivenDelay_325()
   {
      logic_uScriptAct_Delay_DrivenDelay_325 = logic_uScriptAct_Delay_uScriptAct_Delay_325.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_325 == true && logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay)
      {
         Relay_Active_330();
      }
   }
   
   /// <summary>
   /// Shows local_339 and continues into delay 324. The Active and Inactive entries of node 326
   /// both lead to Relay_In_324, so the next step does not depend on which direction was asked for.
   /// </summary>
   private void Relay_Active_326()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_326_inputList = new List<GameObject>();
      // Same previous-object bookkeeping as the other SetActive relays. It updates only the
      // _previous field and never changes which object is targeted.
      if (local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_326_inputList.Add(local_339_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_326 = logic_veldaNo_SetActive_Target_326_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_326.Active(logic_veldaNo_SetActive_Target_326, logic_veldaNo_SetActive_ApplyToChildren_326);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_326.Out)
      { 
         Relay_In_324();
      }
   }
   
   /// <summary>
   /// The sequence takes this entry after delay 331 elapses. It hides local_339 and hands over to
   /// delay 324, whose end calls Relay_Active_320.
   /// </summary>
   private void Relay_Inactive_326()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_326_inputList = new List<GameObject>();
      if (local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_326_inputList.Add(local_339_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_326 = logic_veldaNo_SetActive_Target_326_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_326.Inactive(logic_veldaNo_SetActive_Target_326, logic_veldaNo_SetActive_ApplyToChildren_326);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_326.Out)
      { 
         Relay_In_324();
      }
   }
   
   /// <summary>
   /// Shows local_341. Like its Inactive twin, it continues into delay 332 once node 327 reports
   /// Out.
   /// </summary>
   private void Relay_Active_327()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_327_inputList = new List<GameObject>();
      if (local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_327_inputList.Add(local_341_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_327 = logic_veldaNo_SetActive_Target_327_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_327.Active(logic_veldaNo_SetActive_Target_327, logic_veldaNo_SetActive_ApplyToChildren_327);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_327.Out)
      { 
         Relay_In_332();
      }
   }
   
   /// <summary>
   /// Reached from delay 329 in the leg begun by Relay_Inactive_320. Hiding local_341 here starts
   /// delay 332, which leads to showing local_323.
   /// </summary>
   private void Relay_Inactive_327()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_327_inputList = new List<GameObject>();
      if (local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_327_inputList.Add(local_341_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_327 = logic_veldaNo_SetActive_Target_327_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_327.Inactive(logic_veldaNo_SetActive_Target_327, logic_veldaNo_SetActive_ApplyToChildren_327);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_327.Out)
      { 
         Relay_In_332();
      }
   }
   
   /// <summary>
   /// Delay 328 follows node 336. When it elapses, Relay_Inactive_334 hides local_337, the first
   /// visible change of that leg.
   /// </summary>
   private void Relay_In_328()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_328.In(logic_uScriptAct_Delay_Duration_328, logic_uScriptAct_Delay_SingleFrame_328);
      logic_uScriptAct_Delay_DrivenDelay_328 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay)
      { 
         Relay_Inactive_334();
      }
   }
   
   /// <summary>
   /// Stopping still advances to Relay_Inactive_334 if the node reports AfterDelay on return.
   /// </summary>
   private void Relay_Stop_328()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_328.Stop(logic_uScriptAct_Delay_Duration_328, logic_uScriptAct_Delay_SingleFrame_328);
      logic_uScriptAct_Delay_DrivenDelay_328 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay)
      { 
         Relay_Inactive_334();
      }
   }
   
   /// <summary>
   /// Polling counterpart for delay 328. Both the refreshed driven flag and AfterDelay must be true
   /// before local_337 is hidden.
   /// </summary>
   private void Relay_DrivenDelay_328()
   {
      logic_uScriptAct_Delay_DrivenDelay_328 = logic_uScriptAct_Delay_uScriptAct_Delay_328.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_328 == true && logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay)
      {
         Relay_Inactive_334();
      }
   }
   
   /// <summary>
   /// Relay_Inactive_320 starts delay 329 once local_340 is hidden. When this delay elapses,
   /// Relay_Inactive_327 hides local_341.
   /// </summary>
   private void Relay_In_329()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_329.In(logic_uScriptAct_Delay_Duration_329, logic_uScriptAct_Delay_SingleFrame_329);
      logic_uScriptAct_Delay_DrivenDelay_329 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_329.AfterDelay)
      { 
         Relay_Inactive_327();
      }
   }
   
   /// <summary>
   /// Same inputs and AfterDelay check as In, so a stop that leaves AfterDelay true still hides
   /// local_341.
   /// </summary>
   private void Relay_Stop_329()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_329.Stop(logic_uScriptAct_Delay_Duration_329, logic_uScriptAct_Delay_SingleFrame_329);
      logic_uScriptAct_Delay_DrivenDelay_329 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_329.AfterDelay)
      { 
         Relay_Inactive_327();
      }
   }
   
   /// <summary>
   /// Hides local_341 through Relay_Inactive_327 only when the node's DrivenDelay() result and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_329()
   {
      logic_uScriptAct_Delay_DrivenDelay_329 = logic_uScriptAct_Delay_uScriptAct_Delay_329.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_329 == true && logic_uScriptAct_Delay_uScriptAct_Delay_329.AfterDelay)
      {
         Relay_Inactive_327();
      }
   }
   
   /// <summary>
   /// Shows local_338 after delay 325 has elapsed, then starts delay 331, whose end hides
   /// local_339.
   /// </summary>
   private void Relay_Active_330()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_330_inputList = new List<GameObject>();
      if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_330_inputList.Add(local_338_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_330 = logic_veldaNo_SetActive_Target_330_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_330.Active(logic_veldaNo_SetActive_Target_330, logic_veldaNo_SetActive_ApplyToChildren_330);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_330.Out)
      { 
         Relay_In_331();
      }
   }
   
   /// <summary>
   /// Hides local_338 instead of showing it, but continues into delay 331 exactly as the Active
   /// entry does.
   /// </summary>
   private void Relay_Inactive_330()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_330_inputList = new List<GameObject>();
      if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_330_inputList.Add(local_338_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_330 = logic_veldaNo_SetActive_Target_330_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_330.Inactive(logic_veldaNo_SetActive_Target_330, logic_veldaNo_SetActive_ApplyToChildren_330);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_330.Out)
      { 
         Relay_In_331();
      }
   }
   
   /// <summary>
   /// Delay 331 separates showing local_338 from hiding local_339. It continues at once if
   /// AfterDelay is already true, and otherwise waits for Relay_DrivenDelay_331.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_331.In(logic_uScriptAct_Delay_Duration_331, logic_uScriptAct_Delay_SingleFrame_331);
      logic_uScriptAct_Delay_DrivenDelay_331 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay)
      { 
         Relay_Inactive_326();
      }
   }
   
   /// <summary>
   /// Stopping still continues to Relay_Inactive_326 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_331()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_331.Stop(logic_uScriptAct_Delay_Duration_331, logic_uScriptAct_Delay_SingleFrame_331);
      logic_uScriptAct_Delay_DrivenDelay_331 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay)
      { 
         Relay_Inactive_326();
      }
   }
   
   /// <summary>
   /// Advances to Relay_Inactive_326 only when the refreshed driven flag and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_331()
   {
      logic_uScriptAct_Delay_DrivenDelay_331 = logic_uScriptAct_Delay_uScriptAct_Delay_331.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_331 == true && logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay)
      {
         Relay_Inactive_326();
      }
   }
   
   /// <summary>
   /// Delay 332 is the last wait of the leg that started at Relay_Inactive_320. When it elapses,
   /// Relay_Active_335 shows local_323 and Analizando is then cleared.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_332.In(logic_uScriptAct_Delay_Duration_332, logic_uScriptAct_Delay_SingleFrame_332);
      logic_uScriptAct_Delay_DrivenDelay_332 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay)
      { 
         Relay_Active_335();
      }
   }
   
   /// <summary>
   /// Same continuation check after Stop, so a stop that leaves AfterDelay true still shows
   /// local_323.
   /// </summary>
   private void Relay_Stop_332()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_332.Stop(logic_uScriptAct_Delay_Duration_332, logic_uScriptAct_Delay_SingleFrame_332);
      logic_uScriptAct_Delay_DrivenDelay_332 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay)
      { 
         Relay_Active_335();
      }
   }
   
   /// <summary>
   /// Shows local_323 only when both the refreshed driven flag and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_332()
   {
      logic_uScriptAct_Delay_DrivenDelay_332 = logic_uScriptAct_Delay_uScriptAct_Delay_332.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_332 == true && logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay)
      {
         Relay_Active_335();
      }
   }
   
   /// <summary>
   /// Shows local_337. The sequence itself uses Relay_Inactive_334 after delay 328, but this entry
   /// leads to the same delay 325.
   /// </summary>
   private void Relay_Active_334()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_334_inputList = new List<GameObject>();
      if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_334_inputList.Add(local_337_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_334 = logic_veldaNo_SetActive_Target_334_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_334.Active(logic_veldaNo_SetActive_Target_334, logic_veldaNo_SetActive_ApplyToChildren_334);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_334.Out)
      { 
         Relay_In_325();
      }
   }
   
   /// <summary>
   /// Hides local_337 after delay 328, then starts delay 325, which leads to showing local_338.
   /// </summary>
   private void Relay_Inactive_334()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_334_inputList = new List<GameObject>();
      if (local_337_UnityEngine_GameObject_previous != local_337_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_337_UnityEngine_GameObject_previous = local_337_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_334_inputList.Add(local_337_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_334 = logic_veldaNo_SetActive_Target_334_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_334.Inactive(logic_veldaNo_SetActive_Target_334, logic_veldaNo_SetActive_ApplyToChildren_334);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_334.Out)
      { 
         Relay_In_325();
      }
   }
   
   /// <summary>
   /// Last visible step of its leg: shows local_323, and on Out calls Relay_False_321, which clears
   /// Analizando.
   /// </summary>
   private void Relay_Active_335()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_335_inputList = new List<GameObject>();
      if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_335_inputList.Add(local_323_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_335 = logic_veldaNo_SetActive_Target_335_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_335.Active(logic_veldaNo_SetActive_Target_335, logic_veldaNo_SetActive_ApplyToChildren_335);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_335.Out)
      { 
         Relay_False_321();
      }
   }
   
   /// <summary>
   /// Hides local_323 but also ends in Relay_False_321, so Analizando is cleared whichever
   /// direction node 335 is given.
   /// </summary>
   private void Relay_Inactive_335()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_335_inputList = new List<GameObject>();
      if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_335_inputList.Add(local_323_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_335 = logic_veldaNo_SetActive_Target_335_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_335.Inactive(logic_veldaNo_SetActive_Target_335, logic_veldaNo_SetActive_ApplyToChildren_335);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_335.Out)
      { 
         Relay_False_321();
      }
   }
   
   /// <summary>
   /// Either entry of node 336 starts this leg: 328 wait, hide local_337, 325 wait, show local_338,
   /// 331 wait, hide local_339, 324 wait, then Relay_Active_320.
   /// </summary>
   private void Relay_Active_336()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_336_inputList = new List<GameObject>();
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_336_inputList.Add(local_333_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_336 = logic_veldaNo_SetActive_Target_336_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_336.Active(logic_veldaNo_SetActive_Target_336, logic_veldaNo_SetActive_ApplyToChildren_336);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_336.Out)
      { 
         Relay_In_328();
      }
   }
   
   /// <summary>
   /// Hides local_333, then follows the same leg as the Active entry, beginning with delay 328.
   /// </summary>
   private void Relay_Inactive_336()
   {
      List<GameObject> logic_veldaNo_SetActive_Target_336_inputList = new List<GameObject>();
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      logic_veldaNo_SetActive_Target_336_inputList.Add(local_333_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_336 = logic_veldaNo_SetActive_Target_336_inputList.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_336.Inactive(logic_veldaNo_SetActive_Target_336, logic_veldaNo_SetActive_ApplyToChildren_336);
      if (logic_veldaNo_SetActive_veldaNo_SetActive_336.Out)
      { 
         Relay_In_328();
      }
   }
   
   /// <summary>
   /// Trims the clip held in the clip_343 property and saves it. Relay_Save_41 is called
   /// unconditionally after the trim.
   /// </summary>
   private void Relay_TrimSilence_344()
   {
      // Get_Refresh reads the property's current value, so the trim works on the clip as it is
      // now, not on a cached copy.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_clip_344 = property_clip_Detox_ScriptEditor_Parameter_clip_343_Get_Refresh();
      // The threshold comes from min_344. The return value replaces the clip in the next two
      // lines.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_344 = SavWav.TrimSilence(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_clip_344, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_min_344);
      // The field is assigned first and Set_Refresh is called after it, so the property is written
      // with the trimmed clip. Reversing the two lines would push the old value.
      property_clip_Detox_ScriptEditor_Parameter_clip_343 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_344;
      property_clip_Detox_ScriptEditor_Parameter_clip_343_Set_Refresh();
      // Save runs only after the property has been refreshed, so it sees the trimmed clip.
      Relay_Save_41();
   }
   
   /// <summary>
   /// Reads a float preference under local_381, the key Relay_In_383 builds just before calling
   /// this method. DefaultValue_345 is the fallback value handed to the node.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_KeyName_345 = local_381_System_String;
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_345, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_345, out logic_uScriptAct_GetPreferenceKeyFloat_Value_345);
      // TiempoReproduccionPsicofonia is assigned before Out is checked, so it is updated even when
      // the chain stops here.
      TiempoReproduccionPsicofonia = logic_uScriptAct_GetPreferenceKeyFloat_Value_345;
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_345.Out)
      { 
         // On Out, continues by building a second key from the selected name in Relay_In_379.
         Relay_In_379();
      }
   }
   
   /// <summary>
   /// First of two trims on the selected file name. The trim characters come from a fresh read of
   /// the persistent data path property. The result goes to local_350, and
   /// NombreArchivoSeleccionado is not changed until Relay_In_351.
   /// </summary>
   private void Relay_In_348()
   {
      logic_uScriptAct_TrimString_Target_348 = NombreArchivoSeleccionado;
      logic_uScriptAct_TrimString_trimChars_348 = property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_349_Get_Refresh();
      logic_uScriptAct_TrimString_uScriptAct_TrimString_348.In(logic_uScriptAct_TrimString_Target_348, logic_uScriptAct_TrimString_trimType_348, logic_uScriptAct_TrimString_trimChars_348, out logic_uScriptAct_TrimString_Result_348);
      local_350_System_String = logic_uScriptAct_TrimString_Result_348;
      if (logic_uScriptAct_TrimString_uScriptAct_TrimString_348.Out)
      { 
         Relay_In_351();
      }
   }
   
   /// <summary>
   /// Second trim: takes local_350 from Relay_In_348 and strips the characters in local_352. Only
   /// this step writes the cleaned name back into NombreArchivoSeleccionado.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptAct_TrimString_Target_351 = local_350_System_String;
      logic_uScriptAct_TrimString_trimChars_351 = local_352_System_String;
      logic_uScriptAct_TrimString_uScriptAct_TrimString_351.In(logic_uScriptAct_TrimString_Target_351, logic_uScriptAct_TrimString_trimType_351, logic_uScriptAct_TrimString_trimChars_351, out logic_uScriptAct_TrimString_Result_351);
      NombreArchivoSeleccionado = logic_uScriptAct_TrimString_Result_351;
      if (logic_uScriptAct_TrimString_uScriptAct_TrimString_351.Out)
      { 
         // With the cleaned name stored, key building continues in Relay_In_383.
         Relay_In_383();
      }
   }
   
   /// <summary>
   /// Copies the received event name into local_356 and always runs the comparison. Filtering
   /// happens only in Relay_In_355.
   /// </summary>
   private void Relay_OnCustomEvent_354()
   {
      local_356_System_String = event_UnityEngine_GameObject_EventName_354;
      Relay_In_355();
   }
   
   /// <summary>
   /// Compares the event name with local_357. Only the Same outcome is handled, so any other event
   /// name ends the chain here and the file name is left as it was.
   /// </summary>
   private void Relay_In_355()
   {
      logic_uScriptCon_CompareString_A_355 = local_356_System_String;
      logic_uScriptCon_CompareString_B_355 = local_357_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(logic_uScriptCon_CompareString_A_355, logic_uScriptCon_CompareString_B_355);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same)
      { 
         Relay_In_348();
      }
   }
   
   /// <summary>
   /// Fires the event named in local_359 with the configured send group and sender. No relay
   /// follows, so this call ends its chain.
   /// </summary>
   private void Relay_SendCustomEvent_360()
   {
      logic_uScriptAct_SendCustomEvent_EventName_360 = local_359_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_360.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_360, logic_uScriptAct_SendCustomEvent_sendGroup_360, logic_uScriptAct_SendCustomEvent_EventSender_360);
   }
   
   /// <summary>
   /// Stores the random float local_367 under the key local_375. Relay_In_362 sets the value and
   /// Relay_In_373 builds the key, in that order, before this runs.
   /// </summary>
   private void Relay_In_361()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_KeyName_361 = local_375_System_String;
      logic_uScriptAct_SetPreferenceKeyFloat_Value_361 = local_367_System_Single;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_361.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_361, logic_uScriptAct_SetPreferenceKeyFloat_Value_361);
      if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_361.Out)
      { 
         // Once the float is written, Relay_In_368 builds the key for the integer preference.
         Relay_In_368();
      }
   }
   
   /// <summary>
   /// Entry of the save-keys chain. It draws a float between Min_362 and local_390: with Min_362 at
   /// 0 and local_390 at 5, the value falls within 0 to 5. The draw lands in local_367 for
   /// Relay_In_361.
   /// </summary>
   private void Relay_In_362()
   {
      logic_uScriptAct_SetRandomFloat_Max_362 = local_390_System_Single;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_362.In(logic_uScriptAct_SetRandomFloat_Min_362, logic_uScriptAct_SetRandomFloat_Max_362, out logic_uScriptAct_SetRandomFloat_TargetFloat_362);
      local_367_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_362;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_362.Out)
      { 
         Relay_In_373();
      }
   }
   
   /// <summary>
   /// Computes TiempoGrabacionFloat minus TiempoRestante into local_366. For example, 30 minus 12
   /// gives 18. The float result continues to Relay_In_389.
   /// </summary>
   private void Relay_In_363()
   {
      logic_uScriptAct_SubtractFloat_A_363 = TiempoGrabacionFloat;
      logic_uScriptAct_SubtractFloat_B_363 = TiempoRestante;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_363.In(logic_uScriptAct_SubtractFloat_A_363, logic_uScriptAct_SubtractFloat_B_363, out logic_uScriptAct_SubtractFloat_FloatResult_363, out logic_uScriptAct_SubtractFloat_IntResult_363);
      local_366_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_363;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_363.Out)
      { 
         Relay_In_389();
      }
   }
   
   /// <summary>
   /// The Concatenate node takes arrays for both sides, and each is built holding one value. This
   /// joins the saved file name with local_370 using Separator_368 and stores the key in local_371
   /// for Relay_In_376.
   /// </summary>
   private void Relay_In_368()
   {
      List<object> logic_uScriptAct_Concatenate_A_368_inputList = new List<object>();
      logic_uScriptAct_Concatenate_A_368_inputList.Add(local_NombreArchivoGuardado_System_String);
      logic_uScriptAct_Concatenate_A_368 = logic_uScriptAct_Concatenate_A_368_inputList.ToArray();
      List<object> logic_uScriptAct_Concatenate_B_368_inputList = new List<object>();
      logic_uScriptAct_Concatenate_B_368_inputList.Add(local_370_System_String);
      logic_uScriptAct_Concatenate_B_368 = logic_uScriptAct_Concatenate_B_368_inputList.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_368.In(logic_uScriptAct_Concatenate_A_368, logic_uScriptAct_Concatenate_B_368, logic_uScriptAct_Concatenate_Separator_368, out logic_uScriptAct_Concatenate_Result_368);
      local_371_System_String = logic_uScriptAct_Concatenate_Result_368;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_368.Out)
      { 
         Relay_In_377();
      }
   }
   
   /// <summary>
   /// Builds the float preference key from the saved file name and local_374. The result goes to
   /// local_375, which Relay_In_361 reads next.
   /// </summary>
   private void Relay_In_373()
   {
      List<object> logic_uScriptAct_Concatenate_A_373_inputList = new List<object>();
      logic_uScriptAct_Concatenate_A_373_inputList.Add(local_NombreArchivoGuardado_System_String);
      logic_uScriptAct_Concatenate_A_373 = logic_uScriptAct_Concatenate_A_373_inputList.ToArray();
      List<object> logic_uScriptAct_Concatenate_B_373_inputList = new List<object>();
      logic_uScriptAct_Concatenate_B_373_inputList.Add(local_374_System_String);
      logic_uScriptAct_Concatenate_B_373 = logic_uScriptAct_Concatenate_B_373_inputList.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373.In(logic_uScriptAct_Concatenate_A_373, logic_uScriptAct_Concatenate_B_373, logic_uScriptAct_Concatenate_Separator_373, out logic_uScriptAct_Concatenate_Result_373);
      local_375_System_String = logic_uScriptAct_Concatenate_Result_373;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373.Out)
      { 
         Relay_In_361();
      }
   }
   
   /// <summary>
   /// Writes the random integer local_378 under the key local_371, both filled earlier in the
   /// chain. On Out it hands off to Relay_In_170.
   /// </summary>
   private void Relay_In_376()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_376 = local_371_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_376 = local_378_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_376.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_376, logic_uScriptAct_SetPreferenceKeyInt_Value_376);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_376.Out)
      { 
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Draws an integer between Min_377 and NumeroPsicofonias into local_378. The upper bound
   /// follows whatever NumeroPsicofonias holds at the time of the call.
   /// </summary>
   private void Relay_In_377()
   {
      logic_uScriptAct_SetRandomInt_Max_377 = NumeroPsicofonias;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_377.In(logic_uScriptAct_SetRandomInt_Min_377, logic_uScriptAct_SetRandomInt_Max_377, out logic_uScriptAct_SetRandomInt_TargetInt_377);
      local_378_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_377;
      if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_377.Out)
      { 
         Relay_In_376();
      }
   }
   
   /// <summary>
   /// Joins the cleaned selected name with local_384 into local_385, which is handed to
   /// Relay_In_387.
   /// </summary>
   private void Relay_In_379()
   {
      List<object> logic_uScriptAct_Concatenate_A_379_inputList = new List<object>();
      logic_uScriptAct_Concatenate_A_379_inputList.Add(NombreArchivoSeleccionado);
      logic_uScriptAct_Concatenate_A_379 = logic_uScriptAct_Concatenate_A_379_inputList.ToArray();
      List<object> logic_uScriptAct_Concatenate_B_379_inputList = new List<object>();
      logic_uScriptAct_Concatenate_B_379_inputList.Add(local_384_System_String);
      logic_uScriptAct_Concatenate_B_379 = logic_uScriptAct_Concatenate_B_379_inputList.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379.In(logic_uScriptAct_Concatenate_A_379, logic_uScriptAct_Concatenate_B_379, logic_uScriptAct_Concatenate_Separator_379, out logic_uScriptAct_Concatenate_Result_379);
      local_385_System_String = logic_uScriptAct_Concatenate_Result_379;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379.Out)
      { 
         Relay_In_387();
      }
   }
   
   /// <summary>
   /// Builds the preference key local_381 from the cleaned selected name and local_380.
   /// Relay_In_345 reads the playback time float under this key.
   /// </summary>
   private void Relay_In_383()
   {
      List<object> logic_uScriptAct_Concatenate_A_383_inputList = new List<object>();
      logic_uScriptAct_Concatenate_A_383_inputList.Add(NombreArchivoSeleccionado);
      logic_uScriptAct_Concatenate_A_383 = logic_uScriptAct_Concatenate_A_383_inputList.ToArray();
      List<object> logic_uScriptAct_Concatenate_B_383_inputList = new List<object>();
      logic_uScriptAct_Concatenate_B_383_inputList.Add(local_380_System_String);
      logic_uScriptAct_Concatenate_B_383 = logic_uScriptAct_Concatenate_B_383_inputList.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_383.In(logic_uScriptAct_Concatenate_A_383, logic_uScriptAct_Concatenate_B_383, logic_uScriptAct_Concatenate_Separator_383, out logic_uScriptAct_Concatenate_Result_383);
      local_381_System_String = logic_uScriptAct_Concatenate_Result_383;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_383.Out)
      { 
         Relay_In_345();
      }
   }
}
