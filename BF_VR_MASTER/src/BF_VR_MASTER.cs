/*
 * Holds the starting state of a serializable uScriptLogic subclass named BF_VR_MASTER. The
 * declaration has fields and no methods, so what it settles is the value each field holds when an
 * instance is created. The fields fall into these groups: a parent object reference, a GUI
 * listener reference and a registration flag; two event GameObject slots; GameObject slots that
 * each have a _previous partner; and pairs of bool flags named for delay nodes. Every GameObject
 * slot and partner starts null, every delay flag starts true and the registration flag starts
 * false, and no numeric suffix is used by more than one group.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]

public partial class BF_VR_MASTER : uScriptLogic
{
   /// <summary>
   /// With no initializer this starts null. It is private, and Unity's serializer stores only
   /// public fields or fields marked SerializeField, so despite the Serializable attribute on the
   /// class its value is never restored from saved scene or asset data; the same holds for every
   /// field in this class.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Has no initializer, so it holds its type's default value until assigned. Being private and
   /// unserialized, it cannot be filled from the Inspector.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, unlike every delay flag below, which starts true. False is already a bool
   /// field's default, so the initializer does not change runtime behaviour; it only makes the
   /// starting state explicit.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The two event_ slots use the suffixes 1 and 3, which are lower than every local_ and logic_
   /// suffix in this class. Neither has an initializer, so each is null until assigned.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;

   /// <summary>
   /// Shaped like the slot with suffix 1. No other field in the class uses the number 3.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3;

   /// <summary>
   /// For a reference type, default(UnityEngine.GameObject) is null, so this initializer behaves
   /// the same as leaving it out. The explicit form is repeated on every local_ slot and its
   /// _previous partner.
   /// </summary>
   private UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each local_ slot here is declared directly before a _previous slot with the same number, and
   /// both start null, so right after construction each slot equals its partner. GameObject
   /// overloads ==, so a slot that still references a destroyed object compares equal to null even
   /// though the reference itself is not cleared; comparing a slot with its partner through == goes
   /// through that overload.
   /// </summary>
   private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_102_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_102_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_103_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_106_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_106_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// The suffixes are not contiguous: local_106 is followed by local_109. The numbers therefore
   /// cannot be used to count the slots, and the next free number is not simply one more than the
   /// last.
   /// </summary>
   private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_117_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_117_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_123_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_123_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// The GameObject slots are ordered by their number read as text, not by value, which is why the
   /// 100s come before 19. Worked case: comparing "101" with "19", the first characters match, and
   /// then '0' sorts before '9', so local_101 is placed first. A new slot that follows this order
   /// would go by the same character comparison.
   /// </summary>
   private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_30_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// After local_51 the next GameObject suffix is 77. Numbers in between, such as 52 through 58
   /// and 75, belong to delay flag pairs instead, so suffixes are shared out across all groups
   /// rather than being counted separately within each group.
   /// </summary>
   private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_85_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_85_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// In text order local_99 is the last GameObject slot, even though 139 is the highest GameObject
   /// suffix in the class.
   /// </summary>
   private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Each SingleFrame flag is followed directly by a DrivenDelay flag with the same number, and
   /// both start true. These bools have no access modifier, so C# makes them private, and like the
   /// fields above they are left out of Unity's serializer. After construction they hold true again
   /// whatever value they had in an earlier instance.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_4 = true;
   /// <summary>
   /// Shares its number with the SingleFrame flag just above. The two are always declared as a
   /// pair, so a number that appears on one flag of this kind also appears on the other.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_4 = true;
   bool logic_uScriptAct_Delay_SingleFrame_5 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_5 = true;
   bool logic_uScriptAct_Delay_SingleFrame_6 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_6 = true;
   bool logic_uScriptAct_Delay_SingleFrame_7 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_7 = true;
   bool logic_uScriptAct_Delay_SingleFrame_8 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_8 = true;
   bool logic_uScriptAct_Delay_SingleFrame_9 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_9 = true;
   /// <summary>
   /// Unlike the GameObject slots, the delay pairs run in numeric order. Pair 9 comes before pair
   /// 10 here, whereas text order would have put "10" ahead of "9".
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_10 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_10 = true;
   bool logic_uScriptAct_Delay_SingleFrame_11 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_11 = true;
   bool logic_uScriptAct_Delay_SingleFrame_12 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_12 = true;
   bool logic_uScriptAct_Delay_SingleFrame_13 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_13 = true;
   bool logic_uScriptAct_Delay_SingleFrame_14 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_14 = true;
   bool logic_uScriptAct_Delay_SingleFrame_15 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_15 = true;
   bool logic_uScriptAct_Delay_SingleFrame_16 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_16 = true;
   bool logic_uScriptAct_Delay_SingleFrame_17 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_17 = true;
   bool logic_uScriptAct_Delay_SingleFrame_18 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_18 = true;
   /// <summary>
   /// The suffixes jump from 18 to 50, and the numbers 19 through 49 are all taken by GameObject
   /// slots. Pair 50 is followed by 52 because 51 is a GameObject slot.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_50 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_50 = true;
   bool logic_uScriptAct_Delay_SingleFrame_52 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_52 = true;
   bool logic_uScriptAct_Delay_SingleFrame_53 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_53 = true;
   bool logic_uScriptAct_Delay_SingleFrame_54 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_54 = true;
   bool logic_uScriptAct_Delay_SingleFrame_55 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_55 = true;
   bool logic_uScriptAct_Delay_SingleFrame_56 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_56 = true;
   bool logic_uScriptAct_Delay_SingleFrame_57 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_57 = true;
   bool logic_uScriptAct_Delay_SingleFrame_58 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_58 = true;
   /// <summary>
   /// From here the delay pairs 75, 81, 87, 89, 91, 95 and 96 are interleaved with GameObject
   /// suffixes 77, 79, 82, 84, 85, 86, 88, 92, 98 and 99. No number is used by both kinds.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_75 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_75 = true;
   bool logic_uScriptAct_Delay_SingleFrame_81 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_81 = true;
   bool logic_uScriptAct_Delay_SingleFrame_87 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_87 = true;
   bool logic_uScriptAct_Delay_SingleFrame_89 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_89 = true;
   bool logic_uScriptAct_Delay_SingleFrame_91 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_91 = true;
   bool logic_uScriptAct_Delay_SingleFrame_95 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_95 = true;
   bool logic_uScriptAct_Delay_SingleFrame_96 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_96 = true;
   /// <summary>
   /// Pairs 111, 112 and 114 surround the GameObject suffix 113. The GameObject slots 109 and 110
   /// sit just below this pair.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_111 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_111 = true;
   bool logic_uScriptAct_Delay_SingleFrame_112 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_112 = true;
   bool logic_uScriptAct_Delay_SingleFrame_114 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_114 = true;
   bool logic_uScriptAct_Delay_SingleFrame_121 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_121 = true;
   bool logic_uScriptAct_Delay_SingleFrame_126 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_126 = true;
   bool logic_uScriptAct_Delay_SingleFrame_128 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_128 = true;
   bool logic_uScriptAct_Delay_SingleFrame_131 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_131 = true;
   bool logic_uScriptAct_Delay_SingleFrame_134 = true;
   /// <summary>
   /// The last delay pair uses 134. GameObject slots 135, 136, 137 and 139 lie above it, which
   /// makes 139 the highest suffix in the class.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_134 = true;
}
