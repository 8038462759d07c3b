/*
 * Exposes fourteen boolean flags of the partial class NetCase as public virtual properties, each
 * reading or writing its own backing field without checking or changing the value. Every getter
 * and setter runs the same sequence: allocate the shared 124-slot __aILI array if it is still
 * null, then fetch or create the ILI cached in that accessor's fixed slot. It then calls
 * Management.JMP1PLAN with 0, touches the field, and in a finally block calls JMP1PLAN again with
 * the returned state when that state is nonzero. Getters use slots 46 down to 33, and setters use
 * slots 81 to 88 and 99 to 104, so no two accessors in this file share an entry. Warning 1591, the
 * C# warning for publicly visible members without XML doc comments, is turned off for the whole
 * file.
 */
#pragma warning disable 1591

namespace NetCase
{
    using global::System;
    using global::Fujitsu.COBOL;
    using global::Fujitsu.COBOL.Runtime.ProgramControl;

    public partial class NetCase
    {
        /// <summary>
        /// No_Vowels_Upper3 reads through slot 46 and writes through slot 99. The property, its
        /// return value and its setter parameter each carry their own COBOLData attribute, and
        /// these strings are identical across all fourteen flags here.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool No_Vowels_Upper3
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                // planState starts at 0 so that the finally block skips the second JMP1PLAN call
                // if anything throws before the first call returns, such as the ILI constructor or
                // JMP1PLAN itself.
                int planState = 0;
                // ili can still be null when finally runs, but only while planState is 0, so a
                // null ili is never passed to the second call.
                ILI ili = null;
                try
                {
                    // Whichever accessor runs first creates the array, whether it belongs to this
                    // flag or to any other member that uses __aILI. With 124 entries the highest
                    // usable index is 123, and every index in this file (33 to 104) fits.
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Worked example: the first read of No_Vowels_Upper3 finds slot 46 null,
                    // builds ILI(46, __LIA) and stores it in both the slot and ili. A later read
                    // finds the stored object and reuses it, so the constructor runs only on the
                    // first pass through the slot.
                    if ((ili = __aILI[46]) == null) { __aILI[46] = ili = new ILI(46, __LIA); }
                    // The call with 0 always comes first in every accessor. Whatever it returns is
                    // kept in planState so that the finally block can hand the same value back.
                    planState = Management.JMP1PLAN(ili, 0);
                    // The field is read inside try, so the finally call runs after the value has
                    // been taken but before the caller receives it.
                    return No_Vowels_Upper3_39c2734;
                }
                finally
                {
                    // A nonzero planState is passed back to JMP1PLAN, pairing the two calls. A 0
                    // result means only the first call is made. Because this sits in finally, the
                    // pairing also holds when the try body throws.
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // The setter has its own slot, 99, separate from the getter's 46, so reading
                    // and writing this flag build and cache two different ILI objects.
                    if ((ili = __aILI[99]) == null) { __aILI[99] = ili = new ILI(99, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    // The value is stored as given; both true and false are accepted with no
                    // check. The closing JMP1PLAN call happens only after the field already holds
                    // the new value.
                    No_Vowels_Upper3_39c2734 = value;
                }
                finally
                {
                    // As in the getter, the second call is skipped when the first JMP1PLAN call
                    // returned 0.
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// No_Vowels_Upper4 follows the same pattern with get slot 45 and set slot 100, each one
        /// step on from No_Vowels_Upper3's 46 and 99.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool No_Vowels_Upper4
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // In this file, only this getter creates and caches slot 45. The ILI
                    // constructor argument matches the slot index, as it does in every accessor.
                    if ((ili = __aILI[45]) == null) { __aILI[45] = ili = new ILI(45, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return No_Vowels_Upper4_39c2800;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 100 continues the setter run that starts at 99 and ends at 104 with
                    // Preserve_Mixed_Case4.
                    if ((ili = __aILI[100]) == null) { __aILI[100] = ili = new ILI(100, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    No_Vowels_Upper4_39c2800 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Preserve_Mixed_Case uses get slot 44 and set slot 101. Because the property is virtual,
        /// an override that does not call base skips the slot lookup and both JMP1PLAN calls
        /// entirely.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Preserve_Mixed_Case
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // On the first read, slot 44 is empty and ILI(44, __LIA) is built here. Every
                    // later read reuses that object.
                    if ((ili = __aILI[44]) == null) { __aILI[44] = ili = new ILI(44, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Preserve_Mixed_Case_39c28cc;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 101 is reserved for this setter alone. Reusing a slot another accessor
                    // already uses would make both share one cached ILI.
                    if ((ili = __aILI[101]) == null) { __aILI[101] = ili = new ILI(101, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Preserve_Mixed_Case_39c28cc = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Preserve_Mixed_Case2 uses get slot 43 and set slot 102, again one step along each run.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Preserve_Mixed_Case2
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // The getter slot falls by one for each flag in file order: 46, 45, 44, and
                    // now 43.
                    if ((ili = __aILI[43]) == null) { __aILI[43] = ili = new ILI(43, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Preserve_Mixed_Case2_39c2998;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // The setter slot rises by one: 99, 100, 101, and now 102.
                    if ((ili = __aILI[102]) == null) { __aILI[102] = ili = new ILI(102, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Preserve_Mixed_Case2_39c2998 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Preserve_Mixed_Case3 uses get slot 42 and set slot 103.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Preserve_Mixed_Case3
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // If an exception escapes JMP1PLAN here, planState remains 0 and no closing
                    // call is made for slot 42.
                    if ((ili = __aILI[42]) == null) { __aILI[42] = ili = new ILI(42, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Preserve_Mixed_Case3_39c2a64;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 103 is the second-to-last entry of the 99 to 104 setter run.
                    if ((ili = __aILI[103]) == null) { __aILI[103] = ili = new ILI(103, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Preserve_Mixed_Case3_39c2a64 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Preserve_Mixed_Case4 ends the 99 to 104 setter run at slot 104. A new flag needs fresh
        /// indices below 124 that no other accessor uses, with the ILI constructor argument equal
        /// to the slot.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Preserve_Mixed_Case4
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 41 continues the descending getter run, which carries on unbroken into
                    // the next group of flags.
                    if ((ili = __aILI[41]) == null) { __aILI[41] = ili = new ILI(41, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Preserve_Mixed_Case4_39c2b30;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 104 is the highest index used anywhere in this file, well inside the
                    // 124-entry array.
                    if ((ili = __aILI[104]) == null) { __aILI[104] = ili = new ILI(104, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Preserve_Mixed_Case4_39c2b30 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Correct_Common_Misspell continues the getter run at slot 40. Its setter jumps to slot
        /// 85, which starts a separate run of 85 to 88 for this group of four flags.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Correct_Common_Misspell
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Reading this flag before any other accessor has run still works, because the
                    // array is allocated just above when __aILI is null.
                    if ((ili = __aILI[40]) == null) { __aILI[40] = ili = new ILI(40, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Correct_Common_Misspell_39c2bfc;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 85 is the first of the 85 to 88 setter run, placed between the
                    // Irish-surname run (81 to 84) and the 99 to 104 run.
                    if ((ili = __aILI[85]) == null) { __aILI[85] = ili = new ILI(85, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Correct_Common_Misspell_39c2bfc = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Correct_Common_Misspell2 uses get slot 39 and set slot 86.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Correct_Common_Misspell2
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 39 is cached by this getter alone, so the JMP1PLAN calls here always
                    // receive the ILI built with index 39.
                    if ((ili = __aILI[39]) == null) { __aILI[39] = ili = new ILI(39, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Correct_Common_Misspell2_39c2cc8;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 86 follows 85 in this group's setter run.
                    if ((ili = __aILI[86]) == null) { __aILI[86] = ili = new ILI(86, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Correct_Common_Misspell2_39c2cc8 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Correct_Common_Misspell3 uses get slot 38 and set slot 87.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Correct_Common_Misspell3
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // The field value is read between the two JMP1PLAN calls, the same as in every
                    // getter here.
                    if ((ili = __aILI[38]) == null) { __aILI[38] = ili = new ILI(38, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Correct_Common_Misspell3_39c2d94;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 87 is the third entry of the 85 to 88 run.
                    if ((ili = __aILI[87]) == null) { __aILI[87] = ili = new ILI(87, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Correct_Common_Misspell3_39c2d94 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Correct_Common_Misspell4 uses get slot 37 and set slot 88, which closes this group's
        /// setter run.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Correct_Common_Misspell4
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 37 is the last getter slot before the Irish-surname flags continue the
                    // run at 36.
                    if ((ili = __aILI[37]) == null) { __aILI[37] = ili = new ILI(37, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Correct_Common_Misspell4_39c2e60;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // After slot 88 comes the gap from 89 to 98. These slots are unused in this
                    // file but sit in the same array as the runs on either side.
                    if ((ili = __aILI[88]) == null) { __aILI[88] = ili = new ILI(88, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Correct_Common_Misspell4_39c2e60 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Convert_Irish_Surnames continues the getter run at slot 36. Its setter starts a third
        /// run, 81 to 84, which ends just below the misspelling group's 85.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Convert_Irish_Surnames
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Worked example: after one read and one write of this flag, slots 36 and 81
                    // each hold their own ILI, and neither is rebuilt on later calls.
                    if ((ili = __aILI[36]) == null) { __aILI[36] = ili = new ILI(36, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Convert_Irish_Surnames_39c2f2c;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 81 is the lowest setter index in this file.
                    if ((ili = __aILI[81]) == null) { __aILI[81] = ili = new ILI(81, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Convert_Irish_Surnames_39c2f2c = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Convert_Irish_Surnames2 uses get slot 35 and set slot 82.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Convert_Irish_Surnames2
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 35 is the second-to-last getter slot; only 34 and 33 remain below it in
                    // this file.
                    if ((ili = __aILI[35]) == null) { __aILI[35] = ili = new ILI(35, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Convert_Irish_Surnames2_39c2ff8;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 82 is the second entry of the 81 to 84 setter run.
                    if ((ili = __aILI[82]) == null) { __aILI[82] = ili = new ILI(82, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Convert_Irish_Surnames2_39c2ff8 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Convert_Irish_Surnames3 uses get slot 34 and set slot 83.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Convert_Irish_Surnames3
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 34 is built once with index 34 and reused by every later read of this
                    // flag.
                    if ((ili = __aILI[34]) == null) { __aILI[34] = ili = new ILI(34, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Convert_Irish_Surnames3_39c30c4;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 83 comes one below the 84 used by the last flag.
                    if ((ili = __aILI[83]) == null) { __aILI[83] = ili = new ILI(83, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Convert_Irish_Surnames3_39c30c4 = value;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }

        /// <summary>
        /// Convert_Irish_Surnames4 ends both runs: get slot 33 is the lowest index in this file,
        /// and set slot 84 sits directly below 85.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Convert_Irish_Surnames4
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // With slot 33, the getter run covers fourteen consecutive indices from 46
                    // down, one for each flag.
                    if ((ili = __aILI[33]) == null) { __aILI[33] = ili = new ILI(33, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    return Convert_Irish_Surnames4_39c3190;
                }
                finally
                {
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }

            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int planState = 0;
                ILI ili = null;
                try
                {
                    if (__aILI == null) { __aILI = new ILI[124]; }
                    // Slot 84 completes the 81 to 84 run, so the setter indices here are 81 to 88
                    // followed by 99 to 104.
                    if ((ili = __aILI[84]) == null) { __aILI[84] = ili = new ILI(84, __LIA); }
                    planState = Management.JMP1PLAN(ili, 0);
                    Convert_Irish_Surnames4_39c3190 = value;
                }
                finally
                {
                    // The last closing call mirrors every other accessor: a nonzero state from the
                    // first JMP1PLAN call is handed back after the new value is stored.
                    if (planState != 0) Management.JMP1PLAN(ili, planState);
                }
            }
        }
    }
}

#pragma warning restore 1591
