/*
 * Runs a timed sequence of component toggles. Each delay node's In relay starts its timer and,
 * once the node reports AfterDelay, calls a Toggle relay; that relay gathers a fixed set of
 * GameObjects into an array, flips the configured component on them, and starts the next delay
 * when the component node reports Out. The main chain runs delay 4, toggle 59, delay 5, toggle 60,
 * delay 6, toggle 74, and so on through delays 7–18, 50 and 52, ending at Relay_Toggle_133. Delays
 * 53 to 58 form a second chain in which each step restarts delay 4 as well as starting the next
 * step. Every delay node has three entry points, In, Stop and DrivenDelay, and all three forward
 * to the same target; all per-node state lives in fields of the partial class.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class BF_VR_MASTER : uScriptLogic
{

    /// <summary>
    /// Starts delay node 4, the first step of the main sequence. Relay_In_53 through Relay_In_58
    /// all call it, so each step of that chain restarts node 4. The node gets its configured
    /// duration and single-frame setting, and if it already reports AfterDelay when In returns,
    /// Relay_Toggle_59 runs inside this same call.
    /// </summary>
    private void Relay_In_4()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
            // Sets node 4's driven flag to true after every In; Relay_DrivenDelay_4 later replaces
            // it with whatever DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_4 = true;
            // AfterDelay is read straight after In, so a node that already reports it fires the
            // toggle without going through the driven path.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
            if (test == true)
            {

                // Relay_Toggle_59 can start delay 5, which can fire the next toggle, so when
                // several nodes already report AfterDelay this one call walks that many steps of
                // the sequence before returning.
                Relay_Toggle_59();
                return;
            }
        }
    }


    /// <summary>
    /// Stops node 4 with the same duration and single-frame arguments as In. It then sets the
    /// driven flag and tests AfterDelay exactly as Relay_In_4 does, so a node that reports
    /// AfterDelay after Stop still fires Relay_Toggle_59.
    /// </summary>
    private void Relay_Stop_4()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
            logic_uScriptAct_Delay_DrivenDelay_4 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_59();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 4. The flag takes the return of DrivenDelay(), and Relay_Toggle_59
    /// fires only when that value and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_4()
    {
        {
            // The flag is written before the test, so it holds the latest DrivenDelay() result
            // even when nothing fires.
            logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
            // Both must hold. DrivenDelay() true with AfterDelay false, or the reverse, leaves the
            // sequence waiting at node 4.
            if ((logic_uScriptAct_Delay_DrivenDelay_4 == true && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true))
            {

                Relay_Toggle_59();
                return;
            }
        }
    }

    /// <summary>
    /// Delay node 5 sits between the first and second toggles. Relay_TurnOn_59 or Relay_Toggle_59
    /// starts it on Out, and once it reports AfterDelay it fires Relay_Toggle_60.
    /// </summary>
    private void Relay_In_5()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
            // Same driven-flag step as node 4; Relay_DrivenDelay_5 overwrites this value with the
            // result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_5 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_60();
                return;
            }
        }
    }


    /// <summary>
    /// Stop for node 5 mirrors Relay_In_5 and forwards to Relay_Toggle_60 whenever AfterDelay is
    /// true once Stop returns.
    /// </summary>
    private void Relay_Stop_5()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
            logic_uScriptAct_Delay_DrivenDelay_5 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_60();
                return;
            }
        }
    }

    /// <summary>
    /// Forwards to Relay_Toggle_60 only when the freshly stored DrivenDelay() result and AfterDelay
    /// are both true.
    /// </summary>
    private void Relay_DrivenDelay_5()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_5 == true && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true))
            {

                Relay_Toggle_60();
                return;
            }
        }
    }

    /// <summary>
    /// Node 6 is the third timed step. Relay_Toggle_60 starts it on Out, and it fires
    /// Relay_Toggle_74 once AfterDelay holds.
    /// </summary>
    private void Relay_In_6()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
            logic_uScriptAct_Delay_DrivenDelay_6 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_74();
                return;
            }
        }
    }


    /// <summary>
    /// Stops node 6 and, as with In, passes control to Relay_Toggle_74 if AfterDelay reads true
    /// afterwards.
    /// </summary>
    private void Relay_Stop_6()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
            logic_uScriptAct_Delay_DrivenDelay_6 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_74();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 6. The flag field is refreshed from DrivenDelay() on each call before
    /// the two-part test runs.
    /// </summary>
    private void Relay_DrivenDelay_6()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_6 == true && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true))
            {

                Relay_Toggle_74();
                return;
            }
        }
    }

    /// <summary>
    /// Node 7 follows Relay_Toggle_74 and leads to Relay_Toggle_72. The toggle numbers do not rise
    /// with chain order, so trace the calls rather than the numbers.
    /// </summary>
    private void Relay_In_7()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
            logic_uScriptAct_Delay_DrivenDelay_7 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_72();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 7; the same AfterDelay test routes to Relay_Toggle_72.
    /// </summary>
    private void Relay_Stop_7()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
            logic_uScriptAct_Delay_DrivenDelay_7 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_72();
                return;
            }
        }
    }

    /// <summary>
    /// Relay_Toggle_72 fires from here only when DrivenDelay() and AfterDelay are both true for
    /// node 7.
    /// </summary>
    private void Relay_DrivenDelay_7()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true))
            {

                Relay_Toggle_72();
                return;
            }
        }
    }

    /// <summary>
    /// Node 8 is started by Relay_Toggle_72 and hands off to Relay_Toggle_73, the fifth toggle,
    /// once it reports AfterDelay.
    /// </summary>
    private void Relay_In_8()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
            logic_uScriptAct_Delay_DrivenDelay_8 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_73();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 8, with the same forward to Relay_Toggle_73.
    /// </summary>
    private void Relay_Stop_8()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
            logic_uScriptAct_Delay_DrivenDelay_8 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_73();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 8: it stores DrivenDelay() in the flag and fires Relay_Toggle_73 when
    /// the flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_8()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true))
            {

                Relay_Toggle_73();
                return;
            }
        }
    }

    /// <summary>
    /// Node 9 is started by Relay_Toggle_73 and leads to Relay_Toggle_69, the sixth toggle in the
    /// sequence.
    /// </summary>
    private void Relay_In_9()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
            logic_uScriptAct_Delay_DrivenDelay_9 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_69();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 9; it forwards to Relay_Toggle_69 when AfterDelay is true after Stop.
    /// </summary>
    private void Relay_Stop_9()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
            logic_uScriptAct_Delay_DrivenDelay_9 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_69();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 9, gated on DrivenDelay() and AfterDelay together.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true))
            {

                Relay_Toggle_69();
                return;
            }
        }
    }

    /// <summary>
    /// Node 10 is started by Relay_Toggle_69 on Out and fires Relay_Toggle_70 once AfterDelay
    /// holds.
    /// </summary>
    private void Relay_In_10()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_70();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 10, with the same AfterDelay route to Relay_Toggle_70.
    /// </summary>
    private void Relay_Stop_10()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_70();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 10. A false DrivenDelay() result is still stored in the flag before the
    /// test rejects it.
    /// </summary>
    private void Relay_DrivenDelay_10()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_10 == true && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true))
            {

                Relay_Toggle_70();
                return;
            }
        }
    }

    /// <summary>
    /// Node 11 runs after Relay_Toggle_70 and before Relay_Toggle_71, the eighth toggle.
    /// </summary>
    private void Relay_In_11()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_71();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 11, forwarding to Relay_Toggle_71 when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_11()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_71();
                return;
            }
        }
    }

    /// <summary>
    /// Fires Relay_Toggle_71 when both the fresh DrivenDelay() result and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_11 == true && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true))
            {

                Relay_Toggle_71();
                return;
            }
        }
    }

    /// <summary>
    /// Node 12 links Relay_Toggle_71 to Relay_Toggle_68, the ninth toggle.
    /// </summary>
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_68();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 12; forwards to Relay_Toggle_68 on AfterDelay, as In does.
    /// </summary>
    private void Relay_Stop_12()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_68();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 12, firing Relay_Toggle_68 only when both conditions hold.
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true))
            {

                Relay_Toggle_68();
                return;
            }
        }
    }

    /// <summary>
    /// Node 13 comes after Relay_Toggle_68 and fires Relay_Toggle_67, the tenth toggle.
    /// </summary>
    private void Relay_In_13()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
            logic_uScriptAct_Delay_DrivenDelay_13 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_67();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 13, sharing In's forward to Relay_Toggle_67.
    /// </summary>
    private void Relay_Stop_13()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
            logic_uScriptAct_Delay_DrivenDelay_13 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_67();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 13; the same two-condition gate as the other nodes.
    /// </summary>
    private void Relay_DrivenDelay_13()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true))
            {

                Relay_Toggle_67();
                return;
            }
        }
    }

    /// <summary>
    /// Node 14 comes after Relay_Toggle_67 and fires Relay_Toggle_64, the eleventh toggle.
    /// </summary>
    private void Relay_In_14()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_64();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 14, forwarding to Relay_Toggle_64 on AfterDelay.
    /// </summary>
    private void Relay_Stop_14()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_64();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 14, storing DrivenDelay() and forwarding when it and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_14()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_14 == true && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true))
            {

                Relay_Toggle_64();
                return;
            }
        }
    }

    /// <summary>
    /// Node 15 is started by Relay_Toggle_64 and leads to Relay_Toggle_65, the twelfth toggle.
    /// </summary>
    private void Relay_In_15()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_65();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 15, with the same forward to Relay_Toggle_65.
    /// </summary>
    private void Relay_Stop_15()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_65();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 15, gated on the stored DrivenDelay() value and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_15()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true))
            {

                Relay_Toggle_65();
                return;
            }
        }
    }

    /// <summary>
    /// Node 16 is started by Relay_Toggle_65 and leads to Relay_Toggle_63, the thirteenth toggle.
    /// </summary>
    private void Relay_In_16()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_63();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 16, forwarding to Relay_Toggle_63 when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_16()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_63();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 16, with the same two-part gate.
    /// </summary>
    private void Relay_DrivenDelay_16()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_16 == true && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true))
            {

                Relay_Toggle_63();
                return;
            }
        }
    }

    /// <summary>
    /// Node 17 is started by Relay_Toggle_63 and leads to Relay_Toggle_62, the fourteenth toggle.
    /// </summary>
    private void Relay_In_17()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
            logic_uScriptAct_Delay_DrivenDelay_17 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_62();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 17, forwarding to Relay_Toggle_62 on AfterDelay.
    /// </summary>
    private void Relay_Stop_17()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
            logic_uScriptAct_Delay_DrivenDelay_17 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_62();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 17; it fires Relay_Toggle_62 when DrivenDelay() and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_17()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_17 == true && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true))
            {

                Relay_Toggle_62();
                return;
            }
        }
    }

    /// <summary>
    /// Node 18 is started by Relay_Toggle_62 and leads to Relay_Toggle_66, the fifteenth toggle and
    /// the only one acting on three objects.
    /// </summary>
    private void Relay_In_18()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_66();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 18, forwarding to Relay_Toggle_66 on AfterDelay.
    /// </summary>
    private void Relay_Stop_18()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_66();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 18, with the same gate as the earlier nodes.
    /// </summary>
    private void Relay_DrivenDelay_18()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true))
            {

                Relay_Toggle_66();
                return;
            }
        }
    }

    /// <summary>
    /// Node 50 is started by Relay_Toggle_66 and leads to Relay_Toggle_61, the sixteenth toggle,
    /// which acts on a single object.
    /// </summary>
    private void Relay_In_50()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_50.In(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
            logic_uScriptAct_Delay_DrivenDelay_50 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_61();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 50, with the same forward to Relay_Toggle_61.
    /// </summary>
    private void Relay_Stop_50()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
            logic_uScriptAct_Delay_DrivenDelay_50 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_61();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 50, firing Relay_Toggle_61 only when both conditions hold.
    /// </summary>
    private void Relay_DrivenDelay_50()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_50 == true && logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay == true))
            {

                Relay_Toggle_61();
                return;
            }
        }
    }

    /// <summary>
    /// Node 52 is started by Relay_Toggle_61 and forwards to Relay_Toggle_133, the final hand-off
    /// of the main sequence in this part of the class.
    /// </summary>
    private void Relay_In_52()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
            logic_uScriptAct_Delay_DrivenDelay_52 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_133();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 52, forwarding to Relay_Toggle_133 when AfterDelay is true after Stop.
    /// </summary>
    private void Relay_Stop_52()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_52.Stop(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
            logic_uScriptAct_Delay_DrivenDelay_52 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
            if (test == true)
            {

                Relay_Toggle_133();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 52, gated on DrivenDelay() and AfterDelay as for every other delay
    /// node.
    /// </summary>
    private void Relay_DrivenDelay_52()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_52 == true && logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay == true))
            {

                Relay_Toggle_133();
                return;
            }
        }
    }

    /// <summary>
    /// Node 53 heads a second chain that starts no toggle directly. When it reports AfterDelay it
    /// calls Relay_In_4 first and Relay_In_54 second. Because Relay_In_4 runs first, any part of
    /// the main sequence that fires synchronously finishes before node 54 is started.
    /// </summary>
    private void Relay_In_53()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_53.In(logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53);
            logic_uScriptAct_Delay_DrivenDelay_53 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_54();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 53; on AfterDelay it makes the same two calls in the same order.
    /// </summary>
    private void Relay_Stop_53()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_53.Stop(logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53);
            logic_uScriptAct_Delay_DrivenDelay_53 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_54();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 53. On success it restarts node 4 and then starts node 54, just as In
    /// does.
    /// </summary>
    private void Relay_DrivenDelay_53()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_53 == true && logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true))
            {

                Relay_In_4();
                Relay_In_54();
                return;
            }
        }
    }

    /// <summary>
    /// Node 54 repeats the pattern: it restarts node 4, then starts node 55. Each of nodes 53 to 58
    /// calls Relay_In_4, so node 4 receives In once for every completed step of this chain.
    /// </summary>
    private void Relay_In_54()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
            logic_uScriptAct_Delay_DrivenDelay_54 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_55();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 54, keeping the 4-then-55 order.
    /// </summary>
    private void Relay_Stop_54()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_54.Stop(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
            logic_uScriptAct_Delay_DrivenDelay_54 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_55();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 54, with the same two calls on success.
    /// </summary>
    private void Relay_DrivenDelay_54()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_54 == true && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay == true))
            {

                Relay_In_4();
                Relay_In_55();
                return;
            }
        }
    }

    /// <summary>
    /// Node 55 restarts node 4, then starts node 56.
    /// </summary>
    private void Relay_In_55()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
            logic_uScriptAct_Delay_DrivenDelay_55 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_56();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 55, keeping the 4-then-56 order.
    /// </summary>
    private void Relay_Stop_55()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
            logic_uScriptAct_Delay_DrivenDelay_55 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_56();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 55, restarting node 4 and starting node 56 when both conditions hold.
    /// </summary>
    private void Relay_DrivenDelay_55()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_55 == true && logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true))
            {

                Relay_In_4();
                Relay_In_56();
                return;
            }
        }
    }

    /// <summary>
    /// Node 56 restarts node 4, then starts node 57.
    /// </summary>
    private void Relay_In_56()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
            logic_uScriptAct_Delay_DrivenDelay_56 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_57();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 56, keeping the 4-then-57 order.
    /// </summary>
    private void Relay_Stop_56()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
            logic_uScriptAct_Delay_DrivenDelay_56 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                Relay_In_57();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 56, with the same pair of calls.
    /// </summary>
    private void Relay_DrivenDelay_56()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_56 == true && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true))
            {

                Relay_In_4();
                Relay_In_57();
                return;
            }
        }
    }

    /// <summary>
    /// Node 57 reverses the order: it starts node 58 before restarting node 4. If node 58 already
    /// reports AfterDelay, Relay_In_58 itself calls Relay_In_4, and this relay then calls it again,
    /// so node 4 gets In twice within one call.
    /// </summary>
    private void Relay_In_57()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
            logic_uScriptAct_Delay_DrivenDelay_57 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
            if (test == true)
            {

                Relay_In_58();
                Relay_In_4();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 57; it keeps the 58-then-4 order.
    /// </summary>
    private void Relay_Stop_57()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
            logic_uScriptAct_Delay_DrivenDelay_57 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
            if (test == true)
            {

                Relay_In_58();
                Relay_In_4();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 57, also starting node 58 before restarting node 4.
    /// </summary>
    private void Relay_DrivenDelay_57()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_57 == true && logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true))
            {

                Relay_In_58();
                Relay_In_4();
                return;
            }
        }
    }

    /// <summary>
    /// Node 58 ends the second chain; on AfterDelay it only restarts node 4.
    /// </summary>
    private void Relay_In_58()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
            logic_uScriptAct_Delay_DrivenDelay_58 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                return;
            }
        }
    }


    /// <summary>
    /// Stop entry for node 58; its only forward is Relay_In_4.
    /// </summary>
    private void Relay_Stop_58()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
            logic_uScriptAct_Delay_DrivenDelay_58 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
            if (test == true)
            {

                Relay_In_4();
                return;
            }
        }
    }

    /// <summary>
    /// Driven path for node 58, restarting node 4 when DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_58()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
            if ((logic_uScriptAct_Delay_DrivenDelay_58 == true && logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true))
            {

                Relay_In_4();
                return;
            }
        }
    }

    /// <summary>
    /// Empty output relay for component node 59's On output. The successor step is started inline
    /// instead, by the Out checks in Relay_TurnOn_59 and Relay_Toggle_59.
    /// </summary>
    private void Relay_OnOut_59()
    {
    }
    /// <summary>
    /// Empty, like the On output, so nothing runs here for node 59's Off output.
    /// </summary>
    private void Relay_OffOut_59()
    {
    }
    /// <summary>
    /// Also empty; Relay_Toggle_59 reads Out itself instead of going through this relay.
    /// </summary>
    private void Relay_ToggleOut_59()
    {
    }

    /// <summary>
    /// TurnOn variant for node 59. It gathers the same two objects and component name as
    /// Relay_Toggle_59 but calls TurnOn, then starts delay 5 on Out, so both entries continue the
    /// sequence the same way.
    /// </summary>
    private void Relay_TurnOn_59()
    {
        {
            // A new list is built on every call, so the target array reflects the fields' current
            // values.
            List<GameObject> instances_59 = new List<GameObject>();

            // Casting both sides to UnityEngine.Object makes != use Unity's overloaded comparison,
            // under which a destroyed object compares equal to null. The snapshot is refreshed
            // when the reference changed or m_RegisteredForEvents is false.
            if (((UnityEngine.Object)(local_20_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_20_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
            // The current reference is added whether or not the snapshot changed, so the array
            // holds the live field value, including a null one.
            instances_59.Add(local_20_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_19_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_19_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            instances_59.Add(local_19_UnityEngine_GameObject);
            // Target_59 is replaced with a fresh two-element array in the order local_20, then
            // local_19.
            logic_uScriptAct_ToggleComponent_Target_59 = instances_59.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOn(logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59);
            // Out gates the hand-off, so delay 5 starts only when the component node reports it.
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Out == true)
            {
                Relay_In_5();
            }
        }
    }

    /// <summary>
    /// First toggle of the main sequence, reached when delay 4 reports AfterDelay. It collects
    /// local_20 and local_19, calls Toggle with node 59's component name, and starts delay 5 if the
    /// node reports Out.
    /// </summary>
    private void Relay_Toggle_59()
    {
        {
            List<GameObject> instances_59 = new List<GameObject>();

            // Same snapshot rule as in Relay_TurnOn_59: the _previous field is updated when
            // Unity's comparison finds a different object or the class is not registered for
            // events.
            if (((UnityEngine.Object)(local_20_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_20_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
            instances_59.Add(local_20_UnityEngine_GameObject);

            // The second object gets its own snapshot check, so each field's _previous copy is
            // tracked independently.
            if (((UnityEngine.Object)(local_19_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_19_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            instances_59.Add(local_19_UnityEngine_GameObject);
            // The array is rebuilt and stored in the Target_59 field before the call, so the field
            // always matches what Toggle last received.
            logic_uScriptAct_ToggleComponent_Target_59 = instances_59.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Toggle(logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Out == true)
            {
                // Delay 5 leads to Relay_Toggle_60, the second toggle.
                Relay_In_5();
            }
        }
    }

    /// <summary>
    /// Empty On, Off and Toggle output relays for node 60; the hand-off to delay 6 happens inside
    /// Relay_Toggle_60.
    /// </summary>
    private void Relay_OnOut_60()
    {
    }
    private void Relay_OffOut_60()
    {
    }
    private void Relay_ToggleOut_60()
    {
    }

    /// <summary>
    /// Second toggle, started by delay 5. It flips node 60's component on local_22 and local_25, in
    /// that order, and starts delay 6 when the node reports Out.
    /// </summary>
    private void Relay_Toggle_60()
    {
        {
            List<GameObject> instances_60 = new List<GameObject>();

            // Snapshot refresh, same rule as node 59: the _previous field is updated on a changed
            // reference or when m_RegisteredForEvents is false.
            if (((UnityEngine.Object)(local_22_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_22_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            }
            instances_60.Add(local_22_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_25_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_25_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            }
            instances_60.Add(local_25_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_60 = instances_60.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.Toggle(logic_uScriptAct_ToggleComponent_Target_60, logic_uScriptAct_ToggleComponent_ComponentName_60);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.Out == true)
            {
                // Delay 6 leads to Relay_Toggle_74, so the third toggle is 74, not 61.
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 61; Relay_Toggle_61 starts delay 52 itself.
    /// </summary>
    private void Relay_OnOut_61()
    {
    }
    private void Relay_OffOut_61()
    {
    }
    private void Relay_ToggleOut_61()
    {
    }

    /// <summary>
    /// Sixteenth toggle, started by delay 50. Only local_51 is gathered, so Target_61 is a
    /// one-element array. Delay 52 starts on Out.
    /// </summary>
    private void Relay_Toggle_61()
    {
        {
            List<GameObject> instances_61 = new List<GameObject>();

            // The single object still goes through the same _previous snapshot check as the
            // multi-object toggles.
            if (((UnityEngine.Object)(local_51_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_51_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            }
            instances_61.Add(local_51_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_61 = instances_61.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.Toggle(logic_uScriptAct_ToggleComponent_Target_61, logic_uScriptAct_ToggleComponent_ComponentName_61);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.Out == true)
            {
                // Delay 52 forwards to Relay_Toggle_133, the next step after this one.
                Relay_In_52();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 62; the hand-off to delay 18 is done in Relay_Toggle_62.
    /// </summary>
    private void Relay_OnOut_62()
    {
    }
    private void Relay_OffOut_62()
    {
    }
    private void Relay_ToggleOut_62()
    {
    }

    /// <summary>
    /// Fourteenth toggle, started by delay 17. It flips node 62's component on local_46 and
    /// local_47, then starts delay 18 on Out.
    /// </summary>
    private void Relay_Toggle_62()
    {
        {
            List<GameObject> instances_62 = new List<GameObject>();

            if (((UnityEngine.Object)(local_46_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_46_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            }
            instances_62.Add(local_46_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_47_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_47_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            instances_62.Add(local_47_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_62 = instances_62.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.Toggle(logic_uScriptAct_ToggleComponent_Target_62, logic_uScriptAct_ToggleComponent_ComponentName_62);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.Out == true)
            {
                // Delay 18 leads to Relay_Toggle_66, the three-object toggle.
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 63; Relay_Toggle_63 starts delay 17 directly.
    /// </summary>
    private void Relay_OnOut_63()
    {
    }
    private void Relay_OffOut_63()
    {
    }
    private void Relay_ToggleOut_63()
    {
    }

    /// <summary>
    /// Thirteenth toggle, started by delay 16. It acts on local_48 and local_49, then starts delay
    /// 17 on Out.
    /// </summary>
    private void Relay_Toggle_63()
    {
        {
            List<GameObject> instances_63 = new List<GameObject>();

            if (((UnityEngine.Object)(local_48_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_48_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
            }
            instances_63.Add(local_48_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_49_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_49_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }
            instances_63.Add(local_49_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_63 = instances_63.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.Toggle(logic_uScriptAct_ToggleComponent_Target_63, logic_uScriptAct_ToggleComponent_ComponentName_63);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.Out == true)
            {
                Relay_In_17();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 64; the next step is started inside Relay_Toggle_64.
    /// </summary>
    private void Relay_OnOut_64()
    {
    }
    private void Relay_OffOut_64()
    {
    }
    private void Relay_ToggleOut_64()
    {
    }

    /// <summary>
    /// Eleventh toggle, started by delay 14. It acts on local_39 and local_40, then starts delay 15
    /// on Out.
    /// </summary>
    private void Relay_Toggle_64()
    {
        {
            List<GameObject> instances_64 = new List<GameObject>();

            if (((UnityEngine.Object)(local_39_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_39_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            }
            instances_64.Add(local_39_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_40_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_40_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            instances_64.Add(local_40_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_64 = instances_64.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.Toggle(logic_uScriptAct_ToggleComponent_Target_64, logic_uScriptAct_ToggleComponent_ComponentName_64);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.Out == true)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 65; Relay_Toggle_65 starts delay 16 itself.
    /// </summary>
    private void Relay_OnOut_65()
    {
    }
    private void Relay_OffOut_65()
    {
    }
    private void Relay_ToggleOut_65()
    {
    }

    /// <summary>
    /// Twelfth toggle, started by delay 15. It acts on local_37 and local_38, then starts delay 16
    /// on Out.
    /// </summary>
    private void Relay_Toggle_65()
    {
        {
            List<GameObject> instances_65 = new List<GameObject>();

            if (((UnityEngine.Object)(local_37_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_37_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
            }
            instances_65.Add(local_37_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_38_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_38_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            }
            instances_65.Add(local_38_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_65 = instances_65.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.Toggle(logic_uScriptAct_ToggleComponent_Target_65, logic_uScriptAct_ToggleComponent_ComponentName_65);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.Out == true)
            {
                Relay_In_16();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 66; Relay_Toggle_66 starts delay 50 directly.
    /// </summary>
    private void Relay_OnOut_66()
    {
    }
    private void Relay_OffOut_66()
    {
    }
    private void Relay_ToggleOut_66()
    {
    }

    /// <summary>
    /// Fifteenth toggle, started by delay 18. It gathers three objects, local_45, local_36 and
    /// local_31 in that order, so Target_66 holds three entries. Delay 50 starts on Out.
    /// </summary>
    private void Relay_Toggle_66()
    {
        {
            List<GameObject> instances_66 = new List<GameObject>();

            if (((UnityEngine.Object)(local_45_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_45_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            }
            instances_66.Add(local_45_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_36_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_36_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            }
            instances_66.Add(local_36_UnityEngine_GameObject);

            // The third object gets the same snapshot check as the first two before it is
            // appended.
            if (((UnityEngine.Object)(local_31_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_31_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            }
            instances_66.Add(local_31_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_66 = instances_66.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Toggle(logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Out == true)
            {
                // Delay 50 leads to Relay_Toggle_61.
                Relay_In_50();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 67; the hand-off to delay 14 happens in Relay_Toggle_67.
    /// </summary>
    private void Relay_OnOut_67()
    {
    }
    private void Relay_OffOut_67()
    {
    }
    private void Relay_ToggleOut_67()
    {
    }

    /// <summary>
    /// Tenth toggle, started by delay 13. It acts on local_34 and local_35, then starts delay 14 on
    /// Out.
    /// </summary>
    private void Relay_Toggle_67()
    {
        {
            List<GameObject> instances_67 = new List<GameObject>();

            if (((UnityEngine.Object)(local_34_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_34_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            }
            instances_67.Add(local_34_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_35_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_35_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }
            instances_67.Add(local_35_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_67 = instances_67.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.Toggle(logic_uScriptAct_ToggleComponent_Target_67, logic_uScriptAct_ToggleComponent_ComponentName_67);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.Out == true)
            {
                Relay_In_14();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 68; Relay_Toggle_68 starts delay 13 itself.
    /// </summary>
    private void Relay_OnOut_68()
    {
    }
    private void Relay_OffOut_68()
    {
    }
    private void Relay_ToggleOut_68()
    {
    }

    /// <summary>
    /// Ninth toggle, started by delay 12. It acts on local_41 and local_42, then starts delay 13 on
    /// Out.
    /// </summary>
    private void Relay_Toggle_68()
    {
        {
            List<GameObject> instances_68 = new List<GameObject>();

            if (((UnityEngine.Object)(local_41_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_41_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
            instances_68.Add(local_41_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_42_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_42_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            instances_68.Add(local_42_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_68 = instances_68.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.Toggle(logic_uScriptAct_ToggleComponent_Target_68, logic_uScriptAct_ToggleComponent_ComponentName_68);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.Out == true)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 69; the next step is started inside Relay_Toggle_69.
    /// </summary>
    private void Relay_OnOut_69()
    {
    }
    private void Relay_OffOut_69()
    {
    }
    private void Relay_ToggleOut_69()
    {
    }

    /// <summary>
    /// Sixth toggle, started by delay 9. It acts on local_28 and local_29, then starts delay 10 on
    /// Out.
    /// </summary>
    private void Relay_Toggle_69()
    {
        {
            List<GameObject> instances_69 = new List<GameObject>();

            if (((UnityEngine.Object)(local_28_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_28_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
            instances_69.Add(local_28_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_29_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_29_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
            instances_69.Add(local_29_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_69 = instances_69.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.Toggle(logic_uScriptAct_ToggleComponent_Target_69, logic_uScriptAct_ToggleComponent_ComponentName_69);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.Out == true)
            {
                Relay_In_10();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 70; Relay_Toggle_70 starts delay 11 directly.
    /// </summary>
    private void Relay_OnOut_70()
    {
    }
    private void Relay_OffOut_70()
    {
    }
    private void Relay_ToggleOut_70()
    {
    }

    /// <summary>
    /// Seventh toggle, started by delay 10. It acts on local_32 and local_33, then starts delay 11
    /// on Out.
    /// </summary>
    private void Relay_Toggle_70()
    {
        {
            List<GameObject> instances_70 = new List<GameObject>();

            if (((UnityEngine.Object)(local_32_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_32_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
            instances_70.Add(local_32_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_33_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_33_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            }
            instances_70.Add(local_33_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_70 = instances_70.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.Toggle(logic_uScriptAct_ToggleComponent_Target_70, logic_uScriptAct_ToggleComponent_ComponentName_70);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.Out == true)
            {
                Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 71; the hand-off to delay 12 is in Relay_Toggle_71.
    /// </summary>
    private void Relay_OnOut_71()
    {
    }
    private void Relay_OffOut_71()
    {
    }
    private void Relay_ToggleOut_71()
    {
    }

    /// <summary>
    /// Eighth toggle, started by delay 11. It acts on local_43 and local_44, then starts delay 12
    /// on Out.
    /// </summary>
    private void Relay_Toggle_71()
    {
        {
            List<GameObject> instances_71 = new List<GameObject>();

            if (((UnityEngine.Object)(local_43_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_43_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            }
            instances_71.Add(local_43_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_44_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_44_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            }
            instances_71.Add(local_44_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_71 = instances_71.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.Toggle(logic_uScriptAct_ToggleComponent_Target_71, logic_uScriptAct_ToggleComponent_ComponentName_71);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.Out == true)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 72; Relay_Toggle_72 starts delay 8 itself.
    /// </summary>
    private void Relay_OnOut_72()
    {
    }
    private void Relay_OffOut_72()
    {
    }
    private void Relay_ToggleOut_72()
    {
    }

    /// <summary>
    /// Fourth toggle, started by delay 7. It gathers local_30 before local_21, and that order
    /// carries into Target_72. Delay 8 starts on Out.
    /// </summary>
    private void Relay_Toggle_72()
    {
        {
            List<GameObject> instances_72 = new List<GameObject>();

            if (((UnityEngine.Object)(local_30_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_30_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            }
            instances_72.Add(local_30_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_21_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_21_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            }
            instances_72.Add(local_21_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_72 = instances_72.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.Toggle(logic_uScriptAct_ToggleComponent_Target_72, logic_uScriptAct_ToggleComponent_ComponentName_72);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.Out == true)
            {
                Relay_In_8();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 73; the next step is started inside Relay_Toggle_73.
    /// </summary>
    private void Relay_OnOut_73()
    {
    }
    private void Relay_OffOut_73()
    {
    }
    private void Relay_ToggleOut_73()
    {
    }

    /// <summary>
    /// Fifth toggle, started by delay 8. It acts on local_26 and local_27, then starts delay 9 on
    /// Out.
    /// </summary>
    private void Relay_Toggle_73()
    {
        {
            List<GameObject> instances_73 = new List<GameObject>();

            if (((UnityEngine.Object)(local_26_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_26_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
            instances_73.Add(local_26_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_27_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_27_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            }
            instances_73.Add(local_27_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_73 = instances_73.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.Toggle(logic_uScriptAct_ToggleComponent_Target_73, logic_uScriptAct_ToggleComponent_ComponentName_73);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.Out == true)
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// Empty output relays for node 74; Relay_Toggle_74 starts delay 7 directly.
    /// </summary>
    private void Relay_OnOut_74()
    {
    }
    private void Relay_OffOut_74()
    {
    }
    private void Relay_ToggleOut_74()
    {
    }

    /// <summary>
    /// Third toggle, started by delay 6. It gathers local_24 before local_23, flips node 74's
    /// component on them, and starts delay 7 on Out.
    /// </summary>
    private void Relay_Toggle_74()
    {
        {
            List<GameObject> instances_74 = new List<GameObject>();

            if (((UnityEngine.Object)(local_24_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_24_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
            }
            instances_74.Add(local_24_UnityEngine_GameObject);

            if (((UnityEngine.Object)(local_23_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_23_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }
            instances_74.Add(local_23_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_74 = instances_74.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.Toggle(logic_uScriptAct_ToggleComponent_Target_74, logic_uScriptAct_ToggleComponent_ComponentName_74);
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.Out == true)
            {
                // Delay 7 leads on to Relay_Toggle_72, the fourth toggle.
                Relay_In_7();
            }
        }
    }
}
