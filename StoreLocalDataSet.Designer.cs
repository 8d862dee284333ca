namespace SkladovyTerminal {
    public partial class StoreLocalDataSet : global::System.Data.DataSet {
        private oddeleniDataTable tableoddeleni;

        private zboziOldDataTable tablezboziOld;

        private zboziDataTable tablezbozi;

        private dodavatele_rvDataTable tabledodavatele_rv;

        private dodavateleDataTable tabledodavatele;

        private dodaci_listyDataTable tabledodaci_listy;

        private dodaci_listy_polozkyDataTable tabledodaci_listy_polozky;

        private prijemky_polozkyDataTable tableprijemky_polozky;

        private prijemkyDataTable tableprijemky;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StoreLocalDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public oddeleniDataTable oddeleni {
            get {
                return this.tableoddeleni;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zboziOldDataTable zboziOld {
            get {
                return this.tablezboziOld;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public zboziDataTable zbozi {
            get {
                return this.tablezbozi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dodavatele_rvDataTable dodavatele_rv {
            get {
                return this.tabledodavatele_rv;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dodavateleDataTable dodavatele {
            get {
                return this.tabledodavatele;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dodaci_listyDataTable dodaci_listy {
            get {
                return this.tabledodaci_listy;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dodaci_listy_polozkyDataTable dodaci_listy_polozky {
            get {
                return this.tabledodaci_listy_polozky;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public prijemky_polozkyDataTable prijemky_polozky {
            get {
                return this.tableprijemky_polozky;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public prijemkyDataTable prijemky {
            get {
                return this.tableprijemky;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StoreLocalDataSet cln = ((StoreLocalDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableoddeleni = ((oddeleniDataTable)(base.Tables["oddeleni"]));
            if ((this.tableoddeleni != null)) {
                this.tableoddeleni.InitVars();
            }
            this.tablezboziOld = ((zboziOldDataTable)(base.Tables["zboziOld"]));
            if ((this.tablezboziOld != null)) {
                this.tablezboziOld.InitVars();
            }
            this.tablezbozi = ((zboziDataTable)(base.Tables["zbozi"]));
            if ((this.tablezbozi != null)) {
                this.tablezbozi.InitVars();
            }
            this.tabledodavatele_rv = ((dodavatele_rvDataTable)(base.Tables["dodavatele_rv"]));
            if ((this.tabledodavatele_rv != null)) {
                this.tabledodavatele_rv.InitVars();
            }
            this.tabledodavatele = ((dodavateleDataTable)(base.Tables["dodavatele"]));
            if ((this.tabledodavatele != null)) {
                this.tabledodavatele.InitVars();
            }
            this.tabledodaci_listy = ((dodaci_listyDataTable)(base.Tables["dodaci_listy"]));
            if ((this.tabledodaci_listy != null)) {
                this.tabledodaci_listy.InitVars();
            }
            this.tabledodaci_listy_polozky = ((dodaci_listy_polozkyDataTable)(base.Tables["dodaci_listy_polozky"]));
            if ((this.tabledodaci_listy_polozky != null)) {
                this.tabledodaci_listy_polozky.InitVars();
            }
            this.tableprijemky_polozky = ((prijemky_polozkyDataTable)(base.Tables["prijemky_polozky"]));
            if ((this.tableprijemky_polozky != null)) {
                this.tableprijemky_polozky.InitVars();
            }
            this.tableprijemky = ((prijemkyDataTable)(base.Tables["prijemky"]));
            if ((this.tableprijemky != null)) {
                this.tableprijemky.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StoreLocalDataSet";
            this.Namespace = "http://tempuri.org/StoreLocalDataSet.xsd";
            this.tableoddeleni = new oddeleniDataTable();
            base.Tables.Add(this.tableoddeleni);
            this.tablezboziOld = new zboziOldDataTable();
            base.Tables.Add(this.tablezboziOld);
            this.tablezbozi = new zboziDataTable();
            base.Tables.Add(this.tablezbozi);
            this.tabledodavatele_rv = new dodavatele_rvDataTable();
            base.Tables.Add(this.tabledodavatele_rv);
            this.tabledodavatele = new dodavateleDataTable();
            base.Tables.Add(this.tabledodavatele);
            this.tabledodaci_listy = new dodaci_listyDataTable();
            base.Tables.Add(this.tabledodaci_listy);
            this.tabledodaci_listy_polozky = new dodaci_listy_polozkyDataTable();
            base.Tables.Add(this.tabledodaci_listy_polozky);
            this.tableprijemky_polozky = new prijemky_polozkyDataTable();
            base.Tables.Add(this.tableprijemky_polozky);
            this.tableprijemky = new prijemkyDataTable();
            base.Tables.Add(this.tableprijemky);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            StoreLocalDataSet ds = new StoreLocalDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class zboziOldDataTable : global::System.Data.TypedTableBase<zboziOldRow> {
            private global::System.Data.DataColumn columnoddeleni_id;

            private global::System.Data.DataColumn columnean;

            private global::System.Data.DataColumn columnnazev;

            private global::System.Data.DataColumn columnskladova_cena;

            private global::System.Data.DataColumn columnporizovaci_cena;

            private global::System.Data.DataColumn columnprodejni_cena;

            private global::System.Data.DataColumn columnsazba_dph;

            private global::System.Data.DataColumn columntyp_zbozi;
            
            private global::System.Data.DataColumn columnbaleni;
            
            private global::System.Data.DataColumn columnnmj_koef;
            
            private global::System.Data.DataColumn columnnmj_jedn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziOldDataTable() {
                this.TableName = "zboziOld";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zboziOldDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oddeleni_idColumn {
                get {
                    return this.columnoddeleni_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eanColumn {
                get {
                    return this.columnean;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazevColumn {
                get {
                    return this.columnnazev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn skladova_cenaColumn {
                get {
                    return this.columnskladova_cena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn porizovaci_cenaColumn {
                get {
                    return this.columnporizovaci_cena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prodejni_cenaColumn {
                get {
                    return this.columnprodejni_cena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sazba_dphColumn {
                get {
                    return this.columnsazba_dph;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_zboziColumn {
                get {
                    return this.columntyp_zbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn baleniColumn {
                get {
                    return this.columnbaleni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nmj_koefColumn {
                get {
                    return this.columnnmj_koef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nmj_jednColumn {
                get {
                    return this.columnnmj_jedn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziOldRow this[int index] {
                get {
                    return ((zboziOldRow)(this.Rows[index]));
                }
            }

            public event zboziOldRowChangeEventHandler zboziOldRowChanging;

            public event zboziOldRowChangeEventHandler zboziOldRowChanged;

            public event zboziOldRowChangeEventHandler zboziOldRowDeleting;
            
            public event zboziOldRowChangeEventHandler zboziOldRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddzboziOldRow(zboziOldRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziOldRow AddzboziOldRow(int oddeleni_id, string ean, string nazev, decimal skladova_cena, decimal porizovaci_cena, decimal prodejni_cena, decimal sazba_dph, string typ_zbozi, string baleni, decimal nmj_koef, string nmj_jedn) {
                zboziOldRow rowzboziOldRow = ((zboziOldRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        oddeleni_id,
                        ean,
                        nazev,
                        skladova_cena,
                        porizovaci_cena,
                        prodejni_cena,
                        sazba_dph,
                        typ_zbozi,
                        baleni,
                        nmj_koef,
                        nmj_jedn};
                rowzboziOldRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowzboziOldRow);
                return rowzboziOldRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziOldRow FindByoddeleni_idean(int oddeleni_id, string ean) {
                return ((zboziOldRow)(this.Rows.Find(new object[] {
                            oddeleni_id,
                            ean})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                zboziOldDataTable cln = ((zboziOldDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new zboziOldDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnoddeleni_id = base.Columns["oddeleni_id"];
                this.columnean = base.Columns["ean"];
                this.columnnazev = base.Columns["nazev"];
                this.columnskladova_cena = base.Columns["skladova_cena"];
                this.columnporizovaci_cena = base.Columns["porizovaci_cena"];
                this.columnprodejni_cena = base.Columns["prodejni_cena"];
                this.columnsazba_dph = base.Columns["sazba_dph"];
                this.columntyp_zbozi = base.Columns["typ_zbozi"];
                this.columnbaleni = base.Columns["baleni"];
                this.columnnmj_koef = base.Columns["nmj_koef"];
                this.columnnmj_jedn = base.Columns["nmj_jedn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnoddeleni_id = new global::System.Data.DataColumn("oddeleni_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoddeleni_id);
                this.columnean = new global::System.Data.DataColumn("ean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnean);
                this.columnnazev = new global::System.Data.DataColumn("nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev);
                this.columnskladova_cena = new global::System.Data.DataColumn("skladova_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskladova_cena);
                this.columnporizovaci_cena = new global::System.Data.DataColumn("porizovaci_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporizovaci_cena);
                this.columnprodejni_cena = new global::System.Data.DataColumn("prodejni_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodejni_cena);
                this.columnsazba_dph = new global::System.Data.DataColumn("sazba_dph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsazba_dph);
                this.columntyp_zbozi = new global::System.Data.DataColumn("typ_zbozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_zbozi);
                this.columnbaleni = new global::System.Data.DataColumn("baleni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaleni);
                this.columnnmj_koef = new global::System.Data.DataColumn("nmj_koef", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnmj_koef);
                this.columnnmj_jedn = new global::System.Data.DataColumn("nmj_jedn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnmj_jedn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnoddeleni_id,
                                this.columnean}, true));
                this.columnoddeleni_id.AllowDBNull = false;
                this.columnoddeleni_id.DefaultValue = 0;
                this.columnean.AllowDBNull = false;
                this.columnean.DefaultValue = "";
                this.columnean.MaxLength = 12;
                this.columnnazev.AllowDBNull = false;
                this.columnnazev.DefaultValue = "";
                this.columnnazev.MaxLength = 100;
                this.columnskladova_cena.AllowDBNull = false;
                this.columnskladova_cena.DefaultValue = 0M;
                this.columnporizovaci_cena.AllowDBNull = false;
                this.columnporizovaci_cena.DefaultValue = 0M;
                this.columnprodejni_cena.AllowDBNull = false;
                this.columnprodejni_cena.DefaultValue = 0M;
                this.columnsazba_dph.AllowDBNull = false;
                this.columnsazba_dph.DefaultValue = 0M;
                this.columntyp_zbozi.DefaultValue = "";
                this.columntyp_zbozi.MaxLength = 1;
                this.columnbaleni.DefaultValue = "";
                this.columnbaleni.MaxLength = 20;
                this.columnnmj_koef.DefaultValue = 0M;
                this.columnnmj_jedn.DefaultValue = "";
                this.columnnmj_jedn.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziOldRow NewzboziOldRow() {
                return ((zboziOldRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zboziOldRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(zboziOldRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.zboziOldRowChanged != null)) {
                    this.zboziOldRowChanged(this, new zboziOldRowChangeEvent(((zboziOldRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.zboziOldRowChanging != null)) {
                    this.zboziOldRowChanging(this, new zboziOldRowChangeEvent(((zboziOldRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.zboziOldRowDeleted != null)) {
                    this.zboziOldRowDeleted(this, new zboziOldRowChangeEvent(((zboziOldRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.zboziOldRowDeleting != null)) {
                    this.zboziOldRowDeleting(this, new zboziOldRowChangeEvent(((zboziOldRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovezboziOldRow(zboziOldRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "zboziOldDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class zboziDataTable : global::System.Data.TypedTableBase<zboziRow> {
            private global::System.Data.DataColumn columnoddeleni_id;

            private global::System.Data.DataColumn columnean;

            private global::System.Data.DataColumn columnnazev;

            private global::System.Data.DataColumn columnskladova_cena;

            private global::System.Data.DataColumn columnporizovaci_cena;

            private global::System.Data.DataColumn columnprodejni_cena;

            private global::System.Data.DataColumn columnsazba_dph;

            private global::System.Data.DataColumn columntyp_zbozi;
            
            private global::System.Data.DataColumn columnbaleni;
            
            private global::System.Data.DataColumn columnnmj_koef;
            
            private global::System.Data.DataColumn columnnmj_jedn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziDataTable() {
                this.TableName = "zbozi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zboziDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oddeleni_idColumn {
                get {
                    return this.columnoddeleni_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eanColumn {
                get {
                    return this.columnean;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazevColumn {
                get {
                    return this.columnnazev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn skladova_cenaColumn {
                get {
                    return this.columnskladova_cena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn porizovaci_cenaColumn {
                get {
                    return this.columnporizovaci_cena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prodejni_cenaColumn {
                get {
                    return this.columnprodejni_cena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sazba_dphColumn {
                get {
                    return this.columnsazba_dph;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_zboziColumn {
                get {
                    return this.columntyp_zbozi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn baleniColumn {
                get {
                    return this.columnbaleni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nmj_koefColumn {
                get {
                    return this.columnnmj_koef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nmj_jednColumn {
                get {
                    return this.columnnmj_jedn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziRow this[int index] {
                get {
                    return ((zboziRow)(this.Rows[index]));
                }
            }

            public event zboziRowChangeEventHandler zboziRowChanging;

            public event zboziRowChangeEventHandler zboziRowChanged;

            public event zboziRowChangeEventHandler zboziRowDeleting;
            
            public event zboziRowChangeEventHandler zboziRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddzboziRow(zboziRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziRow AddzboziRow(int oddeleni_id, string ean, string nazev, decimal skladova_cena, decimal porizovaci_cena, decimal prodejni_cena, decimal sazba_dph, int typ_zbozi, string baleni, decimal nmj_koef, string nmj_jedn) {
                zboziRow rowzboziRow = ((zboziRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        oddeleni_id,
                        ean,
                        nazev,
                        skladova_cena,
                        porizovaci_cena,
                        prodejni_cena,
                        sazba_dph,
                        typ_zbozi,
                        baleni,
                        nmj_koef,
                        nmj_jedn};
                rowzboziRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowzboziRow);
                return rowzboziRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziRow FindByoddeleni_idean(int oddeleni_id, string ean) {
                return ((zboziRow)(this.Rows.Find(new object[] {
                            oddeleni_id,
                            ean})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                zboziDataTable cln = ((zboziDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new zboziDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnoddeleni_id = base.Columns["oddeleni_id"];
                this.columnean = base.Columns["ean"];
                this.columnnazev = base.Columns["nazev"];
                this.columnskladova_cena = base.Columns["skladova_cena"];
                this.columnporizovaci_cena = base.Columns["porizovaci_cena"];
                this.columnprodejni_cena = base.Columns["prodejni_cena"];
                this.columnsazba_dph = base.Columns["sazba_dph"];
                this.columntyp_zbozi = base.Columns["typ_zbozi"];
                this.columnbaleni = base.Columns["baleni"];
                this.columnnmj_koef = base.Columns["nmj_koef"];
                this.columnnmj_jedn = base.Columns["nmj_jedn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnoddeleni_id = new global::System.Data.DataColumn("oddeleni_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoddeleni_id);
                this.columnean = new global::System.Data.DataColumn("ean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnean);
                this.columnnazev = new global::System.Data.DataColumn("nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev);
                this.columnskladova_cena = new global::System.Data.DataColumn("skladova_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskladova_cena);
                this.columnporizovaci_cena = new global::System.Data.DataColumn("porizovaci_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporizovaci_cena);
                this.columnprodejni_cena = new global::System.Data.DataColumn("prodejni_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodejni_cena);
                this.columnsazba_dph = new global::System.Data.DataColumn("sazba_dph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsazba_dph);
                this.columntyp_zbozi = new global::System.Data.DataColumn("typ_zbozi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_zbozi);
                this.columnbaleni = new global::System.Data.DataColumn("baleni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaleni);
                this.columnnmj_koef = new global::System.Data.DataColumn("nmj_koef", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnmj_koef);
                this.columnnmj_jedn = new global::System.Data.DataColumn("nmj_jedn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnmj_jedn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnoddeleni_id,
                                this.columnean}, true));
                this.columnoddeleni_id.AllowDBNull = false;
                this.columnean.AllowDBNull = false;
                this.columnean.MaxLength = 12;
                this.columnnazev.AllowDBNull = false;
                this.columnnazev.MaxLength = 100;
                this.columnskladova_cena.AllowDBNull = false;
                this.columnporizovaci_cena.AllowDBNull = false;
                this.columnprodejni_cena.AllowDBNull = false;
                this.columnsazba_dph.AllowDBNull = false;
                this.columnbaleni.MaxLength = 20;
                this.columnnmj_jedn.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public zboziRow NewzboziRow() {
                return ((zboziRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zboziRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.zboziRowChanged != null)) {
                    this.zboziRowChanged(this, new zboziRowChangeEvent(((zboziRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.zboziRowChanging != null)) {
                    this.zboziRowChanging(this, new zboziRowChangeEvent(((zboziRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.zboziRowDeleted != null)) {
                    this.zboziRowDeleted(this, new zboziRowChangeEvent(((zboziRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.zboziRowDeleting != null)) {
                    this.zboziRowDeleting(this, new zboziRowChangeEvent(((zboziRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovezboziRow(zboziRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "zboziDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class dodaci_listy_polozkyDataTable : global::System.Data.TypedTableBase<dodaci_listy_polozkyRow> {
            private global::System.Data.DataColumn columnid_dodaci_list_polozka;

            private global::System.Data.DataColumn columndodaci_list_id;

            private global::System.Data.DataColumn columnean;

            private global::System.Data.DataColumn columnnazev;

            private global::System.Data.DataColumn columnjednotkova_cena;

            private global::System.Data.DataColumn columnmnozstvi;

            private global::System.Data.DataColumn columnporadi_v_dodacim_listu;

            private dodaci_listy_polozkyRowChangeEventHandler ah;

            private dodaci_listy_polozkyRowChangeEventHandler ai;

            private dodaci_listy_polozkyRowChangeEventHandler aj;

            private dodaci_listy_polozkyRowChangeEventHandler ak;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listy_polozkyDataTable() {
                this.TableName = "dodaci_listy_polozky";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dodaci_listy_polozkyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_dodaci_list_polozkaColumn {
                get {
                    return this.columnid_dodaci_list_polozka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodaci_list_idColumn {
                get {
                    return this.columndodaci_list_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eanColumn {
                get {
                    return this.columnean;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazevColumn {
                get {
                    return this.columnnazev;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class oddeleniDataTable : global::System.Data.TypedTableBase<oddeleniRow> {
            private global::System.Data.DataColumn columnid_oddeleni;

            private global::System.Data.DataColumn columncislo;

            private global::System.Data.DataColumn columnnazev;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public oddeleniDataTable() {
                this.TableName = "oddeleni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_oddeleniColumn {
                get {
                    return this.columnid_oddeleni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cisloColumn {
                get {
                    return this.columncislo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazevColumn {
                get {
                    return this.columnnazev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public oddeleniRow this[int index] {
                get {
                    return ((oddeleniRow)(this.Rows[index]));
                }
            }

            public event oddeleniRowChangeEventHandler oddeleniRowChanging;

            public event oddeleniRowChangeEventHandler oddeleniRowChanged;

            public event oddeleniRowChangeEventHandler oddeleniRowDeleting;

            public event oddeleniRowChangeEventHandler oddeleniRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddoddeleniRow(oddeleniRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public oddeleniRow AddoddeleniRow(int id_oddeleni, string cislo, string nazev) {
                oddeleniRow rowoddeleniRow = ((oddeleniRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_oddeleni,
                        cislo,
                        nazev};
                rowoddeleniRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowoddeleniRow);
                return rowoddeleniRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public oddeleniRow FindByid_oddeleni(int id_oddeleni) {
                return ((oddeleniRow)(this.Rows.Find(new object[] {
                            id_oddeleni})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                oddeleniDataTable cln = ((oddeleniDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new oddeleniDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid_oddeleni = base.Columns["id_oddeleni"];
                this.columncislo = base.Columns["cislo"];
                this.columnnazev = base.Columns["nazev"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid_oddeleni = new global::System.Data.DataColumn("id_oddeleni", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_oddeleni);
                this.columncislo = new global::System.Data.DataColumn("cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo);
                this.columnnazev = new global::System.Data.DataColumn("nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_oddeleni}, true));
                this.columnid_oddeleni.AllowDBNull = false;
                this.columnid_oddeleni.Unique = true;
                this.columncislo.AllowDBNull = false;
                this.columnnazev.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public oddeleniRow NewoddeleniRow() {
                return ((oddeleniRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new oddeleniRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(oddeleniRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.oddeleniRowChanged != null)) {
                    this.oddeleniRowChanged(this, new oddeleniRowChangeEvent(((oddeleniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oddeleniRowChanging != null)) {
                    this.oddeleniRowChanging(this, new oddeleniRowChangeEvent(((oddeleniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.oddeleniRowDeleted != null)) {
                    this.oddeleniRowDeleted(this, new oddeleniRowChangeEvent(((oddeleniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.oddeleniRowDeleting != null)) {
                    this.oddeleniRowDeleting(this, new oddeleniRowChangeEvent(((oddeleniRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveoddeleniRow(oddeleniRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "oddeleniDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class dodavatele_rvDataTable : global::System.Data.TypedTableBase<dodavatele_rvRow> {
            private global::System.Data.DataColumn columndodavatel_id;

            private global::System.Data.DataColumn columntext;

            private global::System.Data.DataColumn columncislo_formulare;

            private global::System.Data.DataColumn columnporadi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavatele_rvDataTable() {
                this.TableName = "dodavatele_rv";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodavatel_idColumn {
                get {
                    return this.columndodavatel_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn textColumn {
                get {
                    return this.columntext;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cislo_formulareColumn {
                get {
                    return this.columncislo_formulare;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poradiColumn {
                get {
                    return this.columnporadi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavatele_rvRow this[int index] {
                get {
                    return ((dodavatele_rvRow)(this.Rows[index]));
                }
            }

            public event dodavatele_rvRowChangeEventHandler dodavatele_rvRowChanging;

            public event dodavatele_rvRowChangeEventHandler dodavatele_rvRowChanged;

            public event dodavatele_rvRowChangeEventHandler dodavatele_rvRowDeleting;

            public event dodavatele_rvRowChangeEventHandler dodavatele_rvRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddodavatele_rvRow(dodavatele_rvRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavatele_rvRow Adddodavatele_rvRow(int dodavatel_id, string text, int cislo_formulare, int poradi) {
                dodavatele_rvRow rowdodavatele_rvRow = ((dodavatele_rvRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dodavatel_id,
                        text,
                        cislo_formulare,
                        poradi};
                rowdodavatele_rvRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdodavatele_rvRow);
                return rowdodavatele_rvRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dodavatele_rvDataTable cln = ((dodavatele_rvDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dodavatele_rvDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndodavatel_id = base.Columns["dodavatel_id"];
                this.columntext = base.Columns["text"];
                this.columncislo_formulare = base.Columns["cislo_formulare"];
                this.columnporadi = base.Columns["poradi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndodavatel_id = new global::System.Data.DataColumn("dodavatel_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodavatel_id);
                this.columntext = new global::System.Data.DataColumn("text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext);
                this.columncislo_formulare = new global::System.Data.DataColumn("cislo_formulare", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_formulare);
                this.columnporadi = new global::System.Data.DataColumn("poradi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavatele_rvRow Newdodavatele_rvRow() {
                return ((dodavatele_rvRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dodavatele_rvRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dodavatele_rvRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dodavatele_rvRowChanged != null)) {
                    this.dodavatele_rvRowChanged(this, new dodavatele_rvRowChangeEvent(((dodavatele_rvRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dodavatele_rvRowChanging != null)) {
                    this.dodavatele_rvRowChanging(this, new dodavatele_rvRowChangeEvent(((dodavatele_rvRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dodavatele_rvRowDeleted != null)) {
                    this.dodavatele_rvRowDeleted(this, new dodavatele_rvRowChangeEvent(((dodavatele_rvRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dodavatele_rvRowDeleting != null)) {
                    this.dodavatele_rvRowDeleting(this, new dodavatele_rvRowChangeEvent(((dodavatele_rvRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removedodavatele_rvRow(dodavatele_rvRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dodavatele_rvDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class dodavateleDataTable : global::System.Data.TypedTableBase<dodavateleRow> {
            private global::System.Data.DataColumn columnid_dodavatel;

            private global::System.Data.DataColumn columncislo;

            private global::System.Data.DataColumn columnnazev;

            private global::System.Data.DataColumn columnadresa_misto;

            private global::System.Data.DataColumn columnadresa_ulice_cislo;

            private global::System.Data.DataColumn columnico;

            private global::System.Data.DataColumn columndic;

            private global::System.Data.DataColumn columnnazev_kratky;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavateleDataTable() {
                this.TableName = "dodavatele";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_dodavatelColumn {
                get {
                    return this.columnid_dodavatel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cisloColumn {
                get {
                    return this.columncislo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazevColumn {
                get {
                    return this.columnnazev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresa_mistoColumn {
                get {
                    return this.columnadresa_misto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresa_ulice_cisloColumn {
                get {
                    return this.columnadresa_ulice_cislo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dicColumn {
                get {
                    return this.columndic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazev_kratkyColumn {
                get {
                    return this.columnnazev_kratky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavateleRow this[int index] {
                get {
                    return ((dodavateleRow)(this.Rows[index]));
                }
            }

            public event dodavateleRowChangeEventHandler dodavateleRowChanging;

            public event dodavateleRowChangeEventHandler dodavateleRowChanged;

            public event dodavateleRowChangeEventHandler dodavateleRowDeleting;

            public event dodavateleRowChangeEventHandler dodavateleRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddodavateleRow(dodavateleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavateleRow AdddodavateleRow(int id_dodavatel, string cislo, string nazev, string adresa_misto, string adresa_ulice_cislo, string ico, string dic, string nazev_kratky) {
                dodavateleRow rowdodavateleRow = ((dodavateleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_dodavatel,
                        cislo,
                        nazev,
                        adresa_misto,
                        adresa_ulice_cislo,
                        ico,
                        dic,
                        nazev_kratky};
                rowdodavateleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdodavateleRow);
                return rowdodavateleRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavateleRow FindByid_dodavatel(int id_dodavatel) {
                return ((dodavateleRow)(this.Rows.Find(new object[] {
                            id_dodavatel})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dodavateleDataTable cln = ((dodavateleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dodavateleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid_dodavatel = base.Columns["id_dodavatel"];
                this.columncislo = base.Columns["cislo"];
                this.columnnazev = base.Columns["nazev"];
                this.columnadresa_misto = base.Columns["adresa_misto"];
                this.columnadresa_ulice_cislo = base.Columns["adresa_ulice_cislo"];
                this.columnico = base.Columns["ico"];
                this.columndic = base.Columns["dic"];
                this.columnnazev_kratky = base.Columns["nazev_kratky"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid_dodavatel = new global::System.Data.DataColumn("id_dodavatel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_dodavatel);
                this.columncislo = new global::System.Data.DataColumn("cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo);
                this.columnnazev = new global::System.Data.DataColumn("nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev);
                this.columnadresa_misto = new global::System.Data.DataColumn("adresa_misto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa_misto);
                this.columnadresa_ulice_cislo = new global::System.Data.DataColumn("adresa_ulice_cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa_ulice_cislo);
                this.columnico = new global::System.Data.DataColumn("ico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columndic = new global::System.Data.DataColumn("dic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndic);
                this.columnnazev_kratky = new global::System.Data.DataColumn("nazev_kratky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev_kratky);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_dodavatel}, true));
                this.columnid_dodavatel.AllowDBNull = false;
                this.columnid_dodavatel.Unique = true;
                this.columncislo.AllowDBNull = false;
                this.columnnazev.AllowDBNull = false;
                this.columnadresa_misto.AllowDBNull = false;
                this.columnadresa_ulice_cislo.AllowDBNull = false;
                this.columnico.AllowDBNull = false;
                this.columndic.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodavateleRow NewdodavateleRow() {
                return ((dodavateleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dodavateleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dodavateleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dodavateleRowChanged != null)) {
                    this.dodavateleRowChanged(this, new dodavateleRowChangeEvent(((dodavateleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dodavateleRowChanging != null)) {
                    this.dodavateleRowChanging(this, new dodavateleRowChangeEvent(((dodavateleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dodavateleRowDeleted != null)) {
                    this.dodavateleRowDeleted(this, new dodavateleRowChangeEvent(((dodavateleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dodavateleRowDeleting != null)) {
                    this.dodavateleRowDeleting(this, new dodavateleRowChangeEvent(((dodavateleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedodavateleRow(dodavateleRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dodavateleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class dodaci_listyDataTable : global::System.Data.TypedTableBase<dodaci_listyRow> {
            private global::System.Data.DataColumn columnid_dodaci_list;

            private global::System.Data.DataColumn columndodavatel_id;

            private global::System.Data.DataColumn columncislo;

            private global::System.Data.DataColumn columndatum_dodavky;

            private global::System.Data.DataColumn columnpocet_polozek;

            private global::System.Data.DataColumn columncelkova_cena;

            private global::System.Data.DataColumn columnzpracovano;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listyDataTable() {
                this.TableName = "dodaci_listy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_dodaci_listColumn {
                get {
                    return this.columnid_dodaci_list;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodavatel_idColumn {
                get {
                    return this.columndodavatel_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cisloColumn {
                get {
                    return this.columncislo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datum_dodavkyColumn {
                get {
                    return this.columndatum_dodavky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pocet_polozekColumn {
                get {
                    return this.columnpocet_polozek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn celkova_cenaColumn {
                get {
                    return this.columncelkova_cena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zpracovanoColumn {
                get {
                    return this.columnzpracovano;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listyRow this[int index] {
                get {
                    return ((dodaci_listyRow)(this.Rows[index]));
                }
            }

            public event dodaci_listyRowChangeEventHandler dodaci_listyRowChanging;

            public event dodaci_listyRowChangeEventHandler dodaci_listyRowChanged;

            public event dodaci_listyRowChangeEventHandler dodaci_listyRowDeleting;

            public event dodaci_listyRowChangeEventHandler dodaci_listyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddodaci_listyRow(dodaci_listyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listyRow Adddodaci_listyRow(int id_dodaci_list, int dodavatel_id, string cislo, System.DateTime datum_dodavky, int pocet_polozek, decimal celkova_cena, bool zpracovano) {
                dodaci_listyRow rowdodaci_listyRow = ((dodaci_listyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_dodaci_list,
                        dodavatel_id,
                        cislo,
                        datum_dodavky,
                        pocet_polozek,
                        celkova_cena,
                        zpracovano};
                rowdodaci_listyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdodaci_listyRow);
                return rowdodaci_listyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listyRow FindByid_dodaci_list(int id_dodaci_list) {
                return ((dodaci_listyRow)(this.Rows.Find(new object[] {
                            id_dodaci_list})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dodaci_listyDataTable cln = ((dodaci_listyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dodaci_listyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid_dodaci_list = base.Columns["id_dodaci_list"];
                this.columndodavatel_id = base.Columns["dodavatel_id"];
                this.columncislo = base.Columns["cislo"];
                this.columndatum_dodavky = base.Columns["datum_dodavky"];
                this.columnpocet_polozek = base.Columns["pocet_polozek"];
                this.columncelkova_cena = base.Columns["celkova_cena"];
                this.columnzpracovano = base.Columns["zpracovano"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid_dodaci_list = new global::System.Data.DataColumn("id_dodaci_list", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_dodaci_list);
                this.columndodavatel_id = new global::System.Data.DataColumn("dodavatel_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodavatel_id);
                this.columncislo = new global::System.Data.DataColumn("cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo);
                this.columndatum_dodavky = new global::System.Data.DataColumn("datum_dodavky", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_dodavky);
                this.columnpocet_polozek = new global::System.Data.DataColumn("pocet_polozek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpocet_polozek);
                this.columncelkova_cena = new global::System.Data.DataColumn("celkova_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkova_cena);
                this.columnzpracovano = new global::System.Data.DataColumn("zpracovano", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpracovano);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_dodaci_list}, true));
                this.columnid_dodaci_list.AllowDBNull = false;
                this.columnid_dodaci_list.Unique = true;
                this.columndodavatel_id.AllowDBNull = false;
                this.columncislo.AllowDBNull = false;
                this.columndatum_dodavky.AllowDBNull = false;
                this.columnpocet_polozek.AllowDBNull = false;
                this.columncelkova_cena.AllowDBNull = false;
                this.columnzpracovano.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listyRow Newdodaci_listyRow() {
                return ((dodaci_listyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dodaci_listyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dodaci_listyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dodaci_listyRowChanged != null)) {
                    this.dodaci_listyRowChanged(this, new dodaci_listyRowChangeEvent(((dodaci_listyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dodaci_listyRowChanging != null)) {
                    this.dodaci_listyRowChanging(this, new dodaci_listyRowChangeEvent(((dodaci_listyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dodaci_listyRowDeleted != null)) {
                    this.dodaci_listyRowDeleted(this, new dodaci_listyRowChangeEvent(((dodaci_listyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dodaci_listyRowDeleting != null)) {
                    this.dodaci_listyRowDeleting(this, new dodaci_listyRowChangeEvent(((dodaci_listyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removedodaci_listyRow(dodaci_listyRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dodaci_listyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class prijemky_polozkyDataTable : global::System.Data.TypedTableBase<prijemky_polozkyRow> {
            private global::System.Data.DataColumn columnid_prijemka_polozka;

            private global::System.Data.DataColumn columnprijemka_id;

            private global::System.Data.DataColumn columndodaci_list_polozka_id;

            private global::System.Data.DataColumn columnean;

            private global::System.Data.DataColumn columnporadi_v_dodacim_listu;

            private global::System.Data.DataColumn columnjednotkova_cena;

            private global::System.Data.DataColumn columnmnozstvi;

            private global::System.Data.DataColumn columnzruseno;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemky_polozkyDataTable() {
                this.TableName = "prijemky_polozky";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_prijemka_polozkaColumn {
                get {
                    return this.columnid_prijemka_polozka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prijemka_idColumn {
                get {
                    return this.columnprijemka_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodaci_list_polozka_idColumn {
                get {
                    return this.columndodaci_list_polozka_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eanColumn {
                get {
                    return this.columnean;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poradi_v_dodacim_listuColumn {
                get {
                    return this.columnporadi_v_dodacim_listu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jednotkova_cenaColumn {
                get {
                    return this.columnjednotkova_cena;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mnozstviColumn {
                get {
                    return this.columnmnozstvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zrusenoColumn {
                get {
                    return this.columnzruseno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemky_polozkyRow this[int index] {
                get {
                    return ((prijemky_polozkyRow)(this.Rows[index]));
                }
            }

            public event prijemky_polozkyRowChangeEventHandler prijemky_polozkyRowChanging;

            public event prijemky_polozkyRowChangeEventHandler prijemky_polozkyRowChanged;

            public event prijemky_polozkyRowChangeEventHandler prijemky_polozkyRowDeleting;

            public event prijemky_polozkyRowChangeEventHandler prijemky_polozkyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addprijemky_polozkyRow(prijemky_polozkyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemky_polozkyRow Addprijemky_polozkyRow(int id_prijemka_polozka, int prijemka_id, int dodaci_list_polozka_id, string ean, int poradi_v_dodacim_listu, decimal jednotkova_cena, decimal mnozstvi, bool zruseno) {
                prijemky_polozkyRow rowprijemky_polozkyRow = ((prijemky_polozkyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_prijemka_polozka,
                        prijemka_id,
                        dodaci_list_polozka_id,
                        ean,
                        poradi_v_dodacim_listu,
                        jednotkova_cena,
                        mnozstvi,
                        zruseno};
                rowprijemky_polozkyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowprijemky_polozkyRow);
                return rowprijemky_polozkyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemky_polozkyRow FindByid_prijemka_polozka(int id_prijemka_polozka) {
                return ((prijemky_polozkyRow)(this.Rows.Find(new object[] {
                            id_prijemka_polozka})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                prijemky_polozkyDataTable cln = ((prijemky_polozkyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new prijemky_polozkyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid_prijemka_polozka = base.Columns["id_prijemka_polozka"];
                this.columnprijemka_id = base.Columns["prijemka_id"];
                this.columndodaci_list_polozka_id = base.Columns["dodaci_list_polozka_id"];
                this.columnean = base.Columns["ean"];
                this.columnporadi_v_dodacim_listu = base.Columns["poradi_v_dodacim_listu"];
                this.columnjednotkova_cena = base.Columns["jednotkova_cena"];
                this.columnmnozstvi = base.Columns["mnozstvi"];
                this.columnzruseno = base.Columns["zruseno"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid_prijemka_polozka = new global::System.Data.DataColumn("id_prijemka_polozka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prijemka_polozka);
                this.columnprijemka_id = new global::System.Data.DataColumn("prijemka_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprijemka_id);
                this.columndodaci_list_polozka_id = new global::System.Data.DataColumn("dodaci_list_polozka_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodaci_list_polozka_id);
                this.columnean = new global::System.Data.DataColumn("ean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnean);
                this.columnporadi_v_dodacim_listu = new global::System.Data.DataColumn("poradi_v_dodacim_listu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_v_dodacim_listu);
                this.columnjednotkova_cena = new global::System.Data.DataColumn("jednotkova_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjednotkova_cena);
                this.columnmnozstvi = new global::System.Data.DataColumn("mnozstvi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmnozstvi);
                this.columnzruseno = new global::System.Data.DataColumn("zruseno", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzruseno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_prijemka_polozka}, true));
                this.columnid_prijemka_polozka.AllowDBNull = false;
                this.columnid_prijemka_polozka.Unique = true;
                this.columnprijemka_id.AllowDBNull = false;
                this.columndodaci_list_polozka_id.AllowDBNull = false;
                this.columnean.AllowDBNull = false;
                this.columnean.MaxLength = 12;
                this.columnporadi_v_dodacim_listu.AllowDBNull = false;
                this.columnjednotkova_cena.AllowDBNull = false;
                this.columnmnozstvi.AllowDBNull = false;
                this.columnzruseno.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemky_polozkyRow Newprijemky_polozkyRow() {
                return ((prijemky_polozkyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new prijemky_polozkyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(prijemky_polozkyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.prijemky_polozkyRowChanged != null)) {
                    this.prijemky_polozkyRowChanged(this, new prijemky_polozkyRowChangeEvent(((prijemky_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.prijemky_polozkyRowChanging != null)) {
                    this.prijemky_polozkyRowChanging(this, new prijemky_polozkyRowChangeEvent(((prijemky_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.prijemky_polozkyRowDeleted != null)) {
                    this.prijemky_polozkyRowDeleted(this, new prijemky_polozkyRowChangeEvent(((prijemky_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.prijemky_polozkyRowDeleting != null)) {
                    this.prijemky_polozkyRowDeleting(this, new prijemky_polozkyRowChangeEvent(((prijemky_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeprijemky_polozkyRow(prijemky_polozkyRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "prijemky_polozkyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class prijemkyDataTable : global::System.Data.TypedTableBase<prijemkyRow> {
            private global::System.Data.DataColumn columnid_prijemka;

            private global::System.Data.DataColumn columnoddeleni_id;

            private global::System.Data.DataColumn columndodavatel_id;

            private global::System.Data.DataColumn columndodaci_list_id;

            private global::System.Data.DataColumn columndodaci_list_cislo;

            private global::System.Data.DataColumn columnosoba_id_fyzicky_prijem;

            private global::System.Data.DataColumn columndt_fyzicky_prijem;

            private global::System.Data.DataColumn columnpocet_polozek;

            private global::System.Data.DataColumn columncelkova_hodnota;

            private global::System.Data.DataColumn columnodeslano;

            private global::System.Data.DataColumn columnzruseno;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemkyDataTable() {
                this.TableName = "prijemky";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_prijemkaColumn {
                get {
                    return this.columnid_prijemka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oddeleni_idColumn {
                get {
                    return this.columnoddeleni_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodavatel_idColumn {
                get {
                    return this.columndodavatel_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodaci_list_idColumn {
                get {
                    return this.columndodaci_list_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodaci_list_cisloColumn {
                get {
                    return this.columndodaci_list_cislo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn osoba_id_fyzicky_prijemColumn {
                get {
                    return this.columnosoba_id_fyzicky_prijem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_fyzicky_prijemColumn {
                get {
                    return this.columndt_fyzicky_prijem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pocet_polozekColumn {
                get {
                    return this.columnpocet_polozek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn celkova_hodnotaColumn {
                get {
                    return this.columncelkova_hodnota;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn odeslanoColumn {
                get {
                    return this.columnodeslano;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zrusenoColumn {
                get {
                    return this.columnzruseno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemkyRow this[int index] {
                get {
                    return ((prijemkyRow)(this.Rows[index]));
                }
            }

            public event prijemkyRowChangeEventHandler prijemkyRowChanging;

            public event prijemkyRowChangeEventHandler prijemkyRowChanged;

            public event prijemkyRowChangeEventHandler prijemkyRowDeleting;

            public event prijemkyRowChangeEventHandler prijemkyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddprijemkyRow(prijemkyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemkyRow AddprijemkyRow(int id_prijemka, int oddeleni_id, int dodavatel_id, int dodaci_list_id, string dodaci_list_cislo, int osoba_id_fyzicky_prijem, System.DateTime dt_fyzicky_prijem, int pocet_polozek, decimal celkova_hodnota, bool odeslano, bool zruseno) {
                prijemkyRow rowprijemkyRow = ((prijemkyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_prijemka,
                        oddeleni_id,
                        dodavatel_id,
                        dodaci_list_id,
                        dodaci_list_cislo,
                        osoba_id_fyzicky_prijem,
                        dt_fyzicky_prijem,
                        pocet_polozek,
                        celkova_hodnota,
                        odeslano,
                        zruseno};
                rowprijemkyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowprijemkyRow);
                return rowprijemkyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemkyRow FindByid_prijemka(int id_prijemka) {
                return ((prijemkyRow)(this.Rows.Find(new object[] {
                            id_prijemka})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                prijemkyDataTable cln = ((prijemkyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new prijemkyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid_prijemka = base.Columns["id_prijemka"];
                this.columnoddeleni_id = base.Columns["oddeleni_id"];
                this.columndodavatel_id = base.Columns["dodavatel_id"];
                this.columndodaci_list_id = base.Columns["dodaci_list_id"];
                this.columndodaci_list_cislo = base.Columns["dodaci_list_cislo"];
                this.columnosoba_id_fyzicky_prijem = base.Columns["osoba_id_fyzicky_prijem"];
                this.columndt_fyzicky_prijem = base.Columns["dt_fyzicky_prijem"];
                this.columnpocet_polozek = base.Columns["pocet_polozek"];
                this.columncelkova_hodnota = base.Columns["celkova_hodnota"];
                this.columnodeslano = base.Columns["odeslano"];
                this.columnzruseno = base.Columns["zruseno"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid_prijemka = new global::System.Data.DataColumn("id_prijemka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prijemka);
                this.columnoddeleni_id = new global::System.Data.DataColumn("oddeleni_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoddeleni_id);
                this.columndodavatel_id = new global::System.Data.DataColumn("dodavatel_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodavatel_id);
                this.columndodaci_list_id = new global::System.Data.DataColumn("dodaci_list_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodaci_list_id);
                this.columndodaci_list_cislo = new global::System.Data.DataColumn("dodaci_list_cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodaci_list_cislo);
                this.columnosoba_id_fyzicky_prijem = new global::System.Data.DataColumn("osoba_id_fyzicky_prijem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnosoba_id_fyzicky_prijem);
                this.columndt_fyzicky_prijem = new global::System.Data.DataColumn("dt_fyzicky_prijem", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_fyzicky_prijem);
                this.columnpocet_polozek = new global::System.Data.DataColumn("pocet_polozek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpocet_polozek);
                this.columncelkova_hodnota = new global::System.Data.DataColumn("celkova_hodnota", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkova_hodnota);
                this.columnodeslano = new global::System.Data.DataColumn("odeslano", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodeslano);
                this.columnzruseno = new global::System.Data.DataColumn("zruseno", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzruseno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_prijemka}, true));
                this.columnid_prijemka.AllowDBNull = false;
                this.columnid_prijemka.Unique = true;
                this.columnoddeleni_id.AllowDBNull = false;
                this.columndodavatel_id.AllowDBNull = false;
                this.columndodaci_list_id.AllowDBNull = false;
                this.columndodaci_list_cislo.AllowDBNull = false;
                this.columnosoba_id_fyzicky_prijem.AllowDBNull = false;
                this.columndt_fyzicky_prijem.AllowDBNull = false;
                this.columnpocet_polozek.AllowDBNull = false;
                this.columncelkova_hodnota.AllowDBNull = false;
                this.columnodeslano.AllowDBNull = false;
                this.columnzruseno.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public prijemkyRow NewprijemkyRow() {
                return ((prijemkyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new prijemkyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(prijemkyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.prijemkyRowChanged != null)) {
                    this.prijemkyRowChanged(this, new prijemkyRowChangeEvent(((prijemkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.prijemkyRowChanging != null)) {
                    this.prijemkyRowChanging(this, new prijemkyRowChangeEvent(((prijemkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.prijemkyRowDeleted != null)) {
                    this.prijemkyRowDeleted(this, new prijemkyRowChangeEvent(((prijemkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.prijemkyRowDeleting != null)) {
                    this.prijemkyRowDeleting(this, new prijemkyRowChangeEvent(((prijemkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveprijemkyRow(prijemkyRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StoreLocalDataSet ds = new StoreLocalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "prijemkyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
