namespace SkladovyTerminal {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class StoreLocalDataSet : global::System.Data.DataSet {
        public delegate void oddeleniRowChangeEventHandler(object sender, oddeleniRowChangeEvent e);

        public delegate void zboziOldRowChangeEventHandler(object sender, zboziOldRowChangeEvent e);

        public delegate void zboziRowChangeEventHandler(object sender, zboziRowChangeEvent e);

        public delegate void dodavatele_rvRowChangeEventHandler(object sender, dodavatele_rvRowChangeEvent e);

        public delegate void dodavateleRowChangeEventHandler(object sender, dodavateleRowChangeEvent e);

        public delegate void dodaci_listyRowChangeEventHandler(object sender, dodaci_listyRowChangeEvent e);

        public delegate void prijemky_polozkyRowChangeEventHandler(object sender, prijemky_polozkyRowChangeEvent e);

        public delegate void prijemkyRowChangeEventHandler(object sender, prijemkyRowChangeEvent e);

        public delegate void dodaci_listy_polozkyRowChangeEventHandler(object sender, dodaci_listy_polozkyRowChangeEvent e);

        public partial class dodavatele_rvRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsporadiNull() {
                return this.IsNull(this.tabledodavatele_rv.poradiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetporadiNull() {
                this[this.tabledodavatele_rv.poradiColumn] = global::System.Convert.DBNull;
            }
        }

        public class dodavateleRow : global::System.Data.DataRow {
            
