/*
 * Keeps a set of GameObject fields on the partial BF_VR_MASTER class pointed at scene objects
 * found by name, and gives each field a _previous mirror. SyncUnityHooks first calls
 * SyncEventListeners. It then handles the fields in a fixed order, two steps per field: a
 * GameObject.Find when the field compares equal to null or m_RegisteredForEvents is false, then a
 * copy into the mirror when the two differ or the same flag is false. The method reads the flag
 * but never writes it, so whoever sets it decides whether a call refreshes every field or only the
 * empty ones. Each of the 32 GLASS and PLATE_ names is searched by two separate fields, and
 * CardboardMain by one, for 65 lookups in all.
 */
using UnityEngine;
using UnityEngine.VR;
using UnityEngine.SceneManagement;


 public partial class BF_VR_MASTER : uScriptLogic
{
   
    
    /// <summary>
    /// The method returns nothing, and its whole effect is on the fields. While
    /// m_RegisteredForEvents is false, all 65 searches and all 65 mirror copies run on every call.
    /// While it is true, a field is searched only if it compares equal to null, and its mirror is
    /// written only if it now differs from the field. A call with the flag true, where every field
    /// already holds a live object equal to its mirror, therefore searches nothing and assigns
    /// nothing.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Called before any field below is refreshed, so it runs while the fields still hold
        // whatever the previous call left in them.
        SyncEventListeners();
        // The null test uses UnityEngine.Object's overloaded equality, so a field whose object has
        // been destroyed also counts as null and is searched again, as well as a field that was
        // never set. The second operand forces the search even for a live reference while the flag
        // is false.
        if ((null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // GameObject.Find returns null when no active object has the name. A missing or
            // inactive PLATE_E_C leaves this field null, and the next call searches for it again.
            // Example: PLATE_E_C is inactive on one call and activated before the next; the field
            // gets null, then the object.
            local_19_UnityEngine_GameObject = GameObject.Find("PLATE_E_C");
        }
        // The test uses the same Unity equality, so a mirror holding a destroyed object compares
        // equal to a field that has just become null. In that case, with the flag true, the mirror
        // keeps the destroyed reference instead of being set to null. In every other case the
        // mirror ends up equal to the field after this step.
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Each mirror is touched only by its own pair, so one pair's result never changes the
            // outcome of another pair.
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        // Each pair stands apart from the others. GameObject.Find reports a miss by returning null
        // rather than by throwing, so a failed search leaves only that one field null and the
        // pairs after it still run.
        if ((null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_20_UnityEngine_GameObject = GameObject.Find("PLATE_E_D");
        }
        // The copy has to follow the search for the same field. If the order were reversed, a
        // field found during this call would leave its mirror one call behind until the next call
        // copied it.
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if ((null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_21_UnityEngine_GameObject = GameObject.Find("PLATE_D_B");
        }
        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        if ((null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObject = GameObject.Find("PLATE_E_A");
        }
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        // Names are not visited in sorted order; PLATE_D_D falls between PLATE_E_A and PLATE_D_C.
        // Before adding a name, search the whole method, since every name here already has two
        // fields.
        if ((null == local_23_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_23_UnityEngine_GameObject = GameObject.Find("PLATE_D_D");
        }
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        if ((null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_24_UnityEngine_GameObject = GameObject.Find("PLATE_D_C");
        }
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        if ((null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_25_UnityEngine_GameObject = GameObject.Find("PLATE_E_B");
        }
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if ((null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject = GameObject.Find("PLATE_C_D");
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if ((null == local_27_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_27_UnityEngine_GameObject = GameObject.Find("PLATE_C_E");
        }
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        if ((null == local_28_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_28_UnityEngine_GameObject = GameObject.Find("PLATE_C_A");
        }
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if ((null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_29_UnityEngine_GameObject = GameObject.Find("PLATE_C_B");
        }
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        if ((null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_30_UnityEngine_GameObject = GameObject.Find("PLATE_D_A");
        }
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        if ((null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // GLASS is the only name in this first run without the PLATE_ prefix. local_79
            // searches for it again further down, so the two fields hold the same object whenever
            // exactly one active object is named GLASS.
            local_31_UnityEngine_GameObject = GameObject.Find("GLASS");
        }
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        if ((null == local_32_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_32_UnityEngine_GameObject = GameObject.Find("PLATE_B_F");
        }
        if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        if ((null == local_33_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_33_UnityEngine_GameObject = GameObject.Find("PLATE_B_G");
        }
        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        if ((null == local_34_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_34_UnityEngine_GameObject = GameObject.Find("PLATE_A_J");
        }
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        // PLATE_A_K is searched again for local_85. The two fields are tested separately, so with
        // the flag true, local_35 live and local_85 null, only the local_85 search runs.
        if ((null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObject = GameObject.Find("PLATE_A_K");
        }
        if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        if ((null == local_36_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_36_UnityEngine_GameObject = GameObject.Find("PLATE_B_A");
        }
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        if ((null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_37_UnityEngine_GameObject = GameObject.Find("PLATE_A_F");
        }
        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        if ((null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_38_UnityEngine_GameObject = GameObject.Find("PLATE_A_G");
        }
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if ((null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_39_UnityEngine_GameObject = GameObject.Find("PLATE_A_H");
        }
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if ((null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_40_UnityEngine_GameObject = GameObject.Find("PLATE_A_I");
        }
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        if ((null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_41_UnityEngine_GameObject = GameObject.Find("PLATE_B_B");
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if ((null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject = GameObject.Find("PLATE_B_C");
        }
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if ((null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_43_UnityEngine_GameObject = GameObject.Find("PLATE_B_D");
        }
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if ((null == local_44_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_44_UnityEngine_GameObject = GameObject.Find("PLATE_B_E");
        }
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        // Example with the flag false: local_45 already holds the live PLATE_A_A object, yet the
        // search still runs and stores whatever Find returns now. The mirror copy below then runs
        // unconditionally as well.
        if ((null == local_45_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject = GameObject.Find("PLATE_A_A");
        }
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if ((null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_46_UnityEngine_GameObject = GameObject.Find("PLATE_A_B");
        }
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        if ((null == local_47_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_47_UnityEngine_GameObject = GameObject.Find("PLATE_A_C");
        }
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if ((null == local_48_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_48_UnityEngine_GameObject = GameObject.Find("PLATE_A_D");
        }
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if ((null == local_49_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject = GameObject.Find("PLATE_A_E");
        }
        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        // The numbering skips 50 here. PLATE_F closes the first run of 32 fields, numbered 19 to
        // 49 and then 51, and is the only plate name with a single part after the prefix.
        if ((null == local_51_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_51_UnityEngine_GameObject = GameObject.Find("PLATE_F");
        }
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        // A second run of 32 fields starts here, numbered 77 to 137 with gaps. Every name it
        // searches was also searched in the first run, in a different order; local_77 repeats
        // local_29's PLATE_C_B. Each repeat is its own GameObject.Find call, so a name costs two
        // searches whenever both of its fields need refreshing.
        if ((null == local_77_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject = GameObject.Find("PLATE_C_B");
        }
        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        if ((null == local_79_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Second search for GLASS, paired by name with local_31. If one of the two fields
            // holds null and the other a live object, only the null one is searched on a call with
            // the flag true.
            local_79_UnityEngine_GameObject = GameObject.Find("GLASS");
        }
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        if ((null == local_82_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_82_UnityEngine_GameObject = GameObject.Find("PLATE_A_G");
        }
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        if ((null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Repeats local_51's PLATE_F search. As in every pair, this field's null test looks
            // only at local_84, never at local_51.
            local_84_UnityEngine_GameObject = GameObject.Find("PLATE_F");
        }
        if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        if ((null == local_85_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_85_UnityEngine_GameObject = GameObject.Find("PLATE_A_K");
        }
        if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        if ((null == local_86_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_86_UnityEngine_GameObject = GameObject.Find("PLATE_B_D");
        }
        if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        if ((null == local_88_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_88_UnityEngine_GameObject = GameObject.Find("PLATE_A_F");
        }
        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        if ((null == local_92_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_92_UnityEngine_GameObject = GameObject.Find("PLATE_A_I");
        }
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        if ((null == local_98_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Repeats local_27's PLATE_C_E search. If two active objects share that name, nothing
            // in this method checks that both searches return the same one.
            local_98_UnityEngine_GameObject = GameObject.Find("PLATE_C_E");
        }
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        if ((null == local_99_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_99_UnityEngine_GameObject = GameObject.Find("PLATE_A_H");
        }
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        if ((null == local_101_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Repeats local_21's PLATE_D_B search. The field is looked up anew only through its
            // own null test or the cleared flag, regardless of whether local_21 was just found.
            local_101_UnityEngine_GameObject = GameObject.Find("PLATE_D_B");
        }
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if ((null == local_102_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_102_UnityEngine_GameObject = GameObject.Find("PLATE_A_E");
        }
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        if ((null == local_103_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_103_UnityEngine_GameObject = GameObject.Find("PLATE_E_A");
        }
        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        if ((null == local_104_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_104_UnityEngine_GameObject = GameObject.Find("PLATE_C_D");
        }
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if ((null == local_105_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_105_UnityEngine_GameObject = GameObject.Find("PLATE_B_A");
        }
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if ((null == local_106_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_106_UnityEngine_GameObject = GameObject.Find("PLATE_A_J");
        }
        if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        // Repeats local_25's PLATE_E_B search. With the flag false both searches run in the same
        // call, the earlier one well above this point, and both stores are overwritten on every
        // such call.
        if ((null == local_109_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_109_UnityEngine_GameObject = GameObject.Find("PLATE_E_B");
        }
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        if ((null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_110_UnityEngine_GameObject = GameObject.Find("PLATE_D_A");
        }
        if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        if ((null == local_113_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_113_UnityEngine_GameObject = GameObject.Find("PLATE_A_B");
        }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        if ((null == local_116_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_116_UnityEngine_GameObject = GameObject.Find("PLATE_B_F");
        }
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if ((null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_117_UnityEngine_GameObject = GameObject.Find("PLATE_A_C");
        }
        if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        if ((null == local_118_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Repeats local_20's PLATE_E_D search, following the same two-step rule as every other
            // field here.
            local_118_UnityEngine_GameObject = GameObject.Find("PLATE_E_D");
        }
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        if ((null == local_120_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_120_UnityEngine_GameObject = GameObject.Find("PLATE_D_C");
        }
        if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        if ((null == local_122_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_122_UnityEngine_GameObject = GameObject.Find("PLATE_B_C");
        }
        if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        if ((null == local_123_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_123_UnityEngine_GameObject = GameObject.Find("PLATE_D_D");
        }
        if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        if ((null == local_127_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Repeats the PLATE_E_C search of local_19, the first field in the method. Trace with
            // the flag true, local_19 live and local_127 null: the local_19 pair does nothing,
            // this search runs and, with one active PLATE_E_C, stores the object local_19 already
            // holds. The mirror then differs from the field and is updated below.
            local_127_UnityEngine_GameObject = GameObject.Find("PLATE_E_C");
        }
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        if ((null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_129_UnityEngine_GameObject = GameObject.Find("PLATE_A_D");
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        // Repeats local_41's PLATE_B_B search. A field left null here stays null until a later
        // call finds an active PLATE_B_B.
        if ((null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_130_UnityEngine_GameObject = GameObject.Find("PLATE_B_B");
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if ((null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_132_UnityEngine_GameObject = GameObject.Find("PLATE_A_A");
        }
        if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        if ((null == local_135_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_135_UnityEngine_GameObject = GameObject.Find("PLATE_C_A");
        }
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
        if ((null == local_136_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Repeats local_33's PLATE_B_G search. The second run has no other field searching
            // this name.
            local_136_UnityEngine_GameObject = GameObject.Find("PLATE_B_G");
        }
        if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
        }
        if ((null == local_137_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_137_UnityEngine_GameObject = GameObject.Find("PLATE_B_E");
        }
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        if ((null == local_139_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // CardboardMain is the last lookup. It is the only name that is neither GLASS nor a
            // PLATE_ name, and the only one searched by a single field, so it costs at most one
            // search per call.
            local_139_UnityEngine_GameObject = GameObject.Find("CardboardMain");
        }
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // After this final copy the method returns. Every mirror then compares equal to its
            // field, a destroyed-object mirror against a null field included, and the value of
            // m_RegisteredForEvents is left as it was.
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
    }
    
}
