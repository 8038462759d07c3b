/*
 * Checks at startup that the machine values and the reference file are in place, and returns true
 * only when every step passes. When the 64-byte field at 5112968 and the 19-byte field at 5113032
 * are blank, ageKTYTe reads three values into working storage: a property of a WMI object whose
 * path is built from the Windows folder's first two characters, and a value under a current-user
 * registry key. It then calls ageKgLWKB and stops unless the 3-byte status at 5113307 compares
 * equal to a fixed immediate. Next it looks for the reference file, starting from
 * Reference_File_Path_39c4240, or from the base directory or a registry value when that path is
 * empty, and writes the field back into that property. On success it sets the flag at 520 to "Y",
 * but only after ageKWZLOKcQ also passes.
 */
using System;
using System.IO;
using System.Management;
using Microsoft.Win32;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetCase
{
    public partial class NetCase
    {
        /// <summary>
        /// Each early false leaves a reason code in the status at 5113307, except the exit after
        /// ageKgLWKB, which keeps the status exactly as that call left it.
        /// </summary>
        [return: COBOLDataAttribute("{;8d;;;;17}")]
        private bool ageKTYTe() {
            // The finally calls JMP1PLAN again only when this holds a nonzero value from the first
            // call, and it passes that value back.
            int plan = 0;
            ILI ili = null;
            try
            {
                // The ILI array is created on first use with 124 slots, and slot 3 belongs to this
                // method. Its ILI is built once with the shared __LIA and reused on later calls.
                if (__aILI == null)
                    __aILI = new ILI[124];
                ili = __aILI[3];
                if (ili == null)
                {
                    ili = new ILI(3, __LIA);
                    __aILI[3] = ili;
                }
                plan = Management.JMP1PLAN(ili, 0);

                // workArea holds a converted string in its first half and the runtime's re-encoded
                // copy in its second half (offsets 0 and 512, or 0 and 128 for the registry
                // value). The slices of numberArea at 0, 32 and 40 receive 4-byte lengths.
                byte[] separatorFlag = new byte[1];
                byte[] workArea = new byte[2096];
                byte[] numberArea = new byte[48];
                string text;
                int length = 0;
                int textLength;
                bool found = false;

                // When the 64-byte field matches either literal, both it and the 19-byte field
                // after it are blanked, so the block below runs and fills them again.
                if (l(5112968, 433, 45, hVKdjdXRe_39c4e34, __LiteralArea, 32, 64) == 0 || l(5112968, 382, 47, hVKdjdXRe_39c4e34, __LiteralArea, 32, 64) == 0)
                {
                    MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,5112968,64);
                    MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,5113032,19);
                }
                // The machine values are read only when both fields are blank. Otherwise the WMI
                // and registry steps are skipped and control goes straight to the status check.
                if (cbcxi.CBCAcobimm(hVKdjdXRe_39c4e34, 5112968, 64, " ", 1, 0) == 0 && cbcxi.CBCAcobimm(hVKdjdXRe_39c4e34, 5113032, 19, " ", 1, 0) == 0)
                {
                    ZMUKdaPNTLWKQZWOPc_39c4b04 = Environment.SpecialFolder.Windows;
                    text = Environment.GetFolderPath(ZMUKdaPNTLWKQZWOPc_39c4b04);
                    Setc.ConvStringTOCobol(text, workArea, 0, 512, false);
                    Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 512), 512, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 512, 512), 512, out length);
                    // The converted text is cut or blank-padded into the 256-byte field at 264;
                    // for example, a 10-byte result leaves 246 blanks.
                    c(256, length, workArea, 512, hVKdjdXRe_39c4e34, 264, 32, 32);

                    // If the first byte is not alphabetic, or the second byte differs from the
                    // immediate, the field is replaced by a fixed two-byte value followed by
                    // blanks. The path built next therefore always gets a two-byte prefix that
                    // passed these checks or this fixed value.
                    if (h(264, __ClsTestTable, 0, hVKdjdXRe_39c4e34, 1) != 0 || cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34, 265, 1, 4179340454199820288ul, 1) != 0)
                    {
                        MemoryCopy.CopyStringToCobol("㩃",2,hVKdjdXRe_39c4e34,264,2);
                        MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,266,254);
                    }
                    // Builds the WMI object path at offset 0 from 28 literal bytes, the two bytes
                    // from 264 and a double quote. Its stored length limits the UTF-16 text that
                    // is handed to ManagementObject.
                    Buffer.BlockCopy(__LiteralArea, 16, hVKdjdXRe_39c4e34, 0, 28);
                    Buffer.BlockCopy(hVKdjdXRe_39c4e34, 264, hVKdjdXRe_39c4e34, 28, 2);
                    MemoryCopy.CopyStringToCobol("\"",1,hVKdjdXRe_39c4e34,30,1);
                    StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 0, 256), 256, 0u, ref length);
                    Unicode.JMP8CUNI(ili, new COBOLData(hVKdjdXRe_39c4e34, 0, length), length, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 0, 512), 512, out textLength);
                    text = e(textLength, workArea, 0);
                    ZMUKdjdKXRe_39c4bd0 = new ManagementObject(text);
                    try
                    {
                        // A lookup that throws or yields null ends the check with the same status
                        // code as a missing registry key or value.
                        ZMUKgZWdPc_39c4c9c = ZMUKdjdKXRe_39c4bd0.GetPropertyValue(a(36, __LiteralArea, 346));
                    }
                    catch (Exception)
                    {
                        MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                        return false;
                    }
                    if (ZMUKgZWdPc_39c4c9c == null)
                    {
                        MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                        return false;
                    }
                    text = ZMUKgZWdPc_39c4c9c.ToString();
                    // The property text passes through a 16-byte buffer and lands in the 8-byte
                    // field at 256, so longer values are cut to 8 bytes.
                    Setc.ConvStringTOCobol(text, numberArea, 0, 16, false);
                    Unicode.JMP8CACP(ili, new COBOLData(numberArea, 0, 16), 16, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(numberArea, 16, 16), 16, out length);
                    c(8, length, numberArea, 16, hVKdjdXRe_39c4e34, 256, 32, 32);

                    // The key name is 86 bytes of UTF-16 (43 characters) from the literal pool.
                    // The same key is opened again below for the reference-file fallback.
                    ZMUKcPRVPj_39c48a0 = Registry.CurrentUser.OpenSubKey(a(86, __LiteralArea, 68));
                    if (ZMUKcPRVPj_39c48a0 == null)
                    {
                        MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                        return false;
                    }
                    ZMUKcPRVPjKgLWfP_39c496c = ZMUKcPRVPj_39c48a0.GetValue(a(20, __LiteralArea, 48));
                    if (ZMUKcPRVPjKgLWfP_39c496c == null)
                    {
                        MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_39c4e34,5113307,3);
                        return false;
                    }
                    text = ZMUKcPRVPjKgLWfP_39c496c.ToString();
                    // The registry value is limited to 128 bytes of conversion and then cut or
                    // padded into the 64-byte field at 544.
                    Setc.ConvStringTOCobol(text, workArea, 0, 128, false);
                    Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 128), 128, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 128, 128), 128, out length);
                    c(64, length, workArea, 128, hVKdjdXRe_39c4e34, 544, 32, 32);
                }

                // Blanks the status before ageKgLWKB, so the comparison below sees only what that
                // call leaves there.
                MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,5113307,3);
                Buffer.BlockCopy(__LiteralArea, 333, hVKdjdXRe_39c4e34, 608, 12);
                MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,620,20);
                ageKgLWKB();

                // On a mismatch the method counts down a billion iterations and then returns false
                // without changing the status.
                if (cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34, 5113307, 3, 2314885392840523776ul, 3) != 0)
                {
                    for (int wait = 1000000000; wait > 0; wait--)
                    {
                    }
                    return false;
                }

                // With no remembered path, the candidate is the base directory with the 11-byte
                // literal at 296 appended after its stored length.
                if (string.IsNullOrEmpty(Reference_File_Path_39c4240))
                {
                    MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,5113051,256);
                    text = AppDomain.CurrentDomain.BaseDirectory;
                    Setc.ConvStringTOCobol(text, workArea, 0, 512, false);
                    Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 512), 512, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 512, 512), 512, out length);
                    c(256, length, workArea, 512, hVKdjdXRe_39c4e34, 5113051, 32, 32);
                    StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, new COBOLData(numberArea, 32, 4));
                    // For example, a stored length of 20 puts the literal in bytes 20-30 and
                    // blanks bytes 31-255. A length above 245 cuts the literal short, and a length
                    // of 256 appends nothing.
                    length = (int)CONVCOB.ConvCobolToI8_HL(numberArea, 32, 4, true);
                    m(256 - length, 11, __LiteralArea, 296, hVKdjdXRe_39c4e34, 5113051 + length, 32, 32);
                    StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, ref length);
                    Unicode.JMP8CUNI(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, length), length, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 0, 512), 512, out textLength);
                    text = e(textLength, workArea, 0);
                    found = File.Exists(text);

                    if (!found)
                    {
                        // In the fallback, the same registry key supplies the directory through
                        // the value named at literal 310, with the same 11-byte literal appended.
                        // The key is closed right after the read.
                        MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,5113051,256);
                        ZMUKcPRVPj_39c48a0 = Registry.CurrentUser.OpenSubKey(a(86, __LiteralArea, 68));
                        if (ZMUKcPRVPj_39c48a0 != null)
                        {
                            ZMUKcPRVPjKgLWfP_39c496c = ZMUKcPRVPj_39c48a0.GetValue(a(20, __LiteralArea, 310));
                            ZMUKcPRVPj_39c48a0.Close();
                            if (ZMUKcPRVPjKgLWfP_39c496c != null)
                            {
                                text = ZMUKcPRVPjKgLWfP_39c496c.ToString();
                                Setc.ConvStringTOCobol(text, workArea, 0, 512, false);
                                Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 512), 512, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 512, 512), 512, out length);
                                c(256, length, workArea, 512, hVKdjdXRe_39c4e34, 5113051, 32, 32);
                                StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, new COBOLData(numberArea, 40, 4));
                                length = (int)CONVCOB.ConvCobolToI8_HL(numberArea, 40, 4, true);
                                m(256 - length, 11, __LiteralArea, 296, hVKdjdXRe_39c4e34, 5113051 + length, 32, 32);
                                StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, ref length);
                                Unicode.JMP8CUNI(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, length), length, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 0, 512), 512, out textLength);
                                text = e(textLength, workArea, 0);
                                found = File.Exists(text);
                                // A miss leaves the field blank, so the path written back below is
                                // empty and the method fails.
                                if (!found)
                                    MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_39c4e34,5113051,256);
                            }
                        }
                    }
                }
                else
                {
                    // With a remembered path, the field at 5113051 is tested as it stands. A
                    // stored length of 0 skips every test and leaves found false.
                    StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, new COBOLData(numberArea, 0, 4));
                    iB_39c5ba0 = (int)CONVCOB.ConvCobolToI8_HL(numberArea, 0, 4, true);
                    if (iB_39c5ba0 >= 1)
                    {
                        StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, ref length);
                        Unicode.JMP8CUNI(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, length), length, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 0, 512), 512, out textLength);
                        text = e(textLength, workArea, 0);
                        found = File.Exists(text);

                        // The limit of 242 keeps the longer 12-byte literal in bounds: at 242
                        // there are 14 bytes left, enough for the literal and 2 blanks.
                        if (!found && iB_39c5ba0 <= 242)
                        {
                            MemoryCopy.CopyStringToCobol("0",1,separatorFlag,0,1);
                            // 5113050 + iB addresses the last stored byte of the field. The flag
                            // records whether that byte matches the immediate, and the flag then
                            // selects either the 11-byte literal at 296 or the 12-byte literal at
                            // 281.
                            if (cbcxi.CBCAcobimm2(hVKdjdXRe_39c4e34, 5113050 + iB_39c5ba0, 1, 6629298651489370112ul, 1) == 0)
                                MemoryCopy.CopyStringToCobol("1",1,separatorFlag,0,1);
                            if (cbcxi.CBCAcobimm2(separatorFlag, 0, 1, 3530822107858468864ul, 1) == 0)
                                m(256 - iB_39c5ba0, 11, __LiteralArea, 296, hVKdjdXRe_39c4e34, 5113051 + iB_39c5ba0, 32, 32);
                            else if (cbcxi.CBCAcobimm2(separatorFlag, 0, 1, 3458764513820540928ul, 1) == 0)
                                m(256 - iB_39c5ba0, 12, __LiteralArea, 281, hVKdjdXRe_39c4e34, 5113051 + iB_39c5ba0, 32, 32);

                            StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, ref length);
                            Unicode.JMP8CUNI(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, length), length, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 0, 512), 512, out textLength);
                            text = e(textLength, workArea, 0);
                            found = File.Exists(text);

                            if (!found)
                            {
                                // If neither form exists, the field gets the remembered path back,
                                // so the appended form is not kept.
                                Setc.ConvStringTOCobol(Reference_File_Path_39c4240, workArea, 0, 512, false);
                                Unicode.JMP8CACP(ili, new COBOLData(workArea, 0, 512), 512, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 512, 512), 512, out length);
                                c(256, length, workArea, 512, hVKdjdXRe_39c4e34, 5113051, 32, 32);
                            }
                        }
                    }
                }

                // The field is written back to Reference_File_Path_39c4240 before found is judged,
                // so the property matches the field whether or not the search succeeded.
                StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, 256), 256, 0u, ref length);
                Unicode.JMP8CUNI(ili, new COBOLData(hVKdjdXRe_39c4e34, 5113051, length), length, 192u, new COBOLData(__LiteralArea, 44, 4), 0, new COBOLData(workArea, 0, 512), 512, out textLength);
                Reference_File_Path_39c4240 = e(textLength, workArea, 0);     //     リファレンスファイルパス
                if (!found)
                {
                    MemoryCopy.CopyStringToCobol("㍒5",3,hVKdjdXRe_39c4e34,5113307,3);
                    return false;
                }
                // ageKWZLOKcQ is the last check; the flag at 520 is set to "Y" only after it
                // passes.
                if (!ageKWZLOKcQ())
                    return false;
                MemoryCopy.CopyStringToCobol("Y",1,hVKdjdXRe_39c4e34,520,1);
                return true;
            }
            finally
            {
                // Runs on every exit, including the early returns and exceptions, and restores the
                // plan saved at entry.
                if (plan != 0)
                    Management.JMP1PLAN(ili, plan);
            }
        }
    }
}
