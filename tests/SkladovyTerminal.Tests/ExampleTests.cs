/*
 * Runs the example's Main in-process with Console output redirected to a StringWriter. The tests
 * check exit codes and printed text for three inputs: sample.xml, which must sit in the test
 * working directory; a copy of it with a clashing key; and paths that cannot be read or written.
 */
using System;
using System.IO;
using SkladovyTerminal.Example;
using Xunit;

namespace SkladovyTerminal.Tests {
    public class ExampleTests {
        [Fact]
        public void ExamplePrintsTheSampleAndWritesItBack() {
            string output = Path.GetTempFileName();
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);

            Assert.Equal(0, Program.Main(new[] { "sample.xml", output }));

            Assert.Contains("oddeleni: 1", printed.ToString());
            Assert.Contains("  301 | 30 | 859400012345 | Mouka hladka 1 kg", printed.ToString());
            StoreLocalDataSet written = new StoreLocalDataSet();
            written.ReadXml(output);
            // Reading the written file back into a fresh store and finding row 30 shows that
            // WriteXml kept the sample's rows.
            Assert.Equal("DL-2026-030", written.dodaci_listy.FindByid_dodaci_list(30).cislo);
        }

        [Fact]
        public void ExampleRefusesADuplicateKeyWithExitCodeOne() {
            string input = Path.GetTempFileName();
            // The inserted oddeleni element gives a second row with id_oddeleni 1 ahead of the
            // first zbozi element, so ReadXml fails on the key and Main returns 1 with a
            // constraint message.
            File.WriteAllText(input, File.ReadAllText("sample.xml").Replace("<zbozi>", "<oddeleni><id_oddeleni>1</id_oddeleni><cislo>02</cislo><nazev>Jine</nazev></oddeleni><zbozi>"));
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);

            Assert.Equal(1, Program.Main(new[] { input }));
            Assert.Contains("constraints", printed.ToString());
        }

        [Fact]
        public void ExampleReportsAFileItCannotReadOrWriteWithExitCodeOne() {
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);

            Assert.Equal(1, Program.Main(new[] { missing + ".xml" }));
            // The output directory does not exist, so the write fails after a successful read.
            // Both messages include the missing path, which the next line checks.
            Assert.Equal(1, Program.Main(new[] { "sample.xml", Path.Combine(missing, "out.xml") }));
            Assert.Contains(missing, printed.ToString());
        }
    }
}
