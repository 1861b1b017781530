/*
 * Connects a uScript logic graph to its scene: it attaches the graph's handlers to key, start and
 * late-start events on a master GameObject, remembers the last-seen value of each tracked
 * GameObject field, and passes the owning GameObject down to the graph's child action nodes.
 * RegisterForUnityHooks calls SyncEventListeners first. That step looks up the host through
 * uScript_MasterComponent.LatestMaster, makes sure the host has uScript_Input and uScript_Global
 * components, and subscribes the handlers. RegisterForUnityHooks then refreshes one "_previous"
 * field for each tracked GameObject. UnregisterEventListeners removes the same handlers from the
 * hosts that SyncEventListeners stored. While m_RegisteredForEvents is false, every step here runs
 * in full; this code only reads that flag and never sets it.
 */
using System;
public partial class BF_VR_MASTER : uScriptLogic
{
   /// <summary>
   /// Subscribes to events before updating the shadow fields, so handler subscription does not
   /// depend on any tracked object. Each block after that compares a tracked GameObject field with
   /// its "_previous" copy. It overwrites the copy when the two differ, or unconditionally while
   /// m_RegisteredForEvents is false. The blocks only record references: none of them subscribes
   /// to, or reads anything from, the tracked objects.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The casts to UnityEngine.Object make != use Unity's overloaded equality, under which a
      // destroyed object equals null. Example: previous holds object A and the field is later set
      // to B, so A != B and previous becomes B. On the next call both hold B and, with the flag
      // true, the block is skipped. With the flag false the copy happens even when the two already
      // match, which leaves the same value in place.
      if (((UnityEngine.Object)local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)local_19_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         // After this assignment the pair is equal, so later calls copy again only when
         // local_19_UnityEngine_GameObject itself changes or the flag is false.
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_21_UnityEngine_GameObject_previous != (UnityEngine.Object)local_21_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_22_UnityEngine_GameObject_previous != (UnityEngine.Object)local_22_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_23_UnityEngine_GameObject_previous != (UnityEngine.Object)local_23_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_26_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_28_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_29_UnityEngine_GameObject_previous != (UnityEngine.Object)local_29_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_30_UnityEngine_GameObject_previous != (UnityEngine.Object)local_30_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_31_UnityEngine_GameObject_previous != (UnityEngine.Object)local_31_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_32_UnityEngine_GameObject_previous != (UnityEngine.Object)local_32_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_33_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_34_UnityEngine_GameObject_previous != (UnityEngine.Object)local_34_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_37_UnityEngine_GameObject_previous != (UnityEngine.Object)local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_38_UnityEngine_GameObject_previous != (UnityEngine.Object)local_38_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_39_UnityEngine_GameObject_previous != (UnityEngine.Object)local_39_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_40_UnityEngine_GameObject_previous != (UnityEngine.Object)local_40_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)local_41_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_42_UnityEngine_GameObject_previous != (UnityEngine.Object)local_42_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)local_44_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_45_UnityEngine_GameObject_previous != (UnityEngine.Object)local_45_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_46_UnityEngine_GameObject_previous != (UnityEngine.Object)local_46_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_48_UnityEngine_GameObject_previous != (UnityEngine.Object)local_48_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_49_UnityEngine_GameObject_previous != (UnityEngine.Object)local_49_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      // Numbers jump from 49 to 51 here and often below. Only GameObject fields that have a block
      // in this method get a shadow copy, so a newly tracked field needs its own compare-and-copy
      // block.
      if (((UnityEngine.Object)local_51_UnityEngine_GameObject_previous != (UnityEngine.Object)local_51_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_77_UnityEngine_GameObject_previous != (UnityEngine.Object)local_77_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_79_UnityEngine_GameObject_previous != (UnityEngine.Object)local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)local_84_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_85_UnityEngine_GameObject_previous != (UnityEngine.Object)local_85_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_86_UnityEngine_GameObject_previous != (UnityEngine.Object)local_86_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_88_UnityEngine_GameObject_previous != (UnityEngine.Object)local_88_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_98_UnityEngine_GameObject_previous != (UnityEngine.Object)local_98_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_101_UnityEngine_GameObject_previous != (UnityEngine.Object)local_101_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_102_UnityEngine_GameObject_previous != (UnityEngine.Object)local_102_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_103_UnityEngine_GameObject_previous != (UnityEngine.Object)local_103_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)local_104_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_105_UnityEngine_GameObject_previous != (UnityEngine.Object)local_105_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)local_106_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_109_UnityEngine_GameObject_previous != (UnityEngine.Object)local_109_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)local_110_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_113_UnityEngine_GameObject_previous != (UnityEngine.Object)local_113_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_116_UnityEngine_GameObject_previous != (UnityEngine.Object)local_116_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_117_UnityEngine_GameObject_previous != (UnityEngine.Object)local_117_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_118_UnityEngine_GameObject_previous != (UnityEngine.Object)local_118_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_120_UnityEngine_GameObject_previous != (UnityEngine.Object)local_120_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)local_123_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_127_UnityEngine_GameObject_previous != (UnityEngine.Object)local_127_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_129_UnityEngine_GameObject_previous != (UnityEngine.Object)local_129_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_130_UnityEngine_GameObject_previous != (UnityEngine.Object)local_130_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_132_UnityEngine_GameObject_previous != (UnityEngine.Object)local_132_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_135_UnityEngine_GameObject_previous != (UnityEngine.Object)local_135_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_136_UnityEngine_GameObject_previous != (UnityEngine.Object)local_136_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object)local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)local_137_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      // The blocks do not depend on each other, so their order does not change the result; each
      // one touches only its own pair of fields.
      if (((UnityEngine.Object)local_139_UnityEngine_GameObject_previous != (UnityEngine.Object)local_139_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Finds the event host and attaches the handlers, in two independent groups. A group runs again
   /// when its stored host is null, which under Unity's equality includes a destroyed host, or
   /// while m_RegisteredForEvents is false. Otherwise its existing subscription is left alone. If
   /// LatestMaster gives null, the field stays null and nothing is attached, so the next call tries
   /// again.
   /// </summary>
   private void SyncEventListeners()
   {
      if (((null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_1) || (m_RegisteredForEvents == false)))
      {
         // The host is whatever uScript_MasterComponent.LatestMaster reports at this moment. The
         // global group reads the same property a few lines later, so both groups usually share
         // one host.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_1)
         {
            uScript_Input component;
            // GetComponent returns an existing uScript_Input, and AddComponent is the fallback so
            // the key event has a source even on a host set up without one. A component added here
            // stays on the host, because UnregisterEventListeners only removes handlers.
            component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
            if (null == (UnityEngine.Object)component)
            {
               component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Input>();
            }
            // This check also covers an AddComponent that returns null. In that case no handler is
            // attached, but the host field stays set, so once m_RegisteredForEvents is true this
            // group is not tried again.
            if (null != (UnityEngine.Object)component)
            {
               // C# event += keeps duplicates. Each pass through this branch with the same
               // component therefore adds one more call of Instance_KeyEvent_1 per key event,
               // while each UnregisterEventListeners call removes only one.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
            }
         }
      }
      // Same pattern for uScript_Global, with two handlers instead of one. Because it has its own
      // host field, a missing or destroyed global host is looked up again independently of the
      // input host.
      if (((null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_3) || (m_RegisteredForEvents == false)))
      {
         event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
         if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_3)
         {
            uScript_Global component;
            component = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)component)
            {
               component = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object)component)
            {
               // Start is attached before late start. Both go on the same component inside the
               // same null check, so they are always added or skipped together.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
            }
         }
      }
   }
   /// <summary>
   /// Detaches from the hosts stored in event_UnityEngine_GameObject_Instance_1 and _3 rather than
   /// asking LatestMaster again. The handlers therefore come off the objects they were attached to,
   /// even if a newer master exists. A null or destroyed host, or a host whose component is gone,
   /// is skipped. This method leaves the host fields and m_RegisteredForEvents unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_1)
      {
         uScript_Input component;
         // Only GetComponent is used here, not AddComponent, since a component that does not exist
         // has no handlers to remove.
         component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
         if (null != (UnityEngine.Object)component)
         {
            // A new delegate instance can remove the earlier subscription because delegate
            // equality compares target and method. The -= removes one matching entry and does
            // nothing if none is present.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
         }
      }
      // The global group is checked separately from the input group, so a missing input host does
      // not stop the global handlers from being detached.
      if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_3)
      {
         uScript_Global component;
         component = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
         if (null != (UnityEngine.Object)component)
         {
            // Both handlers on the global component are removed, matching the two that
            // SyncEventListeners adds.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
         }
      }
   }
   /// <summary>
   /// Overrides the uScriptLogic hook. It stores g as this graph's owner in parentGameObject, then
   /// passes the same object to each child node field listed below. A node left out of this list is
   /// not given g by this method, so adding a node to the graph means adding its call here.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      // The list holds the input-event filter, the quit node, and delay and toggle-component nodes
      // in field-number order, and each call receives the same g.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_2.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      // Numbers jump from 18 to 50 here. In this class the numbers 19 to 49 appear only on the
      // tracked GameObject fields in RegisterForUnityHooks, not on nodes.
      logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_53.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
      // Toggle-component nodes 59 through 74 follow one another without gaps, each given the same
      // owner.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.SetParent(g);
      // From here, delay and toggle nodes alternate with gaps. The skipped numbers, such as 77,
      // 79, 82 and 84, are tracked GameObject fields in RegisterForUnityHooks.
      logic_uScriptAct_Delay_uScriptAct_Delay_75.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_87.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_112.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_114.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_121.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_126.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_128.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_131.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.SetParent(g);
      // Nothing in this method checks g for null, so a null argument is stored in parentGameObject
      // and passed unchanged to every node in the list.
      logic_uScriptAct_Delay_uScriptAct_Delay_134.SetParent(g);
   }
}
