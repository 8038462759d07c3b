using System.Linq;
using Xunit;

namespace NetCase.Tests
{
    public class StartTests
    {
        static byte[] Status(NetCase netCase)
        {
            return Storage.Bytes(netCase).Skip(5113307).ToArray();
        }

        [Fact]
        public void InitializeRefusesWithoutTheMachinesSerial()
        {
            var netCase = new NetCase();
            Assert.False(netCase.Initialize());
            Assert.Equal(Storage.Literal("㕌0", 3), Status(netCase));
        }

        [Fact]
        public void RegisterRefusesAWrongCode()
        {
            var netCase = new NetCase();
            Assert.False(netCase.Register("A Caller", "0000-0000-0000-0000"));
            Assert.Equal(Storage.Literal("が1", 3), Status(netCase));
        }

        [Fact]
        public void WriteBackRefusesARecordWhoseChecksumDiffersAndClears()
        {
            var netCase = new NetCase();
            for (int i = 544; i < 608; i++)
                Storage.Bytes(netCase)[i] = (byte)'7';
            Storage.Call(netCase, "ageKgLWKC");
            Assert.Equal(Storage.Literal("㕌0", 3), Status(netCase));
            Assert.Equal(new string(' ', 64), Storage.Text(netCase, 544, 64));
        }
    }
}
