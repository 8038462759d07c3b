/*
 * One method checks a 16-character code held in the shared record hVKdjdXRe_39c4e34 against
 * characters derived from that record's own contents. It then runs a chain of checks on the seven
 * 8-byte slots from 544 to 599 and writes a 3-byte status at 5113307. On one branch it also
 * records the current time in the slots and saves the 64 bytes at 544 as a Unicode string under a
 * current-user registry key. The record, the literal and conversion tables, and the fields
 * ZMUKOLePKeTXP_39c4d68, iB_39c5ba0 and ZMUKcPRVPj_39c48a0 are shared class state, so this method
 * both depends on and changes what other paragraphs see.
 */
namespace NetCase
{
    using COBOLData = Fujitsu.COBOL.COBOLData;
    using Intrinsics = Fujitsu.COBOL.Runtime.Intrinsics;

    using System;
    using Microsoft.Win32;

    using Fujitsu.COBOL.Runtime.ProgramControl;
    using Fujitsu.COBOL.Runtime.OmeLib;

    public partial class NetCase
    {
        /// <summary>
        /// Returns early in two places. Otherwise it leaves its outcome only in the record, mainly
        /// in the status bytes at 5113307 and the slots at 544, 556, 580 and 600.
        /// </summary>
        void ageKgLWKB()
        {
            // Starts at zero, so the finally block only calls the runtime again when the entry
            // call at 25 returned a nonzero code.
            int iRS_ExitCode = 0;
            ILI paragraphILI = null;
            try
            {
                // The ILI table is created lazily with 124 entries, and slot 7 is this paragraph's
                // entry, built once and reused on later calls.
                if (__aILI == null)
                    __aILI = new ILI[124];
                if ( (paragraphILI = __aILI[7]) == null )
                    paragraphILI = __aILI[7] = new ILI(7,__LIA);
                iRS_ExitCode = Management.JMP1PLAN(paragraphILI, 0);
                // The locals are shared scratch. workArea holds the formatted time at 0–31, and
                // then 12-byte numeric fields at 4, 20 and 36. buffer serves as a 256-byte
                // translate table, then as scratch, then as the Unicode output.
                byte[] matchFlag = new byte[1];
                byte[] workArea = new byte[48];
                int count;
                byte[] buffer = new byte[2096];
                // The timestamp is kept in a field, so the time used here stays visible to other
                // members after the call.
                ZMUKOLePKeTXP_39c4d68 = DateTime.Now;
                String format = a(16,__LiteralArea,264);
                String stamp = ZMUKOLePKeTXP_39c4d68.ToString(format);
                Setc.ConvStringTOCobol(stamp,workArea,0,16,false);

                Intrinsics.Unicode.JMP8CACP(paragraphILI,
                        new COBOLData(workArea,0,16), 16, 192,
                        new COBOLData(__LiteralArea,44,4), 0,
                        new COBOLData(workArea,16,16), 16, out count);

                // Whatever c writes at offset 760 is read back later as an 8-byte value and
                // compared with the slots at 564, 548 and 556.
                c(8,count,workArea,16,hVKdjdXRe_39c4e34,760,32,32);
                // The code comparison only runs when the 64-byte field at 5112968 or the 19-byte
                // field at 5113032 differs from blanks. If both are blank, control goes straight
                // to the slot checks at 206.
                if (cbcxi.CBCAcobimm(hVKdjdXRe_39c4e34,5112968,64," ",1,0) != 0 ||
                    cbcxi.CBCAcobimm(hVKdjdXRe_39c4e34,5113032,19," ",1,0) != 0)
                {
                    // The 64 bytes land at 640–703, directly before the 16-byte code area at 704.
                    // The sum at 74 therefore covers them as eight 8-byte chunks.
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5112968,hVKdjdXRe_39c4e34,640,64);
                    // The 19 characters are four groups of 4 at relative offsets 0–3, 5–8, 10–13
                    // and 15–18, and offsets 4, 9 and 14 are skipped. They are copied column by
                    // column, so 704–707 take the first character of each group, 708–711 the
                    // second, and so on. For example, input ABCD-EFGH-IJKL-MNOP becomes
                    // AEIMBFJNCGKODHLP.
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113032,hVKdjdXRe_39c4e34,704,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113037,hVKdjdXRe_39c4e34,705,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113042,hVKdjdXRe_39c4e34,706,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113047,hVKdjdXRe_39c4e34,707,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113033,hVKdjdXRe_39c4e34,708,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113038,hVKdjdXRe_39c4e34,709,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113043,hVKdjdXRe_39c4e34,710,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113048,hVKdjdXRe_39c4e34,711,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113034,hVKdjdXRe_39c4e34,712,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113039,hVKdjdXRe_39c4e34,713,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113044,hVKdjdXRe_39c4e34,714,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113049,hVKdjdXRe_39c4e34,715,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113035,hVKdjdXRe_39c4e34,716,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113040,hVKdjdXRe_39c4e34,717,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113045,hVKdjdXRe_39c4e34,718,1);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34,5113050,hVKdjdXRe_39c4e34,719,1);
                    
