/*
 * Drives a uScript graph from Unity's component lifecycle. Awake attaches this class's handlers to
 * the OnOut, OffOut and ToggleOut events of 32 toggle-component logic objects, so each object's
 * outcome comes back into the graph. Start calls SyncUnityHooks and OnEnable calls
 * RegisterForUnityHooks, and both then set m_RegisteredForEvents to true; OnDisable calls
 * UnregisterEventListeners and sets it to false, so the flag follows whether the component is
 * enabled. Update runs once per frame while enabled: it first calls SyncEventListeners, then
 * checks 38 boolean delay flags in a fixed order and calls the matching Relay_DrivenDelay method
 * for each flag that is true.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class BF_VR_MASTER : uScriptLogic
{
   //functions
   public void Awake ()
   {
      // Each logic object gets exactly three subscriptions, one per outcome event, and the
      // object's numeric suffix always matches the handler's suffix, so object 59's OnOut goes to
      // uScriptAct_ToggleComponent_OnOut_59. Unity calls Awake once per instance, so these +=
      // lines do not stack. A second call would add every handler again, and each event would then
      // run its handler twice. A null logic field here would throw NullReferenceException and end
      // Awake early, leaving every later object unsubscribed.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut += uScriptAct_ToggleComponent_OnOut_59;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut += uScriptAct_ToggleComponent_OffOut_59;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_59;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.OnOut += uScriptAct_ToggleComponent_OnOut_60;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.OffOut += uScriptAct_ToggleComponent_OffOut_60;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_60;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OnOut += uScriptAct_ToggleComponent_OnOut_61;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OffOut += uScriptAct_ToggleComponent_OffOut_61;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_61;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OnOut += uScriptAct_ToggleComponent_OnOut_62;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OffOut += uScriptAct_ToggleComponent_OffOut_62;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_62;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OnOut += uScriptAct_ToggleComponent_OnOut_63;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OffOut += uScriptAct_ToggleComponent_OffOut_63;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_63;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OnOut += uScriptAct_ToggleComponent_OnOut_64;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OffOut += uScriptAct_ToggleComponent_OffOut_64;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_64;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.OnOut += uScriptAct_ToggleComponent_OnOut_65;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.OffOut += uScriptAct_ToggleComponent_OffOut_65;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_65;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut += uScriptAct_ToggleComponent_OnOut_66;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut += uScriptAct_ToggleComponent_OffOut_66;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_66;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OnOut += uScriptAct_ToggleComponent_OnOut_67;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OffOut += uScriptAct_ToggleComponent_OffOut_67;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_67;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.OnOut += uScriptAct_ToggleComponent_OnOut_68;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.OffOut += uScriptAct_ToggleComponent_OffOut_68;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_68;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OnOut += uScriptAct_ToggleComponent_OnOut_69;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OffOut += uScriptAct_ToggleComponent_OffOut_69;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_69;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OnOut += uScriptAct_ToggleComponent_OnOut_70;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OffOut += uScriptAct_ToggleComponent_OffOut_70;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_70;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OnOut += uScriptAct_ToggleComponent_OnOut_71;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OffOut += uScriptAct_ToggleComponent_OffOut_71;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_71;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.OnOut += uScriptAct_ToggleComponent_OnOut_72;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.OffOut += uScriptAct_ToggleComponent_OffOut_72;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_72;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.OnOut += uScriptAct_ToggleComponent_OnOut_73;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.OffOut += uScriptAct_ToggleComponent_OffOut_73;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_73;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OnOut += uScriptAct_ToggleComponent_OnOut_74;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OffOut += uScriptAct_ToggleComponent_OffOut_74;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_74;
      // The suffixes are not contiguous. 59 through 74 form one run, and from here on they skip
      // (76, 78, 80 and so on up to 133). Adding or removing a toggle means editing this list by
      // its exact number rather than assuming a range.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OnOut += uScriptAct_ToggleComponent_OnOut_76;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OffOut += uScriptAct_ToggleComponent_OffOut_76;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_76;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut += uScriptAct_ToggleComponent_OnOut_78;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut += uScriptAct_ToggleComponent_OffOut_78;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_78;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.OnOut += uScriptAct_ToggleComponent_OnOut_80;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.OffOut += uScriptAct_ToggleComponent_OffOut_80;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_80;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.OnOut += uScriptAct_ToggleComponent_OnOut_83;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.OffOut += uScriptAct_ToggleComponent_OffOut_83;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_83;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OnOut += uScriptAct_ToggleComponent_OnOut_90;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OffOut += uScriptAct_ToggleComponent_OffOut_90;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_90;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OnOut += uScriptAct_ToggleComponent_OnOut_93;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OffOut += uScriptAct_ToggleComponent_OffOut_93;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_93;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OnOut += uScriptAct_ToggleComponent_OnOut_94;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OffOut += uScriptAct_ToggleComponent_OffOut_94;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_94;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OnOut += uScriptAct_ToggleComponent_OnOut_97;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OffOut += uScriptAct_ToggleComponent_OffOut_97;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_97;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OnOut += uScriptAct_ToggleComponent_OnOut_100;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OffOut += uScriptAct_ToggleComponent_OffOut_100;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_100;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OnOut += uScriptAct_ToggleComponent_OnOut_107;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OffOut += uScriptAct_ToggleComponent_OffOut_107;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_107;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OnOut += uScriptAct_ToggleComponent_OnOut_108;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OffOut += uScriptAct_ToggleComponent_OffOut_108;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_108;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OnOut += uScriptAct_ToggleComponent_OnOut_115;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OffOut += uScriptAct_ToggleComponent_OffOut_115;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_115;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OnOut += uScriptAct_ToggleComponent_OnOut_119;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OffOut += uScriptAct_ToggleComponent_OffOut_119;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_119;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.OnOut += uScriptAct_ToggleComponent_OnOut_124;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.OffOut += uScriptAct_ToggleComponent_OffOut_124;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_124;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OnOut += uScriptAct_ToggleComponent_OnOut_125;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OffOut += uScriptAct_ToggleComponent_OffOut_125;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_125;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut += uScriptAct_ToggleComponent_OnOut_133;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut += uScriptAct_ToggleComponent_OffOut_133;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_133;
   }
   
   /// <summary>
   /// Unity calls Start once, after Awake and after the first OnEnable, and only while the
   /// component is enabled. By this point RegisterForUnityHooks has already run once through
   /// OnEnable.
   /// </summary>
   public void Start ()
   {
      // SyncUnityHooks runs here rather than RegisterForUnityHooks, so first-frame setup goes
      // through the sync path after OnEnable's registration. The flag is set only after this call
      // returns without throwing.
      SyncUnityHooks();
      // This sets the same flag that OnEnable has just set to true, so the flag is true on every
      // path that reaches the first Update.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// OnEnable runs on every enable, including the first one before Start. Registration therefore
   /// repeats each time the component is switched back on after OnDisable.
   /// </summary>
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      // The flag is assigned after the call, so if RegisterForUnityHooks throws,
      // m_RegisteredForEvents keeps its previous value.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity calls this when the component is disabled or its object is destroyed. Update then stops
   /// running until OnEnable is called again.
   /// </summary>
   public void OnDisable ()
   {
      // Only UnregisterEventListeners is called on disable. Neither RegisterForUnityHooks nor
      // SyncUnityHooks has a separate undo call among these lifecycle methods.
      UnregisterEventListeners();
      // Clearing the flag after unregistering leaves m_RegisteredForEvents false between a disable
      // and the next enable, matching the periods in which Unity does not call Update.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls this once per frame while the component is enabled. It does no timing of its own
   /// and only dispatches to relays whose flag is set.
   /// </summary>
   public void Update ()
   {
      // SyncEventListeners runs before any relay, so every Relay_DrivenDelay call in this frame
      // happens after the listener sync.
      SyncEventListeners();
      
      // Each delay is a bool field paired with a Relay_DrivenDelay method of the same number. A
      // false flag costs only the check, while a true flag calls its relay once per frame for as
      // long as it stays true. The checks are separate ifs, not else-ifs, so several relays can
      // run in one frame, in the order written here.
      if (logic_uScriptAct_Delay_DrivenDelay_4)
      {
         Relay_DrivenDelay_4();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_5)
      {
         Relay_DrivenDelay_5();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_6)
      {
         Relay_DrivenDelay_6();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_7)
      {
         Relay_DrivenDelay_7();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_8)
      {
         Relay_DrivenDelay_8();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_9)
      {
         Relay_DrivenDelay_9();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_10)
      {
         Relay_DrivenDelay_10();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_11)
      {
         Relay_DrivenDelay_11();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_12)
      {
         Relay_DrivenDelay_12();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_13)
      {
         Relay_DrivenDelay_13();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_14)
      {
         Relay_DrivenDelay_14();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_15)
      {
         Relay_DrivenDelay_15();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_16)
      {
         Relay_DrivenDelay_16();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_17)
      {
         Relay_DrivenDelay_17();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_18)
      {
         Relay_DrivenDelay_18();
      }
      // After 18 the numbers jump to 50, and 51 is absent. As with the toggles, pairs are matched
      // by exact number, so a new delay needs both its flag check and its relay call added with
      // the same suffix.
      if (logic_uScriptAct_Delay_DrivenDelay_50)
      {
         Relay_DrivenDelay_50();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_52)
      {
         Relay_DrivenDelay_52();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_53)
      {
         Relay_DrivenDelay_53();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_54)
      {
         Relay_DrivenDelay_54();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_55)
      {
         Relay_DrivenDelay_55();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_56)
      {
         Relay_DrivenDelay_56();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_57)
      {
         Relay_DrivenDelay_57();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_58)
      {
         Relay_DrivenDelay_58();
      }
      // The checks run in sequence within one call. A flag that an earlier relay sets to true
      // during this frame is already true when its own check is reached later in the list. A flag
      // that sits earlier in the list waits until the next frame.
      if (logic_uScriptAct_Delay_DrivenDelay_75)
      {
         Relay_DrivenDelay_75();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_81)
      {
         Relay_DrivenDelay_81();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_87)
      {
         Relay_DrivenDelay_87();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_89)
      {
         Relay_DrivenDelay_89();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_91)
      {
         Relay_DrivenDelay_91();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_95)
      {
         Relay_DrivenDelay_95();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_96)
      {
         Relay_DrivenDelay_96();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_111)
      {
         Relay_DrivenDelay_111();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_112)
      {
         Relay_DrivenDelay_112();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_114)
      {
         Relay_DrivenDelay_114();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_121)
      {
         Relay_DrivenDelay_121();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_126)
      {
         Relay_DrivenDelay_126();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_128)
      {
         Relay_DrivenDelay_128();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_131)
      {
         Relay_DrivenDelay_131();
      }
      // Delay 134 is the last of the 38 checks. Anything a relay sets after this point is picked
      // up no sooner than the next Update, after SyncEventListeners has run again.
      if (logic_uScriptAct_Delay_DrivenDelay_134)
      {
         Relay_DrivenDelay_134();
      }
   }
}
