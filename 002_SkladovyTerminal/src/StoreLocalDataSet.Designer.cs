namespace SkladovyTerminal {
    public partial class StoreLocalDataSet : global::System.Data.DataSet {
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
        }
    }
}

#pragma warning restore 1591
