/*
 * Exercises each typed table through its generated members: Add…Row, FindBy… on the primary key,
 * Remove…Row, Is…Null/Set…Null, and the row events. It also pins the constraints the schema
 * enforces: unique keys, a 12-character ean, non-null columns, and nullable columns whose typed
 * getters throw StrongTypingException when the value is null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace SkladovyTerminal.Tests {
    public class TableTests {
        [Fact]
        public void DepartmentsAreAddedFoundAndRemoved() {
            StoreLocalDataSet ds = new StoreLocalDataSet();
            StoreLocalDataSet.oddeleniRow row = ds.oddeleni.AddoddeleniRow(3, "03", "Textil");

            Assert.Same(row, ds.oddeleni.FindByid_oddeleni(3));
            // The table indexer returns the typed row at a position, here the only row.
            Assert.Equal("03", ds.oddeleni[0].cislo);
            ds.oddeleni.RemoveoddeleniRow(row);
            // Removing the row takes it out of the collection, so Find returns null instead of a
            // deleted row.
            Assert.Null(ds.oddeleni.FindByid_oddeleni(3));
        }

        [Fact]
        public void SuppliersAndTheirNotesKeepTheirNullables() {
            StoreLocalDataSet ds = Store.Filled();
            StoreLocalDataSet.dodavateleRow supplier = ds.dodavatele.FindByid_dodavatel(7);
            Assert.Equal("CZ12345678", supplier.dic);
            supplier.Setnazev_kratkyNull();
            // Reading a null column through its typed property throws, so callers test
            // Isnazev_kratkyNull first.
            Assert.Throws<StrongTypingException>(() => supplier.nazev_kratky);

            // A fresh dodavatele_rv row with nothing set can be added, which shows all four of its
            // columns accept null.
            StoreLocalDataSet.dodavatele_rvRow note = ds.dodavatele_rv.Newdodavatele_rvRow();
            ds.dodavatele_rv.Adddodavatele_rvRow(note);
            Assert.True(note.Isdodavatel_idNull() && note.IstextNull() && note.Iscislo_formulareNull() && note.IsporadiNull());
            Assert.Throws<StrongTypingException>(() => note.poradi);
            // The fixture row stays at index 0 because the blank row was appended after it.
            Assert.Equal("Mlyny", ds.dodavatele_rv[0].text);
        }

        [Fact]
        public void DeliveryNotesAreFoundByTheirId() {
            StoreLocalDataSet ds = Store.Filled();
            StoreLocalDataSet.dodaci_listyRow note = ds.dodaci_listy.FindByid_dodaci_list(30);

            Assert.Equal("DL-30", note.cislo);
            Assert.Equal(250.5m, note.celkova_cena);
            Assert.True(note.zpracovano);
        }

        [Fact]
        public void GoodsReceiptsAndTheirItemsAreFoundByTheirIds() {
            StoreLocalDataSet ds = Store.Filled();

            StoreLocalDataSet.prijemkyRow receipt = ds.prijemky.FindByid_prijemka(40);
            Assert.Equal(new DateTime(2026, 12, 2, 9, 0, 0), receipt.dt_fyzicky_prijem);
            Assert.True(receipt.zruseno);
            StoreLocalDataSet.prijemky_polozkyRow item = ds.prijemky_polozky.FindByid_prijemka_polozka(401);
            Assert.Equal(receipt.id_prijemka, item.prijemka_id);
            Assert.Equal(19.5m, item.mnozstvi);
            // This ean has 13 characters, one more than the values accepted elsewhere, as in the
            // long-ean case below, and the row is expected to be refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => ds.prijemky_polozky.Addprijemky_polozkyRow(402, 40, 302, "8594000123456", 2, 1m, 1m, false));
        }

        [Fact]
        public void GoodsCatalogueIsFoundByDepartmentAndEan() {
            StoreLocalDataSet ds = Store.Filled();
            // zbozi is keyed on the pair oddeleni_id and ean, so Find takes both.
            StoreLocalDataSet.zboziRow goods = ds.zbozi.FindByoddeleni_idean(1, "859400012345");
            Assert.Equal(2, goods.typ_zbozi);
            ds.zbozi.RemovezboziRow(goods);
            Assert.Null(ds.zbozi.FindByoddeleni_idean(1, "859400012345"));

            StoreLocalDataSet.zboziOldRow old = ds.zboziOld.FindByoddeleni_idean(1, "859400012345");
            old.Settyp_zboziNull();
            // Unlike the other nullable columns, zboziOld's string typ_zbozi returns "" when null
            // instead of throwing.
            Assert.Equal("", old.typ_zbozi);
            // Passing null for baleni stores DBNull, so its typed getter throws on the next line.
            StoreLocalDataSet.zboziRow added = ds.zbozi.AddzboziRow(2, "123", "Sul", 1m, 1m, 2m, 12m, 1, null, 1m, "kg");
            Assert.Throws<StrongTypingException>(() => added.baleni);
        }

        [Fact]
        public void GoodsRefuseALongEanAndADuplicateDepartmentEan() {
            StoreLocalDataSet ds = Store.Filled();

            // A 13-character ean is refused with ArgumentException, whatever the key.
            Assert.Throws<ArgumentException>(() => ds.zbozi.AddzboziRow(1, "8594000123456", "Dlouhy", 0m, 0m, 0m, 0m, 0, "", 0m, ""));
            // The same oddeleni_id and ean as the fixture row breaks the key and is refused with
            // ConstraintException.
            Assert.Throws<ConstraintException>(() => ds.zbozi.AddzboziRow(1, "859400012345", "Jina", 0m, 0m, 0m, 0m, 0, "", 0m, ""));
            // The same ean under oddeleni 2 is accepted, so uniqueness lies on the pair; the count
            // of 2 is the fixture row plus this one.
            ds.zbozi.AddzboziRow(2, "859400012345", "Jine oddeleni", 0m, 0m, 0m, 0m, 0, "", 0m, "");
            Assert.Equal(2, ds.zbozi.Count);
        }

        [Fact]
        public void DeliveryNoteItemsAreFoundByNoteEanAndOrderAndKeepTheirIdsUnique() {
            StoreLocalDataSet ds = Store.Filled();
            // The key has three columns: dodaci_list_id, ean and poradi_v_dodacim_listu.
            StoreLocalDataSet.dodaci_listy_polozkyRow item = ds.dodaci_listy_polozky.FindBydodaci_list_ideanporadi_v_dodacim_listu(30, "859400012345", 1);

            Assert.Equal(301, item.id_dodaci_list_polozka);
            // Changing only the order number from 1 to 2 finds nothing.
            Assert.Null(ds.dodaci_listy_polozky.FindBydodaci_list_ideanporadi_v_dodacim_listu(30, "859400012345", 2));
            // A different order number, 2, still fails because id 301 is taken, so
            // id_dodaci_list_polozka is unique on its own beside the three-column key.
            Assert.Throws<ConstraintException>(() => ds.dodaci_listy_polozky.Adddodaci_listy_polozkyRow(301, 30, "859400012345", "Mouka", 12.5m, 5m, 2));
            StoreLocalDataSet.dodaci_listy_polozkyRow unnumbered = ds.dodaci_listy_polozky.Newdodaci_listy_polozkyRow();
            // A null entry in ItemArray leaves the column at its default, which the test expects
            // to be DBNull. The row is added without an id, and reading that id throws.
            unnumbered.ItemArray = new object[] { null, 30, "859400012345", "Mouka", 12.5m, 5m, 2 };
            ds.dodaci_listy_polozky.Adddodaci_listy_polozkyRow(unnumbered);
            Assert.Throws<StrongTypingException>(() => unnumbered.id_dodaci_list_polozka);
        }

        [Fact]
        public void KeyedTablesRefuseADuplicateKeyAndRequiredValues() {
            StoreLocalDataSet ds = Store.Filled();

            // Every fixture table has exactly one row. Re-adding a copy of it is refused by each
            // table except dodavatele_rv, which therefore has no unique key.
            foreach (DataTable table in ds.Tables) {
                object[] copy = table.Rows[0].ItemArray;
                if (table == ds.dodavatele_rv) {
                    table.Rows.Add(copy);
                }
                else {
                    Assert.Throws<ConstraintException>(() => table.Rows.Add(copy));
                }
            }
            // nazev_kratky may be null, as the round-trip test shows, so the
            // NoNullAllowedException comes from the null dic.
            Assert.Throws<NoNullAllowedException>(() => ds.dodavatele.AdddodavateleRow(8, "D008", "Pila", "Brno", "Lesni 1", "87654321", null, null));
        }

        [Fact]
        public void EveryTableRaisesItsRowChangeEvents() {
            // Handlers go on a fresh store so that building the Filled fixture raises none of
            // them. Only zbozi and dodaci_listy_polozky also subscribe to their Changing and
            // Deleting events.
            StoreLocalDataSet ds = new StoreLocalDataSet();
            List<string> seen = new List<string>();
            ds.oddeleni.oddeleniRowChanged += (s, e) => seen.Add("oddeleni " + e.Action + " " + e.Row.id_oddeleni);
            ds.oddeleni.oddeleniRowDeleted += (s, e) => seen.Add("oddeleni " + e.Action);
            ds.zboziOld.zboziOldRowChanged += (s, e) => seen.Add("zboziOld " + e.Action);
            ds.zboziOld.zboziOldRowDeleted += (s, e) => seen.Add("zboziOld " + e.Action);
            ds.zbozi.zboziRowChanging += (s, e) => seen.Add("zbozi changing " + e.Action);
            ds.zbozi.zboziRowChanged += (s, e) => seen.Add("zbozi " + e.Action + " " + e.Row.ean);
            ds.zbozi.zboziRowDeleting += (s, e) => seen.Add("zbozi deleting " + e.Action);
            ds.zbozi.zboziRowDeleted += (s, e) => seen.Add("zbozi " + e.Action);
            ds.dodavatele_rv.dodavatele_rvRowChanged += (s, e) => seen.Add("dodavatele_rv " + e.Action);
            ds.dodavatele_rv.dodavatele_rvRowDeleted += (s, e) => seen.Add("dodavatele_rv " + e.Action);
            ds.dodavatele.dodavateleRowChanged += (s, e) => seen.Add("dodavatele " + e.Action);
            ds.dodavatele.dodavateleRowDeleted += (s, e) => seen.Add("dodavatele " + e.Action);
            ds.dodaci_listy.dodaci_listyRowChanged += (s, e) => seen.Add("dodaci_listy " + e.Action);
            ds.dodaci_listy.dodaci_listyRowDeleted += (s, e) => seen.Add("dodaci_listy " + e.Action);
            ds.dodaci_listy_polozky.dodaci_listy_polozkyRowChanging += (s, e) => seen.Add("dodaci_listy_polozky changing " + e.Action);
            ds.dodaci_listy_polozky.dodaci_listy_polozkyRowChanged += (s, e) => seen.Add("dodaci_listy_polozky " + e.Action);
            ds.dodaci_listy_polozky.dodaci_listy_polozkyRowDeleting += (s, e) => seen.Add("dodaci_listy_polozky deleting " + e.Action);
            ds.dodaci_listy_polozky.dodaci_listy_polozkyRowDeleted += (s, e) => seen.Add("dodaci_listy_polozky " + e.Action);
            ds.prijemky_polozky.prijemky_polozkyRowChanged += (s, e) => seen.Add("prijemky_polozky " + e.Action);
            ds.prijemky_polozky.prijemky_polozkyRowDeleted += (s, e) => seen.Add("prijemky_polozky " + e.Action);
            ds.prijemky.prijemkyRowChanged += (s, e) => seen.Add("prijemky " + e.Action);
            ds.prijemky.prijemkyRowDeleted += (s, e) => seen.Add("prijemky " + e.Action);

            StoreLocalDataSet filled = Store.Filled();
            foreach (DataTable table in ds.Tables) {
                // Rows.Add copies the fixture values into a new row, and Delete at once marks it
                // deleted, giving an Add and a Delete event per table. The tables are visited in
                // ds.Tables order.
                table.Rows.Add(filled.Tables[table.TableName].Rows[0].ItemArray).Delete();
            }

            // The expected order follows ds.Tables, with Changing before Changed and Deleting
            // before Deleted. e.Row is the typed row, so the handlers read id_oddeleni and ean
            // without casts.
            Assert.Equal(new[] {
                "oddeleni Add 1", "oddeleni Delete",
                "zboziOld Add", "zboziOld Delete",
                "zbozi changing Add", "zbozi Add 859400012345", "zbozi deleting Delete", "zbozi Delete",
                "dodavatele_rv Add", "dodavatele_rv Delete",
                "dodavatele Add", "dodavatele Delete",
                "dodaci_listy Add", "dodaci_listy Delete",
                "dodaci_listy_polozky changing Add", "dodaci_listy_polozky Add", "dodaci_listy_polozky deleting Delete", "dodaci_listy_polozky Delete",
                "prijemky_polozky Add", "prijemky_polozky Delete",
                "prijemky Add", "prijemky Delete" }, seen);
        }
    }
}