            private dodavateleDataTable tabledodavatele;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dodavateleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledodavatele = ((dodavateleDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodavatel {
                get {
                    return ((int)(this[this.tabledodavatele.id_dodavatelColumn]));
                }
                set {
                    this[this.tabledodavatele.id_dodavatelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cislo {
                get {
                    return ((string)(this[this.tabledodavatele.cisloColumn]));
                }
                set {
                    this[this.tabledodavatele.cisloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazev {
                get {
                    return ((string)(this[this.tabledodavatele.nazevColumn]));
                }
                set {
                    this[this.tabledodavatele.nazevColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adresa_misto {
                get {
                    return ((string)(this[this.tabledodavatele.adresa_mistoColumn]));
                }
                set {
                    this[this.tabledodavatele.adresa_mistoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adresa_ulice_cislo {
                get {
                    return ((string)(this[this.tabledodavatele.adresa_ulice_cisloColumn]));
                }
                set {
                    this[this.tabledodavatele.adresa_ulice_cisloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ico {
                get {
                    return ((string)(this[this.tabledodavatele.icoColumn]));
                }
                set {
                    this[this.tabledodavatele.icoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dic {
                get {
                    return ((string)(this[this.tabledodavatele.dicColumn]));
                }
                set {
                    this[this.tabledodavatele.dicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazev_kratky {
                get {
                    try {
                        return ((string)(this[this.tabledodavatele.nazev_kratkyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazev_kratky\' in table \'dodavatele\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledodavatele.nazev_kratkyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazev_kratkyNull() {
                return this.IsNull(this.tabledodavatele.nazev_kratkyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazev_kratkyNull() {
                this[this.tabledodavatele.nazev_kratkyColumn] = global::System.Convert.DBNull;
            }
        }

        public class dodaci_listyRow : global::System.Data.DataRow {
            
            private dodaci_listyDataTable tabledodaci_listy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dodaci_listyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledodaci_listy = ((dodaci_listyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodaci_list {
                get {
                    return ((int)(this[this.tabledodaci_listy.id_dodaci_listColumn]));
                }
                set {
                    this[this.tabledodaci_listy.id_dodaci_listColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dodavatel_id {
                get {
                    return ((int)(this[this.tabledodaci_listy.dodavatel_idColumn]));
                }
                set {
                    this[this.tabledodaci_listy.dodavatel_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cislo {
                get {
                    return ((string)(this[this.tabledodaci_listy.cisloColumn]));
                }
                set {
                    this[this.tabledodaci_listy.cisloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datum_dodavky {
                get {
                    return ((global::System.DateTime)(this[this.tabledodaci_listy.datum_dodavkyColumn]));
                }
                set {
                    this[this.tabledodaci_listy.datum_dodavkyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pocet_polozek {
                get {
                    return ((int)(this[this.tabledodaci_listy.pocet_polozekColumn]));
                }
                set {
                    this[this.tabledodaci_listy.pocet_polozekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal celkova_cena {
                get {
                    return ((decimal)(this[this.tabledodaci_listy.celkova_cenaColumn]));
                }
                set {
                    this[this.tabledodaci_listy.celkova_cenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool zpracovano {
                get {
                    return ((bool)(this[this.tabledodaci_listy.zpracovanoColumn]));
                }
                set {
                    this[this.tabledodaci_listy.zpracovanoColumn] = value;
                }
            }
        }

        public class prijemky_polozkyRow : global::System.Data.DataRow {
            
            private prijemky_polozkyDataTable tableprijemky_polozky;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal prijemky_polozkyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprijemky_polozky = ((prijemky_polozkyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_prijemka_polozka {
                get {
                    return ((int)(this[this.tableprijemky_polozky.id_prijemka_polozkaColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.id_prijemka_polozkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int prijemka_id {
                get {
                    return ((int)(this[this.tableprijemky_polozky.prijemka_idColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.prijemka_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dodaci_list_polozka_id {
                get {
                    return ((int)(this[this.tableprijemky_polozky.dodaci_list_polozka_idColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.dodaci_list_polozka_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ean {
                get {
                    return ((string)(this[this.tableprijemky_polozky.eanColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.eanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int poradi_v_dodacim_listu {
                get {
                    return ((int)(this[this.tableprijemky_polozky.poradi_v_dodacim_listuColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.poradi_v_dodacim_listuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jednotkova_cena {
                get {
                    return ((decimal)(this[this.tableprijemky_polozky.jednotkova_cenaColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.jednotkova_cenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal mnozstvi {
                get {
                    return ((decimal)(this[this.tableprijemky_polozky.mnozstviColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.mnozstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool zruseno {
                get {
                    return ((bool)(this[this.tableprijemky_polozky.zrusenoColumn]));
                }
                set {
                    this[this.tableprijemky_polozky.zrusenoColumn] = value;
                }
            }
        }

        public class prijemkyRow : global::System.Data.DataRow {
            
            private prijemkyDataTable tableprijemky;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal prijemkyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprijemky = ((prijemkyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_prijemka {
                get {
                    return ((int)(this[this.tableprijemky.id_prijemkaColumn]));
                }
                set {
                    this[this.tableprijemky.id_prijemkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int oddeleni_id {
                get {
                    return ((int)(this[this.tableprijemky.oddeleni_idColumn]));
                }
                set {
                    this[this.tableprijemky.oddeleni_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dodavatel_id {
                get {
                    return ((int)(this[this.tableprijemky.dodavatel_idColumn]));
                }
                set {
                    this[this.tableprijemky.dodavatel_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dodaci_list_id {
                get {
                    return ((int)(this[this.tableprijemky.dodaci_list_idColumn]));
                }
                set {
                    this[this.tableprijemky.dodaci_list_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dodaci_list_cislo {
                get {
                    return ((string)(this[this.tableprijemky.dodaci_list_cisloColumn]));
                }
                set {
                    this[this.tableprijemky.dodaci_list_cisloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int osoba_id_fyzicky_prijem {
                get {
                    return ((int)(this[this.tableprijemky.osoba_id_fyzicky_prijemColumn]));
                }
                set {
                    this[this.tableprijemky.osoba_id_fyzicky_prijemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_fyzicky_prijem {
                get {
                    return ((global::System.DateTime)(this[this.tableprijemky.dt_fyzicky_prijemColumn]));
                }
                set {
                    this[this.tableprijemky.dt_fyzicky_prijemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pocet_polozek {
                get {
                    return ((int)(this[this.tableprijemky.pocet_polozekColumn]));
                }
                set {
                    this[this.tableprijemky.pocet_polozekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal celkova_hodnota {
                get {
                    return ((decimal)(this[this.tableprijemky.celkova_hodnotaColumn]));
                }
                set {
                    this[this.tableprijemky.celkova_hodnotaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool odeslano {
                get {
                    return ((bool)(this[this.tableprijemky.odeslanoColumn]));
                }
                set {
                    this[this.tableprijemky.odeslanoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool zruseno {
                get {
                    return ((bool)(this[this.tableprijemky.zrusenoColumn]));
                }
                set {
                    this[this.tableprijemky.zrusenoColumn] = value;
                }
            }
        }

        public class dodaci_listy_polozkyRow : global::System.Data.DataRow {
            
            private dodaci_listy_polozkyDataTable tabledodaci_listy_polozky;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dodaci_listy_polozkyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledodaci_listy_polozky = ((dodaci_listy_polozkyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodaci_list_polozka {
                get {
                    try {
                        return ((int)(this[this.tabledodaci_listy_polozky.id_dodaci_list_polozkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_dodaci_list_polozka\' in table \'dodaci_listy_polozky\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledodaci_listy_polozky.id_dodaci_list_polozkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dodaci_list_id {
                get {
                    return ((int)(this[this.tabledodaci_listy_polozky.dodaci_list_idColumn]));
                }
                set {
                    this[this.tabledodaci_listy_polozky.dodaci_list_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ean {
                get {
                    return ((string)(this[this.tabledodaci_listy_polozky.eanColumn]));
                }
                set {
                    this[this.tabledodaci_listy_polozky.eanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazev {
                get {
                    return ((string)(this[this.tabledodaci_listy_polozky.nazevColumn]));
                }
                set {
                    this[this.tabledodaci_listy_polozky.nazevColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jednotkova_cena {
                get {
                    return ((decimal)(this[this.tabledodaci_listy_polozky.jednotkova_cenaColumn]));
                }
                set {
                    this[this.tabledodaci_listy_polozky.jednotkova_cenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal mnozstvi {
                get {
                    return ((decimal)(this[this.tabledodaci_listy_polozky.mnozstviColumn]));
                }
                set {
                    this[this.tabledodaci_listy_polozky.mnozstviColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int poradi_v_dodacim_listu {
                get {
                    return ((int)(this[this.tabledodaci_listy_polozky.poradi_v_dodacim_listuColumn]));
                }
                set {
                    this[this.tabledodaci_listy_polozky.poradi_v_dodacim_listuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_dodaci_list_polozkaNull() {
                return this.IsNull(this.tabledodaci_listy_polozky.id_dodaci_list_polozkaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_dodaci_list_polozkaNull() {
                this[this.tabledodaci_listy_polozky.id_dodaci_list_polozkaColumn] = global::System.Convert.DBNull;
            }
        }

        public class oddeleniRowChangeEvent : global::System.EventArgs {
            
            private oddeleniRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public oddeleniRowChangeEvent(oddeleniRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public oddeleniRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class zboziOldRowChangeEvent : global::System.EventArgs {
            
            private zboziOldRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziOldRowChangeEvent(zboziOldRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziOldRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class zboziRowChangeEvent : global::System.EventArgs {
            
            private zboziRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziRowChangeEvent(zboziRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class dodavatele_rvRowChangeEvent : global::System.EventArgs {
            
            private dodavatele_rvRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavatele_rvRowChangeEvent(dodavatele_rvRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavatele_rvRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class dodavateleRowChangeEvent : global::System.EventArgs {
            
            private dodavateleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavateleRowChangeEvent(dodavateleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavateleRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class dodaci_listyRowChangeEvent : global::System.EventArgs {
            
            private dodaci_listyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listyRowChangeEvent(dodaci_listyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class prijemky_polozkyRowChangeEvent : global::System.EventArgs {
            
            private prijemky_polozkyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemky_polozkyRowChangeEvent(prijemky_polozkyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemky_polozkyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class prijemkyRowChangeEvent : global::System.EventArgs {
            
            private prijemkyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemkyRowChangeEvent(prijemkyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemkyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class dodaci_listy_polozkyRowChangeEvent : global::System.EventArgs {
            
            private dodaci_listy_polozkyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listy_polozkyRowChangeEvent(dodaci_listy_polozkyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listy_polozkyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
