/*
 * Connects the graph's events to its node relays and detaches the toggle handlers when the object
 * is destroyed. Every handler ignores its sender and arguments and calls one relay. A key event
 * runs the Escape filter and, on a key-down result, the quit node. The start event enters delay
 * nodes 53 and 4 and then recenters VR tracking. OnDestroy removes 96 handlers, three for each of
 * 32 toggle nodes, from the logic instances declared with the node fields.
 */
using System;
using UnityEngine;


public partial class BF_VR_MASTER : uScriptLogic
{
   /// <summary>
   /// Each line builds a fresh EventHandler over an existing method. C# delegate removal matches on
   /// target and method, so the fresh delegate removes an equal one added earlier. Removing a
   /// handler that was never added does nothing. Every toggle instance is created in its field
   /// initializer, so none of these lines meets a null instance. The key event, start and late
   /// start handlers are not removed in this method.
   /// </summary>
   public void OnDestroy ()
   {
      // Node 59 opens a run of 16 consecutive toggle nodes, 59 through 74. Each loses its OnOut,
      // OffOut and ToggleOut handler in that order. The order does not matter, because each event
      // keeps its own invocation list.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_59 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_59 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_59 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_60 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_60 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_60.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_60 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_61 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_61 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_61.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_61 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_62 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_62 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_62.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_62 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_63 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_63 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_63 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_64 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_64 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_64 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_65 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_65 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_65.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_65 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_66 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_66 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_66 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_67 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_67 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_67.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_67 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_68 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_68 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_68.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_68 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_69 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_69 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_69 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_70 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_70 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_70 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_71 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_71 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_71 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_72 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_72 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_72.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_72 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_73 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_73 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_73.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_73 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_74 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_74 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_74.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_74 );
      // From here the numbers jump to 76, 78, 80, 83 and on. The numbers in between belong to
      // delay nodes in the field list. No handler in this class takes a delay node's event, so
      // those nodes need no removal lines.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_76 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_76 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_76 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_78 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_78 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_78 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_80 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_80 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_80.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_80 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_83 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_83 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_83.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_83 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_90 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_90 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_90.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_90 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_93 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_93 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_93 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_94 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_94 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_94 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_97 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_97 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_97 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_100 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_100 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_100 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_107 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_107 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_107 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_108 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_108 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_108 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_115 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_115 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_115 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_119 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_119 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_119 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_124 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_124 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_124.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_124 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_125 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_125 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_125 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_133 );
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_133 );
      // Node 133 is the highest-numbered toggle. A new toggle node needs three removal lines here
      // as well as three handlers below. Otherwise any of its events that were subscribed would
      // keep a reference to this object after it is destroyed.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_133 );
   }
   /// <summary>
   /// Takes key events from node 1. The sender and arguments are not read, so the key is judged
   /// later by the filter in Relay_In_0, not here.
   /// </summary>
   void Instance_KeyEvent_1(object o, System.EventArgs e)
   {
      Relay_KeyEvent_1();
   }
   /// <summary>
   /// Start event of node 3. It forwards to Relay_uScriptStart_3, which enters the first two delays
   /// and recenters tracking.
   /// </summary>
   void Instance_uScriptStart_3(object o, System.EventArgs e)
   {
      Relay_uScriptStart_3();
   }
   /// <summary>
   /// Node 3 also raises a late start event. Its relay has an empty body, so this handler has no
   /// effect.
   /// </summary>
   void Instance_uScriptLateStart_3(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_3();
   }
   /// <summary>
   /// All 96 toggle handlers follow one pattern: the event of toggle N calls the relay with the
   /// same event name and number. C# events call their handlers synchronously, so the relay and
   /// everything it triggers run inside the toggle's own call.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_59(object o, System.EventArgs e)
   {
      Relay_OnOut_59();
   }
   /// <summary>
   /// OffOut of node 59 has its own relay, separate from OnOut and ToggleOut. Each outcome of the
   /// same toggle can therefore lead to a different next node.
   /// </summary>
   void uScriptAct_ToggleComponent_OffOut_59(object o, System.EventArgs e)
   {
      Relay_OffOut_59();
   }
   /// <summary>
   /// ToggleOut is the third event of node 59 and has its own relay as well. The three handlers for
   /// one node are removed together in OnDestroy.
   /// </summary>
   void uScriptAct_ToggleComponent_ToggleOut_59(object o, System.EventArgs e)
   {
      Relay_ToggleOut_59();
   }
   /// <summary>
   /// OnDestroy removes this method by name from node 60's OnOut event. Renaming the method means
   /// changing both places, or the removal line no longer compiles.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_60(object o, System.EventArgs e)
   {
      Relay_OnOut_60();
   }
   void uScriptAct_ToggleComponent_OffOut_60(object o, System.EventArgs e)
   {
      Relay_OffOut_60();
   }
   void uScriptAct_ToggleComponent_ToggleOut_60(object o, System.EventArgs e)
   {
      Relay_ToggleOut_60();
   }
   /// <summary>
   /// The (object, EventArgs) signature is what lets OnDestroy wrap this method in a
   /// System.EventHandler. Changing the parameter list breaks those new EventHandler expressions at
   /// compile time.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_61(object o, System.EventArgs e)
   {
      Relay_OnOut_61();
   }
   void uScriptAct_ToggleComponent_OffOut_61(object o, System.EventArgs e)
   {
      Relay_OffOut_61();
   }
   void uScriptAct_ToggleComponent_ToggleOut_61(object o, System.EventArgs e)
   {
      Relay_ToggleOut_61();
   }
   void uScriptAct_ToggleComponent_OnOut_62(object o, System.EventArgs e)
   {
      Relay_OnOut_62();
   }
   void uScriptAct_ToggleComponent_OffOut_62(object o, System.EventArgs e)
   {
      Relay_OffOut_62();
   }
   void uScriptAct_ToggleComponent_ToggleOut_62(object o, System.EventArgs e)
   {
      Relay_ToggleOut_62();
   }
   void uScriptAct_ToggleComponent_OnOut_63(object o, System.EventArgs e)
   {
      Relay_OnOut_63();
   }
   void uScriptAct_ToggleComponent_OffOut_63(object o, System.EventArgs e)
   {
      Relay_OffOut_63();
   }
   void uScriptAct_ToggleComponent_ToggleOut_63(object o, System.EventArgs e)
   {
      Relay_ToggleOut_63();
   }
   /// <summary>
   /// The number in a handler's name has to agree in three places: the logic field, this handler
   /// and the relay it calls. Node 64 uses the same number for all three.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_64(object o, System.EventArgs e)
   {
      Relay_OnOut_64();
   }
   void uScriptAct_ToggleComponent_OffOut_64(object o, System.EventArgs e)
   {
      Relay_OffOut_64();
   }
   void uScriptAct_ToggleComponent_ToggleOut_64(object o, System.EventArgs e)
   {
      Relay_ToggleOut_64();
   }
   void uScriptAct_ToggleComponent_OnOut_65(object o, System.EventArgs e)
   {
      Relay_OnOut_65();
   }
   void uScriptAct_ToggleComponent_OffOut_65(object o, System.EventArgs e)
   {
      Relay_OffOut_65();
   }
   void uScriptAct_ToggleComponent_ToggleOut_65(object o, System.EventArgs e)
   {
      Relay_ToggleOut_65();
   }
   void uScriptAct_ToggleComponent_OnOut_66(object o, System.EventArgs e)
   {
      Relay_OnOut_66();
   }
   void uScriptAct_ToggleComponent_OffOut_66(object o, System.EventArgs e)
   {
      Relay_OffOut_66();
   }
   void uScriptAct_ToggleComponent_ToggleOut_66(object o, System.EventArgs e)
   {
      Relay_ToggleOut_66();
   }
   void uScriptAct_ToggleComponent_OnOut_67(object o, System.EventArgs e)
   {
      Relay_OnOut_67();
   }
   void uScriptAct_ToggleComponent_OffOut_67(object o, System.EventArgs e)
   {
      Relay_OffOut_67();
   }
   void uScriptAct_ToggleComponent_ToggleOut_67(object o, System.EventArgs e)
   {
      Relay_ToggleOut_67();
   }
   void uScriptAct_ToggleComponent_OnOut_68(object o, System.EventArgs e)
   {
      Relay_OnOut_68();
   }
   void uScriptAct_ToggleComponent_OffOut_68(object o, System.EventArgs e)
   {
      Relay_OffOut_68();
   }
   void uScriptAct_ToggleComponent_ToggleOut_68(object o, System.EventArgs e)
   {
      Relay_ToggleOut_68();
   }
   void uScriptAct_ToggleComponent_OnOut_69(object o, System.EventArgs e)
   {
      Relay_OnOut_69();
   }
   void uScriptAct_ToggleComponent_OffOut_69(object o, System.EventArgs e)
   {
      Relay_OffOut_69();
   }
   void uScriptAct_ToggleComponent_ToggleOut_69(object o, System.EventArgs e)
   {
      Relay_ToggleOut_69();
   }
   void uScriptAct_ToggleComponent_OnOut_70(object o, System.EventArgs e)
   {
      Relay_OnOut_70();
   }
   void uScriptAct_ToggleComponent_OffOut_70(object o, System.EventArgs e)
   {
      Relay_OffOut_70();
   }
   void uScriptAct_ToggleComponent_ToggleOut_70(object o, System.EventArgs e)
   {
      Relay_ToggleOut_70();
   }
   void uScriptAct_ToggleComponent_OnOut_71(object o, System.EventArgs e)
   {
      Relay_OnOut_71();
   }
   void uScriptAct_ToggleComponent_OffOut_71(object o, System.EventArgs e)
   {
      Relay_OffOut_71();
   }
   void uScriptAct_ToggleComponent_ToggleOut_71(object o, System.EventArgs e)
   {
      Relay_ToggleOut_71();
   }
   void uScriptAct_ToggleComponent_OnOut_72(object o, System.EventArgs e)
   {
      Relay_OnOut_72();
   }
   void uScriptAct_ToggleComponent_OffOut_72(object o, System.EventArgs e)
   {
      Relay_OffOut_72();
   }
   void uScriptAct_ToggleComponent_ToggleOut_72(object o, System.EventArgs e)
   {
      Relay_ToggleOut_72();
   }
   void uScriptAct_ToggleComponent_OnOut_73(object o, System.EventArgs e)
   {
      Relay_OnOut_73();
   }
   void uScriptAct_ToggleComponent_OffOut_73(object o, System.EventArgs e)
   {
      Relay_OffOut_73();
   }
   void uScriptAct_ToggleComponent_ToggleOut_73(object o, System.EventArgs e)
   {
      Relay_ToggleOut_73();
   }
   void uScriptAct_ToggleComponent_OnOut_74(object o, System.EventArgs e)
   {
      Relay_OnOut_74();
   }
   void uScriptAct_ToggleComponent_OffOut_74(object o, System.EventArgs e)
   {
      Relay_OffOut_74();
   }
   void uScriptAct_ToggleComponent_ToggleOut_74(object o, System.EventArgs e)
   {
      Relay_ToggleOut_74();
   }
   /// <summary>
   /// Toggle 76 comes right after delay node 75 in the numbering. That is why no toggle 75 handlers
   /// appear between 74 and 76.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_76(object o, System.EventArgs e)
   {
      Relay_OnOut_76();
   }
   void uScriptAct_ToggleComponent_OffOut_76(object o, System.EventArgs e)
   {
      Relay_OffOut_76();
   }
   void uScriptAct_ToggleComponent_ToggleOut_76(object o, System.EventArgs e)
   {
      Relay_ToggleOut_76();
   }
   void uScriptAct_ToggleComponent_OnOut_78(object o, System.EventArgs e)
   {
      Relay_OnOut_78();
   }
   void uScriptAct_ToggleComponent_OffOut_78(object o, System.EventArgs e)
   {
      Relay_OffOut_78();
   }
   void uScriptAct_ToggleComponent_ToggleOut_78(object o, System.EventArgs e)
   {
      Relay_ToggleOut_78();
   }
   void uScriptAct_ToggleComponent_OnOut_80(object o, System.EventArgs e)
   {
      Relay_OnOut_80();
   }
   void uScriptAct_ToggleComponent_OffOut_80(object o, System.EventArgs e)
   {
      Relay_OffOut_80();
   }
   void uScriptAct_ToggleComponent_ToggleOut_80(object o, System.EventArgs e)
   {
      Relay_ToggleOut_80();
   }
   /// <summary>
   /// Toggle 83 follows 80 with delay 81 numbered between them. Nothing in this class refers to
   /// node 81.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_83(object o, System.EventArgs e)
   {
      Relay_OnOut_83();
   }
   void uScriptAct_ToggleComponent_OffOut_83(object o, System.EventArgs e)
   {
      Relay_OffOut_83();
   }
   void uScriptAct_ToggleComponent_ToggleOut_83(object o, System.EventArgs e)
   {
      Relay_ToggleOut_83();
   }
   void uScriptAct_ToggleComponent_OnOut_90(object o, System.EventArgs e)
   {
      Relay_OnOut_90();
   }
   void uScriptAct_ToggleComponent_OffOut_90(object o, System.EventArgs e)
   {
      Relay_OffOut_90();
   }
   void uScriptAct_ToggleComponent_ToggleOut_90(object o, System.EventArgs e)
   {
      Relay_ToggleOut_90();
   }
   void uScriptAct_ToggleComponent_OnOut_93(object o, System.EventArgs e)
   {
      Relay_OnOut_93();
   }
   void uScriptAct_ToggleComponent_OffOut_93(object o, System.EventArgs e)
   {
      Relay_OffOut_93();
   }
   void uScriptAct_ToggleComponent_ToggleOut_93(object o, System.EventArgs e)
   {
      Relay_ToggleOut_93();
   }
   void uScriptAct_ToggleComponent_OnOut_94(object o, System.EventArgs e)
   {
      Relay_OnOut_94();
   }
   void uScriptAct_ToggleComponent_OffOut_94(object o, System.EventArgs e)
   {
      Relay_OffOut_94();
   }
   void uScriptAct_ToggleComponent_ToggleOut_94(object o, System.EventArgs e)
   {
      Relay_ToggleOut_94();
   }
   void uScriptAct_ToggleComponent_OnOut_97(object o, System.EventArgs e)
   {
      Relay_OnOut_97();
   }
   void uScriptAct_ToggleComponent_OffOut_97(object o, System.EventArgs e)
   {
      Relay_OffOut_97();
   }
   void uScriptAct_ToggleComponent_ToggleOut_97(object o, System.EventArgs e)
   {
      Relay_ToggleOut_97();
   }
   /// <summary>
   /// Node 100's three handlers mirror the others. Only the relay names change with the number.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_100(object o, System.EventArgs e)
   {
      Relay_OnOut_100();
   }
   void uScriptAct_ToggleComponent_OffOut_100(object o, System.EventArgs e)
   {
      Relay_OffOut_100();
   }
   void uScriptAct_ToggleComponent_ToggleOut_100(object o, System.EventArgs e)
   {
      Relay_ToggleOut_100();
   }
   /// <summary>
   /// Toggles 107 and 108 are numbered side by side, but each has its own instance, its own
   /// handlers and its own relays.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_107(object o, System.EventArgs e)
   {
      Relay_OnOut_107();
   }
   void uScriptAct_ToggleComponent_OffOut_107(object o, System.EventArgs e)
   {
      Relay_OffOut_107();
   }
   void uScriptAct_ToggleComponent_ToggleOut_107(object o, System.EventArgs e)
   {
      Relay_ToggleOut_107();
   }
   void uScriptAct_ToggleComponent_OnOut_108(object o, System.EventArgs e)
   {
      Relay_OnOut_108();
   }
   void uScriptAct_ToggleComponent_OffOut_108(object o, System.EventArgs e)
   {
      Relay_OffOut_108();
   }
   void uScriptAct_ToggleComponent_ToggleOut_108(object o, System.EventArgs e)
   {
      Relay_ToggleOut_108();
   }
   void uScriptAct_ToggleComponent_OnOut_115(object o, System.EventArgs e)
   {
      Relay_OnOut_115();
   }
   void uScriptAct_ToggleComponent_OffOut_115(object o, System.EventArgs e)
   {
      Relay_OffOut_115();
   }
   void uScriptAct_ToggleComponent_ToggleOut_115(object o, System.EventArgs e)
   {
      Relay_ToggleOut_115();
   }
   void uScriptAct_ToggleComponent_OnOut_119(object o, System.EventArgs e)
   {
      Relay_OnOut_119();
   }
   void uScriptAct_ToggleComponent_OffOut_119(object o, System.EventArgs e)
   {
      Relay_OffOut_119();
   }
   void uScriptAct_ToggleComponent_ToggleOut_119(object o, System.EventArgs e)
   {
      Relay_ToggleOut_119();
   }
   /// <summary>
   /// Toggles 124 and 125 form another adjacent pair. Their handlers stay independent, so detaching
   /// one leaves the other subscribed.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_124(object o, System.EventArgs e)
   {
      Relay_OnOut_124();
   }
   void uScriptAct_ToggleComponent_OffOut_124(object o, System.EventArgs e)
   {
      Relay_OffOut_124();
   }
   void uScriptAct_ToggleComponent_ToggleOut_124(object o, System.EventArgs e)
   {
      Relay_ToggleOut_124();
   }
   void uScriptAct_ToggleComponent_OnOut_125(object o, System.EventArgs e)
   {
      Relay_OnOut_125();
   }
   void uScriptAct_ToggleComponent_OffOut_125(object o, System.EventArgs e)
   {
      Relay_OffOut_125();
   }
   void uScriptAct_ToggleComponent_ToggleOut_125(object o, System.EventArgs e)
   {
      Relay_ToggleOut_125();
   }
   /// <summary>
   /// Handlers for node 133, the last toggle, close the list. They are removed in the final three
   /// lines of OnDestroy.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_133(object o, System.EventArgs e)
   {
      Relay_OnOut_133();
   }
   void uScriptAct_ToggleComponent_OffOut_133(object o, System.EventArgs e)
   {
      Relay_OffOut_133();
   }
   void uScriptAct_ToggleComponent_ToggleOut_133(object o, System.EventArgs e)
   {
      Relay_ToggleOut_133();
   }
   /// <summary>
   /// Runs filter node 0 with the key code from its field, which is declared as Escape. In receives
   /// only the key code. The KeyDown, KeyHeld and KeyUp flag fields declared beside it are not
   /// passed. After In returns, only the filter's KeyDown property is read, so held and released
   /// states of the key lead nowhere from this relay.
   /// </summary>
   void Relay_In_0()
   {
      // The key code field is read at each call. Assigning a different KeyCode to it at run time
      // changes the quit key from the next key event on.
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
      // KeyDown is copied to a local right after In returns. The check below therefore uses the
      // value produced by this call.
      bool bool_uScriptAct_OnInputEventFilter_KeyDown_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown;
      // Only a true KeyDown result continues to the quit node. For example, a key event whose
      // filter run yields KeyDown true calls Relay_In_2 once; one that yields false returns, and
      // the event ends here.
      if (true == bool_uScriptAct_OnInputEventFilter_KeyDown_0)
      {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Key event node 1 has a single outgoing link, to filter node 0, so every key event passes
   /// through the filter first.
   /// </summary>
   void Relay_KeyEvent_1()
   {
      Relay_In_0();
   }
   /// <summary>
   /// Calls In on quit node 2 with no arguments. The node's Out flag field is not read here, so
   /// nothing runs after the quit node in this relay.
   /// </summary>
   void Relay_In_2()
   {
      this.logic_uScriptAct_Quit_uScriptAct_Quit_2.In();
   }
   /// <summary>
   /// In the node fields, node 53 is a 180 second delay and node 4 a 125 second delay. The start
   /// event enters both in one call before tracking is recentered. The two durations differ by 55
   /// seconds.
   /// </summary>
   void Relay_uScriptStart_3()
   {
      // Node 53 is entered before node 4. Swapping these two lines changes which timer is entered
      // first within the call. Any work either relay does at once would run in that new order too.
      Relay_In_53();
      Relay_In_4();
      // Recenter runs last, after both delay relays have returned, within the same start event.
      Relay_Recenter_138();
   }
   /// <summary>
   /// The body is empty, so late start leads to no node.
   /// </summary>
   void Relay_uScriptLateStart_3()
   {
   }
   /// <summary>
   /// Node 138 has no logic instance or field group. It calls Unity's InputTracking.Recenter
   /// directly, which takes the headset's current position and orientation as the new origin of
   /// tracked space.
   /// </summary>
   void Relay_Recenter_138()
   {
      UnityEngine.VR.InputTracking.Recenter();
   }
}
