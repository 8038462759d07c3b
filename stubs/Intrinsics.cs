// Stand-in for the COBOL runtime, which cannot be had: only the members NetCase calls.
using System;
using System.Text;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace Fujitsu.COBOL.Runtime.Intrinsics
{
    /// <summary>Conversions between UTF-16 and the single-byte code page, Windows-1252.</summary>
    public static class Unicode
    {
        static readonly Encoding CodePage = Encoding.GetEncoding(1252);

        static void Convert(Encoding from, Encoding to, COBOLData source, int sourceLength, COBOLData target, int targetLength, out int length)
        {
            byte[] bytes = to.GetBytes(from.GetString(source.Area, source.Offset, sourceLength));
            length = Math.Min(bytes.Length, targetLength);
            Buffer.BlockCopy(bytes, 0, target.Area, target.Offset, length);
        }

        /// <summary>UTF-16 to the code page; length is the byte count.</summary>
        public static void JMP8CACP(ILI ili, COBOLData source, int sourceLength, uint flags, COBOLData codePage, int mode,
            COBOLData target, int targetLength, out int length)
        {
            Convert(Encoding.Unicode, CodePage, source, sourceLength, target, targetLength, out length);
        }

        /// <summary>The code page to UTF-16; length is the byte count.</summary>
        public static void JMP8CUNI(ILI ili, COBOLData source, int sourceLength, uint flags, COBOLData codePage, int mode,
            COBOLData target, int targetLength, out int length)
        {
            Convert(CodePage, Encoding.Unicode, source, sourceLength, target, targetLength, out length);
        }
    }

    public static class StoredCharLength
    {
        /// <summary>The field's length less trailing blanks.</summary>
        public static void JMP8STCL(ILI ili, COBOLData data, int length, uint flags, ref int stored)
        {
            stored = length;
            while (stored > 0 && data.Area[data.Offset + stored - 1] == ' ')
                stored--;
        }

        /// <summary>The same length, into a 4-byte binary field.</summary>
        public static void JMP8STCL(ILI ili, COBOLData data, int length, uint flags, COBOLData target)
        {
            int stored = 0;
            JMP8STCL(ili, data, length, flags, ref stored);
            OmeLib.CONVCOB.ConvU8ToCobol((ulong)stored, target.Area, target.Offset, 4);
        }
    }
}
