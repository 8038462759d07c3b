// Stand-in for the COBOL runtime, which cannot be had: only the members NetCase calls.
using System;
using System.Text;

namespace Fujitsu.COBOL.Runtime.OmeLib
{
    public static class MemoryCopy
    {
        /// <summary>The first n bytes of the literal's UTF-16LE form.</summary>
        internal static byte[] Literal(string text, int n)
        {
            byte[] bytes = new byte[n];
            Buffer.BlockCopy(Encoding.Unicode.GetBytes(text), 0, bytes, 0, Math.Min(n, text.Length * 2));
            return bytes;
        }

        /// <summary>Fills the field with the character's n bytes, repeated.</summary>
        public static void MoveAllCharacter(string character, int n, byte[] dst, int offset, int length)
        {
            byte[] pattern = Literal(character, n);
            for (int i = 0; i < length; i++)
                dst[offset + i] = pattern[i % n];
        }

        /// <summary>Moves the literal's first n bytes into the field, cut or blank-padded.</summary>
        public static void CopyStringToCobol(string text, int n, byte[] dst, int offset, int length)
        {
            byte[] bytes = Literal(text, n);
            for (int i = 0; i < length; i++)
                dst[offset + i] = i < n ? bytes[i] : (byte)' ';
        }
    }

    /// <summary>Comparisons: 0 when equal, else the sign of the first differing byte.</summary>
    public static class cbcxi
    {
        static int Compare(byte[] a, int aOffset, int aLength, byte[] b, int bOffset, int bLength, byte pad)
        {
            for (int i = 0; i < Math.Max(aLength, bLength); i++)
            {
                int x = i < aLength ? a[aOffset + i] : pad;
                int y = i < bLength ? b[bOffset + i] : pad;
                if (x != y)
                    return x < y ? -1 : 1;
            }
            return 0;
        }

        /// <summary>The field against a figurative ALL of the character.</summary>
        public static int CBCAcobimm(byte[] data, int offset, int length, string character, int n, int mode)
        {
            byte[] all = new byte[length];
            MemoryCopy.MoveAllCharacter(character, n, all, 0, length);
            return Compare(data, offset, length, all, 0, length, (byte)' ');
        }

        /// <summary>The field against the top n bytes of a big-endian packed literal.</summary>
        public static int CBCAcobimm2(byte[] data, int offset, int length, ulong packed, int n)
        {
            byte[] literal = new byte[n];
            for (int i = 0; i < n; i++)
                literal[i] = (byte)(packed >> (56 - 8 * i));
            return Compare(data, offset, length, literal, 0, n, (byte)' ');
        }

        /// <summary>Two fields, the shorter blank-padded.</summary>
        public static int CMPA(byte[] a, int aOffset, int aLength, byte[] b, int bOffset, int bLength, int mode)
        {
            return Compare(a, aOffset, aLength, b, bOffset, bLength, (byte)' ');
        }

        /// <summary>The field against the literal's first n bytes, padded with the pad character.</summary>
        public static int CBCCcobimm(byte[] data, int offset, int length, string literal, int n, string pad, int padLength, int mode)
        {
            return Compare(data, offset, length, MemoryCopy.Literal(literal, n), 0, n, MemoryCopy.Literal(pad, padLength)[0]);
        }
    }

    /// <summary>
    /// Binary fields: little-endian two's complement. A 12-byte field holds its low 8 bytes first
    /// and its high 4 bytes after.
    /// </summary>
    public static class CONVCOB
    {
        public static long ConvCobolToI8(byte[] data, int offset, int length)
        {
            long value = (sbyte)data[offset + length - 1];
            for (int i = length - 2; i >= 0; i--)
                value = (value << 8) | data[offset + i];
            return value;
        }

        /// <summary>The low part (up to 8 bytes) or the high part (the bytes after 8).</summary>
        public static long ConvCobolToI8_HL(byte[] data, int offset, int length, bool low)
        {
            return low ? ConvCobolToI8(data, offset, Math.Min(length, 8)) : ConvCobolToI8(data, offset + 8, length - 8);
        }

        public static void ConvU8ToCobol(ulong value, byte[] data, int offset, int length)
        {
            for (int i = 0; i < length; i++)
                data[offset + i] = (byte)(value >> (8 * i));
        }

        public static void ConvU8ToCobol_HL(ulong value, byte[] data, int offset, int length, bool low)
        {
            if (low)
                ConvU8ToCobol(value, data, offset, Math.Min(length, 8));
            else
                ConvU8ToCobol(value, data, offset + 8, length - 8);
        }

        public static void ConvU8ToCobol_HL_TF(ulong low, ulong high, byte[] data, int offset, int length)
        {
            ConvU8ToCobol_HL(low, data, offset, length, true);
            ConvU8ToCobol_HL(high, data, offset, length, false);
        }
    }

    public static class settrt
    {
        /// <summary>Copies the base translation table.</summary>
        public static void SETTRTcopyopd4(byte[] table, int offset, int length, byte[] source, int sourceOffset, int unit)
        {
            Buffer.BlockCopy(source, sourceOffset, table, offset, length);
        }

        /// <summary>Maps each byte of the from literal to the byte at the same place in to.</summary>
        public static void SETTRT(byte[] table, int offset, int length, byte[] from, int fromOffset, int fromLength,
            byte[] to, int toOffset, int toLength, ulong fromCount, ulong toCount)
        {
            for (int i = 0; i < Math.Min(fromLength, toLength); i++)
                table[offset + from[fromOffset + i]] = to[toOffset + i];
        }
    }

    public static class cbzi
    {
        /// <summary>
        /// A display-numeric field against an immediate held in four words, the last the lowest:
        /// the sign of the difference, 0 when equal.
        /// </summary>
        public static int CBZI_CobImm(byte[] data, int offset, int length, int digits, int signed,
            ulong word0, ulong word1, ulong word2, ulong word3, ulong attributes, int a, int b, int relation)
        {
            long value = 0;
            for (int i = 0; i < length; i++)
                value = value * 10 + (data[offset + i] & 0x0F);
            return value.CompareTo((long)word3);
        }
    }

    public static class Setc
    {
        /// <summary>The string as UTF-16LE, cut or blank-padded to the field.</summary>
        public static void ConvStringTOCobol(string text, byte[] dst, int offset, int length, bool flag)
        {
            byte[] bytes = Encoding.Unicode.GetBytes(text ?? "");
            for (int i = 0; i < length; i++)
                dst[offset + i] = i < bytes.Length ? bytes[i] : (byte)(i % 2 == 0 ? ' ' : 0);
        }
    }
}
