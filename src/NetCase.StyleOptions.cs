/*
 * Exposes fourteen public virtual properties of NetCase, six bool and eight string, each reading
 * or writing one suffixed backing field. Every get and set accessor follows the same sequence. It
 * fetches or lazily creates an ILI object in one slot of the shared __aILI array, calls
 * Management.JMP1PLAN with that object and 0, and performs the single read or write. In a finally
 * block it then calls JMP1PLAN again with the value the first call returned, but only when that
 * value is nonzero. Getters use slots 47 through 60 in declaration order, and each setter has its
 * own slot elsewhere, so no two accessors share an ILI object.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetCase
{
    public partial class NetCase
    {
        /// <summary>
        /// Bool property over No_Vowels_Upper2_39c2668: the getter is tied to slot 47 and the
        /// setter to slot 98. Because it is virtual, an override replaces the whole accessor body,
        /// including the JMP1PLAN bracketing, unless it calls base.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool No_Vowels_Upper2
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                // Starts at 0 so that, if the opening JMP1PLAN call throws before assigning, the
                // finally block sees 0 and makes no closing call.
                int JMPADR = 0;
                // Stays null until it is taken from the cache or newly built. The finally only
                // uses it once JMPADR is nonzero, and by then it has been assigned.
                ILI ili = default(ILI);
                try
                {
                    // __aILI is shared by all accessors of the class. Whichever accessor runs
                    // first allocates it, and later ones read their own slot from it.
                    if (__aILI != null)
                    {
                        ili = __aILI[47];
                    }
                    else
                    {
                        // A freshly allocated array holds only nulls, so ili stays null here and
                        // the next check builds the object. The 124 entries cover the highest slot
                        // used by these accessors, 115.
                        __aILI = new ILI[124];
                    }
                    // Covers both the fresh array and a slot not yet filled. The object is stored
                    // back so later reads of this property reuse it instead of building another.
                    if (ili == null)
                    {
                        // Built from the slot number and __LIA, and stored at the same index on
                        // the next line, so the object and its array position always agree.
                        ili = new ILI(47, __LIA);
                        __aILI[47] = ili;
                    }
                    // The opening call runs before the field is touched. Its result is kept so the
                    // finally block can pass it back in the closing call.
                    JMPADR = Management.JMP1PLAN(ili, 0);
                    // The field is read before the finally block runs, so the value returned is
                    // the one seen between the two JMP1PLAN calls.
                    return No_Vowels_Upper2_39c2668;
                }
                finally
                {
                    // Only a nonzero result from the opening call leads to the closing call. A 0
                    // result, or an exception thrown by the opening call itself, means no closing
                    // call is made.
                    if (JMPADR != 0)
                        Management.JMP1PLAN(ili, JMPADR);
                }
            }
            // Setter for No_Vowels_Upper2, using slot 98, which is separate from the getter's slot
            // 47, so reads and writes keep distinct ILI objects.
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR2 = 0;
                ILI ili2 = default(ILI);
                try
                {
                    // Same lazy allocation as in the getter: if no accessor has run yet on this
                    // instance, this setter creates the 124-slot array.
                    if (__aILI != null)
                    {
                        ili2 = __aILI[98];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    // A null slot 98 is filled once. Repeated writes then reuse that object and
                    // only repeat the JMP1PLAN calls.
                    if (ili2 == null)
                    {
                        ili2 = new ILI(98, __LIA);
                        __aILI[98] = ili2;
                    }
                    JMPADR2 = Management.JMP1PLAN(ili2, 0);
                    // The assignment happens only after the opening call returns. If that call
                    // throws, the backing field keeps its previous value.
                    No_Vowels_Upper2_39c2668 = value;
                }
                finally
                {
                    // Runs even if the assignment throws, so a nonzero opening result is still
                    // matched by a closing call with the same ILI object.
                    if (JMPADR2 != 0)
                        Management.JMP1PLAN(ili2, JMPADR2);
                }
            }
        }
        /// <summary>
        /// Bool property over No_Vowels_Upper_39c259c, with its getter at slot 48 and its setter at
        /// slot 97. Its setter slot is one below No_Vowels_Upper2's, while its getter slot is one
        /// above.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool No_Vowels_Upper
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR3 = 0;
                ILI ili3 = default(ILI);
                try
                {
                    // Example: the first read of No_Vowels_Upper on a new instance finds __aILI
                    // null. It allocates the array, builds the slot-48 object, calls JMP1PLAN with
                    // it and 0, then returns the field.
                    if (__aILI != null)
                    {
                        ili3 = __aILI[48];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili3 == null)
                    {
                        ili3 = new ILI(48, __LIA);
                        __aILI[48] = ili3;
                    }
                    JMPADR3 = Management.JMP1PLAN(ili3, 0);
                    return No_Vowels_Upper_39c259c;
                }
                finally
                {
                    // Passing JMPADR3 back lets the runtime receive exactly the value its opening
                    // call produced for this slot-48 object.
                    if (JMPADR3 != 0)
                        Management.JMP1PLAN(ili3, JMPADR3);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR4 = 0;
                ILI ili4 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        // Slot 97 is read from the shared array. Another accessor may already have
                        // allocated the array, but only this setter ever fills index 97.
                        ili4 = __aILI[97];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili4 == null)
                    {
                        ili4 = new ILI(97, __LIA);
                        __aILI[97] = ili4;
                    }
                    JMPADR4 = Management.JMP1PLAN(ili4, 0);
                    // The bool is stored as given. This accessor performs no check or conversion
                    // on it.
                    No_Vowels_Upper_39c259c = value;
                }
                finally
                {
                    if (JMPADR4 != 0)
                        Management.JMP1PLAN(ili4, JMPADR4);
                }
            }
        }
        /// <summary>
        /// Bool property over Alphanumeric_Upper4_39c24d0, with getter slot 49 and setter slot 76.
        /// Across the four Alphanumeric_Upper properties, getter slots run 49 to 52 and setter
        /// slots run 76 down to 73 in declaration order.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Alphanumeric_Upper4
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR5 = 0;
                ILI ili5 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili5 = __aILI[49];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili5 == null)
                    {
                        ili5 = new ILI(49, __LIA);
                        __aILI[49] = ili5;
                    }
                    // The opening call precedes the field read just as in the other getters. On a
                    // cached slot-49 object, this call and the read are the only work done.
                    JMPADR5 = Management.JMP1PLAN(ili5, 0);
                    return Alphanumeric_Upper4_39c24d0;
                }
                finally
                {
                    if (JMPADR5 != 0)
                        Management.JMP1PLAN(ili5, JMPADR5);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR6 = 0;
                ILI ili6 = default(ILI);
                try
                {
                    // The setter's slot 76 lies outside the getter range 47 to 60, so writing this
                    // property never reuses or replaces a getter's cached object.
                    if (__aILI != null)
                    {
                        ili6 = __aILI[76];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili6 == null)
                    {
                        ili6 = new ILI(76, __LIA);
                        __aILI[76] = ili6;
                    }
                    JMPADR6 = Management.JMP1PLAN(ili6, 0);
                    // Assigned between the opening and closing calls, so code observing the
                    // JMP1PLAN bracket sees the write inside it.
                    Alphanumeric_Upper4_39c24d0 = value;
                }
                finally
                {
                    if (JMPADR6 != 0)
                        Management.JMP1PLAN(ili6, JMPADR6);
                }
            }
        }
        /// <summary>
        /// Bool property over Alphanumeric_Upper3_39c2404, with getter slot 50 and setter slot 75.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Alphanumeric_Upper3
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR7 = 0;
                ILI ili7 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili7 = __aILI[50];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili7 == null)
                    {
                        ili7 = new ILI(50, __LIA);
                        __aILI[50] = ili7;
                    }
                    // If the slot-50 object exists from an earlier read, the null checks fall
                    // through and only this call and the field read remain.
                    JMPADR7 = Management.JMP1PLAN(ili7, 0);
                    return Alphanumeric_Upper3_39c2404;
                }
                finally
                {
                    if (JMPADR7 != 0)
                        Management.JMP1PLAN(ili7, JMPADR7);
                }
            }
            // The setter uses slot 75, one below Alphanumeric_Upper4's setter slot.
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR8 = 0;
                ILI ili8 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili8 = __aILI[75];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili8 == null)
                    {
                        ili8 = new ILI(75, __LIA);
                        __aILI[75] = ili8;
                    }
                    JMPADR8 = Management.JMP1PLAN(ili8, 0);
                    Alphanumeric_Upper3_39c2404 = value;
                }
                finally
                {
                    // Closing call for slot 75, skipped when the opening call returned 0.
                    if (JMPADR8 != 0)
                        Management.JMP1PLAN(ili8, JMPADR8);
                }
            }
        }
        /// <summary>
        /// Bool property over Alphanumeric_Upper2_39c2338, with getter slot 51 and setter slot 74.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Alphanumeric_Upper2
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR9 = 0;
                ILI ili9 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili9 = __aILI[51];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili9 == null)
                    {
                        ili9 = new ILI(51, __LIA);
                        __aILI[51] = ili9;
                    }
                    // Opening call for slot 51. Its result decides whether the finally block
                    // issues a closing call.
                    JMPADR9 = Management.JMP1PLAN(ili9, 0);
                    return Alphanumeric_Upper2_39c2338;
                }
                finally
                {
                    if (JMPADR9 != 0)
                        Management.JMP1PLAN(ili9, JMPADR9);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR10 = 0;
                ILI ili10 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        // Slot 74 holds the setter's object. It is created on the first write and
                        // reused afterwards.
                        ili10 = __aILI[74];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili10 == null)
                    {
                        ili10 = new ILI(74, __LIA);
                        __aILI[74] = ili10;
                    }
                    JMPADR10 = Management.JMP1PLAN(ili10, 0);
                    Alphanumeric_Upper2_39c2338 = value;
                }
                finally
                {
                    if (JMPADR10 != 0)
                        Management.JMP1PLAN(ili10, JMPADR10);
                }
            }
        }
        /// <summary>
        /// Bool property over Alphanumeric_Upper_39c226c, the last bool in this group, with getter
        /// slot 52 and setter slot 73, the lowest setter slot here.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual bool Alphanumeric_Upper
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR11 = 0;
                ILI ili11 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili11 = __aILI[52];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili11 == null)
                    {
                        ili11 = new ILI(52, __LIA);
                        __aILI[52] = ili11;
                    }
                    // Same bracketing as the other getters: the result kept here is handed back
                    // after the field has been read.
                    JMPADR11 = Management.JMP1PLAN(ili11, 0);
                    return Alphanumeric_Upper_39c226c;
                }
                finally
                {
                    if (JMPADR11 != 0)
                        Management.JMP1PLAN(ili11, JMPADR11);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR12 = 0;
                ILI ili12 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili12 = __aILI[73];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili12 == null)
                    {
                        ili12 = new ILI(73, __LIA);
                        __aILI[73] = ili12;
                    }
                    JMPADR12 = Management.JMP1PLAN(ili12, 0);
                    // Stores the bool directly into the backing field. Other accessors of this
                    // property do not see the slot-73 object.
                    Alphanumeric_Upper_39c226c = value;
                }
                finally
                {
                    if (JMPADR12 != 0)
                        Management.JMP1PLAN(ili12, JMPADR12);
                }
            }
        }
        /// <summary>
        /// String property over Style_Table4_39c21a0, with getter slot 53 and setter slot 115. The
        /// four Style_Table setters use slots 115 down to 112, the highest in this file. Any slot
        /// index of 124 or more would make the array access throw IndexOutOfRangeException.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Style_Table4
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR13 = 0;
                ILI ili13 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili13 = __aILI[53];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili13 == null)
                    {
                        ili13 = new ILI(53, __LIA);
                        __aILI[53] = ili13;
                    }
                    JMPADR13 = Management.JMP1PLAN(ili13, 0);
                    // Returns the reference held in the field unchanged, so a null field yields
                    // null.
                    return Style_Table4_39c21a0;
                }
                finally
                {
                    if (JMPADR13 != 0)
                        Management.JMP1PLAN(ili13, JMPADR13);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR14 = 0;
                ILI ili14 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        // Slot 115 is the largest index used with __aILI, so it still fits within
                        // the 124 entries allocated by whichever accessor ran first.
                        ili14 = __aILI[115];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili14 == null)
                    {
                        ili14 = new ILI(115, __LIA);
                        __aILI[115] = ili14;
                    }
                    JMPADR14 = Management.JMP1PLAN(ili14, 0);
                    // The string is assigned as given, with no length, padding or null check in
                    // this accessor.
                    Style_Table4_39c21a0 = value;
                }
                finally
                {
                    if (JMPADR14 != 0)
                        Management.JMP1PLAN(ili14, JMPADR14);
                }
            }
        }
        /// <summary>
        /// String property over Style_Table3_39c20d4, with getter slot 54 and setter slot 114.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Style_Table3
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR15 = 0;
                ILI ili15 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili15 = __aILI[54];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili15 == null)
                    {
                        ili15 = new ILI(54, __LIA);
                        __aILI[54] = ili15;
                    }
                    // The opening call for slot 54 runs before the read. If it throws, JMPADR15
                    // stays 0 and nothing is returned.
                    JMPADR15 = Management.JMP1PLAN(ili15, 0);
                    return Style_Table3_39c20d4;
                }
                finally
                {
                    if (JMPADR15 != 0)
                        Management.JMP1PLAN(ili15, JMPADR15);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR16 = 0;
                ILI ili16 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili16 = __aILI[114];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili16 == null)
                    {
                        ili16 = new ILI(114, __LIA);
                        __aILI[114] = ili16;
                    }
                    JMPADR16 = Management.JMP1PLAN(ili16, 0);
                    // Replaces the field's reference with value. Callers that still hold the
                    // previous string keep that object.
                    Style_Table3_39c20d4 = value;
                }
                finally
                {
                    if (JMPADR16 != 0)
                        Management.JMP1PLAN(ili16, JMPADR16);
                }
            }
        }
        /// <summary>
        /// String property over Style_Table2_39c2008, with getter slot 55 and setter slot 113.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Style_Table2
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR17 = 0;
                ILI ili17 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili17 = __aILI[55];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili17 == null)
                    {
                        ili17 = new ILI(55, __LIA);
                        __aILI[55] = ili17;
                    }
                    // The result of this call is the only input to the closing call besides the
                    // slot-55 object itself.
                    JMPADR17 = Management.JMP1PLAN(ili17, 0);
                    return Style_Table2_39c2008;
                }
                finally
                {
                    if (JMPADR17 != 0)
                        Management.JMP1PLAN(ili17, JMPADR17);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR18 = 0;
                ILI ili18 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili18 = __aILI[113];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili18 == null)
                    {
                        ili18 = new ILI(113, __LIA);
                        __aILI[113] = ili18;
                    }
                    JMPADR18 = Management.JMP1PLAN(ili18, 0);
                    // Written only after slot 113's opening call has returned without throwing.
                    Style_Table2_39c2008 = value;
                }
                finally
                {
                    if (JMPADR18 != 0)
                        Management.JMP1PLAN(ili18, JMPADR18);
                }
            }
        }
        /// <summary>
        /// String property over Style_Table_398df08, with getter slot 56 and setter slot 112, the
        /// lowest of the Style_Table setter slots.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Style_Table
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR19 = 0;
                ILI ili19 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili19 = __aILI[56];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili19 == null)
                    {
                        ili19 = new ILI(56, __LIA);
                        __aILI[56] = ili19;
                    }
                    JMPADR19 = Management.JMP1PLAN(ili19, 0);
                    // The field read happens before the finally block, so the returned string is
                    // the one read between the two calls.
                    return Style_Table_398df08;
                }
                finally
                {
                    if (JMPADR19 != 0)
                        Management.JMP1PLAN(ili19, JMPADR19);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR20 = 0;
                ILI ili20 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili20 = __aILI[112];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili20 == null)
                    {
                        ili20 = new ILI(112, __LIA);
                        __aILI[112] = ili20;
                    }
                    JMPADR20 = Management.JMP1PLAN(ili20, 0);
                    // Assigns the new reference. The getter, at its own slot 56, returns it on the
                    // next read.
                    Style_Table_398df08 = value;
                }
                finally
                {
                    if (JMPADR20 != 0)
                        Management.JMP1PLAN(ili20, JMPADR20);
                }
            }
        }
        /// <summary>
        /// String property over Capitalization4_398de3c, with getter slot 57 and setter slot 80.
        /// The Capitalization setters use slots 80 down to 77, again numbered in reverse
        /// declaration order.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Capitalization4
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR21 = 0;
                ILI ili21 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili21 = __aILI[57];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili21 == null)
                    {
                        ili21 = new ILI(57, __LIA);
                        __aILI[57] = ili21;
                    }
                    JMPADR21 = Management.JMP1PLAN(ili21, 0);
                    // Returns the field inside the bracket opened for slot 57.
                    return Capitalization4_398de3c;
                }
                finally
                {
                    if (JMPADR21 != 0)
                        Management.JMP1PLAN(ili21, JMPADR21);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR22 = 0;
                ILI ili22 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili22 = __aILI[80];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili22 == null)
                    {
                        ili22 = new ILI(80, __LIA);
                        __aILI[80] = ili22;
                    }
                    JMPADR22 = Management.JMP1PLAN(ili22, 0);
                    // Stored as given between the opening and closing calls on slot 80.
                    Capitalization4_398de3c = value;
                }
                finally
                {
                    if (JMPADR22 != 0)
                        Management.JMP1PLAN(ili22, JMPADR22);
                }
            }
        }
        /// <summary>
        /// String property over Capitalization3_398dd70, with getter slot 58 and setter slot 79.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Capitalization3
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR23 = 0;
                ILI ili23 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili23 = __aILI[58];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili23 == null)
                    {
                        ili23 = new ILI(58, __LIA);
                        __aILI[58] = ili23;
                    }
                    // The opening call for slot 58. A nonzero result obliges the finally block to
                    // call JMP1PLAN again with it.
                    JMPADR23 = Management.JMP1PLAN(ili23, 0);
                    return Capitalization3_398dd70;
                }
                finally
                {
                    if (JMPADR23 != 0)
                        Management.JMP1PLAN(ili23, JMPADR23);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR24 = 0;
                ILI ili24 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili24 = __aILI[79];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili24 == null)
                    {
                        ili24 = new ILI(79, __LIA);
                        __aILI[79] = ili24;
                    }
                    JMPADR24 = Management.JMP1PLAN(ili24, 0);
                    // The field changes only if the opening call on slot 79 returned normally.
                    Capitalization3_398dd70 = value;
                }
                finally
                {
                    if (JMPADR24 != 0)
                        Management.JMP1PLAN(ili24, JMPADR24);
                }
            }
        }
        /// <summary>
        /// String property over Capitalization2_398dca4, with getter slot 59 and setter slot 78.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Capitalization2
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR25 = 0;
                ILI ili25 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili25 = __aILI[59];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili25 == null)
                    {
                        ili25 = new ILI(59, __LIA);
                        __aILI[59] = ili25;
                    }
                    JMPADR25 = Management.JMP1PLAN(ili25, 0);
                    // The value is taken from the field before the closing call runs in the
                    // finally block.
                    return Capitalization2_398dca4;
                }
                finally
                {
                    if (JMPADR25 != 0)
                        Management.JMP1PLAN(ili25, JMPADR25);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR26 = 0;
                ILI ili26 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili26 = __aILI[78];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili26 == null)
                    {
                        ili26 = new ILI(78, __LIA);
                        __aILI[78] = ili26;
                    }
                    JMPADR26 = Management.JMP1PLAN(ili26, 0);
                    // Assigned within the slot-78 bracket. No other processing of the string takes
                    // place here.
                    Capitalization2_398dca4 = value;
                }
                finally
                {
                    if (JMPADR26 != 0)
                        Management.JMP1PLAN(ili26, JMPADR26);
                }
            }
        }
        /// <summary>
        /// String property over Capitalization_398dbd8, the last in this file, with getter slot 60,
        /// the highest getter slot, and setter slot 77.
        /// </summary>
        [COBOLData("{;8d;;;;17;100}")]
        public virtual string Capitalization
        {
            [return: COBOLData("{;8d;;;;17}")]
            get
            {
                int JMPADR27 = 0;
                ILI ili27 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili27 = __aILI[60];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili27 == null)
                    {
                        ili27 = new ILI(60, __LIA);
                        __aILI[60] = ili27;
                    }
                    JMPADR27 = Management.JMP1PLAN(ili27, 0);
                    // Reads the field between the two calls, matching every other getter here.
                    return Capitalization_398dbd8;
                }
                finally
                {
                    if (JMPADR27 != 0)
                        Management.JMP1PLAN(ili27, JMPADR27);
                }
            }
            [param: COBOLData("{;8d;;;;17}")]
            set
            {
                int JMPADR28 = 0;
                ILI ili28 = default(ILI);
                try
                {
                    if (__aILI != null)
                    {
                        ili28 = __aILI[77];
                    }
                    else
                    {
                        __aILI = new ILI[124];
                    }
                    if (ili28 == null)
                    {
                        ili28 = new ILI(77, __LIA);
                        __aILI[77] = ili28;
                    }
                    JMPADR28 = Management.JMP1PLAN(ili28, 0);
                    // Stores value unchanged after the opening call on slot 77.
                    Capitalization_398dbd8 = value;
                }
                finally
                {
                    // The final closing call. It runs on both normal exit and exceptions, provided
                    // the opening call returned nonzero.
                    if (JMPADR28 != 0)
                        Management.JMP1PLAN(ili28, JMPADR28);
                }
            }
        }
    }
}
