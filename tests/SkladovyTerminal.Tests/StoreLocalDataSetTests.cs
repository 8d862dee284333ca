/*
 * Covers the data set as a whole. Its nine typed table properties are the same objects as the
 * entries in Tables. A filled store survives WriteXml/ReadXml and XmlSerializer round trips with
 * equal rows, and Clone keeps the typed tables without their rows.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace SkladovyTerminal.Tests {
    public class StoreLocalDataSetTests {
        [Fact]
        public void NewStoreHasItsNineTypedTables() {
            StoreLocalDataSet ds = new StoreLocalDataSet();
            DataTable[] tables = { ds.oddeleni, ds.zboziOld, ds.zbozi, ds.dodavatele_rv, ds.dodavatele, ds.dodaci_listy, ds.dodaci_listy_polozky, ds.prijemky_polozky, ds.prijemky };
            Assert.Equal(9, ds.Tables.Count);
            foreach (DataTable table in tables) {
                Assert.Same(ds.Tables[table.TableName], table);
            }
            Assert.Equal("StoreLocalDataSet", ds.DataSetName);
        }

        [Fact]
        public void WriteXmlThenReadXmlKeepsTypedValues() {
            StoreLocalDataSet ds = Store.Filled();
            // WriteXml leaves out null columns, so nulling nazev_kratky makes the round trip also
            // cover a value absent from the XML being read back as null.
            ds.dodavatele[0].Setnazev_kratkyNull();
            StringWriter xml = new StringWriter();
            // Only data is written here, without XmlWriteMode.WriteSchema; the loading store
            // supplies its own typed schema, so column types such as DateTime and decimal come
            // from it.
            ds.WriteXml(xml);

            StoreLocalDataSet loaded = new StoreLocalDataSet();
            loaded.ReadXml(new StringReader(xml.ToString()));

            Store.AssertSameRows(ds, loaded);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), loaded.dodaci_listy.FindByid_dodaci_list(30).datum_dodavky);
            Assert.True(loaded.dodavatele.FindByid_dodavatel(7).Isnazev_kratkyNull());
        }

        [Fact]
        public void CloneKeepsTypedTablesWithoutRows() {
            // IsType checks that Clone returns the typed class rather than a plain DataSet, so the
            // typed table properties and Add/Find methods work on the clone.
            StoreLocalDataSet clone = Assert.IsType<StoreLocalDataSet>(Store.Filled().Clone());

            Assert.All(new DataTable[] { clone.oddeleni, clone.zboziOld, clone.zbozi, clone.dodavatele_rv, clone.dodavatele, clone.dodaci_listy, clone.dodaci_listy_polozky, clone.prijemky_polozky, clone.prijemky }, table => {
                Assert.Same(clone.Tables[table.TableName], table);
                Assert.Equal(0, table.Rows.Count);
            });
            clone.oddeleni.AddoddeleniRow(2, "02", "Drogerie");
            Assert.Equal("Drogerie", clone.oddeleni.FindByid_oddeleni(2).nazev);
        }

        [Fact]
        public void XmlSerializerRoundTripsAFilledStore() {
            StoreLocalDataSet ds = Store.Filled();
            XmlSerializer serializer = new XmlSerializer(typeof(StoreLocalDataSet));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, ds);

            StoreLocalDataSet loaded = (StoreLocalDataSet)serializer.Deserialize(new StringReader(xml.ToString()));

            Store.AssertSameRows(ds, loaded);
            // The decimal is checked on its own to confirm that 243.75 comes back exactly through
            // the serializer's text form.
            Assert.Equal(243.75m, loaded.prijemky.FindByid_prijemka(40).celkova_hodnota);
        }
    }
}
