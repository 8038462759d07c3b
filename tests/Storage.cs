using System.Linq;
using System.Reflection;
using System.Text;
using Fujitsu.COBOL.Runtime.OmeLib;

namespace NetCase.Tests
{
    // Reaches the class's private members the way its own code does.
    static class Storage
    {
        public static readonly Encoding CodePage = Encoding.GetEncoding(1252);

        public static object Call(NetCase netCase, string method)
        {
            return typeof(NetCase).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(netCase, null);
        }

        public static object Get(NetCase netCase, string field)
        {
            return typeof(NetCase).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(netCase);
        }

        public static void Set(NetCase netCase, string field, object value)
        {
            typeof(NetCase).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(netCase, value);
        }

        public static byte[] Bytes(NetCase netCase)
        {
            return (byte[])Get(netCase, "hVKdjdXRe_39c4e34");
        }

        public static string Text(NetCase netCase, int offset, int length)
        {
            return CodePage.GetString(Bytes(netCase), offset, length);
        }

        // The first n bytes of a literal, as the runtime moves it.
        public static byte[] Literal(string literal, int n)
        {
            byte[] bytes = new byte[n];
            MemoryCopy.CopyStringToCobol(literal, n, bytes, 0, n);
            return bytes;
        }

        // The 3-byte status at the end of the working storage.
        public static byte[] Status(NetCase netCase)
        {
            return Bytes(netCase).Skip(5113307).ToArray();
        }
    }
}
