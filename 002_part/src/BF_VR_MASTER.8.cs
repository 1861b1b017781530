using System.Collections.Generic;
using UnityEngine;
using System.Linq;
								



public partial class BF_VR_MASTER : uScriptLogic
{
    private void Relay_Stop_75()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_75.Stop(logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75);
        logic_uScriptAct_Delay_DrivenDelay_75 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay)
        {
            Relay_Toggle_80();
        }
        
    }
    
    private void Relay_DrivenDelay_75()
    {
        logic_uScriptAct_Delay_DrivenDelay_75 = logic_uScriptAct_Delay_uScriptAct_Delay_75.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_75 && logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay)
        {
            Relay_Toggle_80();
        }
        
    }
    
    private void Relay_OnOut_76()
    {
    }
    
    private void Relay_OffOut_76()
    {
    }
    
    private void Relay_ToggleOut_76()
    {
    }
    
    private void Relay_TurnOn_76()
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
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.TurnOn(logic_uScriptAct_ToggleComponent_Target_76, logic_uScriptAct_ToggleComponent_ComponentName_76);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.Out == true)
        {
            Relay_In_95();
            return;
        }
    }
    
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
    
    private void Relay_OnOut_78()
    {
    }
    
    private void Relay_OffOut_78()
    {
    }
    
    private void Relay_ToggleOut_78()
    {
    }
    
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
    
    private void Relay_OnOut_80()
    {
    }
    
    private void Relay_OffOut_80()
    {
    }
    
    private void Relay_ToggleOut_80()
    {
    }
    
    private void Relay_TurnOn_80()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            list.Add(local_84_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_80 = list.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.TurnOn(logic_uScriptAct_ToggleComponent_Target_80, logic_uScriptAct_ToggleComponent_ComponentName_80);
        }
    }
    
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
    
    private void Relay_In_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.In(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_Toggle_115();
        }
        
    }
    
    private void Relay_Stop_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.Stop(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_Toggle_115();
        }
        
    }
    
    private void Relay_DrivenDelay_81()
    {
        logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_81 && logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_Toggle_115();
        }
        
    }
    
    private void Relay_OnOut_83()
    {
    }
    
    private void Relay_OffOut_83()
    {
    }
    
    private void Relay_ToggleOut_83()
    {
    }
    
    private void Relay_TurnOn_83()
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
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.TurnOn(logic_uScriptAct_ToggleComponent_Target_83, logic_uScriptAct_ToggleComponent_ComponentName_83);
        }
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.Out == true)
        {
            Relay_In_112();
            return;
        }
    }
    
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
    
    private void Relay_In_87()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_87.In(logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87);
        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_Toggle_119();
        }
        
    }
    
    private void Relay_Stop_87()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop(logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87);
        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_Toggle_119();
        }
        
    }
    
    private void Relay_DrivenDelay_87()
    {
        logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_87 && logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_Toggle_119();
        }
        
    }
    
    private void Relay_In_89()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_Toggle_83();
        }
        
    }
    
    private void Relay_Stop_89()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, logic_uScriptAct_Delay_SingleFrame_89);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_Toggle_83();
        }
        
    }
    
    private void Relay_DrivenDelay_89()
    {
        logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_89 && logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
        {
            Relay_Toggle_83();
        }
        
    }
    
    private void Relay_OnOut_90()
    {
    }
    
    private void Relay_OffOut_90()
    {
    }
    
    private void Relay_ToggleOut_90()
    {
    }
    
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
    
    private void Relay_In_91()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
        {
            Relay_Toggle_124();
        }
        
    }
    
    private void Relay_Stop_91()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
        {
            Relay_Toggle_124();
        }
        
    }
    
    private void Relay_DrivenDelay_91()
    {
        logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_91 && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
        {
            Relay_Toggle_124();
        }
        
    }
    
    private void Relay_OnOut_93()
    {
    }
    
    private void Relay_OffOut_93()
    {
    }
    
    private void Relay_ToggleOut_93()
    {
    }
    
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
    
    private void Relay_OnOut_94()
    {
    }
    
    private void Relay_OffOut_94()
    {
    }
    
    private void Relay_ToggleOut_94()
    {
    }
    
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
}
