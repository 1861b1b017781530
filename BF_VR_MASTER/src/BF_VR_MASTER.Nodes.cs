/*
 * Declares the state of every node in the graph as instance fields, each group tagged with its
 * node number. There is one key filter bound to Escape (node 0), one quit node (node 2), 38 delay
 * nodes and 32 toggle nodes. All fields get their values from initializers when the object is
 * built, so each instance of the class owns its own timers and toggles. The event handlers reach
 * these fields by number: Relay_In_0 passes the key code to filter 0, Relay_In_2 calls quit node
 * 2, and OnDestroy detaches handlers from all 32 toggle instances.
 */
using UnityEngine;
using MessageType = uScriptConditionEvent.MessageType;


public partial class BF_VR_MASTER : uScriptLogic
{
   #pragma warning disable 219, 169
   /// <summary>
   /// Each node in the graph gets its own field group: a logic instance plus one field per input or
   /// output socket, with the node's number as suffix. Every instance is created with its own new,
   /// so no two nodes share state even when their settings match.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Only Escape is filtered here. Binding a different key changes the quit key and nothing else,
   /// since no other input filter node exists in this graph.
   /// </summary>
   private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = KeyCode.Escape;
   /// <summary>
   /// Down, held and up are all enabled, so the filter passes every phase of an Escape press: the
   /// press itself, each held frame, and the release. Clearing two of these flags leaves a single
   /// phase, such as press only.
   /// </summary>
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
   /// <summary>
   /// In the event handlers, the filter's In receives only the key code. This held flag and the two
   /// beside it are not passed to it. The quit path reads only the filter's KeyDown property.
   /// </summary>
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
   /// <summary>
   /// Like the held flag, this up flag is set but not read by any relay, so changing its value
   /// alters nothing in the key path.
   /// </summary>
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
   /// <summary>
   /// The quit node has no settings besides its output flag. Its effect depends only on what is
   /// wired to it.
   /// </summary>
   private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_2 = new uScriptAct_Quit( );
   /// <summary>
   /// Output flags such as this one start out true. They are socket state kept by the graph, not
   /// configuration, so editing their initial values does not change timing or targets.
   /// </summary>
   private bool logic_uScriptAct_Quit_Out_2 = true;
   /// <summary>
   /// Delay nodes fall into four durations: 0.1, 25, 125 and 180. Each node keeps its own timer.
   /// Retiming one step means finding the node with that number, not a shared value.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   /// <summary>
   /// At 125 seconds, this is one of the long holds in the sequence, about two minutes and five
   /// seconds.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_4 = 125f;
   /// <summary>
   /// Every delay node, whatever its duration, has this Immediate flag set true at start, like the
   /// other output flags.
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_4 = true;
   /// <summary>
   /// Node 4 is entered by the start relay right after node 53, so its 125 seconds and node 53's
   /// 180 seconds both begin in the same start call.
   /// </summary>
   private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
   /// <summary>
   /// No relay in the event handlers reads or writes this Stopped flag, nor any other delay flag.
   /// Their starting values are all that is set for them.
   /// </summary>
   private bool logic_uScriptAct_Delay_Stopped_4 = true;
   /// <summary>
   /// Node 5 opens a run of fourteen 0.1 second delays, nodes 5 through 18. Each has its own
   /// instance and four fields.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// The value 0.1f is stored as the nearest float, not exactly one tenth, so summing ten of these
   /// steps gives very close to one second but not exactly one.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_5 = 0.1f;
   /// <summary>
   /// At a step of 1/60 second, which the example host advances per frame, 0.1 seconds covers about
   /// six steps (6 × 0.0167 ≈ 0.1).
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_5 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   private bool logic_uScriptAct_Delay_Stopped_5 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_6 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_6 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_6 = true;
   private bool logic_uScriptAct_Delay_Stopped_6 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_7 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_7 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   private bool logic_uScriptAct_Delay_Stopped_7 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_8 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_8 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
   private bool logic_uScriptAct_Delay_Stopped_8 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_9 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_9 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
   private bool logic_uScriptAct_Delay_Stopped_9 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_10 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_10 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   private bool logic_uScriptAct_Delay_Stopped_10 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_11 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_11 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_11 = true;
   private bool logic_uScriptAct_Delay_Stopped_11 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_12 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_12 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   private bool logic_uScriptAct_Delay_Stopped_12 = true;
   /// <summary>
   /// Every node from 5 to 18 writes its own 0.1f. No constant is shared, so retiming all short
   /// delays means fourteen edits in this run plus sixteen more further down.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_13 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_13 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   private bool logic_uScriptAct_Delay_Stopped_13 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_14 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_14 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_14 = true;
   private bool logic_uScriptAct_Delay_Stopped_14 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_15 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_15 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
   private bool logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_16 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_16 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
   private bool logic_uScriptAct_Delay_Stopped_16 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_17 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_17 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   private bool logic_uScriptAct_Delay_Stopped_17 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_18 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_18 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_18 = true;
   /// <summary>
   /// Node 18 ends the first run. After it the numbers jump to 50, and no field in this class
   /// carries a number from 19 to 49.
   /// </summary>
   private bool logic_uScriptAct_Delay_Stopped_18 = true;
   /// <summary>
   /// Node 50 is another 0.1 second delay, numbered apart from the 5 to 18 run. Its number only
   /// ties its fields to its relays.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_50 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_50 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_50 = true;
   private bool logic_uScriptAct_Delay_Stopped_50 = true;
   /// <summary>
   /// Node 52 carries the 25 second duration, next to the start-driven delays 53 and 4 in this
   /// list.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
   /// <summary>
   /// At 25 seconds, this is the only delay of this length in the graph.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_52 = 25f;
   /// <summary>
   /// 25 seconds is 1500 steps of 1/60 second. The 125 second delay of node 4 is five times as long
   /// (5 × 25 = 125).
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_52 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_52 = true;
   private bool logic_uScriptAct_Delay_Stopped_52 = true;
   /// <summary>
   /// Node 53 is the first node the start relay enters, before node 4 and before the recenter.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_53 = new uScriptAct_Delay( );
   /// <summary>
   /// Six delay nodes share the 180 second duration, three minutes each. If they ran one after
   /// another, they would account for 1080 seconds, or eighteen minutes. Changing one leaves the
   /// other five as they are.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_53 = 180f;
   /// <summary>
   /// 180 seconds is 10800 steps of 1/60 second, against 7500 for node 4's 125 seconds.
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_53 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_53 = true;
   private bool logic_uScriptAct_Delay_Stopped_53 = true;
   /// <summary>
   /// Node 54 repeats the 180 second setting of node 53 with its own instance and flags.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_54 = 180f;
   private bool logic_uScriptAct_Delay_Immediate_54 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_54 = true;
   private bool logic_uScriptAct_Delay_Stopped_54 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_55 = 180f;
   private bool logic_uScriptAct_Delay_Immediate_55 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_55 = true;
   private bool logic_uScriptAct_Delay_Stopped_55 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_56 = 180f;
   private bool logic_uScriptAct_Delay_Immediate_56 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_56 = true;
   private bool logic_uScriptAct_Delay_Stopped_56 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_57 = 180f;
   private bool logic_uScriptAct_Delay_Immediate_57 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_57 = true;
   private bool logic_uScriptAct_Delay_Stopped_57 = true;
   /// <summary>
   /// Node 58 is the last of the six 180 second delays, which are numbered 53 through 58 without a
   /// gap.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_58 = 180f;
   private bool logic_uScriptAct_Delay_Immediate_58 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_58 = true;
   /// <summary>
   /// After node 58, numbering moves on to the toggle nodes at 59. Delays continue later,
   /// interleaved with toggles.
   /// </summary>
   private bool logic_uScriptAct_Delay_Stopped_58 = true;
   /// <summary>
   /// Toggle nodes come in several numbered groups that differ only in their target arrays, since
   /// all of them name the same component. Two toggles with the same targets, fired in turn, switch
   /// those renderers on and then off again, so the count of toggles acting on an object matters as
   /// much as their order.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// The target array starts empty, so this toggle has no objects to act on unless entries are
   /// placed in it before the node fires. Each toggle has its own array. Filling one does not fill
   /// the others.
   /// </summary>
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_59 = new GameObject[]{};
   /// <summary>
   /// The component is named by a string, not a type. A misspelling or a change of case compiles
   /// without error and only shows up when the toggle runs. Every toggle node in this graph targets
   /// the same component name.
   /// </summary>
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_59 = new string[]{"MeshRenderer"};
   /// <summary>
   /// Like every toggle's Out flag, this one starts true and no relay reads it. A toggle's outcome
   /// reaches the graph through its OnOut, OffOut and ToggleOut events instead.
   /// </summary>
   private bool logic_uScriptAct_ToggleComponent_Out_59 = true;
   /// <summary>
   /// Node 60 continues the unbroken run of toggles that ends at 74. OnDestroy detaches its three
   /// events right after node 59's.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_60 = new GameObject[]{};
   /// <summary>
   /// Each ComponentName array is its own new string[]. The arrays hold equal text but are
   /// different objects, so replacing an element in one at run time affects only that node.
   /// </summary>
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_60 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_60 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_61 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_61 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_61 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_62 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_62 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_62 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_63 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_63 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_63 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_64 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_64 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_64 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_65 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_65 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_65 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_66 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_66 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_66 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_67 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_67 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_67 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_68 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_68 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_68 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_69 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_69 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_69 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_70 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_70 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_70 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_71 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_71 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_71 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_72 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_72 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_72 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_73 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_73 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_73 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_74 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_74 = new string[]{"MeshRenderer"};
   /// <summary>
   /// Node 74 closes the run of 16 toggles, 59 through 74. Later toggles sit between delay nodes in
   /// the numbering.
   /// </summary>
   private bool logic_uScriptAct_ToggleComponent_Out_74 = true;
   /// <summary>
   /// The short 0.1 second delays space out consecutive toggles. Setting one to zero would run its
   /// toggles in the same step as the node before it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_75 = new uScriptAct_Delay( );
   /// <summary>
   /// Node 75 is the first delay after the toggle run. Having no events handled in this class, it
   /// needs no line in OnDestroy.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_75 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_75 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_75 = true;
   private bool logic_uScriptAct_Delay_Stopped_75 = true;
   /// <summary>
   /// Toggle 76 starts the interleaved part of the list, where toggles 76, 78 and 80 come before
   /// delay 81.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_76 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_76 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_76 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_78 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_78 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_78 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_80 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_80 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_80 = true;
   /// <summary>
   /// Delay 81 sits between toggles 80 and 83 in numbering, with the same 0.1 second duration as
   /// the other short delays.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_81 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_81 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_81 = true;
   private bool logic_uScriptAct_Delay_Stopped_81 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_83 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_83 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_83 = true;
   /// <summary>
   /// Delays 87 and 89 are numbered close together, but each keeps its own timer, so one running
   /// does not affect the other.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_87 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_87 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_87 = true;
   private bool logic_uScriptAct_Delay_Stopped_87 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_89 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_89 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_89 = true;
   private bool logic_uScriptAct_Delay_Stopped_89 = true;
   /// <summary>
   /// Toggle 90 falls between delays 89 and 91 in the numbering.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_90 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_90 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_90 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_91 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_91 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_91 = true;
   private bool logic_uScriptAct_Delay_Stopped_91 = true;
   /// <summary>
   /// Toggles 93 and 94 are adjacent, each with its own empty target array and its own MeshRenderer
   /// name array.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_93 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_93 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_93 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_94 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_94 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_94 = true;
   /// <summary>
   /// Delays 95 and 96 form an adjacent pair of 0.1 second nodes.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_95 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_95 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_95 = true;
   private bool logic_uScriptAct_Delay_Stopped_95 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_96 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_96 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_96 = true;
   private bool logic_uScriptAct_Delay_Stopped_96 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_97 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_97 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_97 = true;
   /// <summary>
   /// Toggle 100 is followed by toggles 107 and 108. No field in this class carries a number from
   /// 101 to 106.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_100 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_100 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_100 = true;
   /// <summary>
   /// Toggles 107 and 108 are another adjacent pair with separate instances and separate handlers.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_107 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_107 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_107 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_108 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_108 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_108 = true;
   /// <summary>
   /// Delays 111, 112 and 114 are three short 0.1 second nodes close together in the numbering,
   /// each with its own instance.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_111 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_111 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_111 = true;
   private bool logic_uScriptAct_Delay_Stopped_111 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_112 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_112 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_112 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_112 = true;
   private bool logic_uScriptAct_Delay_Stopped_112 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_114 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_114 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_114 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_114 = true;
   private bool logic_uScriptAct_Delay_Stopped_114 = true;
   /// <summary>
   /// Toggles 115 and 119 have delay 121 after them in the numbering.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_115 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_115 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_115 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_119 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_119 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_119 = true;
   /// <summary>
   /// Delay 121 is another 0.1 second node between toggle groups.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_121 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_121 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_121 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_121 = true;
   private bool logic_uScriptAct_Delay_Stopped_121 = true;
   /// <summary>
   /// Toggles 124 and 125 are the last adjacent pair before toggle 133.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_124 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_124 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_124 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_125 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_125 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_125 = true;
   /// <summary>
   /// Delays 126, 128 and 131 come before the final toggle 133, all at 0.1 seconds.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_126 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_126 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_126 = true;
   private bool logic_uScriptAct_Delay_Stopped_126 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_128 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_128 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_128 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_128 = true;
   private bool logic_uScriptAct_Delay_Stopped_128 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_131 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_131 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_131 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_131 = true;
   private bool logic_uScriptAct_Delay_Stopped_131 = true;
   /// <summary>
   /// Toggle 133 is the highest-numbered toggle. Its events are the last ones detached in
   /// OnDestroy.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_133 = new GameObject[]{};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_133 = new string[]{"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_133 = true;
   /// <summary>
   /// Node 134 is a 0.1 second delay and the highest-numbered node with fields. The recenter node
   /// 138, which the start relay calls, has no fields.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_134 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_134 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_134 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_134 = true;
   private bool logic_uScriptAct_Delay_Stopped_134 = true;
   #pragma warning restore 219, 169
}
