/*
 * Tests check that Initialize, Register and the record write-back on a fresh NetCase refuse their
 * input and leave a status code behind.
 */
using Xunit;

namespace NetCase.Tests
{
    public class StartTests
    {
        [Fact]
        public void InitializeRefusesWithoutTheMachinesSerial()
        {
            var netCase = new NetCase();
            Assert.False(netCase.Initialize());
            Assert.Equal(Storage.Literal("㕌0", 3), Storage.Status(netCase));
        }

        [Fact]
        public void RegisterRefusesAWrongCode()
        {
            var netCase = new NetCase();
            // Register returns false for a code it does not accept and sets its own status.
            Assert.False(netCase.Register("A Caller", "0000-0000-0000-0000"));
            Assert.Equal(Storage.Literal("が1", 3), Storage.Status(netCase));
        }

        [Fact]
        public void WriteBackRefusesARecordWhoseChecksumDiffersAndClears()
        {
            var netCase = new NetCase();
            // Bytes 544 to 607 are filled with '7' to form a record the write-back method must
            // refuse; the test expects the status to be set and all 64 bytes to be blanked to
            // spaces.
            for (int i = 544; i < 608; i++)
                Storage.Bytes(netCase)[i] = (byte)'7';
            Storage.Call(netCase, "ageKgLWKC");
            Assert.Equal(Storage.Literal("㕌0", 3), Storage.Status(netCase));
            Assert.Equal(new string(' ', 64), Storage.Text(netCase, 544, 64));
        }
    }
}