                    // Starts the 256-entry table from __ConvTable, then remaps 26 characters from
                    // the literal at 235 to those at 206. Every other byte keeps its table value.
                    settrt.SETTRTcopyopd4(buffer,0,256,__ConvTable,0,4);
                    settrt.SETTRT(buffer,0,256, __LiteralArea,235,26, __LiteralArea,206,26, 26, 26);
                    // remaining counts from 15 down to 0, so exactly the 16 bytes at 704–719 are
                    // passed through the table.
                    for (int remaining = 15, position = 704;
                         remaining >= 0;
                         remaining--, position++)
                    {
                        hVKdjdXRe_39c4e34[position] = 
                        buffer[0 + hVKdjdXRe_39c4e34[position]];
                    }
                    
                    CONVCOB.ConvU8ToCobol(0ul, hVKdjdXRe_39c4e34, 736, 8);
                    MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,720,16);
                    // Adds twelve consecutive 8-byte values, from 608 through 696, into 736. That
                    // is four slots at 608–639 plus the eight chunks copied to 640–703. Each
                    // addition is stored back through an unsigned cast.
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,608,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,616,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,624,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,632,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,640,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,648,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,656,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,664,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,672,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,680,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,688,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    CONVCOB.ConvU8ToCobol((ulong)(
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,696,8) +
                    CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,736,8)),
                    hVKdjdXRe_39c4e34,736, 8);
                    // Takes each of the 8 bytes of the sum in turn (736 + iB − 1) and turns it
                    // into two characters.
                    for (iB_39c5ba0 = 1; iB_39c5ba0 <= 8; iB_39c5ba0++)
                    {
                        count = iB_39c5ba0;
                        // Byte 745 is zeroed so that the 2-byte field at 744 starts from this
                        // single byte alone.
                        Buffer.BlockCopy(hVKdjdXRe_39c4e34,735+count,hVKdjdXRe_39c4e34,744,1);
                        MemoryCopy.MoveAllCharacter("\0",1,
                        hVKdjdXRe_39c4e34,745,1);
                        // Four doublings multiply the 2-byte value at 744 by 16. Because the
                        // result is stored back into only 2 bytes, the byte's bits are spread
                        // across 744 and 745.
                        CONVCOB.ConvU8ToCobol((ulong)(
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2) +
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2)),
                        hVKdjdXRe_39c4e34,744, 2);
                        CONVCOB.ConvU8ToCobol((ulong)(
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2) +
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2)),
                        hVKdjdXRe_39c4e34,744, 2);
                        CONVCOB.ConvU8ToCobol((ulong)(
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2) +
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2)),
                        hVKdjdXRe_39c4e34,744, 2);
                        CONVCOB.ConvU8ToCobol((ulong)(
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2) +
                        CONVCOB.ConvCobolToI8(hVKdjdXRe_39c4e34,744,2)),
                        hVKdjdXRe_39c4e34,744, 2);
                        settrt.SETTRTcopyopd4(buffer,0,256,
                        __ConvTable,0,4);
                        // Byte 744 is translated through a table that maps 16 source characters at
                        // 190 onto the 16 characters at 156.
                        settrt.SETTRT(buffer,0,256,
                        __LiteralArea,190,16,
                        __LiteralArea,156,16,
                        16, 16);
                        for (int remaining = 0, position = 744;
                             remaining >= 0;
                             remaining--, position++)
                        {
                            hVKdjdXRe_39c4e34[position] = 
                            buffer[0 + hVKdjdXRe_39c4e34[position]];
                        }
                        
                        settrt.SETTRTcopyopd4(buffer,0,256,
                        __ConvTable,0,4);
                        // Byte 745 uses a different 16-entry source at 172 but the same targets at
                        // 156, so each byte of the sum becomes two characters from one
                        // 16-character set.
                        settrt.SETTRT(buffer,0,256,
                        __LiteralArea,172,16,
                        __LiteralArea,156,16,
                        16, 16);
                        for (int remaining = 0, position = 745;
                             remaining >= 0;
                             remaining--, position++)
                        {
                            hVKdjdXRe_39c4e34[position] = 
                            buffer[0 + hVKdjdXRe_39c4e34[position]];
                        }
                        
                        long index =
                        iB_39c5ba0;
                        long previousIndex =
                        index-1;
                        
                        // The offset for this pair is computed from iB − 1 by n and read back from
                        // workArea 36–47. The same value is recomputed into workArea 4–15 at 185.
                        n(previousIndex,2,workArea,36,12);
                        long highTarget =
                        CONVCOB.ConvCobolToI8_HL(workArea,36,12,true);
                        count = (int)highTarget;
                        // Within each pair, the character from 745 goes at 720 + count and the one
                        // from 744 at the next byte, so the order is 745 first, then 744.
                        Buffer.BlockCopy(hVKdjdXRe_39c4e34,745,hVKdjdXRe_39c4e34,720+count,1);
                        long priorIndex =
                        iB_39c5ba0-1;
                        
                        n(priorIndex,2,workArea,4,12);
                        long lowTarget =
                        CONVCOB.ConvCobolToI8_HL(workArea,4,12,true);
                        count = (int)lowTarget;
                        Buffer.BlockCopy(hVKdjdXRe_39c4e34,744,hVKdjdXRe_39c4e34,721+count,1);
                    }
                    
                    // matchFlag is set to 1 only when all 16 characters at 704–719 equal the
                    // generated 720–735.
                    MemoryCopy.CopyStringToCobol("0",1,matchFlag,0,1);
                    if (cbcxi.CMPA(hVKdjdXRe_39c4e34,704,16,hVKdjdXRe_39c4e34,720,16,0) == 0)
                        MemoryCopy.CopyStringToCobol("1",1,matchFlag,0,1);
                    // The flag is tested against two immediate values. A match on the first
                    // returns without writing a status.
                    if (cbcxi.CBCAcobimm2(matchFlag,0,1,
                                        3530822107858468864,1) == 0)
                        return;
                    // A match on the second writes a 3-byte status and returns. If neither
                    // matches, the slot checks below still run.
                    if (cbcxi.CBCAcobimm2(matchFlag,0,1,
                                        3458764513820540928,1) == 0)
                    {
                        MemoryCopy.CopyStringToCobol("が1",3,hVKdjdXRe_39c4e34,5113307,3);
                        return;
                    }
                }

                // The seven 8-byte slots at 544–599 are each widened into a signed 12-byte field.
                // They are folded pairwise with o, and the running result moves between workArea
                // 20, 4 and 36 so that no call overwrites an input it still needs.
                long segment1 =
                CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,544,8,true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)segment1,(ulong)
                                            (segment1>>63),
                                            workArea,20,12);
                long segment2 =
                CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,552,8,true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)segment2,(ulong)
                                            (segment2>>63),
                                            workArea,36,12);
                // First fold: the fields at 20 and 36 go into 4. Each later slot is loaded into
                // whichever field is free and folded with the previous result.
                o(workArea,20,12,workArea,36,12,workArea,
                4,12);
                long segment3 =
                CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,560,8,true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)segment3,(ulong)
                                            (segment3>>63),
                                            workArea,20,12);
                o(workArea,4,12,workArea,20,12,workArea,
                36,12);
                long segment4 =
                CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,568,8,true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)segment4,(ulong)
                                            (segment4>>63),
                                            workArea,4,12);
                o(workArea,36,12,workArea,4,12,workArea,
                20,12);
                long segment5 =
                CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,576,8,true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)segment5,(ulong)
                                            (segment5>>63),
                                            workArea,4,12);
                o(workArea,20,12,workArea,4,12,workArea,
                36,12);
                long segment6 =
                CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,584,8,true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)segment6,(ulong)
                                            (segment6>>63),
                                            workArea,4,12);
                o(workArea,36,12,workArea,4,12,workArea,
                20,12);
                long segment7 =
                CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,592,8,true);
                CONVCOB.ConvU8ToCobol_HL_TF((ulong)segment7,(ulong)
                                            (segment7>>63),
                                            workArea,4,12);
                o(workArea,20,12,workArea,4,12,workArea,
                36,12);
                // After the last fold, p and q take the result from workArea 36 together with
                // record offset 752. workArea bytes 0–7 are then compared with the check slot at
                // 600–607.
                p(752,8,hVKdjdXRe_39c4e34,workArea,47,12,36,8,4,44);
                q(0,752,workArea,hVKdjdXRe_39c4e34,8);
                // Each mismatch writes the same 3-byte status. The tests are: the check slot, the
                // two 2-byte prefixes at 544 and 546 against immediates, 572–579 against 256–263,
                // and the class test h on 580–587. Only when all pass is the CBZI test at 580
                // reached.
                if (cbcxi.CMPA(workArea,0,8,hVKdjdXRe_39c4e34,600,8,0) != 0)
                    MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                else
                    if (cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34,544,2,
                                          5639351158397992960,2) != 0 ||
                        cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34,546,2,
                                          3832844757869002752,2) != 0)
                        MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                    else
                        if (cbcxi.CMPA(hVKdjdXRe_39c4e34,572,8,hVKdjdXRe_39c4e34,256,8,0) != 0)
                            MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                        else
                            if (h(580,__ClsTestTable,256,hVKdjdXRe_39c4e34,8) != 0)
                                MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                            else
                                if (cbzi.CBZI_CobImm(hVKdjdXRe_39c4e34,580,8,8,1,0,0,0,0,64,1,1,5) == 0)
                                    MemoryCopy.CopyStringToCobol("が0",3,hVKdjdXRe_39c4e34,5113307,3);
                else
                {
                    // This else binds to the CBZI test just above, despite the indentation. The
                    // block runs only when every earlier check passed and that test is nonzero.
                    if (cbcxi.CMPA(hVKdjdXRe_39c4e34,760,8,hVKdjdXRe_39c4e34,564,8,0) > 0)
                    {
                        // A value at 760 above the bound at 564 replaces 556, resets 580 to an
                        // immediate through r, and writes a status. A value below 548 or below 556
                        // also resets 580, with the mismatch status. Otherwise it replaces 556.
                        Buffer.BlockCopy(hVKdjdXRe_39c4e34,760,hVKdjdXRe_39c4e34,556,8);
                        r(hVKdjdXRe_39c4e34,580,8,3472328296227680304, 8);
                        MemoryCopy.CopyStringToCobol("が0",3, hVKdjdXRe_39c4e34, 5113307,3);
                    }
                    else
                        if (cbcxi.CMPA(hVKdjdXRe_39c4e34,760,8,hVKdjdXRe_39c4e34,548,8,0) < 0)
                    {
                        r(hVKdjdXRe_39c4e34,580,8,3472328296227680304, 8);
                        MemoryCopy.CopyStringToCobol("㕌0",3, hVKdjdXRe_39c4e34, 5113307,3);
                    }
                    else
                        if (cbcxi.CMPA(hVKdjdXRe_39c4e34,760,8,hVKdjdXRe_39c4e34,556,8,0) < 0)
                    {
                        r(hVKdjdXRe_39c4e34,580,8,3472328296227680304, 8);
                        MemoryCopy.CopyStringToCobol("㕌0",3, hVKdjdXRe_39c4e34, 5113307,3);
                    }
                    else
                        Buffer.BlockCopy(hVKdjdXRe_39c4e34,760,hVKdjdXRe_39c4e34,556,8);
                    // The fold is repeated because 556–563 and 580–587 straddle slot boundaries.
                    // Updating them changes slots 552, 560, 576 and 584. buffer 4–15 takes the
                    // first intermediate, so workArea 4 is free for the next step.
                    long checkSegment1 =
                    CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,544,8,true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)checkSegment1,(ulong)
                                                (checkSegment1>>63),
                                                workArea,12,12);
                    long checkSegment2 =
                    CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,552,8,true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)checkSegment2,(ulong)
                                                (checkSegment2>>63),
                                                workArea,28,12);
                    o(workArea,12,12,workArea,28,12,buffer,
                    4,12);
                    long checkSegment3 =
                    CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,560,8,true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)checkSegment3,(ulong)
                                                (checkSegment3>>63),
                                                workArea,36,12);
                    o(buffer,4,12,workArea,36,12,workArea,
                    4,12);
                    long checkSegment4 =
                    CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,568,8,true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)checkSegment4,(ulong)
                                                (checkSegment4>>63),
                                                workArea,20,12);
                    o(workArea,4,12,workArea,20,12,workArea,
                    36,12);
                    long checkSegment5 =
                    CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,576,8,true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)checkSegment5,(ulong)
                                                (checkSegment5>>63),
                                                workArea,4,12);
                    o(workArea,36,12,workArea,4,12,workArea,
                    20,12);
                    long checkSegment6 =
                    CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,584,8,true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)checkSegment6,(ulong)
                                                (checkSegment6>>63),
                                                workArea,4,12);
                    o(workArea,20,12,workArea,4,12,workArea,
                    36,12);
                    long checkSegment7 =
                    CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_39c4e34,592,8,true);
                    CONVCOB.ConvU8ToCobol_HL_TF((ulong)checkSegment7,(ulong)
                                                (checkSegment7>>63),
                                                workArea,4,12);
                    o(workArea,36,12,workArea,4,12,workArea,
                    20,12);
                    // The new fold result at workArea 20 goes through p and q with 752, then s
                    // with the check slot at 600 and the work area.
                    p(752,8,hVKdjdXRe_39c4e34,workArea,31,12,20,8,4,28);
                    q(0,752,workArea,hVKdjdXRe_39c4e34,8);
                    s(600,0,hVKdjdXRe_39c4e34,workArea,8,607,7,607,600,8);

                    // The subkey is opened writable under HKEY_CURRENT_USER, and the key object is
                    // kept in a field. If the key does not exist, OpenSubKey returns null and the
                    // mismatch status is written instead.
                    String keyPath = a(86,__LiteralArea,68);
                    Boolean writable = true;
                    RegistryKey settingsKey = Registry.CurrentUser.OpenSubKey(keyPath,writable);
                    ZMUKcPRVPj_39c48a0 = settingsKey;
                    if (ZMUKcPRVPj_39c48a0 == null)
                        MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                    else
                    {
                        String valueName = a(20,__LiteralArea,48);
                        
                        // Measures the stored character length of the 64 bytes at 544 into count,
                        // and only that many bytes are converted.
                        COBOLData licenseData =
                        new COBOLData(hVKdjdXRe_39c4e34,544,64);
                        Intrinsics.StoredCharLength.JMP8STCL(paragraphILI,
                        licenseData,64,
                        0, ref count);
                        COBOLData storedData = 
                        new COBOLData(hVKdjdXRe_39c4e34,544,count);
                        COBOLData unicodeData = 
                        new COBOLData(buffer,0,128);
                        int unicodeLength;
                        // Converts those bytes into at most 128 bytes of buffer, using the same
                        // 4-byte literal as the earlier conversion at 35. unicodeLength then tells
                        // e how much of buffer forms the string.
                        Intrinsics.Unicode.JMP8CUNI(paragraphILI,
                        storedData, count, 192,
                        new COBOLData(__LiteralArea,44,4), 0,
                        unicodeData, 128, out unicodeLength);
                        String licenseText =
                        e(unicodeLength,buffer,0);
                        Object licenseValue = licenseText;
                        // SetValue creates the named value or overwrites it, storing the text as a
                        // string.
                        ZMUKcPRVPj_39c48a0.SetValue(valueName,licenseValue);
                    }
                }
            }
            finally
            {
                // Runs even on an early return or an exception, but reports to the runtime only
                // when the entry call gave a nonzero code.
                if (iRS_ExitCode != 0)
                {
                    Management.JMP1PLAN(paragraphILI, iRS_ExitCode);
                }
            }
        }
    }
}
