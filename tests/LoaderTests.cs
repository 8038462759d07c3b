/*
 * Tests drive NetCase's file loader through the Storage helpers, which read and write its fields,
 * call its methods by name and expose its raw byte storage. Each test writes a text file, points
 * the path field at it and calls the loader. It then checks the returned flag, the status bytes,
 * the per-table counts and 75-byte entries read straight from storage. xUnit builds a new instance
 * for each test, so every test gets its own temp file and its own NetCase.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL.Runtime.OmeLib;
using Xunit;

namespace NetCase.Tests
{
    public class LoaderTests : IDisposable
    {
        /// <summary>
        /// Count field names for tables 1 to 16, in order; Count indexes this array with table - 1,
        /// so a table number of 0 or 17 throws.
        /// </summary>
        static readonly string[] Counts =
        {
            "eMKNgBKNYe_3ce6bc4", "eMKNgCKNYe_3ce722c", "eMKNgDKNYe_3ce7894", "eMKNgEKNYe_3ce7efc",
            "eMKNgFKNYe_3ce857c", "eMKNgGKNYe_3ce8be4", "eMKNgHKNYe_3ce924c", "eMKNgIKNYe_3ce98b4",
            "eMKNgJKNYe_3ce9f1c", "eMKNgBAKNYe_3cea5a8", "eMKNgBBKNYe_3ceac10", "eMKNgBCKNYe_3ceb278",
            "eMKNgBDKNYe_3ceb8e0", "eMKNgBEKNYe_3cebf48", "eMKNgBFKNYe_3cec644", "eMKNgBGKNYe_3ceccac",
        };

        /// <summary>
        /// GetTempFileName creates the empty file at once, so Dispose always has a file to delete,
        /// even in tests that never write to it.
        /// </summary>
        readonly string path = Path.GetTempFileName();
        readonly NetCase netCase = new NetCase();

        public void Dispose()
        {
            File.Delete(path);
        }

        bool Load(string text)
        {
            // The text is written in Storage.CodePage so the loader reads the same bytes that
            // Common and Storage.Text decode.
            File.WriteAllText(path, text, Storage.CodePage);
            Storage.Set(netCase, "Reference_File_Path_39c4240", path);
            return (bool)Storage.Call(netCase, "ageKWZLOKcQ");
        }

        int Count(int table)
        {
            return (int)Storage.Get(netCase, Counts[table - 1]);
        }

        // The entry's fields: flag, key, key length, key wildcard, value, value length, value wildcard.
        string Entry(int table, int index)
        {
            // Tables start at 192984 and hold 307200 / 75 = 4096 entries each; table 2, entry 1
            // sits at 192984 + 307200 + 75 = 500259. The field offsets follow from the widths 1,
            // 32, 4, 1, 32, 4 and 1.
            int offset = 192984 + (table - 1) * 307200 + index * 75;
            byte[] bytes = Storage.Bytes(netCase);
            return string.Join("|", Storage.Text(netCase, offset, 1), Storage.Text(netCase, offset + 1, 32).TrimEnd(),
                CONVCOB.ConvCobolToI8(bytes, offset + 33, 4), Storage.Text(netCase, offset + 37, 1),
                Storage.Text(netCase, offset + 38, 32).TrimEnd(), CONVCOB.ConvCobolToI8(bytes, offset + 70, 4),
                Storage.Text(netCase, offset + 74, 1));
        }

        static string Common()
        {
            // This section name is decoded from the storage encoding so it can go into the file
            // text; the tests expect its entries to appear in every table.
            return Storage.CodePage.GetString(Storage.Literal("佃䵍乏", 6));
        }

        [Fact]
        public void LoadsSectionsIntoTheirTables()
        {
            Assert.True(Load("[one]\nname  value\n[two]\nother\tthing\n"));
            Assert.Equal(" |NAME|4| |value|5| ", Entry(1, 0));
            Assert.Equal(" |OTHER|5| |thing|5| ", Entry(2, 0));
            Assert.Equal(new[] { 1, 1, 0 }, new[] { Count(1), Count(2), Count(3) });
            // A successful load also sets this storage byte to "Y".
            Assert.Equal("Y", Storage.Text(netCase, 520, 1));
        }

        [Fact]
        public void ParsesLinesByTheFileRules()
        {
            // Lines before the first section, the comment line and the blank line are dropped.
            // Keys are upper-cased and end at a tab or at two spaces, and anything after the value
            // is ignored. Section names match without regard to case, so [ALPHA] adds to table 1
            // again. A trailing * on a key or value is stripped and sets that side's wildcard
            // field to Y.
            string text = string.Join("\n",
                "early  dropped",
                "* a comment",
                "",
                "[alpha]",
                "a key\t\tv1  ignored",
                "   [Beta]",
                "  b2    <less",
                "[" + Common() + "]",
                "shared  all",
                "[ALPHA]",
                "wild*  card*",
                "x*");
            Assert.True(Load(text));
            // Substring(2) drops the flag and its separator; x* has no value, so its value is
            // empty and its length is 0.
            Assert.Equal(new[] { "A KEY|5| |v1|2| ", "SHARED|6| |all|3| ", "WILD|4|Y|card|4|Y", "X|1|Y||0| " },
                Enumerable.Range(0, 4).Select(i => Entry(1, i).Substring(2)));
            // The indented b2 line is the only entry expected to be flagged Y, and the leading <
            // is removed from its value.
            Assert.Equal("Y|B2|2| |less|4| ", Entry(2, 0));
            Assert.Equal(" |SHARED|6| |all|3| ", Entry(2, 1));
            Assert.Equal(" |SHARED|6| |all|3| ", Entry(16, 0));
            // Tables 3 and 16 have no section of their own, yet each holds the one shared entry.
            Assert.Equal(new[] { 4, 2, 1, 1 }, new[] { Count(1), Count(2), Count(3), Count(16) });
        }

        [Fact]
        public void StopsAtASeventeenthSection()
        {
            // Seventeen sections are more than the sixteen tables, so the load fails and table 1
            // is left with a count of 0.
            Assert.False(Load(string.Concat(Enumerable.Range(1, 17).Select(i => "[s" + i + "]\nk  v\n"))));
            Assert.Equal(Storage.Literal("\u3053\u0031", 3), Storage.Status(netCase));
            Assert.Equal(0, Count(1));
        }

        [Fact]
        public void StopsPastATableOfFourThousandNinetySixEntries()
        {
            var text = new StringBuilder("[full]\n");
            // i runs from 0 to 4096, so 4097 entries go into one table, one more than its 4096
            // slots.
            for (int i = 0; i <= 4096; i++)
                text.Append("k" + i + "  v\n");
            Assert.False(Load(text.ToString()));
            byte[] status = Storage.Literal("\u3054\u0030", 3);
            Assert.Equal(status, Storage.Status(netCase));
            byte[] unicode = new byte[6];
            int length;
            // The three status bytes are converted to UTF-16 with the runtime's conversion
            // routine, because the test expects the same status as text in Return_Code.
            Unicode.JMP8CUNI(null, new COBOLData(status, 0, 3), 3, 192u, new COBOLData(new byte[4], 0, 4), 0, new COBOLData(unicode, 0, 6), 6, out length);
            Assert.Equal(Encoding.Unicode.GetString(unicode, 0, length), netCase.Return_Code);
        }

        [Fact]
        public void FailsWithoutTheFile()
        {
            // No file is written here, so the loader is pointed at a path that does not exist.
            Storage.Set(netCase, "Reference_File_Path_39c4240", path + ".missing");
            Assert.False((bool)Storage.Call(netCase, "ageKWZLOKcQ"));
        }
    }
}
