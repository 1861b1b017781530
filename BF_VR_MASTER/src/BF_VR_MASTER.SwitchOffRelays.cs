/*
 * Runs a timed cascade in which component-toggle nodes and delay nodes hand control to each other.
 * Each toggle relay builds a fresh target array from its GameObject fields and passes it, with a
 * component name, to its ToggleComponent object. When that object's Out is true, the relay starts
 * a delay through that delay's Relay_In method. A delay relay calls the next toggle at once if
 * AfterDelay is already true; otherwise its Relay_DrivenDelay method continues the chain later.
 * From Relay_Toggle_133, delay 96 forks into a short branch ending at node 80 and a long branch
 * ending at Relay_In_4.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
								



public partial class BF_VR_MASTER : uScriptLogic
{
    /// <summary>
    /// Stops delay 75 with its stored duration and single-frame setting. It still calls
    /// Relay_Toggle_80 if the Delay object reports AfterDelay after the stop, which is the same
    /// downstream node that Relay_In_75 uses.
    /// </summary>
    private void Relay_Stop_75()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_75.Stop(logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
        // Marks delay 75 as driven. Relay_DrivenDelay_75 later overwrites this flag with whatever
        // DrivenDelay() returns.
        logic_uScriptAct_Delay_DrivenDelay_75 = true;
        // AfterDelay is read right after the call. If the Delay object already counts as finished,
        // node 80 runs inside this same call stack rather than on a later pass.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay)
        {
            Relay_Toggle_80();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 75. It stores the result of DrivenDelay() in the driven flag
    /// and moves on to Relay_Toggle_80 only when that result and AfterDelay are both true. A false
    /// from DrivenDelay() blocks the hand-off even when AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_75()
    {
        // The flag is replaced here rather than combined with its old value, so a true left by
        // Relay_In_75 or Relay_Stop_75 does not survive a false result.
        logic_uScriptAct_Delay_DrivenDelay_75 = logic_uScriptAct_Delay_uScriptAct_Delay_75.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_75 && logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay)
        {
            Relay_Toggle_80();
        }
        
    }
    
    /// <summary>
    /// Nothing is linked to node 76's OnOut, OffOut or ToggleOut outputs, so these three relays are
    /// empty. The chain continues only through the Out checks in the action relays below.
    /// </summary>
    private void Relay_OnOut_76()
    {
    }
    
    private void Relay_OffOut_76()
    {
    }
    
    private void Relay_ToggleOut_76()
    {
    }
    
    /// <summary>
    /// Turns on the named component on the GameObjects held in local_88 and local_82. If the node
    /// reports Out, control passes to delay 95.
    /// </summary>
    private void Relay_TurnOn_76()
    {
        {
            // A new list is built on every call, so the target array always reflects the current
            // field values. Reassigning local_88 or local_82 between calls changes what the next
            // call acts on.
            List<GameObject> list = new List<GameObject>();
            // This check only brings the _previous field in line with the current object, or
            // refreshes it while m_RegisteredForEvents is false. The current object is added to
            // the list whether or not the branch runs.
            if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
            list.Add(local_88_UnityEngine_GameObject);
            if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            list.Add(local_82_UnityEngine_GameObject);
            // The array keeps list order: index 0 is local_88 and index 1 is local_82. It is
            // stored in the node's Target field and that field is what gets passed on.
            this.logic_uScriptAct_ToggleComponent_Target_76 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.TurnOn(logic_uScriptAct_ToggleComponent_Target_76, logic_uScriptAct_ToggleComponent_ComponentName_76);
        }
        // Delay 95 starts only when the toggle node sets Out. If Out is false, the chain stops
        // here until another call reaches node 76 again.
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.Out == true)
        {
            Relay_In_95();
            return;
        }
    }
    
    /// <summary>
    /// Uses the same two targets as Relay_TurnOn_76 but calls TurnOff. A true Out leads to the same
    /// delay 95, so the on, off and toggle variants continue the chain in the same way.
    /// </summary>
    private void Relay_TurnOff_76()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
            list.Add(local_88_UnityEngine_GameObject);
            if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            list.Add(local_82_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_76 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.TurnOff(logic_uScriptAct_ToggleComponent_Target_76, logic_uScriptAct_ToggleComponent_ComponentName_76);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.Out == true)
        {
            Relay_In_95();
            return;
        }
    }
    
    /// <summary>
    /// This toggle variant for node 76 is the one that delay 96 calls, after Relay_Toggle_93 has
    /// returned. Its Out leads to delay 95 and from there into the long branch of the cascade.
    /// </summary>
    private void Relay_Toggle_76()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
            list.Add(local_88_UnityEngine_GameObject);
            if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            list.Add(local_82_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_76 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.Toggle(logic_uScriptAct_ToggleComponent_Target_76, logic_uScriptAct_ToggleComponent_ComponentName_76);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.Out == true)
        {
            Relay_In_95();
            return;
        }
    }
    
    /// <summary>
    /// No link leaves node 78's OnOut, OffOut or ToggleOut outputs, so these relays do nothing.
    /// </summary>
    private void Relay_OnOut_78()
    {
    }
    
    private void Relay_OffOut_78()
    {
    }
    
    private void Relay_ToggleOut_78()
    {
    }
    
    /// <summary>
    /// Turns on the named component on local_129 and local_102, in that order. A true Out starts
    /// delay 75, which in turn leads to node 80.
    /// </summary>
    private void Relay_TurnOn_78()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
            }
            list.Add(local_129_UnityEngine_GameObject);
            if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            }
            list.Add(local_102_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_78 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOn(logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Out == true)
        {
            Relay_In_75();
            return;
        }
    }
    
    /// <summary>
    /// Off variant for node 78, with the same two targets and the same continuation into delay 75.
    /// </summary>
    private void Relay_TurnOff_78()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
            }
            list.Add(local_129_UnityEngine_GameObject);
            if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            }
            list.Add(local_102_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_78 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOff(logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Out == true)
        {
            Relay_In_75();
            return;
        }
    }
    
    /// <summary>
    /// Reached from delay 126 in the short branch. It toggles the component on local_129 and
    /// local_102 and, when Out is true, starts delay 75.
    /// </summary>
    private void Relay_Toggle_78()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
            }
            list.Add(local_129_UnityEngine_GameObject);
            if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            }
            list.Add(local_102_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_78 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Toggle(logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Out == true)
        {
            Relay_In_75();
            return;
        }
    }
    
    /// <summary>
    /// Node 80's outputs have no links, so these relays are empty.
    /// </summary>
    private void Relay_OnOut_80()
    {
    }
    
    private void Relay_OffOut_80()
    {
    }
    
    private void Relay_ToggleOut_80()
    {
    }
    
    /// <summary>
    /// Node 80 acts on a single GameObject, local_84, so its target array has length 1.
    /// </summary>
    private void Relay_TurnOn_80()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            list.Add(local_84_UnityEngine_GameObject);
            // Node 80 is the only toggle node here with no Out check after its call. Once it runs,
            // the short branch that began at delay 96 ends.
            this.logic_uScriptAct_ToggleComponent_Target_80 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.TurnOn(logic_uScriptAct_ToggleComponent_Target_80, logic_uScriptAct_ToggleComponent_ComponentName_80);
        }
    }
    
    /// <summary>
    /// Off variant for node 80. Like the other two relays for this node, it returns without passing
    /// control on.
    /// </summary>
    private void Relay_TurnOff_80()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            list.Add(local_84_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_80 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.TurnOff(logic_uScriptAct_ToggleComponent_Target_80, logic_uScriptAct_ToggleComponent_ComponentName_80);
        }
    }
    
    /// <summary>
    /// Reached from delay 75. This is the last step of the short branch, which runs 93, then delay
    /// 126, then 78, then delay 75, then 80.
    /// </summary>
    private void Relay_Toggle_80()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            list.Add(local_84_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_80 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.Toggle(logic_uScriptAct_ToggleComponent_Target_80, logic_uScriptAct_ToggleComponent_ComponentName_80);
        }
    }
    
    /// <summary>
    /// Starts delay 81 with its configured duration and single-frame flag. If AfterDelay is already
    /// true, control goes straight to Relay_Toggle_115; otherwise Relay_DrivenDelay_81 does that
    /// later.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.In(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        // The driven flag is set before AfterDelay is read. A later Relay_DrivenDelay_81 call
        // replaces it with the result of DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_Toggle_115();
        }
        
    }
    
    /// <summary>
    /// Stops delay 81. As with Relay_Stop_75, it still advances to node 115 if AfterDelay is true
    /// after the stop.
    /// </summary>
    private void Relay_Stop_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.Stop(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_Toggle_115();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 81. Both DrivenDelay() and AfterDelay must be true before
    /// node 115 runs. The flag keeps the latest DrivenDelay() result between calls.
    /// </summary>
    private void Relay_DrivenDelay_81()
    {
        logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_81 && logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_Toggle_115();
        }
        
    }
    
    /// <summary>
    /// Node 83's OnOut, OffOut and ToggleOut outputs lead nowhere, so these relays are empty.
    /// </summary>
    private void Relay_OnOut_83()
    {
    }
    
    private void Relay_OffOut_83()
    {
    }
    
    private void Relay_ToggleOut_83()
    {
    }
    
    /// <summary>
    /// Turns on the component on local_137 and local_86. A true Out starts delay 112, which leads
    /// on to node 100.
    /// </summary>
    private void Relay_TurnOn_83()
    {
        {
            List<GameObject> list = new List<GameObject>();
            // As in the other nodes, only the _previous bookkeeping depends on this test.
            // local_137 is appended either way, so the array always has two entries.
            if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            }
            list.Add(local_137_UnityEngine_GameObject);
            if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
            }
            list.Add(local_86_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_83 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.TurnOn(logic_uScriptAct_ToggleComponent_Target_83, logic_uScriptAct_ToggleComponent_ComponentName_83);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.Out == true)
        {
            Relay_In_112();
            return;
        }
    }
    
    /// <summary>
    /// Off variant for node 83. It uses the same target order (local_137 first) and the same
    /// continuation into delay 112.
    /// </summary>
    private void Relay_TurnOff_83()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            }
            list.Add(local_137_UnityEngine_GameObject);
            if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
            }
            list.Add(local_86_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_83 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.TurnOff(logic_uScriptAct_ToggleComponent_Target_83, logic_uScriptAct_ToggleComponent_ComponentName_83);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.Out == true)
        {
            Relay_In_112();
            return;
        }
    }
    
    /// <summary>
    /// Reached from delay 89 in the long branch. It toggles the component on local_137 and
    /// local_86, and a true Out hands control to delay 112.
    /// </summary>
    private void Relay_Toggle_83()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            }
            list.Add(local_137_UnityEngine_GameObject);
            if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
            }
            list.Add(local_86_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_83 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.Toggle(logic_uScriptAct_ToggleComponent_Target_83, logic_uScriptAct_ToggleComponent_ComponentName_83);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.Out == true)
        {
            Relay_In_112();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 87, which sits between node 94 and node 119. It runs Relay_Toggle_119 at once
    /// if AfterDelay is already true after In.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_87.In(logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87);
        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_Toggle_119();
        }
        
    }
    
    /// <summary>
    /// Stops delay 87. If AfterDelay still reads true afterwards, it advances to node 119 exactly
    /// as Relay_In_87 would.
    /// </summary>
    private void Relay_Stop_87()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop(logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87);
        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_Toggle_119();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 87. Node 119 runs only on a call where DrivenDelay() returns
    /// true and AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_87()
    {
        logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_87 && logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_Toggle_119();
        }
        
    }
    
    /// <summary>
    /// Starts delay 89, which node 97 triggers. When it has finished, control goes to
    /// Relay_Toggle_83.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_Toggle_83();
        }
        
    }
    
    /// <summary>
    /// Stops delay 89. A true AfterDelay after stopping still passes control to node 83.
    /// </summary>
    private void Relay_Stop_89()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_Toggle_83();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 89, gated on both DrivenDelay() and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_89()
    {
        logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_89 && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_Toggle_83();
        }
        
    }
    
    /// <summary>
    /// Node 90 has no links on these three outputs, so the relays are empty.
    /// </summary>
    private void Relay_OnOut_90()
    {
    }
    
    private void Relay_OffOut_90()
    {
    }
    
    private void Relay_ToggleOut_90()
    {
    }
    
    /// <summary>
    /// Turns on the component on local_135 and local_77. A true Out starts delay 131, which leads
    /// to node 107.
    /// </summary>
    private void Relay_TurnOn_90()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            }
            list.Add(local_135_UnityEngine_GameObject);
            if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            }
            list.Add(local_77_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_90 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.TurnOn(logic_uScriptAct_ToggleComponent_Target_90, logic_uScriptAct_ToggleComponent_ComponentName_90);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.Out == true)
        {
            Relay_In_131();
            return;
        }
    }
    
    /// <summary>
    /// Off variant for node 90, continuing into delay 131 in the same way.
    /// </summary>
    private void Relay_TurnOff_90()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            }
            list.Add(local_135_UnityEngine_GameObject);
            if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            }
            list.Add(local_77_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_90 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.TurnOff(logic_uScriptAct_ToggleComponent_Target_90, logic_uScriptAct_ToggleComponent_ComponentName_90);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.Out == true)
        {
            Relay_In_131();
            return;
        }
    }
    
    /// <summary>
    /// Reached from delay 114. It toggles the component on local_135 and local_77 and, when Out is
    /// true, starts delay 131.
    /// </summary>
    private void Relay_Toggle_90()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            }
            list.Add(local_135_UnityEngine_GameObject);
            if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            }
            list.Add(local_77_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_90 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.Toggle(logic_uScriptAct_ToggleComponent_Target_90, logic_uScriptAct_ToggleComponent_ComponentName_90);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.Out == true)
        {
            Relay_In_131();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 91, which sits between node 108 and node 124. If the delay already reports
    /// AfterDelay, node 124 runs immediately.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
        {
            Relay_Toggle_124();
        }
        
    }
    
    /// <summary>
    /// Stops delay 91. A true AfterDelay afterwards still advances to node 124.
    /// </summary>
    private void Relay_Stop_91()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
        {
            Relay_Toggle_124();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 91. Node 124 waits until a call sees DrivenDelay() and
    /// AfterDelay both true.
    /// </summary>
    private void Relay_DrivenDelay_91()
    {
        logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_91 && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
        {
            Relay_Toggle_124();
        }
        
    }
    
    /// <summary>
    /// Node 93's OnOut, OffOut and ToggleOut outputs are unlinked, so these relays are empty.
    /// </summary>
    private void Relay_OnOut_93()
    {
    }
    
    private void Relay_OffOut_93()
    {
    }
    
    private void Relay_ToggleOut_93()
    {
    }
    
    /// <summary>
    /// Turns on the component on local_117 and local_113. A true Out starts delay 126, which is the
    /// first delay in the short branch.
    /// </summary>
    private void Relay_TurnOn_93()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
            }
            list.Add(local_117_UnityEngine_GameObject);
            if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }
            list.Add(local_113_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_93 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.TurnOn(logic_uScriptAct_ToggleComponent_Target_93, logic_uScriptAct_ToggleComponent_ComponentName_93);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out == true)
        {
            Relay_In_126();
            return;
        }
    }
    
    /// <summary>
    /// Off variant for node 93. It builds the same two-element target array and continues into
    /// delay 126.
    /// </summary>
    private void Relay_TurnOff_93()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
            }
            list.Add(local_117_UnityEngine_GameObject);
            if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }
            list.Add(local_113_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_93 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.TurnOff(logic_uScriptAct_ToggleComponent_Target_93, logic_uScriptAct_ToggleComponent_ComponentName_93);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out == true)
        {
            Relay_In_126();
            return;
        }
    }
    
    /// <summary>
    /// Delay 96 calls this method first. If every delay reports AfterDelay at once, the whole short
    /// branch (126, 78, 75, 80) finishes before Relay_Toggle_76 starts.
    /// </summary>
    private void Relay_Toggle_93()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
            }
            list.Add(local_117_UnityEngine_GameObject);
            if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }
            list.Add(local_113_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_93 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Toggle(logic_uScriptAct_ToggleComponent_Target_93, logic_uScriptAct_ToggleComponent_ComponentName_93);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out == true)
        {
            Relay_In_126();
            return;
        }
    }
    
    /// <summary>
    /// Node 94's three output relays have no links and do nothing.
    /// </summary>
    private void Relay_OnOut_94()
    {
    }
    
    private void Relay_OffOut_94()
    {
    }
    
    private void Relay_ToggleOut_94()
    {
    }
    
    /// <summary>
    /// Turns on the component on local_99 and local_92. A true Out starts delay 87, which leads to
    /// node 119.
    /// </summary>
    private void Relay_TurnOn_94()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
            }
            list.Add(local_99_UnityEngine_GameObject);
            if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            }
            list.Add(local_92_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_94 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.TurnOn(logic_uScriptAct_ToggleComponent_Target_94, logic_uScriptAct_ToggleComponent_ComponentName_94);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Out == true)
        {
            Relay_In_87();
            return;
        }
    }
    
    /// <summary>
    /// Off variant for node 94, with the same targets and the same continuation into delay 87.
    /// </summary>
    private void Relay_TurnOff_94()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
            }
            list.Add(local_99_UnityEngine_GameObject);
            if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            }
            list.Add(local_92_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_94 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.TurnOff(logic_uScriptAct_ToggleComponent_Target_94, logic_uScriptAct_ToggleComponent_ComponentName_94);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Out == true)
        {
            Relay_In_87();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 75, which node 78 triggers. If AfterDelay is true at once, node 80 runs in this
    /// call and the short branch ends there.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_75.In(logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
        logic_uScriptAct_Delay_DrivenDelay_75 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay)
        {
            Relay_Toggle_80();
        }
        
    }
    
    /// <summary>
    /// Reached from delay 95. It toggles the component on local_99 and local_92, and a true Out
    /// passes control to delay 87.
    /// </summary>
    private void Relay_Toggle_94()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
            }
            list.Add(local_99_UnityEngine_GameObject);
            if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            }
            list.Add(local_92_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_94 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Toggle(logic_uScriptAct_ToggleComponent_Target_94, logic_uScriptAct_ToggleComponent_ComponentName_94);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Out == true)
        {
            Relay_In_87();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 95, which links node 76 to node 94 in the long branch.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95);
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay)
        {
            Relay_Toggle_94();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 95. Node 94 runs only when DrivenDelay() and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_95()
    {
        logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_95 && logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay)
        {
            Relay_Toggle_94();
        }
        
    }
    
    /// <summary>
    /// Starts delay 96, the fork point of the cascade. Once it is done, it runs Relay_Toggle_93 and
    /// then Relay_Toggle_76, in that order. Because both are plain calls, the second waits until
    /// the first call stack has returned.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
        logic_uScriptAct_Delay_DrivenDelay_96 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay)
        {
            // The order matters: node 93 and anything it can finish synchronously run before node
            // 76. Swapping these lines would start the long branch first.
            Relay_Toggle_93();
            Relay_Toggle_76();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 96. Both branches are launched together and in the same
    /// order, and only when DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_96()
    {
        logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_96 && logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay)
        {
            Relay_Toggle_93();
            Relay_Toggle_76();
        }
        
    }
    
    /// <summary>
    /// Node 97's outputs are not linked, so these relays are empty.
    /// </summary>
    private void Relay_OnOut_97()
    {
    }
    
    private void Relay_OffOut_97()
    {
    }
    
    private void Relay_ToggleOut_97()
    {
    }
    
    /// <summary>
    /// Reached from delay 111. It toggles the component on local_130 and local_122, and a true Out
    /// starts delay 89.
    /// </summary>
    private void Relay_Toggle_97()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
            }
            list.Add(local_130_UnityEngine_GameObject);
            if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
            }
            list.Add(local_122_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_97 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.Toggle(logic_uScriptAct_ToggleComponent_Target_97, logic_uScriptAct_ToggleComponent_ComponentName_97);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.Out == true)
        {
            Relay_In_89();
            return;
        }
    }
    
    /// <summary>
    /// Node 100's output relays have no links and do nothing.
    /// </summary>
    private void Relay_OnOut_100()
    {
    }
    
    private void Relay_OffOut_100()
    {
    }
    
    private void Relay_ToggleOut_100()
    {
    }
    
    /// <summary>
    /// Reached from delay 112. It toggles the component on local_116 and local_136, and a true Out
    /// starts delay 114.
    /// </summary>
    private void Relay_Toggle_100()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
            }
            list.Add(local_116_UnityEngine_GameObject);
            if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
            }
            list.Add(local_136_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_100 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.Toggle(logic_uScriptAct_ToggleComponent_Target_100, logic_uScriptAct_ToggleComponent_ComponentName_100);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.Out == true)
        {
            Relay_In_114();
            return;
        }
    }
    
    /// <summary>
    /// Node 107 has no links on these outputs, so the relays are empty.
    /// </summary>
    private void Relay_OnOut_107()
    {
    }
    
    private void Relay_OffOut_107()
    {
    }
    
    private void Relay_ToggleOut_107()
    {
    }
    
    /// <summary>
    /// Reached from delay 131. It toggles the component on local_104 and local_98, and a true Out
    /// starts delay 81.
    /// </summary>
    private void Relay_Toggle_107()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            }
            list.Add(local_104_UnityEngine_GameObject);
            if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
            }
            list.Add(local_98_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_107 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Toggle(logic_uScriptAct_ToggleComponent_Target_107, logic_uScriptAct_ToggleComponent_ComponentName_107);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Out == true)
        {
            Relay_In_81();
            return;
        }
    }
    
    /// <summary>
    /// Node 108's OnOut, OffOut and ToggleOut relays have no links.
    /// </summary>
    private void Relay_OnOut_108()
    {
    }
    
    private void Relay_OffOut_108()
    {
    }
    
    private void Relay_ToggleOut_108()
    {
    }
    
    /// <summary>
    /// Reached from delay 121. It toggles the component on local_120 and local_123, and a true Out
    /// starts delay 91.
    /// </summary>
    private void Relay_Toggle_108()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
            }
            list.Add(local_120_UnityEngine_GameObject);
            if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            }
            list.Add(local_123_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_108 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.Toggle(logic_uScriptAct_ToggleComponent_Target_108, logic_uScriptAct_ToggleComponent_ComponentName_108);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.Out == true)
        {
            Relay_In_91();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 111, which sits between node 119 and node 97.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.In(logic_uScriptAct_Delay_Duration_111, logic_uScriptAct_Delay_SingleFrame_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay)
        {
            Relay_Toggle_97();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 111. Node 97 runs once DrivenDelay() and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_111()
    {
        logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_111 && logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay)
        {
            Relay_Toggle_97();
        }
        
    }
    
    /// <summary>
    /// Starts delay 112, which links node 83 to node 100.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_112.In(logic_uScriptAct_Delay_Duration_112, logic_uScriptAct_Delay_SingleFrame_112);
        logic_uScriptAct_Delay_DrivenDelay_112 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay)
        {
            Relay_Toggle_100();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 112, gated on DrivenDelay() and AfterDelay together.
    /// </summary>
    private void Relay_DrivenDelay_112()
    {
        logic_uScriptAct_Delay_DrivenDelay_112 = logic_uScriptAct_Delay_uScriptAct_Delay_112.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_112 && logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay)
        {
            Relay_Toggle_100();
        }
        
    }
    
    /// <summary>
    /// Starts delay 114, which links node 100 to node 90.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_114.In(logic_uScriptAct_Delay_Duration_114, logic_uScriptAct_Delay_SingleFrame_114);
        logic_uScriptAct_Delay_DrivenDelay_114 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay)
        {
            Relay_Toggle_90();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 114. Node 90 runs only on a call where both conditions hold.
    /// </summary>
    private void Relay_DrivenDelay_114()
    {
        logic_uScriptAct_Delay_DrivenDelay_114 = logic_uScriptAct_Delay_uScriptAct_Delay_114.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_114 && logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay)
        {
            Relay_Toggle_90();
        }
        
    }
    
    /// <summary>
    /// Node 115's output relays are empty because nothing is linked to them.
    /// </summary>
    private void Relay_OnOut_115()
    {
    }
    
    private void Relay_OffOut_115()
    {
    }
    
    private void Relay_ToggleOut_115()
    {
    }
    
    /// <summary>
    /// Reached from delay 81. It toggles the component on local_110 and local_101, and a true Out
    /// starts delay 121.
    /// </summary>
    private void Relay_Toggle_115()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            list.Add(local_110_UnityEngine_GameObject);
            if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
            }
            list.Add(local_101_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_115 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.Toggle(logic_uScriptAct_ToggleComponent_Target_115, logic_uScriptAct_ToggleComponent_ComponentName_115);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.Out == true)
        {
            Relay_In_121();
            return;
        }
    }
    
    /// <summary>
    /// Node 119's three output relays have no links.
    /// </summary>
    private void Relay_OnOut_119()
    {
    }
    
    private void Relay_OffOut_119()
    {
    }
    
    private void Relay_ToggleOut_119()
    {
    }
    
    /// <summary>
    /// Reached from delay 87. It toggles the component on local_106 and local_85, and a true Out
    /// starts delay 111.
    /// </summary>
    private void Relay_Toggle_119()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            }
            list.Add(local_106_UnityEngine_GameObject);
            if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
            }
            list.Add(local_85_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_119 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.Toggle(logic_uScriptAct_ToggleComponent_Target_119, logic_uScriptAct_ToggleComponent_ComponentName_119);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.Out == true)
        {
            Relay_In_111();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 121, which sits between node 115 and node 108.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_121.In(logic_uScriptAct_Delay_Duration_121, logic_uScriptAct_Delay_SingleFrame_121);
        logic_uScriptAct_Delay_DrivenDelay_121 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay)
        {
            Relay_Toggle_108();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 121. Node 108 runs once DrivenDelay() and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_121()
    {
        logic_uScriptAct_Delay_DrivenDelay_121 = logic_uScriptAct_Delay_uScriptAct_Delay_121.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_121 && logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay)
        {
            Relay_Toggle_108();
        }
        
    }
    
    /// <summary>
    /// Node 124's output relays are unlinked and do nothing.
    /// </summary>
    private void Relay_OnOut_124()
    {
    }
    
    private void Relay_OffOut_124()
    {
    }
    
    private void Relay_ToggleOut_124()
    {
    }
    
    /// <summary>
    /// Reached from delay 91. It toggles the component on local_103 and local_109, and a true Out
    /// starts delay 128.
    /// </summary>
    private void Relay_Toggle_124()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
            }
            list.Add(local_103_UnityEngine_GameObject);
            if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            list.Add(local_109_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_124 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.Toggle(logic_uScriptAct_ToggleComponent_Target_124, logic_uScriptAct_ToggleComponent_ComponentName_124);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.Out == true)
        {
            Relay_In_128();
            return;
        }
    }
    
    /// <summary>
    /// Node 125's OnOut, OffOut and ToggleOut relays have no links.
    /// </summary>
    private void Relay_OnOut_125()
    {
    }
    
    private void Relay_OffOut_125()
    {
    }
    
    private void Relay_ToggleOut_125()
    {
    }
    
    /// <summary>
    /// Reached from delay 128. It toggles the component on local_127 and local_118, and a true Out
    /// starts delay 134, the last delay in the long branch.
    /// </summary>
    private void Relay_Toggle_125()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }
            list.Add(local_127_UnityEngine_GameObject);
            if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
            }
            list.Add(local_118_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_125 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Toggle(logic_uScriptAct_ToggleComponent_Target_125, logic_uScriptAct_ToggleComponent_ComponentName_125);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Out == true)
        {
            Relay_In_134();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 126, which links node 93 to node 78 in the short branch.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_126.In(logic_uScriptAct_Delay_Duration_126, logic_uScriptAct_Delay_SingleFrame_126);
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
        {
            Relay_Toggle_78();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 126. Node 78 runs once DrivenDelay() and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_126()
    {
        logic_uScriptAct_Delay_DrivenDelay_126 = logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_126 && logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
        {
            Relay_Toggle_78();
        }
        
    }
    
    /// <summary>
    /// Starts delay 128, which links node 124 to node 125.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_128.In(logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128);
        logic_uScriptAct_Delay_DrivenDelay_128 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay)
        {
            Relay_Toggle_125();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 128, gated on DrivenDelay() and AfterDelay together.
    /// </summary>
    private void Relay_DrivenDelay_128()
    {
        logic_uScriptAct_Delay_DrivenDelay_128 = logic_uScriptAct_Delay_uScriptAct_Delay_128.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_128 && logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay)
        {
            Relay_Toggle_125();
        }
        
    }
    
    /// <summary>
    /// Starts delay 131, which links node 90 to node 107.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_131.In(logic_uScriptAct_Delay_Duration_131, logic_uScriptAct_Delay_SingleFrame_131);
        logic_uScriptAct_Delay_DrivenDelay_131 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay)
        {
            Relay_Toggle_107();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 131. Node 107 runs only when both conditions hold on the
    /// same call.
    /// </summary>
    private void Relay_DrivenDelay_131()
    {
        logic_uScriptAct_Delay_DrivenDelay_131 = logic_uScriptAct_Delay_uScriptAct_Delay_131.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_131 && logic_uScriptAct_Delay_uScriptAct_Delay_131.AfterDelay)
        {
            Relay_Toggle_107();
        }
        
    }
    
    /// <summary>
    /// Node 133's output relays have no links, so they are empty.
    /// </summary>
    private void Relay_OnOut_133()
    {
    }
    
    private void Relay_OffOut_133()
    {
    }
    
    private void Relay_ToggleOut_133()
    {
    }
    
    /// <summary>
    /// Head of the cascade: every Relay_Toggle and Relay_In method here is reached from this one
    /// through delay 96. Suppose every node reports Out and every delay reports AfterDelay at once.
    /// Then one call toggles all sixteen nodes in this order: 133, 93, 78, 80, 76, 94, 119, 97, 83,
    /// 100, 90, 107, 115, 108, 124, 125. It reaches Relay_In_4 before returning, as one deeply
    /// nested call stack.
    /// </summary>
    private void Relay_Toggle_133()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
            }
            list.Add(local_132_UnityEngine_GameObject);
            if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
            }
            list.Add(local_105_UnityEngine_GameObject);
            // Node 133 is the only toggle node here with three targets. The array holds local_132,
            // local_105 and local_79 at indices 0, 1 and 2.
            if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
            }
            list.Add(local_79_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_133 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Toggle(logic_uScriptAct_ToggleComponent_Target_133, logic_uScriptAct_ToggleComponent_ComponentName_133);
        }
        // A true Out starts delay 96, which is what forks the cascade into its two branches.
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Out == true)
        {
            Relay_In_96();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay 134, the last delay of the long branch. When it has finished, control leaves
    /// this set of nodes through Relay_In_4.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_134.In(logic_uScriptAct_Delay_Duration_134, logic_uScriptAct_Delay_SingleFrame_134);
        logic_uScriptAct_Delay_DrivenDelay_134 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay)
        {
            Relay_In_4();
        }
        
    }
    
    /// <summary>
    /// Later completion path for delay 134. Relay_In_4 is called only on a pass where DrivenDelay()
    /// and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_134()
    {
        logic_uScriptAct_Delay_DrivenDelay_134 = logic_uScriptAct_Delay_uScriptAct_Delay_134.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_134 && logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay)
        {
            Relay_In_4();
        }
        
    }
}
