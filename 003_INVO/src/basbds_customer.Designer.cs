namespace INVO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("basbds_customer")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class basbds_customer : global::System.Data.DataSet {
        
        private basm_customerDataTable tablebasm_customer;
        
        private inv_payDataTable tableinv_pay;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public basbds_customer() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public basm_customerDataTable basm_customer {
            get {
                return this.tablebasm_customer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public inv_payDataTable inv_pay {
            get {
                return this.tableinv_pay;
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
            basbds_customer cln = ((basbds_customer)(base.Clone()));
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
        internal void InitVars() {
            this.tablebasm_customer = ((basm_customerDataTable)(base.Tables["basm_customer"]));
            if ((this.tablebasm_customer != null)) {
                this.tablebasm_customer.InitVars();
            }
            this.tableinv_pay = ((inv_payDataTable)(base.Tables["inv_pay"]));
            if ((this.tableinv_pay != null)) {
                this.tableinv_pay.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "basbds_customer";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/basbds_customer.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablebasm_customer = new basm_customerDataTable();
            base.Tables.Add(this.tablebasm_customer);
            this.tableinv_pay = new inv_payDataTable();
            base.Tables.Add(this.tableinv_pay);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class basm_customerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnfconnect;
            
            private global::System.Data.DataColumn columnftel;
            
            private global::System.Data.DataColumn columnftel2;
            
            private global::System.Data.DataColumn columnffax;
            
            private global::System.Data.DataColumn columnfsales;
            
            private global::System.Data.DataColumn columnfdays;
            
            private global::System.Data.DataColumn columnfmax;
            
            private global::System.Data.DataColumn columnfinvoice;
            
            private global::System.Data.DataColumn columnfsendmoney;
            
            private global::System.Data.DataColumn columnfmoney;
            
            private global::System.Data.DataColumn columnfmoney2;
            
            private global::System.Data.DataColumn columnfusedays;
            
            private global::System.Data.DataColumn columnfemoney;
            
            private global::System.Data.DataColumn columnfcmoney;
            
            private global::System.Data.DataColumn columnfcdays;
            
            private global::System.Data.DataColumn columnfnote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_customerDataTable() {
                this.TableName = "basm_customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn fconnectColumn {
                get {
                    return this.columnfconnect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftelColumn {
                get {
                    return this.columnftel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftel2Column {
                get {
                    return this.columnftel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ffaxColumn {
                get {
                    return this.columnffax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsalesColumn {
                get {
                    return this.columnfsales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdaysColumn {
                get {
                    return this.columnfdays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmaxColumn {
                get {
                    return this.columnfmax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn finvoiceColumn {
                get {
                    return this.columnfinvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendmoneyColumn {
                get {
                    return this.columnfsendmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney2Column {
                get {
                    return this.columnfmoney2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fusedaysColumn {
                get {
                    return this.columnfusedays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn femoneyColumn {
                get {
                    return this.columnfemoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcmoneyColumn {
                get {
                    return this.columnfcmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdaysColumn {
                get {
                    return this.columnfcdays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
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
            public basm_customerRow this[int index] {
                get {
                    return ((basm_customerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                basm_customerDataTable cln = ((basm_customerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new basm_customerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfconnect = base.Columns["fconnect"];
                this.columnftel = base.Columns["ftel"];
                this.columnftel2 = base.Columns["ftel2"];
                this.columnffax = base.Columns["ffax"];
                this.columnfsales = base.Columns["fsales"];
                this.columnfdays = base.Columns["fdays"];
                this.columnfmax = base.Columns["fmax"];
                this.columnfinvoice = base.Columns["finvoice"];
                this.columnfsendmoney = base.Columns["fsendmoney"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnfmoney2 = base.Columns["fmoney2"];
                this.columnfusedays = base.Columns["fusedays"];
                this.columnfemoney = base.Columns["femoney"];
                this.columnfcmoney = base.Columns["fcmoney"];
                this.columnfcdays = base.Columns["fcdays"];
                this.columnfnote = base.Columns["fnote"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfconnect = new global::System.Data.DataColumn("fconnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfconnect);
                this.columnftel = new global::System.Data.DataColumn("ftel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftel);
                this.columnftel2 = new global::System.Data.DataColumn("ftel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftel2);
                this.columnffax = new global::System.Data.DataColumn("ffax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffax);
                this.columnfsales = new global::System.Data.DataColumn("fsales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsales);
                this.columnfdays = new global::System.Data.DataColumn("fdays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdays);
                this.columnfmax = new global::System.Data.DataColumn("fmax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmax);
                this.columnfinvoice = new global::System.Data.DataColumn("finvoice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinvoice);
                this.columnfsendmoney = new global::System.Data.DataColumn("fsendmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendmoney);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnfmoney2 = new global::System.Data.DataColumn("fmoney2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney2);
                this.columnfusedays = new global::System.Data.DataColumn("fusedays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfusedays);
                this.columnfemoney = new global::System.Data.DataColumn("femoney", typeof(double), "finvoice+fsendmoney-fmoney-fmoney2", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfemoney);
                this.columnfcmoney = new global::System.Data.DataColumn("fcmoney", typeof(double), "fmax-femoney", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcmoney);
                this.columnfcdays = new global::System.Data.DataColumn("fcdays", typeof(int), "fdays-fusedays", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdays);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfemoney.ReadOnly = true;
                this.columnfcmoney.ReadOnly = true;
                this.columnfcdays.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_customerRow Newbasm_customerRow() {
                return ((basm_customerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new basm_customerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(basm_customerRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_payDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfway;
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfcustid;
            
            private global::System.Data.DataColumn columnfcustname;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfmoney;
            
            private global::System.Data.DataColumn columnfmoney2;
            
            private global::System.Data.DataColumn columnfmoney3;
            
            private global::System.Data.DataColumn columnfemoney;
            
            private global::System.Data.DataColumn columnfnote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_payDataTable() {
                this.TableName = "inv_pay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwayColumn {
                get {
                    return this.columnfway;
                }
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
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney2Column {
                get {
                    return this.columnfmoney2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney3Column {
                get {
                    return this.columnfmoney3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn femoneyColumn {
                get {
                    return this.columnfemoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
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
            public inv_payRow this[int index] {
                get {
                    return ((inv_payRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                inv_payDataTable cln = ((inv_payDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new inv_payDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfway = base.Columns["fway"];
                this.columnfno = base.Columns["fno"];
                this.columnfcustid = base.Columns["fcustid"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnfmoney2 = base.Columns["fmoney2"];
                this.columnfmoney3 = base.Columns["fmoney3"];
                this.columnfemoney = base.Columns["femoney"];
                this.columnfnote = base.Columns["fnote"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfway = new global::System.Data.DataColumn("fway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfway);
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnfmoney2 = new global::System.Data.DataColumn("fmoney2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney2);
                this.columnfmoney3 = new global::System.Data.DataColumn("fmoney3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney3);
                this.columnfemoney = new global::System.Data.DataColumn("femoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfemoney);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_payRow Newinv_payRow() {
                return ((inv_payRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new inv_payRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(inv_payRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class basm_customerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal basm_customerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_payRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_payRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
