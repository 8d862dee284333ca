/*
 * Test fixtures. Filled builds a store with one row per table, whose ids point at each other:
 * dodaci_listy 30 for dodavatel 7, its item 301, prijemky 40 for note 30, and item 401 for receipt
 * 40. AssertSameRows compares two data sets table by table and row by row, in order.
 */
using System;
using System.Data;
using Xunit;

namespace SkladovyTerminal.Tests {
    // One row in each of the nine tables, through their typed Add methods.
    internal static class Store {
        internal static StoreLocalDataSet Filled() {
            StoreLocalDataSet ds = new StoreLocalDataSet();
            ds.oddeleni.AddoddeleniRow(1, "01", "Potraviny");
            // zboziOld takes typ_zbozi as the string "A", where zbozi on the next line takes the
            // integer 2.
            ds.zboziOld.AddzboziOldRow(1, "859400012345", "Mouka", 10m, 11m, 15m, 12m, "A", "1 kg", 1m, "kg");
            ds.zbozi.AddzboziRow(1, "859400012345", "Mouka", 10m, 11m, 15m, 12m, 2, "1 kg", 1m, "kg");
            ds.dodavatele_rv.Adddodavatele_rvRow(7, "Mlyny", 3, 1);
            ds.dodavatele.AdddodavateleRow(7, "D007", "Mlyny", "Pardubice", "Mlynska 12", "12345678", "CZ12345678", "ML");
            ds.dodaci_listy.Adddodaci_listyRow(30, 7, "DL-30", new DateTime(2026, 12, 1, 8, 30, 0), 1, 250.5m, true);
            ds.dodaci_listy_polozky.Adddodaci_listy_polozkyRow(301, 30, "859400012345", "Mouka", 12.5m, 20m, 1);
            ds.prijemky_polozky.Addprijemky_polozkyRow(401, 40, 301, "859400012345", 1, 12.5m, 19.5m, false);
            ds.prijemky.AddprijemkyRow(40, 1, 7, 30, "DL-30", 5, new DateTime(2026, 12, 2, 9, 0, 0), 1, 243.75m, false, true);
            return ds;
        }

        internal static void AssertSameRows(DataSet expected, DataSet actual) {
            Assert.Equal(expected.Tables.Count, actual.Tables.Count);
            foreach (DataTable table in expected.Tables) {
                // Tables are matched by name rather than position. A table missing from actual
                // gives null, and the next line then throws.
                DataTable other = actual.Tables[table.TableName];
                Assert.Equal(table.Rows.Count, other.Rows.Count);
                for (int i = 0; i < table.Rows.Count; i++) {
                    // ItemArray comparison includes DBNull entries, so a null in expected must
                    // come back as null in actual.
                    Assert.Equal(table.Rows[i].ItemArray, other.Rows[i].ItemArray);
                }
            }
        }
    }
}
