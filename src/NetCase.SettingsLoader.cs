/*
 * Takes the 128-byte line found at offset 776 of hVKdjdXRe_39c4e34 after each call to
 * ageKWZLOKcQKcPLO, and files key/value lines under bracketed section headers into up to sixteen
 * tables of 75-byte records in the same buffer. ageKWZLOKcQKZaPY runs once first, then lines are
 * handled until the flag byte at offset 768 matches charY. Each line is skipped, treated as a
 * header that sets the current section in hVKeMWKQWLR_39c5a10, or split into a key and a value.
 * The sixteen zz cursor fields track where the next record goes, and the eMKNg fields get each
 * table's record count at the end. A false return means a helper failed, the name table filled up,
 * or a table ran out of room.
 */
using System;
using System.Management;
using System.Windows.Forms;

namespace NetCase
{
    public partial class NetCase
    {
        /// <summary>
        /// Returns true after the end flag is seen, with every table filled and counted and offset
        /// 520 set to Y. Returns false when either helper call fails, when a seventeenth distinct
        /// section name appears, or when a record would go past a table's 4096th slot. Before the
        /// too-many-sections and full-table returns, an error code is written at offset 5113307.
        /// </summary>
        [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
        private bool ageKWZLOKcQ()
        {
            // Compare patterns for CBCAcobimm2. Each one is passed with length 1, except
            // twoSpaces, which is passed with length 2.
            const ulong charY = 6413125869375586304UL;
            const ulong charAsterisk = 3026418949592973312UL;
            const ulong charSpace = 2305843009213693952UL;
            const ulong charTab = 648518346341351424UL;
            const ulong charOpenBracket = 6557241057451442176UL;
            const ulong charCloseBracket = 6701356245527298048UL;
            const ulong charLessThan = 4323455642275676160UL;
            const ulong twoSpaces = 2314850208468434944UL;

            // Stays 0 unless JMP1PLAN returns a handle; the finally block releases only a nonzero
            // handle.
            int planHandle = 0;
            Fujitsu.COBOL.Runtime.ProgramControl.ILI ili = null;

            try
            {
                // The ILI array is created once with 124 slots and kept in __aILI. This method
                // uses slot 4 and creates that entry on first use only, so later calls reuse it.
                if (__aILI == null)
                {
                    __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[124];
                }
                ili = __aILI[4];
                if (ili == null)
                {
                    ili = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(4, __LIA);
                    __aILI[4] = ili;
                }
                planHandle = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(ili, 0);

                // Four-byte COBOL binary counter, set to zero here. It is later used to count a
                // line's leading spaces.
                byte[] counter = new byte[4];
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol(0UL, counter, 0, 4);
                // Only the first 256 bytes are filled and read below, as a byte-to-byte
                // translation table.
                byte[] convTable = new byte[2096];
                // Scratch area. Bytes 4–15 and 20–31 carry the key and value start offsets, bytes
                // 32–37 take the converted error text, and 8-byte slices at 0–40 are used for the
                // final count conversions.
                byte[] work = new byte[48];

                /*=========================================================*/
                /*        Initialize values                                */
                /*=========================================================*/
                hVKeMWKQWLR_39c5a10 = -1;
                // Blanks the section-name table: 16 slots of 32 bytes at 192392–192903. A blank
                // slot counts as free when a new name has to be stored.
                Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                    (" ", 1, hVKdjdXRe_39c4e34, 192392, 512);
                // Each cursor starts one record (75 bytes) before its table. The first += 75 then
                // lands on offset 0, and a table that never gets a record still reads as -75 at
                // the end.
                zze_3d14654 = -75;
                zzf_3d14718 = -75;
                zzg_3d147dc = -75;
                zzh_3d148a0 = -75;
                zzi_3d14964 = -75;
                zzj_3d14a28 = -75;
                zzk_3d14aec = -75;
                zzl_3d14bb0 = -75;
                zzm_3d14c74 = -75;
                zzn_3d14d38 = -75;
                zzo_3d14dfc = -75;
                zzp_3d14ec0 = -75;
                zzq_3d14f84 = -75;
                zzr_3d15048 = -75;
                zzs_3d1510c = -75;
                zzt_3d151d0 = -75;
                // Record counts for the sixteen tables, in the same order as the zz cursors. They
                // are computed from the cursors only after the loop ends.
                eMKNgBKNYe_3ce6bc4 = 0;
                eMKNgCKNYe_3ce722c = 0;
                eMKNgDKNYe_3ce7894 = 0;
                eMKNgEKNYe_3ce7efc = 0;
                eMKNgFKNYe_3ce857c = 0;
                eMKNgGKNYe_3ce8be4 = 0;
                eMKNgHKNYe_3ce924c = 0;
                eMKNgIKNYe_3ce98b4 = 0;
                eMKNgJKNYe_3ce9f1c = 0;
                eMKNgBAKNYe_3cea5a8 = 0;
                eMKNgBBKNYe_3ceac10 = 0;
                eMKNgBCKNYe_3ceb278 = 0;
                eMKNgBDKNYe_3ceb8e0 = 0;
                eMKNgBEKNYe_3cebf48 = 0;
                eMKNgBFKNYe_3cec644 = 0;
                eMKNgBGKNYe_3ceccac = 0;

                // One-time call before the loop; if it returns false, the method returns false at
                // once.
                if (!ageKWZLOKcQKZaPY())
                {
                    return false;
                }

                while (true)
                {
                    // Called at the start of every iteration, before the buffer at 768 and 776 is
                    // examined; a false result ends the method with false.
                    if (!ageKWZLOKcQKcPLO())
                    {
                        return false;
                    }

                    // End condition: the flag at 768 is set back to N, and both objects are closed
                    // and disposed before the loop exits. This is the only path that reaches the
                    // count computation and returns true.
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                        (hVKdjdXRe_39c4e34, 768, 1, charY, 1) == 0)
                    {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                            ("N", 1, hVKdjdXRe_39c4e34, 768, 1);
                        ZMUKQTWPKdecPLX_39c5224.Close();
                        ZMUKQTWPKdecPLX_39c5224.Dispose();
                        ZMUKdecPLXKcPLOPc_39c57b4.Close();
                        ZMUKdecPLXKcPLOPc_39c57b4.Dispose();
                        break;
                    }

                    // Lines whose first byte matches charAsterisk, and lines that are all spaces,
                    // are dropped without changing the current section.
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                        (hVKdjdXRe_39c4e34, 776, 1, charAsterisk, 1) == 0
                        || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm
                        (hVKdjdXRe_39c4e34, 776, 128, " ", 1, 0) == 0)
                    {
                        continue;
                    }

                    // A working copy at 976 is used for header detection. The raw line at 776
                    // stays as it was, because keys and values are later cut from 776.
                    System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 776, hVKdjdXRe_39c4e34, 976, 128);

                    // The translation table is rebuilt from __ConvTable and the two 57-byte areas
                    // at 5108241 and 5108184 before each use.
                    Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRTcopyopd4
                        (convTable, 0, 256, __ConvTable, 0, 4);
                    Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRT(convTable, 0, 256
                        , hVKdjdXRe_39c4e34, 5108241, 57
                        , hVKdjdXRe_39c4e34, 5108184, 57, 57UL, 57UL);
                    // Maps every one of the 128 bytes of the copy through the table. Header names
                    // are therefore compared in translated form.
                    for (int index = 0; index < 128; index++)
                    {
                        hVKdjdXRe_39c4e34[976 + index] = convTable[hVKdjdXRe_39c4e34[976 + index]];
                    }

                    // A value minus itself is 0, so this only resets the counter to zero before
                    // the space count below.
                    long reset =
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(counter, 0, 4)
                        - Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(counter, 0, 4);
                    if (reset < 0)
                    {
                        reset = -reset;
                    }
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)reset, counter, 0, 4);

