namespace SolraNo {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rptds_outstorequery")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class rptds_outstorequery : global::System.Data.DataSet {
        private copm_outstoreDataTable tablecopm_outstore;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public rptds_outstorequery() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected rptds_outstorequery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["copm_outstore"] != null)) {
                    base.Tables.Add(new copm_outstoreDataTable(ds.Tables["copm_outstore"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public copm_outstoreDataTable copm_outstore {
            get {
                return this.tablecopm_outstore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            rptds_outstorequery cln = ((rptds_outstorequery)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["copm_outstore"] != null)) {
                    base.Tables.Add(new copm_outstoreDataTable(ds.Tables["copm_outstore"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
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
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablecopm_outstore = ((copm_outstoreDataTable)(base.Tables["copm_outstore"]));
            if ((initTable == true)) {
                if ((this.tablecopm_outstore != null)) {
                    this.tablecopm_outstore.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "rptds_outstorequery";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/rptds_outstorequery.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablecopm_outstore = new copm_outstoreDataTable();
            base.Tables.Add(this.tablecopm_outstore);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopm_outstore() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            rptds_outstorequery ds = new rptds_outstorequery();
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
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class copm_outstoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfcustid;

            private global::System.Data.DataColumn columnfcustname;

            private global::System.Data.DataColumn columnfpo;

            private global::System.Data.DataColumn columnforderno;

            private global::System.Data.DataColumn columnfcar;

            private global::System.Data.DataColumn columnfdrivers;

            private global::System.Data.DataColumn columnfsendman;

            private global::System.Data.DataColumn columnfdate;

            private global::System.Data.DataColumn columnfproduceno;

            private global::System.Data.DataColumn columnfid;

            private global::System.Data.DataColumn columnfname;

            private global::System.Data.DataColumn columnflaps;

            private global::System.Data.DataColumn columnfleng;

            private global::System.Data.DataColumn columnfsize;

            private global::System.Data.DataColumn columnfunitg;

            private global::System.Data.DataColumn columnfdegree;

            private global::System.Data.DataColumn columnfunit;

            private global::System.Data.DataColumn columnfprice;

            private global::System.Data.DataColumn columnfqty;

            private global::System.Data.DataColumn columnfmoney;

            private global::System.Data.DataColumn columnfnote;

            private global::System.Data.DataColumn columnfnotes;

            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfclass;
            
            private global::System.Data.DataColumn columnfline;

            private global::System.Data.DataColumn columnfcdate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_outstoreDataTable() {
                this.TableName = "copm_outstore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_outstoreDataTable(global::System.Data.DataTable table) {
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
            protected copm_outstoreDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoColumn {
                get {
                    return this.columnfno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcustidColumn {
                get {
                    return this.columnfcustid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcustnameColumn {
                get {
                    return this.columnfcustname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpoColumn {
                get {
                    return this.columnfpo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fordernoColumn {
                get {
                    return this.columnforderno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcarColumn {
                get {
                    return this.columnfcar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdriversColumn {
                get {
                    return this.columnfdrivers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendmanColumn {
                get {
                    return this.columnfsendman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fproducenoColumn {
                get {
                    return this.columnfproduceno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fidColumn {
                get {
                    return this.columnfid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnameColumn {
                get {
                    return this.columnfname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flapsColumn {
                get {
                    return this.columnflaps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flengColumn {
                get {
                    return this.columnfleng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsizeColumn {
                get {
                    return this.columnfsize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitgColumn {
                get {
                    return this.columnfunitg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdegreeColumn {
                get {
                    return this.columnfdegree;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitColumn {
                get {
                    return this.columnfunit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnotesColumn {
                get {
                    return this.columnfnotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fclassColumn {
                get {
                    return this.columnfclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flineColumn {
                get {
                    return this.columnfline;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_outstoreRow this[int index] {
                get {
                    return ((copm_outstoreRow)(this.Rows[index]));
                }
            }
            
            public event copm_outstoreRowChangeEventHandler copm_outstoreRowChanging;
            
            public event copm_outstoreRowChangeEventHandler copm_outstoreRowChanged;
            
            public event copm_outstoreRowChangeEventHandler copm_outstoreRowDeleting;
            
            public event copm_outstoreRowChangeEventHandler copm_outstoreRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopm_outstoreRow(copm_outstoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_outstoreRow Addcopm_outstoreRow(string fno, string fcustid, string fcustname, string fpo, string forderno, string fcar, string fdrivers, string fsendman, System.DateTime fdate, string fproduceno, string fid, string fname, int flaps, 
                    double fleng, double fsize, int funitg, string fdegree, string funit, decimal fprice, decimal fqty, decimal fmoney, string fnote, string fnotes, string fmaker, string fclass, string fline, System.DateTime fcdate) {
                copm_outstoreRow rowcopm_outstoreRow = ((copm_outstoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fcustid,
                        fcustname,
                        fpo,
                        forderno,
                        fcar,
                        fdrivers,
                        fsendman,
                        fdate,
                        fproduceno,
                        fid,
                        fname,
                        flaps,
                        fleng,
                        fsize,
                        funitg,
                        fdegree,
                        funit,
                        fprice,
                        fqty,
                        fmoney,
                        fnote,
                        fnotes,
                        fmaker,
                        fclass,
                        fline,
                        fcdate};
                rowcopm_outstoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopm_outstoreRow);
                return rowcopm_outstoreRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                copm_outstoreDataTable cln = ((copm_outstoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new copm_outstoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfcustid = base.Columns["fcustid"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfpo = base.Columns["fpo"];
                this.columnforderno = base.Columns["forderno"];
                this.columnfcar = base.Columns["fcar"];
                this.columnfdrivers = base.Columns["fdrivers"];
                this.columnfsendman = base.Columns["fsendman"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfproduceno = base.Columns["fproduceno"];
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnflaps = base.Columns["flaps"];
                this.columnfleng = base.Columns["fleng"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfunitg = base.Columns["funitg"];
                this.columnfdegree = base.Columns["fdegree"];
                this.columnfunit = base.Columns["funit"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfnotes = base.Columns["fnotes"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfclass = base.Columns["fclass"];
                this.columnfline = base.Columns["fline"];
                this.columnfcdate = base.Columns["fcdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfpo = new global::System.Data.DataColumn("fpo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpo);
                this.columnforderno = new global::System.Data.DataColumn("forderno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforderno);
                this.columnfcar = new global::System.Data.DataColumn("fcar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcar);
                this.columnfdrivers = new global::System.Data.DataColumn("fdrivers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdrivers);
                this.columnfsendman = new global::System.Data.DataColumn("fsendman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendman);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfproduceno = new global::System.Data.DataColumn("fproduceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfproduceno);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnflaps = new global::System.Data.DataColumn("flaps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflaps);
                this.columnfleng = new global::System.Data.DataColumn("fleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfleng);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfunitg = new global::System.Data.DataColumn("funitg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunitg);
                this.columnfdegree = new global::System.Data.DataColumn("fdegree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdegree);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfnotes = new global::System.Data.DataColumn("fnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnotes);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfclass = new global::System.Data.DataColumn("fclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclass);
                this.columnfline = new global::System.Data.DataColumn("fline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfline);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnflaps.DefaultValue = ((int)(0));
                this.columnfleng.DefaultValue = ((double)(0));
                this.columnfsize.DefaultValue = ((double)(0));
                this.columnfunitg.DefaultValue = ((int)(0));
                this.columnfprice.DefaultValue = ((decimal)(0));
                this.columnfqty.DefaultValue = ((decimal)(0));
                this.columnfmoney.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_outstoreRow Newcopm_outstoreRow() {
                return ((copm_outstoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new copm_outstoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(copm_outstoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.copm_outstoreRowChanged != null)) {
                    this.copm_outstoreRowChanged(this, new copm_outstoreRowChangeEvent(((copm_outstoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.copm_outstoreRowChanging != null)) {
                    this.copm_outstoreRowChanging(this, new copm_outstoreRowChangeEvent(((copm_outstoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.copm_outstoreRowDeleted != null)) {
                    this.copm_outstoreRowDeleted(this, new copm_outstoreRowChangeEvent(((copm_outstoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.copm_outstoreRowDeleting != null)) {
                    this.copm_outstoreRowDeleting(this, new copm_outstoreRowChangeEvent(((copm_outstoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopm_outstoreRow(copm_outstoreRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                rptds_outstorequery ds = new rptds_outstorequery();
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
                attribute2.FixedValue = "copm_outstoreDataTable";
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
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_outstoreRow : global::System.Data.DataRow {
            private copm_outstoreDataTable tablecopm_outstore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_outstoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecopm_outstore = ((copm_outstoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustid {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fcustidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fcustid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fcustidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fcustnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fcustname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fcustnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpo {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fpoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fpo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fpoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forderno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fordernoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“forderno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fordernoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcar {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fcarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fcar”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fcarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fdrivers {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fdriversColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fdrivers”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fdriversColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsendman {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fsendmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fsendman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fsendmanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_outstore.fdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fproduceno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fproducenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fproduceno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fproducenoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fid {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flaps {
                get {
                    try {
                        return ((int)(this[this.tablecopm_outstore.flapsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“flaps”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.flapsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fleng {
                get {
                    try {
                        return ((double)(this[this.tablecopm_outstore.flengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fleng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.flengColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fsize {
                get {
                    try {
                        return ((double)(this[this.tablecopm_outstore.fsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fsizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int funitg {
                get {
                    try {
                        return ((int)(this[this.tablecopm_outstore.funitgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“funitg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.funitgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fdegree {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fdegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fdegree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fdegreeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.funitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“funit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.funitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal fprice {
                get {
                    try {
                        return ((decimal)(this[this.tablecopm_outstore.fpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fpriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal fqty {
                get {
                    try {
                        return ((decimal)(this[this.tablecopm_outstore.fqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fqtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal fmoney {
                get {
                    try {
                        return ((decimal)(this[this.tablecopm_outstore.fmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fmoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fnoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnotes {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fnotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fnotes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fnotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fmakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fmaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fclass {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.fclassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fclass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fclassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fline {
                get {
                    try {
                        return ((string)(this[this.tablecopm_outstore.flineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.flineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_outstore.fcdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_outstore”中列“fcdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_outstore.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoNull() {
                return this.IsNull(this.tablecopm_outstore.fnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoNull() {
                this[this.tablecopm_outstore.fnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcustidNull() {
                return this.IsNull(this.tablecopm_outstore.fcustidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcustidNull() {
                this[this.tablecopm_outstore.fcustidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcustnameNull() {
                return this.IsNull(this.tablecopm_outstore.fcustnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcustnameNull() {
                this[this.tablecopm_outstore.fcustnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpoNull() {
                return this.IsNull(this.tablecopm_outstore.fpoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpoNull() {
                this[this.tablecopm_outstore.fpoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfordernoNull() {
                return this.IsNull(this.tablecopm_outstore.fordernoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfordernoNull() {
                this[this.tablecopm_outstore.fordernoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcarNull() {
                return this.IsNull(this.tablecopm_outstore.fcarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcarNull() {
                this[this.tablecopm_outstore.fcarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdriversNull() {
                return this.IsNull(this.tablecopm_outstore.fdriversColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdriversNull() {
                this[this.tablecopm_outstore.fdriversColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsendmanNull() {
                return this.IsNull(this.tablecopm_outstore.fsendmanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsendmanNull() {
                this[this.tablecopm_outstore.fsendmanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdateNull() {
                return this.IsNull(this.tablecopm_outstore.fdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdateNull() {
                this[this.tablecopm_outstore.fdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfproducenoNull() {
                return this.IsNull(this.tablecopm_outstore.fproducenoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfproducenoNull() {
                this[this.tablecopm_outstore.fproducenoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfidNull() {
                return this.IsNull(this.tablecopm_outstore.fidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfidNull() {
                this[this.tablecopm_outstore.fidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnameNull() {
                return this.IsNull(this.tablecopm_outstore.fnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnameNull() {
                this[this.tablecopm_outstore.fnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflapsNull() {
                return this.IsNull(this.tablecopm_outstore.flapsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflapsNull() {
                this[this.tablecopm_outstore.flapsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflengNull() {
                return this.IsNull(this.tablecopm_outstore.flengColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflengNull() {
                this[this.tablecopm_outstore.flengColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsizeNull() {
                return this.IsNull(this.tablecopm_outstore.fsizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsizeNull() {
                this[this.tablecopm_outstore.fsizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfunitgNull() {
                return this.IsNull(this.tablecopm_outstore.funitgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfunitgNull() {
                this[this.tablecopm_outstore.funitgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdegreeNull() {
                return this.IsNull(this.tablecopm_outstore.fdegreeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdegreeNull() {
                this[this.tablecopm_outstore.fdegreeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfunitNull() {
                return this.IsNull(this.tablecopm_outstore.funitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfunitNull() {
                this[this.tablecopm_outstore.funitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpriceNull() {
                return this.IsNull(this.tablecopm_outstore.fpriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpriceNull() {
                this[this.tablecopm_outstore.fpriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfqtyNull() {
                return this.IsNull(this.tablecopm_outstore.fqtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfqtyNull() {
                this[this.tablecopm_outstore.fqtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmoneyNull() {
                return this.IsNull(this.tablecopm_outstore.fmoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmoneyNull() {
                this[this.tablecopm_outstore.fmoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablecopm_outstore.fnoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablecopm_outstore.fnoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnotesNull() {
                return this.IsNull(this.tablecopm_outstore.fnotesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnotesNull() {
                this[this.tablecopm_outstore.fnotesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmakerNull() {
                return this.IsNull(this.tablecopm_outstore.fmakerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmakerNull() {
                this[this.tablecopm_outstore.fmakerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfclassNull() {
                return this.IsNull(this.tablecopm_outstore.fclassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfclassNull() {
                this[this.tablecopm_outstore.fclassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflineNull() {
                return this.IsNull(this.tablecopm_outstore.flineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflineNull() {
                this[this.tablecopm_outstore.flineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcdateNull() {
                return this.IsNull(this.tablecopm_outstore.fcdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcdateNull() {
                this[this.tablecopm_outstore.fcdateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///提供拉力类型 DataRowChangeEvent 行作为参数的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_outstoreRowChangeEvent : global::System.EventArgs {
            
            private copm_outstoreRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_outstoreRowChangeEvent(copm_outstoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_outstoreRow Row {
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

        public delegate void copm_outstoreRowChangeEventHandler(object sender, copm_outstoreRowChangeEvent e);
    }
}

#pragma warning restore 1591
