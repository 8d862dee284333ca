namespace SkladovyTerminal {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StoreLocalDataSet")]
    public partial class StoreLocalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class dodaci_listy_polozkyDataTable : global::System.Data.TypedTableBase<dodaci_listy_polozkyRow> {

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
            public global::System.Data.DataColumn poradi_v_dodacim_listuColumn {
                get {
                    return this.columnporadi_v_dodacim_listu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listy_polozkyRow this[int index] {
                get {
                    return ((dodaci_listy_polozkyRow)(this.Rows[index]));
                }
            }

            public event dodaci_listy_polozkyRowChangeEventHandler dodaci_listy_polozkyRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ah += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ah -= value;
                }
            }

            public event dodaci_listy_polozkyRowChangeEventHandler dodaci_listy_polozkyRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ai += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ai -= value;
                }
            }

            public event dodaci_listy_polozkyRowChangeEventHandler dodaci_listy_polozkyRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aj -= value;
                }
            }

            public event dodaci_listy_polozkyRowChangeEventHandler dodaci_listy_polozkyRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ak += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ak -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddodaci_listy_polozkyRow(dodaci_listy_polozkyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listy_polozkyRow Adddodaci_listy_polozkyRow(int id_dodaci_list_polozka, int dodaci_list_id, string ean, string nazev, decimal jednotkova_cena, decimal mnozstvi, int poradi_v_dodacim_listu) {
                dodaci_listy_polozkyRow rowdodaci_listy_polozkyRow = ((dodaci_listy_polozkyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id_dodaci_list_polozka,
                        dodaci_list_id,
                        ean,
                        nazev,
                        jednotkova_cena,
                        mnozstvi,
                        poradi_v_dodacim_listu};
                rowdodaci_listy_polozkyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdodaci_listy_polozkyRow);
                return rowdodaci_listy_polozkyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listy_polozkyRow FindBydodaci_list_ideanporadi_v_dodacim_listu(int dodaci_list_id, string ean, int poradi_v_dodacim_listu) {
                return ((dodaci_listy_polozkyRow)(this.Rows.Find(new object[] {
                            dodaci_list_id,
                            ean,
                            poradi_v_dodacim_listu})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dodaci_listy_polozkyDataTable cln = ((dodaci_listy_polozkyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dodaci_listy_polozkyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid_dodaci_list_polozka = base.Columns["id_dodaci_list_polozka"];
                this.columndodaci_list_id = base.Columns["dodaci_list_id"];
                this.columnean = base.Columns["ean"];
                this.columnnazev = base.Columns["nazev"];
                this.columnjednotkova_cena = base.Columns["jednotkova_cena"];
                this.columnmnozstvi = base.Columns["mnozstvi"];
                this.columnporadi_v_dodacim_listu = base.Columns["poradi_v_dodacim_listu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid_dodaci_list_polozka = new global::System.Data.DataColumn("id_dodaci_list_polozka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_dodaci_list_polozka);
                this.columndodaci_list_id = new global::System.Data.DataColumn("dodaci_list_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodaci_list_id);
                this.columnean = new global::System.Data.DataColumn("ean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnean);
                this.columnnazev = new global::System.Data.DataColumn("nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev);
                this.columnjednotkova_cena = new global::System.Data.DataColumn("jednotkova_cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjednotkova_cena);
                this.columnmnozstvi = new global::System.Data.DataColumn("mnozstvi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmnozstvi);
                this.columnporadi_v_dodacim_listu = new global::System.Data.DataColumn("poradi_v_dodacim_listu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_v_dodacim_listu);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_dodaci_list_polozka}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columndodaci_list_id,
                                this.columnean,
                                this.columnporadi_v_dodacim_listu}, true));
                this.columnid_dodaci_list_polozka.Unique = true;
                this.columndodaci_list_id.AllowDBNull = false;
                this.columnean.AllowDBNull = false;
                this.columnean.MaxLength = 12;
                this.columnnazev.AllowDBNull = false;
                this.columnnazev.MaxLength = 100;
                this.columnjednotkova_cena.AllowDBNull = false;
                this.columnmnozstvi.AllowDBNull = false;
                this.columnporadi_v_dodacim_listu.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dodaci_listy_polozkyRow Newdodaci_listy_polozkyRow() {
                return ((dodaci_listy_polozkyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dodaci_listy_polozkyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dodaci_listy_polozkyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ai != null)) {
                    this.ai(this, new dodaci_listy_polozkyRowChangeEvent(((dodaci_listy_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ah != null)) {
                    this.ah(this, new dodaci_listy_polozkyRowChangeEvent(((dodaci_listy_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ak != null)) {
                    this.ak(this, new dodaci_listy_polozkyRowChangeEvent(((dodaci_listy_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aj != null)) {
                    this.aj(this, new dodaci_listy_polozkyRowChangeEvent(((dodaci_listy_polozkyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removedodaci_listy_polozkyRow(dodaci_listy_polozkyRow row) {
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
                attribute2.FixedValue = "dodaci_listy_polozkyDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class oddeleniRow : global::System.Data.DataRow {
            
            private oddeleniDataTable tableoddeleni;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal oddeleniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoddeleni = ((oddeleniDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_oddeleni {
                get {
                    return ((int)(this[this.tableoddeleni.id_oddeleniColumn]));
                }
                set {
                    this[this.tableoddeleni.id_oddeleniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cislo {
                get {
                    return ((string)(this[this.tableoddeleni.cisloColumn]));
                }
                set {
                    this[this.tableoddeleni.cisloColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazev {
                get {
                    return ((string)(this[this.tableoddeleni.nazevColumn]));
                }
                set {
                    this[this.tableoddeleni.nazevColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zboziOldRow : global::System.Data.DataRow {
            
            private zboziOldDataTable tablezboziOld;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zboziOldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezboziOld = ((zboziOldDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int oddeleni_id {
                get {
                    return ((int)(this[this.tablezboziOld.oddeleni_idColumn]));
                }
                set {
                    this[this.tablezboziOld.oddeleni_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ean {
                get {
                    return ((string)(this[this.tablezboziOld.eanColumn]));
                }
                set {
                    this[this.tablezboziOld.eanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazev {
                get {
                    return ((string)(this[this.tablezboziOld.nazevColumn]));
                }
                set {
                    this[this.tablezboziOld.nazevColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal skladova_cena {
                get {
                    return ((decimal)(this[this.tablezboziOld.skladova_cenaColumn]));
                }
                set {
                    this[this.tablezboziOld.skladova_cenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal porizovaci_cena {
                get {
                    return ((decimal)(this[this.tablezboziOld.porizovaci_cenaColumn]));
                }
                set {
                    this[this.tablezboziOld.porizovaci_cenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal prodejni_cena {
                get {
                    return ((decimal)(this[this.tablezboziOld.prodejni_cenaColumn]));
                }
                set {
                    this[this.tablezboziOld.prodejni_cenaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sazba_dph {
                get {
                    return ((decimal)(this[this.tablezboziOld.sazba_dphColumn]));
                }
                set {
                    this[this.tablezboziOld.sazba_dphColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string typ_zbozi {
                get {
                    if (this.Istyp_zboziNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablezboziOld.typ_zboziColumn]));
                    }
                }
                set {
                    this[this.tablezboziOld.typ_zboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string baleni {
                get {
                    if (this.IsbaleniNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablezboziOld.baleniColumn]));
                    }
                }
                set {
                    this[this.tablezboziOld.baleniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal nmj_koef {
                get {
                    try {
                        return ((decimal)(this[this.tablezboziOld.nmj_koefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nmj_koef\' in table \'zboziOld\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezboziOld.nmj_koefColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nmj_jedn {
                get {
                    if (this.Isnmj_jednNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablezboziOld.nmj_jednColumn]));
                    }
                }
                set {
                    this[this.tablezboziOld.nmj_jednColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyp_zboziNull() {
                return this.IsNull(this.tablezboziOld.typ_zboziColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyp_zboziNull() {
                this[this.tablezboziOld.typ_zboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbaleniNull() {
                return this.IsNull(this.tablezboziOld.baleniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbaleniNull() {
                this[this.tablezboziOld.baleniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnmj_koefNull() {
                return this.IsNull(this.tablezboziOld.nmj_koefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnmj_koefNull() {
                this[this.tablezboziOld.nmj_koefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnmj_jednNull() {
                return this.IsNull(this.tablezboziOld.nmj_jednColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnmj_jednNull() {
                this[this.tablezboziOld.nmj_jednColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zboziRow : global::System.Data.DataRow {
            
            private zboziDataTable tablezbozi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal zboziRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezbozi = ((zboziDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int oddeleni_id {
                get {
                    return ((int)(this[this.tablezbozi.oddeleni_idColumn]));
                }
                set {
                    this[this.tablezbozi.oddeleni_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ean {
                get {
                    return ((string)(this[this.tablezbozi.eanColumn]));
                }
                set {
                    this[this.tablezbozi.eanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazev {
                get {
                    return ((string)(this[this.tablezbozi.nazevColumn]));
                }
                set {
                    this[this.tablezbozi.nazevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal skladova_cena {
                get {
                    return ((decimal)(this[this.tablezbozi.skladova_cenaColumn]));
                }
                set {
                    this[this.tablezbozi.skladova_cenaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal porizovaci_cena {
                get {
                    return ((decimal)(this[this.tablezbozi.porizovaci_cenaColumn]));
                }
                set {
                    this[this.tablezbozi.porizovaci_cenaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal prodejni_cena {
                get {
                    return ((decimal)(this[this.tablezbozi.prodejni_cenaColumn]));
                }
                set {
                    this[this.tablezbozi.prodejni_cenaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sazba_dph {
                get {
                    return ((decimal)(this[this.tablezbozi.sazba_dphColumn]));
                }
                set {
                    this[this.tablezbozi.sazba_dphColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int typ_zbozi {
                get {
                    try {
                        return ((int)(this[this.tablezbozi.typ_zboziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'typ_zbozi\' in table \'zbozi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezbozi.typ_zboziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string baleni {
                get {
                    try {
                        return ((string)(this[this.tablezbozi.baleniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'baleni\' in table \'zbozi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezbozi.baleniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal nmj_koef {
                get {
                    try {
                        return ((decimal)(this[this.tablezbozi.nmj_koefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nmj_koef\' in table \'zbozi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezbozi.nmj_koefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nmj_jedn {
                get {
                    try {
                        return ((string)(this[this.tablezbozi.nmj_jednColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nmj_jedn\' in table \'zbozi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezbozi.nmj_jednColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyp_zboziNull() {
                return this.IsNull(this.tablezbozi.typ_zboziColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyp_zboziNull() {
                this[this.tablezbozi.typ_zboziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbaleniNull() {
                return this.IsNull(this.tablezbozi.baleniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbaleniNull() {
                this[this.tablezbozi.baleniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnmj_koefNull() {
                return this.IsNull(this.tablezbozi.nmj_koefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnmj_koefNull() {
                this[this.tablezbozi.nmj_koefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnmj_jednNull() {
                return this.IsNull(this.tablezbozi.nmj_jednColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnmj_jednNull() {
                this[this.tablezbozi.nmj_jednColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dodavatele_rvRow : global::System.Data.DataRow {
            
            private dodavatele_rvDataTable tabledodavatele_rv;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dodavatele_rvRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledodavatele_rv = ((dodavatele_rvDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dodavatel_id {
                get {
                    try {
                        return ((int)(this[this.tabledodavatele_rv.dodavatel_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dodavatel_id\' in table \'dodavatele_rv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledodavatele_rv.dodavatel_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string text {
                get {
                    try {
                        return ((string)(this[this.tabledodavatele_rv.textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'text\' in table \'dodavatele_rv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledodavatele_rv.textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cislo_formulare {
                get {
                    try {
                        return ((int)(this[this.tabledodavatele_rv.cislo_formulareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cislo_formulare\' in table \'dodavatele_rv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledodavatele_rv.cislo_formulareColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int poradi {
                get {
                    try {
                        return ((int)(this[this.tabledodavatele_rv.poradiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'poradi\' in table \'dodavatele_rv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledodavatele_rv.poradiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdodavatel_idNull() {
                return this.IsNull(this.tabledodavatele_rv.dodavatel_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdodavatel_idNull() {
                this[this.tabledodavatele_rv.dodavatel_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstextNull() {
                return this.IsNull(this.tabledodavatele_rv.textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettextNull() {
                this[this.tabledodavatele_rv.textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscislo_formulareNull() {
                return this.IsNull(this.tabledodavatele_rv.cislo_formulareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcislo_formulareNull() {
                this[this.tabledodavatele_rv.cislo_formulareColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
