/*
 * Loads a StoreLocalDataSet from the XML path given first and prints each table's name and row
 * count, then each row's values joined by " | ". If a second path is given, it writes the store
 * there with its schema. Returns 2 without arguments, 1 when the read or the write fails, and 0
 * otherwise.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;

namespace SkladovyTerminal.Example {
    // Reads a store from IN.xml, prints its tables and rows and, given OUT.xml, writes it there with its schema.
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 1) {
                Console.Error.WriteLine("usage: example IN.xml [OUT.xml]");
                return 2;
            }
            StoreLocalDataSet store = new StoreLocalDataSet();
            try {
                store.ReadXml(args[0]);
            }
            catch (Exception e) when (e is DataException || e is FormatException || e is XmlException || e is IOException) {
                Console.WriteLine(e.Message);
                return 1;
            }
            foreach (DataTable table in store.Tables) {
                Console.WriteLine(table.TableName + ": " + table.Rows.Count);
                foreach (DataRow row in table.Rows) {
                    Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
                }
            }
            if (args.Length > 1) {
                try {
                    // A missing target directory raises DirectoryNotFoundException, an
                    // IOException, so it lands here after the rows have already been printed.
                    store.WriteXml(args[1], XmlWriteMode.WriteSchema);
                }
                catch (IOException e) {
                    Console.WriteLine(e.Message);
                    return 1;
                }
            }
            return 0;
        }
    }
}