                    // Counts spaces from the start of the copy and stops at the first other byte.
                    // Tabs are not counted. For example, three spaces before "[A]" leave the
                    // counter at 3.
                    for (int index = 0; index < 128; index++)
                    {
                        if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                            (hVKdjdXRe_39c4e34, 976 + index, 1, charSpace, 1) != 0)
                        {
                            break;
                        }
                        int next = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(counter, 0, 4) + 1L);
                        if (next < 0)
                        {
                            next = -next;
                        }
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)next, counter, 0, 4);
                    }

                    int leading = (int)Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(counter, 0, 4, true);
                    // Passes c the 128 - leading bytes that follow the counted spaces, with offset
                    // 976 as the target. With a count of 3, the source starts at 979 and is 125
                    // bytes long.
                    c(128, 128 - leading, hVKdjdXRe_39c4e34, 976 + leading, hVKdjdXRe_39c4e34, 976, 32, 32);

                    // A header is recognised only by an open bracket in the first byte of the copy
                    // at 976.
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                        (hVKdjdXRe_39c4e34, 976, 1, charOpenBracket, 1) == 0)
                    {
                        int sectionEnd = 0;
                        // Splits the header on either bracket, at most twice. For "[NET]", pass 0
                        // stops at byte 0 with length 0 and moves sectionEnd to 1. Pass 1 starts
                        // at 1 and stops at the close bracket at byte 4, with length 3, moving
                        // sectionEnd to 5. Each pass calls c with 912 as the target, the second
                        // pass with the three bytes between the brackets.
                        for (int pass = 0; pass < 2; pass++)
                        {
                            int sectionStart = sectionEnd;
                            int sectionLength;
                            while (true)
                            {
                                // With no closing bracket, the piece runs to byte 127. For
                                // example, an unclosed name starting at byte 1 gives length 127.
                                if (sectionEnd >= 128)
                                {
                                    sectionLength = 128 - sectionStart;
                                    break;
                                }
                                if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                    (hVKdjdXRe_39c4e34, 976 + sectionEnd, 1, charOpenBracket, 1) == 0)
                                {
                                    sectionLength = sectionEnd - sectionStart;
                                    sectionEnd++;
                                    break;
                                }
                                if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                    (hVKdjdXRe_39c4e34, 976 + sectionEnd, 1, charCloseBracket, 1) == 0)
                                {
                                    sectionLength = sectionEnd - sectionStart;
                                    sectionEnd++;
                                    break;
                                }
                                sectionEnd++;
                            }
                            c(32, sectionLength, hVKdjdXRe_39c4e34, 976 + sectionStart, hVKdjdXRe_39c4e34, 912, 32, 32);
                            if (sectionEnd >= 128)
                            {
                                break;
                            }
                        }

                        // An empty name between the brackets leaves the current section as it was.
                        if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm
                            (hVKdjdXRe_39c4e34, 912, 32, " ", 1, 0) == 0)
                        {
                            continue;
                        }

                        // This one fixed literal name selects section 0. Values read while section
                        // 0 is current are copied into all sixteen tables below.
                        if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm
                            (hVKdjdXRe_39c4e34, 912, 32, "佃䵍乏", 6, " ", 1, 0) == 0)
                        {
                            hVKeMWKQWLR_39c5a10 = 0;
                            continue;
                        }

                        // Looks for the name among the 16 stored slots. A match at slot index
                        // gives section index + 1, so sections are numbered 1 to 16.
                        int section = -1;
                        for (int index = 0; index < 16; index++)
                        {
                            if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA
                                (hVKdjdXRe_39c4e34, 912, 32, hVKdjdXRe_39c4e34, 192392 + 32 * index, 32, 0) == 0)
                            {
                                section = index + 1;
                                break;
                            }
                        }
                        if (section < 0)
                        {
                            // An unknown name takes the first blank slot. Names therefore keep the
                            // number they got when first seen, even if the same header appears
                            // again later.
                            for (int index = 0; index < 16; index++)
                            {
                                if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm
                                    (hVKdjdXRe_39c4e34, 192392 + 32 * index, 32, " ", 1, 0) == 0)
                                {
                                    System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 912, hVKdjdXRe_39c4e34, 192392 + 32 * index, 32);
                                    section = index + 1;
                                    break;
                                }
                            }
                        }
                        // All 16 slots hold other names: an error code goes to 5113307, both
                        // objects are closed, and the method returns false.
                        if (section < 0)
                        {
                            Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                                ("\u3053\u0031", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                            ZMUKQTWPKdecPLX_39c5224.Close();
                            ZMUKdecPLXKcPLOPc_39c57b4.Close();
                            return false;
                        }
                        hVKeMWKQWLR_39c5a10 = section;
                        continue;
                    }

                    // Key/value lines before the first header are skipped.
                    if (hVKeMWKQWLR_39c5a10 == -1)
                    {
                        continue;
                    }

                    // Clears the 75-byte record at 192904. Layout: a flag byte; the key (32 bytes
                    // at 192905); the key length (4 bytes at 192937); a flag byte at 192941; the
                    // value (32 bytes at 192942); the value length (4 bytes at 192974); and a flag
                    // byte at 192978.
                    Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                        (" ", 1, hVKdjdXRe_39c4e34, 192904, 1);
                    Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                        (" ", 1, hVKdjdXRe_39c4e34, 192905, 32);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol
                        (0UL, hVKdjdXRe_39c4e34, 192937, 4);
                    Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                        (" ", 1, hVKdjdXRe_39c4e34, 192941, 1);
                    Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                        (" ", 1, hVKdjdXRe_39c4e34, 192942, 32);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol
                        (0UL, hVKdjdXRe_39c4e34, 192974, 4);
                    Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                        (" ", 1, hVKdjdXRe_39c4e34, 192978, 1);

                    // iaec_39c5ec0 is a 1-based column, so 775 + iaec_39c5ec0 is the byte at that
                    // column of the raw line. This loop skips leading spaces and tabs.
                    iaec_39c5ec0 = 1;
                    while ((Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                (hVKdjdXRe_39c4e34, 775 + iaec_39c5ec0, 1, charSpace, 1) == 0
                            || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                (hVKdjdXRe_39c4e34, 775 + iaec_39c5ec0, 1, charTab, 1) == 0)
                        && iaec_39c5ec0 <= 128)
                    {
                        iaec_39c5ec0++;
                    }

                    // The key is read only when the skip stopped within the line. A 1-based column
                    // becomes a 0-based offset, which passes through work bytes 4–15 and is read
                    // back as keyEnd.
                    long keyStart = iaec_39c5ec0;
                    if (keyStart > 0 && keyStart <= 128)
                    {
                        long keyOffset = keyStart - 1L;
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL
                            ((ulong)(keyOffset >> 63), work, 4, 12, false);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL
                            ((ulong)keyOffset, work, 4, 12, true);
                        int keyEnd = (int)Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(work, 4, 12, true);
                        int keyBegin = keyEnd;
                        int keyLength;
                        // Scans the raw line from keyBegin until the line ends, two spaces appear
                        // together, or a tab appears. A single space therefore stays inside the
                        // key.
                        while (true)
                        {
                            if (keyEnd >= 128)
                            {
                                keyLength = 128 - keyBegin;
                                break;
                            }
                            // The bounds check stops the two-byte compare from starting at byte
                            // 127. For "ab  cd", this branch stops at offset 2, giving keyLength 2
                            // and moving keyEnd to 4.
                            if (keyEnd + 2 <= 128
                                && Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                    (hVKdjdXRe_39c4e34, 776 + keyEnd, 2, twoSpaces, 2) == 0)
                            {
                                keyLength = keyEnd - keyBegin;
                                keyEnd += 2;
                                break;
                            }
                            // A tab ends the key, and any run of tabs after it is consumed. The
                            // value scan then starts past all of them.
                            if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                (hVKdjdXRe_39c4e34, 776 + keyEnd, 1, charTab, 1) == 0)
                            {
                                keyLength = keyEnd - keyBegin;
                                keyEnd++;
                                while (keyEnd < 128
                                    && Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                        (hVKdjdXRe_39c4e34, 776 + keyEnd, 1, charTab, 1) == 0)
                                {
                                    keyEnd++;
                                }
                                break;
                            }
                            keyEnd++;
                        }
                        // Passes c the key piece with its measured length and offset 192905 as the
                        // target.
                        c(32, keyLength, hVKdjdXRe_39c4e34, 776 + keyBegin, hVKdjdXRe_39c4e34, 192905, 32, 32);
                        // Converts the 0-based end back to a 1-based column. In the "ab  cd"
                        // example, keyEnd 4 becomes column 5, the 'c'.
                        iaec_39c5ec0 = keyEnd + 1;
                    }

                    // A line whose key area is still blank after extraction produces no record.
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm
                        (hVKdjdXRe_39c4e34, 192905, 32, " ", 1, 0) == 0)
                    {
                        continue;
                    }

                    // Skips spaces and tabs between key and value. Unlike the key's skip, this one
                    // checks the column bound first.
                    while (iaec_39c5ec0 <= 128
                        && (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                (hVKdjdXRe_39c4e34, 775 + iaec_39c5ec0, 1, charSpace, 1) == 0
                            || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                (hVKdjdXRe_39c4e34, 775 + iaec_39c5ec0, 1, charTab, 1) == 0))
                    {
                        iaec_39c5ec0++;
                    }

                    // Same steps as the key, using work bytes 20–31. For "ab  cd" padded with
                    // spaces, the value starts at offset 4 and stops at the pair of spaces after
                    // "cd", giving length 2.
                    long valueStart = iaec_39c5ec0;
                    if (valueStart > 0 && valueStart <= 128)
                    {
                        long valueOffset = valueStart - 1L;
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL
                            ((ulong)(valueOffset >> 63), work, 20, 12, false);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL
                            ((ulong)valueOffset, work, 20, 12, true);
                        int valueEnd = (int)Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(work, 20, 12, true);
                        int valueBegin = valueEnd;
                        int valueLength;
                        while (true)
                        {
                            if (valueEnd >= 128)
                            {
                                valueLength = 128 - valueBegin;
                                break;
                            }
                            if (valueEnd + 2 <= 128
                                && Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                    (hVKdjdXRe_39c4e34, 776 + valueEnd, 2, twoSpaces, 2) == 0)
                            {
                                valueLength = valueEnd - valueBegin;
                                valueEnd += 2;
                                break;
                            }
                            if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                (hVKdjdXRe_39c4e34, 776 + valueEnd, 1, charTab, 1) == 0)
                            {
                                valueLength = valueEnd - valueBegin;
                                valueEnd++;
                                while (valueEnd < 128
                                    && Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                                        (hVKdjdXRe_39c4e34, 776 + valueEnd, 1, charTab, 1) == 0)
                                {
                                    valueEnd++;
                                }
                                break;
                            }
                            valueEnd++;
                        }
                        // Passes c the value piece with its measured length and offset 192942 as
                        // the target.
                        c(32, valueLength, hVKdjdXRe_39c4e34, 776 + valueBegin, hVKdjdXRe_39c4e34, 192942, 32, 32);
                        iaec_39c5ec0 = valueEnd + 1;
                    }

                    // When the value's first byte matches charLessThan, the record's first flag
                    // byte becomes Y. The value is then shifted left one byte over its 32-byte
                    // field, and the freed last byte is blanked.
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                        (hVKdjdXRe_39c4e34, 192942, 1, charLessThan, 1) == 0)
                    {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                            ("Y", 1, hVKdjdXRe_39c4e34, 192904, 1);
                        System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192943, hVKdjdXRe_39c4e34, 192942, 31);
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                            (" ", 1, hVKdjdXRe_39c4e34, 192973, 1);
                    }

                    // Only the key is translated through the rebuilt table. The value keeps its
                    // raw bytes.
                    Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRTcopyopd4
                        (convTable, 0, 256, __ConvTable, 0, 4);
                    Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRT(convTable, 0, 256
                        , hVKdjdXRe_39c4e34, 5108241, 57
                        , hVKdjdXRe_39c4e34, 5108184, 57, 57UL, 57UL);
                    for (int index = 0; index < 32; index++)
                    {
                        hVKdjdXRe_39c4e34[192905 + index] = convTable[hVKdjdXRe_39c4e34[192905 + index]];
                    }

                    // Trims trailing spaces by walking back from the key's last byte at 192936.
                    // iWPY_39c60a4 ends as the key's length, counted from 1.
                    iWPY_39c60a4 = 32;
                    while (iWPY_39c60a4 != 0
                        && Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                            (hVKdjdXRe_39c4e34, 192904 + iWPY_39c60a4, 1, charSpace, 1) == 0)
                    {
                        iWPY_39c60a4--;
                    }
                    // A trailing byte matching charAsterisk is removed from the key and recorded
                    // as Y in the flag at 192941, and the stored length drops by one. For "abc"
                    // followed by that byte, the stored length is 3.
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                        (hVKdjdXRe_39c4e34, 192904 + iWPY_39c60a4, 1, charAsterisk, 1) == 0)
                    {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                            ("Y", 1, hVKdjdXRe_39c4e34, 192941, 1);
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                            (" ", 1, hVKdjdXRe_39c4e34, 192904 + iWPY_39c60a4, 1);
                        iWPY_39c60a4--;
                    }
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol
                        ((ulong)iWPY_39c60a4, hVKdjdXRe_39c4e34, 192937, 4);

                    // Same trim for the value, walking back from 192973. The trailing-asterisk
                    // flag goes to 192978 and the length to 192974.
                    iWPY_39c60a4 = 32;
                    while (iWPY_39c60a4 != 0
                        && Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                            (hVKdjdXRe_39c4e34, 192941 + iWPY_39c60a4, 1, charSpace, 1) == 0)
                    {
                        iWPY_39c60a4--;
                    }
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2
                        (hVKdjdXRe_39c4e34, 192941 + iWPY_39c60a4, 1, charAsterisk, 1) == 0)
                    {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                            ("Y", 1, hVKdjdXRe_39c4e34, 192978, 1);
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter
                            (" ", 1, hVKdjdXRe_39c4e34, 192941 + iWPY_39c60a4, 1);
                        iWPY_39c60a4--;
                    }
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol
                        ((ulong)iWPY_39c60a4, hVKdjdXRe_39c4e34, 192974, 4);

                    // Advances the cursor of the current section by one record. Section 0 advances
                    // all sixteen cursors, so they move together while it is current.
                    switch (hVKeMWKQWLR_39c5a10)
                    {
                        case 0:
                            zze_3d14654 += 75;
                            zzf_3d14718 += 75;
                            zzg_3d147dc += 75;
                            zzh_3d148a0 += 75;
                            zzi_3d14964 += 75;
                            zzj_3d14a28 += 75;
                            zzk_3d14aec += 75;
                            zzl_3d14bb0 += 75;
                            zzm_3d14c74 += 75;
                            zzn_3d14d38 += 75;
                            zzo_3d14dfc += 75;
                            zzp_3d14ec0 += 75;
                            zzq_3d14f84 += 75;
                            zzr_3d15048 += 75;
                            zzs_3d1510c += 75;
                            zzt_3d151d0 += 75;
                            break;
                        case 1: zze_3d14654 += 75; break;
                        case 2: zzf_3d14718 += 75; break;
                        case 3: zzg_3d147dc += 75; break;
                        case 4: zzh_3d148a0 += 75; break;
                        case 5: zzi_3d14964 += 75; break;
                        case 6: zzj_3d14a28 += 75; break;
                        case 7: zzk_3d14aec += 75; break;
                        case 8: zzl_3d14bb0 += 75; break;
                        case 9: zzm_3d14c74 += 75; break;
                        case 10: zzn_3d14d38 += 75; break;
                        case 11: zzo_3d14dfc += 75; break;
                        case 12: zzp_3d14ec0 += 75; break;
                        case 13: zzq_3d14f84 += 75; break;
                        case 14: zzr_3d15048 += 75; break;
                        case 15: zzs_3d1510c += 75; break;
                        case 16: zzt_3d151d0 += 75; break;
                    }

                    // 307125 is 4095 × 75, the offset of a table's last slot, so each table holds
                    // 4096 records. The check runs after advancing, so the 4097th record into any
                    // table fails here before anything is copied.
                    if (zze_3d14654 > 307125
                        || zzf_3d14718 > 307125
                        || zzg_3d147dc > 307125
                        || zzh_3d148a0 > 307125
                        || zzi_3d14964 > 307125
                        || zzj_3d14a28 > 307125
                        || zzk_3d14aec > 307125
                        || zzl_3d14bb0 > 307125
                        || zzm_3d14c74 > 307125
                        || zzn_3d14d38 > 307125
                        || zzo_3d14dfc > 307125
                        || zzp_3d14ec0 > 307125
                        || zzq_3d14f84 > 307125
                        || zzr_3d15048 > 307125
                        || zzs_3d1510c > 307125
                        || zzt_3d151d0 > 307125)
                    {
                        // Writes the table-full code at 5113307. Its stored length is measured,
                        // then it is converted into work bytes 32–37 using the 4-byte literal at
                        // __LiteralArea offset 44.
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                            ("\u3054\u0030", 3, hVKdjdXRe_39c4e34, 5113307, 3);
                        int storedLength = 0;
                        int convertedLength;
                        Fujitsu.COBOL.Runtime.Intrinsics.StoredCharLength.JMP8STCL
                            (ili, new Fujitsu.COBOL.COBOLData(hVKdjdXRe_39c4e34, 5113307, 3),
                                3, 0u,
                                ref storedLength);
                        Fujitsu.COBOL.Runtime.Intrinsics.Unicode.JMP8CUNI
                            (ili, new Fujitsu.COBOL.COBOLData(hVKdjdXRe_39c4e34, 5113307, storedLength),
                                storedLength, 192u,
                                new Fujitsu.COBOL.COBOLData(__LiteralArea, 44, 4),
                                0,
                                new Fujitsu.COBOL.COBOLData(work, 32, 6),
                                6,
                                out convertedLength);
                        // Return_Code_39c47d4 gets the result of e on the converted text, and then
                        // both objects are closed before returning false.
                        Return_Code_39c47d4 = e(convertedLength, work, 32);
                        ZMUKQTWPKdecPLX_39c5224.Close();
                        ZMUKdecPLXKcPLOPc_39c57b4.Close();
                        return false;
                    }

                    // Copies the finished 75-byte record to the cursor position in the chosen
                    // table, or to all sixteen for section 0.
                    switch (hVKeMWKQWLR_39c5a10)
                    {
                        case 0:
                            // Tables start at 192984 and are 307200 bytes (4096 × 75) apart. The
                            // sixteenth, at 4800984, ends at 5108184, where the 57-byte
                            // translation area begins.
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 192984 + zze_3d14654, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 500184 + zzf_3d14718, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 807384 + zzg_3d147dc, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 1114584 + zzh_3d148a0, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 1421784 + zzi_3d14964, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 1728984 + zzj_3d14a28, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2036184 + zzk_3d14aec, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2343384 + zzl_3d14bb0, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2650584 + zzm_3d14c74, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2957784 + zzn_3d14d38, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 3264984 + zzo_3d14dfc, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 3572184 + zzp_3d14ec0, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 3879384 + zzq_3d14f84, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 4186584 + zzr_3d15048, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 4493784 + zzs_3d1510c, 75);
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 4800984 + zzt_3d151d0, 75);
                            break;
                        case 1:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 192984 + zze_3d14654, 75);
                            break;
                        case 2:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 500184 + zzf_3d14718, 75);
                            break;
                        case 3:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 807384 + zzg_3d147dc, 75);
                            break;
                        case 4:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 1114584 + zzh_3d148a0, 75);
                            break;
                        case 5:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 1421784 + zzi_3d14964, 75);
                            break;
                        case 6:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 1728984 + zzj_3d14a28, 75);
                            break;
                        case 7:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2036184 + zzk_3d14aec, 75);
                            break;
                        case 8:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2343384 + zzl_3d14bb0, 75);
                            break;
                        case 9:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2650584 + zzm_3d14c74, 75);
                            break;
                        case 10:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 2957784 + zzn_3d14d38, 75);
                            break;
                        case 11:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 3264984 + zzo_3d14dfc, 75);
                            break;
                        case 12:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 3572184 + zzp_3d14ec0, 75);
                            break;
                        case 13:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 3879384 + zzq_3d14f84, 75);
                            break;
                        case 14:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 4186584 + zzr_3d15048, 75);
                            break;
                        case 15:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 4493784 + zzs_3d1510c, 75);
                            break;
                        case 16:
                            System.Buffer.BlockCopy(hVKdjdXRe_39c4e34, 192904, hVKdjdXRe_39c4e34, 4800984 + zzt_3d151d0, 75);
                            break;
                    }
                }

                // Turns each cursor into a count: cursor / 75 + 1. A cursor at 150 gives 150 / 75
                // + 1 = 3 records, and -75 read back as signed gives -1 + 1 = 0.
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zze_3d14654, work, 40, 8);
                eMKNgBKNYe_3ce6bc4 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 40, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzf_3d14718, work, 0, 8);
                eMKNgCKNYe_3ce722c = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 0, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzg_3d147dc, work, 8, 8);
                eMKNgDKNYe_3ce7894 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 8, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzh_3d148a0, work, 16, 8);
                eMKNgEKNYe_3ce7efc = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 16, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzi_3d14964, work, 24, 8);
                eMKNgFKNYe_3ce857c = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 24, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzj_3d14a28, work, 32, 8);
                eMKNgGKNYe_3ce8be4 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 32, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzk_3d14aec, work, 40, 8);
                eMKNgHKNYe_3ce924c = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 40, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzl_3d14bb0, work, 0, 8);
                eMKNgIKNYe_3ce98b4 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 0, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzm_3d14c74, work, 8, 8);
                eMKNgJKNYe_3ce9f1c = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 8, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzn_3d14d38, work, 16, 8);
                eMKNgBAKNYe_3cea5a8 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 16, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzo_3d14dfc, work, 24, 8);
                eMKNgBBKNYe_3ceac10 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 24, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzp_3d14ec0, work, 32, 8);
                eMKNgBCKNYe_3ceb278 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 32, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzq_3d14f84, work, 40, 8);
                eMKNgBDKNYe_3ceb8e0 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 40, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzr_3d15048, work, 0, 8);
                eMKNgBEKNYe_3cebf48 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 0, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzs_3d1510c, work, 8, 8);
                eMKNgBFKNYe_3cec644 = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 8, 8) / 75L) + 1;
                Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)zzt_3d151d0, work, 16, 8);
                eMKNgBGKNYe_3ceccac = (int)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(work, 16, 8) / 75L) + 1;
                // Offset 520 is set to Y only on this successful path, after all counts are
                // stored.
                Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol
                    ("Y", 1, hVKdjdXRe_39c4e34, 520, 1);
                return true;
            }
            finally
            {
                // Runs on every exit, including the false returns and exceptions, and releases the
                // plan handle taken at the start.
                if (planHandle != 0)
                {
                    Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(ili, planHandle);
                }
            }
        }
    }
}
