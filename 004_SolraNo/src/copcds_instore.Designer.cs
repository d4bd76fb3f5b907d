namespace SolraNo {
    using System;
    
    
    /// <summary>
    ///代表型別化的 DataSet。
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("copcds_instore")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class copcds_instore : global::System.Data.DataSet {
        private copm_instoreDataTable tablecopm_instore;

        private copp_instoreDataTable tablecopp_instore;

        private global::System.Data.DataRelation relationcopm_instore_copp_instore;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public copcds_instore() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected copcds_instore(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["copm_instore"] != null)) {
                    base.Tables.Add(new copm_instoreDataTable(ds.Tables["copm_instore"]));
                }
                if ((ds.Tables["copp_instore"] != null)) {
                    base.Tables.Add(new copp_instoreDataTable(ds.Tables["copp_instore"]));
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
        public copm_instoreDataTable copm_instore {
            get {
                return this.tablecopm_instore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public copp_instoreDataTable copp_instore {
            get {
                return this.tablecopp_instore;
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
            copcds_instore cln = ((copcds_instore)(base.Clone()));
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
                if ((ds.Tables["copm_instore"] != null)) {
                    base.Tables.Add(new copm_instoreDataTable(ds.Tables["copm_instore"]));
                }
                if ((ds.Tables["copp_instore"] != null)) {
                    base.Tables.Add(new copp_instoreDataTable(ds.Tables["copp_instore"]));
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
            this.tablecopm_instore = ((copm_instoreDataTable)(base.Tables["copm_instore"]));
            if ((initTable == true)) {
                if ((this.tablecopm_instore != null)) {
                    this.tablecopm_instore.InitVars();
                }
            }
            this.tablecopp_instore = ((copp_instoreDataTable)(base.Tables["copp_instore"]));
            if ((initTable == true)) {
                if ((this.tablecopp_instore != null)) {
                    this.tablecopp_instore.InitVars();
                }
            }
            this.relationcopm_instore_copp_instore = this.Relations["copm_instore_copp_instore"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "copcds_instore";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/invcds_instore.xsd";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablecopm_instore = new copm_instoreDataTable();
            base.Tables.Add(this.tablecopm_instore);
            this.tablecopp_instore = new copp_instoreDataTable();
            base.Tables.Add(this.tablecopp_instore);
            this.relationcopm_instore_copp_instore = new global::System.Data.DataRelation("copm_instore_copp_instore", new global::System.Data.DataColumn[] {
                        this.tablecopm_instore.fnoColumn}, new global::System.Data.DataColumn[] {
                        this.tablecopp_instore.fnoColumn}, false);
            this.Relations.Add(this.relationcopm_instore_copp_instore);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopm_instore() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopp_instore() {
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
            copcds_instore ds = new copcds_instore();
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

        public delegate void copm_instoreRowChangeEventHandler(object sender, copm_instoreRowChangeEvent e);

        public delegate void copp_instoreRowChangeEventHandler(object sender, copp_instoreRowChangeEvent e);

        /// <summary>
        ///代表 "copm_instore" 資料表之型別化資料的一個強型別表示法。
        ///</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class copm_instoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfcdate;
            
            private global::System.Data.DataColumn columnfmdate;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfnotes;
            
            private global::System.Data.DataColumn columnfclass;
            
            private global::System.Data.DataColumn columnfline;
            
            private global::System.Data.DataColumn columnfware;
            
            private global::System.Data.DataColumn columnfwarename;
            
            private global::System.Data.DataColumn columnfunitg;
            
            private global::System.Data.DataColumn columnfmid;
            
            private global::System.Data.DataColumn columnfmname;
            
            private global::System.Data.DataColumn columnfcheck;
            
            private global::System.Data.DataColumn columnfchecker;
            
            private global::System.Data.DataColumn columnfcheckdate;
            
            private global::System.Data.DataColumn columnfmodify;
            
            private global::System.Data.DataColumn columnftmoney;
            
            private global::System.Data.DataColumn columnftcount;
            
            private global::System.Data.DataColumn columnftweigh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_instoreDataTable() {
                this.TableName = "copm_instore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_instoreDataTable(global::System.Data.DataTable table) {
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
            protected copm_instoreDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmdateColumn {
                get {
                    return this.columnfmdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnotesColumn {
                get {
                    return this.columnfnotes;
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
            public global::System.Data.DataColumn fwareColumn {
                get {
                    return this.columnfware;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwarenameColumn {
                get {
                    return this.columnfwarename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitgColumn {
                get {
                    return this.columnfunitg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmidColumn {
                get {
                    return this.columnfmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmnameColumn {
                get {
                    return this.columnfmname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckColumn {
                get {
                    return this.columnfcheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckerColumn {
                get {
                    return this.columnfchecker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckdateColumn {
                get {
                    return this.columnfcheckdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmodifyColumn {
                get {
                    return this.columnfmodify;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftmoneyColumn {
                get {
                    return this.columnftmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftcountColumn {
                get {
                    return this.columnftcount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftweighColumn {
                get {
                    return this.columnftweigh;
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
            public copm_instoreRow this[int index] {
                get {
                    return ((copm_instoreRow)(this.Rows[index]));
                }
            }

            public event copm_instoreRowChangeEventHandler copm_instoreRowChanging;
            
            public event copm_instoreRowChangeEventHandler copm_instoreRowChanged;
            
            public event copm_instoreRowChangeEventHandler copm_instoreRowDeleting;
            
            public event copm_instoreRowChangeEventHandler copm_instoreRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopm_instoreRow(copm_instoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_instoreRow Addcopm_instoreRow(
                        string fno, 
                        System.DateTime fdate, 
                        System.DateTime fcdate, 
                        System.DateTime fmdate, 
                        string fmaker, 
                        string fnotes, 
                        string fclass, 
                        string fline, 
                        string fware, 
                        string fwarename, 
                        double funitg, 
                        string fmid, 
                        string fmname, 
                        bool fcheck, 
                        string fchecker, 
                        System.DateTime fcheckdate, 
                        string fmodify, 
                        double ftmoney, 
                        double ftcount, 
                        double ftweigh) {
                copm_instoreRow rowcopm_instoreRow = ((copm_instoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fdate,
                        fcdate,
                        fmdate,
                        fmaker,
                        fnotes,
                        fclass,
                        fline,
                        fware,
                        fwarename,
                        funitg,
                        fmid,
                        fmname,
                        fcheck,
                        fchecker,
                        fcheckdate,
                        fmodify,
                        ftmoney,
                        ftcount,
                        ftweigh};
                rowcopm_instoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopm_instoreRow);
                return rowcopm_instoreRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_instoreRow FindByfno(string fno) {
                return ((copm_instoreRow)(this.Rows.Find(new object[] {
                            fno})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                copm_instoreDataTable cln = ((copm_instoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new copm_instoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmdate = base.Columns["fmdate"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfnotes = base.Columns["fnotes"];
                this.columnfclass = base.Columns["fclass"];
                this.columnfline = base.Columns["fline"];
                this.columnfware = base.Columns["fware"];
                this.columnfwarename = base.Columns["fwarename"];
                this.columnfunitg = base.Columns["funitg"];
                this.columnfmid = base.Columns["fmid"];
                this.columnfmname = base.Columns["fmname"];
                this.columnfcheck = base.Columns["fcheck"];
                this.columnfchecker = base.Columns["fchecker"];
                this.columnfcheckdate = base.Columns["fcheckdate"];
                this.columnfmodify = base.Columns["fmodify"];
                this.columnftmoney = base.Columns["ftmoney"];
                this.columnftcount = base.Columns["ftcount"];
                this.columnftweigh = base.Columns["ftweigh"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmdate = new global::System.Data.DataColumn("fmdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfnotes = new global::System.Data.DataColumn("fnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnotes);
                this.columnfclass = new global::System.Data.DataColumn("fclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclass);
                this.columnfline = new global::System.Data.DataColumn("fline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfline);
                this.columnfware = new global::System.Data.DataColumn("fware", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfware);
                this.columnfwarename = new global::System.Data.DataColumn("fwarename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwarename);
                this.columnfunitg = new global::System.Data.DataColumn("funitg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunitg);
                this.columnfmid = new global::System.Data.DataColumn("fmid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmid);
                this.columnfmname = new global::System.Data.DataColumn("fmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmname);
                this.columnfcheck = new global::System.Data.DataColumn("fcheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
                this.columnfchecker = new global::System.Data.DataColumn("fchecker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfchecker);
                this.columnfcheckdate = new global::System.Data.DataColumn("fcheckdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheckdate);
                this.columnfmodify = new global::System.Data.DataColumn("fmodify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmodify);
                this.columnftmoney = new global::System.Data.DataColumn("ftmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftmoney);
                this.columnftcount = new global::System.Data.DataColumn("ftcount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftcount);
                this.columnftweigh = new global::System.Data.DataColumn("ftweigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftweigh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfno.Unique = true;
                this.columnfno.MaxLength = 10;
                this.columnfdate.AllowDBNull = false;
                this.columnfcdate.AllowDBNull = false;
                this.columnfmaker.AllowDBNull = false;
                this.columnfmaker.DefaultValue = "";
                this.columnfmaker.MaxLength = 10;
                this.columnfnotes.MaxLength = 50;
                this.columnfclass.DefaultValue = "A";
                this.columnfline.DefaultValue = "1";
                this.columnfware.DefaultValue = "";
                this.columnfunitg.AllowDBNull = false;
                this.columnfunitg.DefaultValue = ((double)(0));
                this.columnfmid.DefaultValue = "";
                this.columnfmname.DefaultValue = "";
                this.columnfcheck.AllowDBNull = false;
                this.columnfcheck.DefaultValue = false;
                this.columnfchecker.MaxLength = 10;
                this.columnftmoney.AllowDBNull = false;
                this.columnftmoney.DefaultValue = ((double)(0));
                this.columnftcount.AllowDBNull = false;
                this.columnftcount.DefaultValue = ((double)(0));
                this.columnftweigh.AllowDBNull = false;
                this.columnftweigh.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_instoreRow Newcopm_instoreRow() {
                return ((copm_instoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new copm_instoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(copm_instoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.copm_instoreRowChanged != null)) {
                    this.copm_instoreRowChanged(this, new copm_instoreRowChangeEvent(((copm_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.copm_instoreRowChanging != null)) {
                    this.copm_instoreRowChanging(this, new copm_instoreRowChangeEvent(((copm_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.copm_instoreRowDeleted != null)) {
                    this.copm_instoreRowDeleted(this, new copm_instoreRowChangeEvent(((copm_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.copm_instoreRowDeleting != null)) {
                    this.copm_instoreRowDeleting(this, new copm_instoreRowChangeEvent(((copm_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopm_instoreRow(copm_instoreRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                copcds_instore ds = new copcds_instore();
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
                attribute2.FixedValue = "copm_instoreDataTable";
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
        ///代表 "copp_instore" 資料表之型別化資料的一個強型別表示法。
        ///</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class copp_instoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfsn;
            
            private global::System.Data.DataColumn columnfproduceno;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfclass;
            
            private global::System.Data.DataColumn columnfmachine;
            
            private global::System.Data.DataColumn columnfline;
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnfunitg;
            
            private global::System.Data.DataColumn columnfdegree;
            
            private global::System.Data.DataColumn columnfsize;
            
            private global::System.Data.DataColumn columnflaps;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnfleng;
            
            private global::System.Data.DataColumn columnfware;
            
            private global::System.Data.DataColumn columnfunit;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfpressure;
            
            private global::System.Data.DataColumn columnfwater;
            
            private global::System.Data.DataColumn columnfchecker;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_instoreDataTable() {
                this.TableName = "copp_instore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copp_instoreDataTable(global::System.Data.DataTable table) {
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
            protected copp_instoreDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn fsnColumn {
                get {
                    return this.columnfsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fproducenoColumn {
                get {
                    return this.columnfproduceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fclassColumn {
                get {
                    return this.columnfclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmachineColumn {
                get {
                    return this.columnfmachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flineColumn {
                get {
                    return this.columnfline;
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
            public global::System.Data.DataColumn fsizeColumn {
                get {
                    return this.columnfsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flapsColumn {
                get {
                    return this.columnflaps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flengColumn {
                get {
                    return this.columnfleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwareColumn {
                get {
                    return this.columnfware;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitColumn {
                get {
                    return this.columnfunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpressureColumn {
                get {
                    return this.columnfpressure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwaterColumn {
                get {
                    return this.columnfwater;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckerColumn {
                get {
                    return this.columnfchecker;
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
            public copp_instoreRow this[int index] {
                get {
                    return ((copp_instoreRow)(this.Rows[index]));
                }
            }

            public event copp_instoreRowChangeEventHandler copp_instoreRowChanging;
            
            public event copp_instoreRowChangeEventHandler copp_instoreRowChanged;
            
            public event copp_instoreRowChangeEventHandler copp_instoreRowDeleting;
            
            public event copp_instoreRowChangeEventHandler copp_instoreRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopp_instoreRow(copp_instoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_instoreRow Addcopp_instoreRow(copm_instoreRow parentcopm_instoreRowBycopm_instore_copp_instore, int fsn, string fproduceno, System.DateTime fdate, string fclass, string fmachine, string fline, string fid, string fname, int funitg, string fdegree, double fsize, int flaps, double fqty, double fleng, string fware, string funit, string fnote, double fpressure, double fwater, string fchecker) {
                copp_instoreRow rowcopp_instoreRow = ((copp_instoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        fsn,
                        fproduceno,
                        fdate,
                        fclass,
                        fmachine,
                        fline,
                        fid,
                        fname,
                        funitg,
                        fdegree,
                        fsize,
                        flaps,
                        fqty,
                        fleng,
                        fware,
                        funit,
                        fnote,
                        fpressure,
                        fwater,
                        fchecker};
                if ((parentcopm_instoreRowBycopm_instore_copp_instore != null)) {
                    columnValuesArray[0] = parentcopm_instoreRowBycopm_instore_copp_instore[0];
                }
                rowcopp_instoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopp_instoreRow);
                return rowcopp_instoreRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_instoreRow FindByfnofsn(string fno, int fsn) {
                return ((copp_instoreRow)(this.Rows.Find(new object[] {
                            fno,
                            fsn})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                copp_instoreDataTable cln = ((copp_instoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new copp_instoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfsn = base.Columns["fsn"];
                this.columnfproduceno = base.Columns["fproduceno"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfclass = base.Columns["fclass"];
                this.columnfmachine = base.Columns["fmachine"];
                this.columnfline = base.Columns["fline"];
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfunitg = base.Columns["funitg"];
                this.columnfdegree = base.Columns["fdegree"];
                this.columnfsize = base.Columns["fsize"];
                this.columnflaps = base.Columns["flaps"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfleng = base.Columns["fleng"];
                this.columnfware = base.Columns["fware"];
                this.columnfunit = base.Columns["funit"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfpressure = base.Columns["fpressure"];
                this.columnfwater = base.Columns["fwater"];
                this.columnfchecker = base.Columns["fchecker"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfsn = new global::System.Data.DataColumn("fsn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsn);
                this.columnfproduceno = new global::System.Data.DataColumn("fproduceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfproduceno);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfclass = new global::System.Data.DataColumn("fclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclass);
                this.columnfmachine = new global::System.Data.DataColumn("fmachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmachine);
                this.columnfline = new global::System.Data.DataColumn("fline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfline);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfunitg = new global::System.Data.DataColumn("funitg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunitg);
                this.columnfdegree = new global::System.Data.DataColumn("fdegree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdegree);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnflaps = new global::System.Data.DataColumn("flaps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflaps);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfleng = new global::System.Data.DataColumn("fleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfleng);
                this.columnfware = new global::System.Data.DataColumn("fware", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfware);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfpressure = new global::System.Data.DataColumn("fpressure", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpressure);
                this.columnfwater = new global::System.Data.DataColumn("fwater", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwater);
                this.columnfchecker = new global::System.Data.DataColumn("fchecker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfchecker);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno,
                                this.columnfsn}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfno.MaxLength = 10;
                this.columnfsn.AllowDBNull = false;
                this.columnfproduceno.AllowDBNull = false;
                this.columnfproduceno.DefaultValue = "";
                this.columnfdate.AllowDBNull = false;
                this.columnfclass.AllowDBNull = false;
                this.columnfclass.DefaultValue = "";
                this.columnfmachine.DefaultValue = "";
                this.columnfline.DefaultValue = "";
                this.columnfid.DefaultValue = "";
                this.columnfname.AllowDBNull = false;
                this.columnfunitg.AllowDBNull = false;
                this.columnfunitg.DefaultValue = 0;
                this.columnfdegree.DefaultValue = "A";
                this.columnfsize.AllowDBNull = false;
                this.columnfsize.DefaultValue = ((double)(0));
                this.columnflaps.AllowDBNull = false;
                this.columnflaps.DefaultValue = 0;
                this.columnfqty.AllowDBNull = false;
                this.columnfqty.DefaultValue = ((double)(0));
                this.columnfleng.DefaultValue = ((double)(0));
                this.columnfware.DefaultValue = "001";
                this.columnfunit.DefaultValue = "";
                this.columnfnote.MaxLength = 50;
                this.columnfpressure.DefaultValue = ((double)(0));
                this.columnfwater.DefaultValue = ((double)(0));
                this.columnfchecker.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_instoreRow Newcopp_instoreRow() {
                return ((copp_instoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new copp_instoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(copp_instoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.copp_instoreRowChanged != null)) {
                    this.copp_instoreRowChanged(this, new copp_instoreRowChangeEvent(((copp_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.copp_instoreRowChanging != null)) {
                    this.copp_instoreRowChanging(this, new copp_instoreRowChangeEvent(((copp_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.copp_instoreRowDeleted != null)) {
                    this.copp_instoreRowDeleted(this, new copp_instoreRowChangeEvent(((copp_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.copp_instoreRowDeleting != null)) {
                    this.copp_instoreRowDeleting(this, new copp_instoreRowChangeEvent(((copp_instoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopp_instoreRow(copp_instoreRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                copcds_instore ds = new copcds_instore();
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
                attribute2.FixedValue = "copp_instoreDataTable";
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
        ///代表 copm_instore 資料表中單一資料列之強型別資料列。
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_instoreRow : global::System.Data.DataRow {
            
            private copm_instoreDataTable tablecopm_instore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_instoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecopm_instore = ((copm_instoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablecopm_instore.fnoColumn]));
                }
                set {
                    this[this.tablecopm_instore.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    return ((global::System.DateTime)(this[this.tablecopm_instore.fdateColumn]));
                }
                set {
                    this[this.tablecopm_instore.fdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    return ((global::System.DateTime)(this[this.tablecopm_instore.fcdateColumn]));
                }
                set {
                    this[this.tablecopm_instore.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fmdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_instore.fmdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fmdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fmdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    return ((string)(this[this.tablecopm_instore.fmakerColumn]));
                }
                set {
                    this[this.tablecopm_instore.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnotes {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fnotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fnotes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fnotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fclass {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fclassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fclass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fclassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fline {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.flineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.flineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fware {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fwareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fware”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fwareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fwarename {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fwarenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fwarename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fwarenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double funitg {
                get {
                    return ((double)(this[this.tablecopm_instore.funitgColumn]));
                }
                set {
                    this[this.tablecopm_instore.funitgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmid {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fmidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fmid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fmidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fmname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fmnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fcheck {
                get {
                    return ((bool)(this[this.tablecopm_instore.fcheckColumn]));
                }
                set {
                    this[this.tablecopm_instore.fcheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fchecker {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fcheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fchecker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fcheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcheckdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_instore.fcheckdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fcheckdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fcheckdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmodify {
                get {
                    try {
                        return ((string)(this[this.tablecopm_instore.fmodifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_instore”中列“fmodify”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_instore.fmodifyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftmoney {
                get {
                    return ((double)(this[this.tablecopm_instore.ftmoneyColumn]));
                }
                set {
                    this[this.tablecopm_instore.ftmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftcount {
                get {
                    return ((double)(this[this.tablecopm_instore.ftcountColumn]));
                }
                set {
                    this[this.tablecopm_instore.ftcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftweigh {
                get {
                    return ((double)(this[this.tablecopm_instore.ftweighColumn]));
                }
                set {
                    this[this.tablecopm_instore.ftweighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmdateNull() {
                return this.IsNull(this.tablecopm_instore.fmdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmdateNull() {
                this[this.tablecopm_instore.fmdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnotesNull() {
                return this.IsNull(this.tablecopm_instore.fnotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnotesNull() {
                this[this.tablecopm_instore.fnotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfclassNull() {
                return this.IsNull(this.tablecopm_instore.fclassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfclassNull() {
                this[this.tablecopm_instore.fclassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflineNull() {
                return this.IsNull(this.tablecopm_instore.flineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflineNull() {
                this[this.tablecopm_instore.flineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfwareNull() {
                return this.IsNull(this.tablecopm_instore.fwareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfwareNull() {
                this[this.tablecopm_instore.fwareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfwarenameNull() {
                return this.IsNull(this.tablecopm_instore.fwarenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfwarenameNull() {
                this[this.tablecopm_instore.fwarenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmidNull() {
                return this.IsNull(this.tablecopm_instore.fmidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmidNull() {
                this[this.tablecopm_instore.fmidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmnameNull() {
                return this.IsNull(this.tablecopm_instore.fmnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmnameNull() {
                this[this.tablecopm_instore.fmnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcheckerNull() {
                return this.IsNull(this.tablecopm_instore.fcheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcheckerNull() {
                this[this.tablecopm_instore.fcheckerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcheckdateNull() {
                return this.IsNull(this.tablecopm_instore.fcheckdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcheckdateNull() {
                this[this.tablecopm_instore.fcheckdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmodifyNull() {
                return this.IsNull(this.tablecopm_instore.fmodifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmodifyNull() {
                this[this.tablecopm_instore.fmodifyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_instoreRow[] Getcopp_instoreRows() {
                if ((this.Table.ChildRelations["copm_instore_copp_instore"] == null)) {
                    return new copp_instoreRow[0];
                }
                else {
                    return ((copp_instoreRow[])(base.GetChildRows(this.Table.ChildRelations["copm_instore_copp_instore"])));
                }
            }
        }
        
        /// <summary>
        ///代表 copp_instore 資料表中單一資料列之強型別資料列。
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copp_instoreRow : global::System.Data.DataRow {
            
            private copp_instoreDataTable tablecopp_instore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copp_instoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecopp_instore = ((copp_instoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablecopp_instore.fnoColumn]));
                }
                set {
                    this[this.tablecopp_instore.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fsn {
                get {
                    return ((int)(this[this.tablecopp_instore.fsnColumn]));
                }
                set {
                    this[this.tablecopp_instore.fsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fproduceno {
                get {
                    return ((string)(this[this.tablecopp_instore.fproducenoColumn]));
                }
                set {
                    this[this.tablecopp_instore.fproducenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    return ((global::System.DateTime)(this[this.tablecopp_instore.fdateColumn]));
                }
                set {
                    this[this.tablecopp_instore.fdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fclass {
                get {
                    return ((string)(this[this.tablecopp_instore.fclassColumn]));
                }
                set {
                    this[this.tablecopp_instore.fclassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmachine {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.fmachineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fmachine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fmachineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fline {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.flineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.flineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fid {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.fidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    return ((string)(this[this.tablecopp_instore.fnameColumn]));
                }
                set {
                    this[this.tablecopp_instore.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int funitg {
                get {
                    return ((int)(this[this.tablecopp_instore.funitgColumn]));
                }
                set {
                    this[this.tablecopp_instore.funitgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fdegree {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.fdegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fdegree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fdegreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fsize {
                get {
                    return ((double)(this[this.tablecopp_instore.fsizeColumn]));
                }
                set {
                    this[this.tablecopp_instore.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flaps {
                get {
                    return ((int)(this[this.tablecopp_instore.flapsColumn]));
                }
                set {
                    this[this.tablecopp_instore.flapsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fqty {
                get {
                    return ((double)(this[this.tablecopp_instore.fqtyColumn]));
                }
                set {
                    this[this.tablecopp_instore.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fleng {
                get {
                    try {
                        return ((double)(this[this.tablecopp_instore.flengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fleng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.flengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fware {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.fwareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fware”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fwareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.funitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“funit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.funitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fpressure {
                get {
                    try {
                        return ((double)(this[this.tablecopp_instore.fpressureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fpressure”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fpressureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fwater {
                get {
                    try {
                        return ((double)(this[this.tablecopp_instore.fwaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fwater”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fwaterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fchecker {
                get {
                    try {
                        return ((string)(this[this.tablecopp_instore.fcheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_instore”中列“fchecker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_instore.fcheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_instoreRow copm_instoreRow {
                get {
                    return ((copm_instoreRow)(this.GetParentRow(this.Table.ParentRelations["copm_instore_copp_instore"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["copm_instore_copp_instore"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmachineNull() {
                return this.IsNull(this.tablecopp_instore.fmachineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmachineNull() {
                this[this.tablecopp_instore.fmachineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflineNull() {
                return this.IsNull(this.tablecopp_instore.flineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflineNull() {
                this[this.tablecopp_instore.flineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfidNull() {
                return this.IsNull(this.tablecopp_instore.fidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfidNull() {
                this[this.tablecopp_instore.fidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdegreeNull() {
                return this.IsNull(this.tablecopp_instore.fdegreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdegreeNull() {
                this[this.tablecopp_instore.fdegreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflengNull() {
                return this.IsNull(this.tablecopp_instore.flengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflengNull() {
                this[this.tablecopp_instore.flengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfwareNull() {
                return this.IsNull(this.tablecopp_instore.fwareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfwareNull() {
                this[this.tablecopp_instore.fwareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfunitNull() {
                return this.IsNull(this.tablecopp_instore.funitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfunitNull() {
                this[this.tablecopp_instore.funitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablecopp_instore.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablecopp_instore.fnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpressureNull() {
                return this.IsNull(this.tablecopp_instore.fpressureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpressureNull() {
                this[this.tablecopp_instore.fpressureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfwaterNull() {
                return this.IsNull(this.tablecopp_instore.fwaterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfwaterNull() {
                this[this.tablecopp_instore.fwaterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcheckerNull() {
                return this.IsNull(this.tablecopp_instore.fcheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcheckerNull() {
                this[this.tablecopp_instore.fcheckerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表 Copm_instoreDataTable 資料表中的資料列已被變更的事件。
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_instoreRowChangeEvent : global::System.EventArgs {
            
            private copm_instoreRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_instoreRowChangeEvent(copm_instoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_instoreRow Row {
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
        
        /// <summary>
        ///代表 Copp_instoreDataTable 資料表中的資料列已被變更的事件。
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copp_instoreRowChangeEvent : global::System.EventArgs {
            
            private copp_instoreRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_instoreRowChangeEvent(copp_instoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_instoreRow Row {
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
