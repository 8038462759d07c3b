using System;
using System.IO;
using System.Linq;
using System.Management;
using System.Text;
using Microsoft.Win32;
using Fujitsu.COBOL.Runtime.OmeLib;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetCase
{
    public partial class NetCase
    {
        // The working storage; its last field is the 3-byte status at 5113307.
        private byte[] hVKdjdXRe_39c4e34;

        // The literal pool: a blank placeholder of the size its offsets reach (433 + 45).
        private static readonly byte[] __LiteralArea = Enumerable.Repeat((byte)' ', 478).ToArray();
        // The identity translation table.
        private static readonly byte[] __ConvTable = Enumerable.Range(0, 256).Select(i => (byte)i).ToArray();
        // Class tests: from 0 alphabetic (letters and space), from 256 numeric.
        private static readonly byte[] __ClsTestTable = Enumerable.Range(0, 512).Select(i =>
            (byte)(i < 256 ? (char.IsLetter((char)i) && i < 128 || i == ' ' ? 1 : 0) : (i >= 256 + '0' && i <= 256 + '9' ? 1 : 0))).ToArray();

        private static readonly object __LIA = new object();
        private ILI[] __aILI;

        private string Reference_File_Path_39c4240;
        private string Return_Code_39c47d4;

        private DateTime ZMUKOLePKeTXP_39c4d68;
        private Environment.SpecialFolder ZMUKdaPNTLWKQZWOPc_39c4b04;
        private ManagementObject ZMUKdjdKXRe_39c4bd0;
        private object ZMUKgZWdPc_39c4c9c;
        private RegistryKey ZMUKcPRVPj_39c48a0;
        private object ZMUKcPRVPjKgLWfP_39c496c;
        private FileStream ZMUKQTWPKdecPLX_39c5224;
        private StreamReader ZMUKdecPLXKcPLOPc_39c57b4;

        private int hVKeMWKQWLR_39c5a10, iB_39c5ba0, iWPY_39c60a4, iaec_39c5ec0;
        private int zze_3d14654, zzf_3d14718, zzg_3d147dc, zzh_3d148a0, zzi_3d14964, zzj_3d14a28, zzk_3d14aec, zzl_3d14bb0,
            zzm_3d14c74, zzn_3d14d38, zzo_3d14dfc, zzp_3d14ec0, zzq_3d14f84, zzr_3d15048, zzs_3d1510c, zzt_3d151d0;
        private int eMKNgBKNYe_3ce6bc4, eMKNgCKNYe_3ce722c, eMKNgDKNYe_3ce7894, eMKNgEKNYe_3ce7efc, eMKNgFKNYe_3ce857c,
            eMKNgGKNYe_3ce8be4, eMKNgHKNYe_3ce924c, eMKNgIKNYe_3ce98b4, eMKNgJKNYe_3ce9f1c, eMKNgBAKNYe_3cea5a8,
            eMKNgBBKNYe_3ceac10, eMKNgBCKNYe_3ceb278, eMKNgBDKNYe_3ceb8e0, eMKNgBEKNYe_3cebf48, eMKNgBFKNYe_3cec644,
            eMKNgBGKNYe_3ceccac;

        private bool No_Vowels_Upper_39c259c, No_Vowels_Upper2_39c2668, No_Vowels_Upper3_39c2734, No_Vowels_Upper4_39c2800,
            Preserve_Mixed_Case_39c28cc, Preserve_Mixed_Case2_39c2998, Preserve_Mixed_Case3_39c2a64, Preserve_Mixed_Case4_39c2b30,
            Correct_Common_Misspell_39c2bfc, Correct_Common_Misspell2_39c2cc8, Correct_Common_Misspell3_39c2d94, Correct_Common_Misspell4_39c2e60,
            Convert_Irish_Surnames_39c2f2c, Convert_Irish_Surnames2_39c2ff8, Convert_Irish_Surnames3_39c30c4, Convert_Irish_Surnames4_39c3190,
            Alphanumeric_Upper_39c226c, Alphanumeric_Upper2_39c2338, Alphanumeric_Upper3_39c2404, Alphanumeric_Upper4_39c24d0;
        private string Style_Table_398df08, Style_Table2_39c2008, Style_Table3_39c20d4, Style_Table4_39c21a0,
            Capitalization_398dbd8, Capitalization2_398dca4, Capitalization3_398dd70, Capitalization4_398de3c;

        public NetCase()
        {
            hVKdjdXRe_39c4e34 = new byte[5113310];
            MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_39c4e34, 5113307, 3);
            Clear();
        }

        /// <summary>
        /// Sets the working storage to its start state: all blank, with the case tables that the
        /// loader upper-cases with. The status at 5113307 is kept, so an error stays readable.
        /// </summary>
        public virtual void Clear()
        {
            MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_39c4e34, 0, 5113307);
            // Upper case at 5108184, lower case at 5108241: a-z, then the Windows-1252 letters
            // à-þ without ÷, and ÿ against Ÿ.
            for (int index = 0; index < 57; index++)
            {
                int lower = index < 26 ? 'a' + index : index < 56 ? 0xE0 + index - 26 + (index >= 49 ? 1 : 0) : 0xFF;
                hVKdjdXRe_39c4e34[5108241 + index] = (byte)lower;
                hVKdjdXRe_39c4e34[5108184 + index] = (byte)(lower == 0xFF ? 0x9F : lower - 0x20);
            }
        }

        // The UTF-16 text of len bytes at the offset.
        private static string a(int len, byte[] src, int off)
        {
            return Encoding.Unicode.GetString(src, off, len);
        }

        private static string e(int len, byte[] src, int off)
        {
            return a(len, src, off);
        }

        // Moves srcLen bytes into a field of dstLen bytes, cut or padded with the pad byte. The
        // source may overlap the target, as when a field is shifted left onto itself.
        private static void c(int dstLen, int srcLen, byte[] src, int srcOff, byte[] dst, int dstOff, int pad, int nationalPad)
        {
            int moved = Math.Max(0, Math.Min(dstLen, srcLen));
            Buffer.BlockCopy(src, srcOff, dst, dstOff, moved);
            for (int index = moved; index < dstLen; index++)
                dst[dstOff + index] = (byte)pad;
        }

        private static void m(int dstLen, int srcLen, byte[] src, int srcOff, byte[] dst, int dstOff, int pad, int nationalPad)
        {
            c(dstLen, srcLen, src, srcOff, dst, dstOff, pad, nationalPad);
        }

        // Class test: 0 when every byte of the field passes the table.
        private static int h(int off, byte[] table, int tableOff, byte[] data, int len)
        {
            for (int index = 0; index < len; index++)
                if (table[tableOff + data[off + index]] == 0)
                    return 1;
            return 0;
        }

        // The field against a blank-padded literal (the callers' pad is the blank): 0 when equal.
        private static int l(int off, int litOff, int litLen, byte[] data, byte[] lit, int pad, int len)
        {
            return cbcxi.CMPA(data, off, len, lit, litOff, litLen, 0);
        }

        // The value times the factor, into a 12-byte binary field.
        private static void n(long value, long factor, byte[] dst, int off, int len)
        {
            long product = value * factor;
            CONVCOB.ConvU8ToCobol_HL_TF((ulong)product, (ulong)(product >> 63), dst, off, len);
        }

        // The sum of two 12-byte binary fields.
        private static void o(byte[] x, int xOff, int xLen, byte[] y, int yOff, int yLen, byte[] dst, int dstOff, int dstLen)
        {
            ulong xLow = (ulong)CONVCOB.ConvCobolToI8_HL(x, xOff, xLen, true);
            ulong low = xLow + (ulong)CONVCOB.ConvCobolToI8_HL(y, yOff, yLen, true);
            long high = CONVCOB.ConvCobolToI8_HL(x, xOff, xLen, false) + CONVCOB.ConvCobolToI8_HL(y, yOff, yLen, false) + (low < xLow ? 1 : 0);
            CONVCOB.ConvU8ToCobol_HL_TF(low, (ulong)high, dst, dstOff, dstLen);
        }

        // A 12-byte binary field into the 8-byte one: its low part.
        private static void p(int dstOff, int dstLen, byte[] dst, byte[] src, int srcLast, int srcLen, int srcOff, int lowLen, int highLen, int highOff)
        {
            CONVCOB.ConvU8ToCobol((ulong)CONVCOB.ConvCobolToI8_HL(src, srcOff, srcLen, true), dst, dstOff, dstLen);
        }

        private static void q(int dstOff, int srcOff, byte[] dst, byte[] src, int len)
        {
            Buffer.BlockCopy(src, srcOff, dst, dstOff, len);
        }

        private static void s(int dstOff, int srcOff, byte[] dst, byte[] src, int len, int dstLast, int lastIndex, int srcLast, int dstFirst, int total)
        {
            q(dstOff, srcOff, dst, src, len);
        }

        // Fills the field with the top n bytes of the big-endian packed literal.
        private static void r(byte[] dst, int off, int len, ulong packed, int count)
        {
            for (int index = 0; index < len; index++)
                dst[off + index] = (byte)(packed >> (56 - 8 * (index % count)));
        }

        // The display-numeric source plus the immediate into the display-numeric target. The
        // immediate's attributes carry its sign in the low bit (65: minus).
        private static void t(byte[] src, int srcOff, int srcLen, int srcDigits, int srcSigned, long attributes, int value, int valueDigits, int scale,
            byte[] dst, int dstOff, int dstLen, int dstDigits, int dstSigned)
        {
            long result = 0;
            for (int index = 0; index < srcLen; index++)
                result = result * 10 + (src[srcOff + index] & 0x0F);
            result += (attributes & 1) != 0 ? -value : value;
            for (int index = dstLen - 1; index >= 0; index--, result /= 10)
                dst[dstOff + index] = (byte)('0' + Math.Abs(result % 10));
        }
    }
}
