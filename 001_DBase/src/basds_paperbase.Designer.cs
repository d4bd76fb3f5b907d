namespace DBase {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class basds_paperbase : global::System.Data.DataSet {
        
        private bas_massvalueDataTable tablebas_massvalue;
        
        private bas_paperbaseDataTable tablebas_paperbase;
        
        private bas_addpriceDataTable tablebas_addprice;
        
        private bas_qtypriceDataTable tablebas_qtyprice;
        
        private paperDataTable tablepaper;
        
        private bas_paperDataTable tablebas_paper;
        
        public basds_paperbase() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public bas_massvalueDataTable bas_massvalue {
            get {
                return this.tablebas_massvalue;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public bas_paperbaseDataTable bas_paperbase {
            get {
                return this.tablebas_paperbase;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public bas_addpriceDataTable bas_addprice {
            get {
                return this.tablebas_addprice;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public bas_qtypriceDataTable bas_qtyprice {
            get {
                return this.tablebas_qtyprice;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public paperDataTable paper {
            get {
                return this.tablepaper;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public bas_paperDataTable bas_paper {
            get {
                return this.tablebas_paper;
            }
        }
        
        public override global::System.Data.DataSet Clone() {
            basds_paperbase cln = ((basds_paperbase)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        internal void InitVars() {
            this.tablebas_massvalue = ((bas_massvalueDataTable)(base.Tables["bas_massvalue"]));
            if ((this.tablebas_massvalue != null)) {
                this.tablebas_massvalue.InitVars();
            }
            this.tablebas_paperbase = ((bas_paperbaseDataTable)(base.Tables["bas_paperbase"]));
            if ((this.tablebas_paperbase != null)) {
                this.tablebas_paperbase.InitVars();
            }
            this.tablebas_addprice = ((bas_addpriceDataTable)(base.Tables["bas_addprice"]));
            if ((this.tablebas_addprice != null)) {
                this.tablebas_addprice.InitVars();
            }
            this.tablebas_qtyprice = ((bas_qtypriceDataTable)(base.Tables["bas_qtyprice"]));
            if ((this.tablebas_qtyprice != null)) {
                this.tablebas_qtyprice.InitVars();
            }
            this.tablepaper = ((paperDataTable)(base.Tables["paper"]));
            if ((this.tablepaper != null)) {
                this.tablepaper.InitVars();
            }
            this.tablebas_paper = ((bas_paperDataTable)(base.Tables["bas_paper"]));
            if ((this.tablebas_paper != null)) {
                this.tablebas_paper.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "basds_paperbase";
            this.Locale = new global::System.Globalization.CultureInfo("zh-CN");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablebas_massvalue = new bas_massvalueDataTable();
            base.Tables.Add(this.tablebas_massvalue);
            this.tablebas_paperbase = new bas_paperbaseDataTable();
            base.Tables.Add(this.tablebas_paperbase);
            this.tablebas_addprice = new bas_addpriceDataTable();
            base.Tables.Add(this.tablebas_addprice);
            this.tablebas_qtyprice = new bas_qtypriceDataTable();
            base.Tables.Add(this.tablebas_qtyprice);
            this.tablepaper = new paperDataTable();
            base.Tables.Add(this.tablepaper);
            this.tablebas_paper = new bas_paperDataTable();
            base.Tables.Add(this.tablebas_paper);
            // Relations only (no constraints): grades and discounts name their category by fname in
            // fclass; the form copies the name and expects no cascade.
            this.Relations.Add(new global::System.Data.DataRelation("bas_massvalue_bas_paperbase", new global::System.Data.DataColumn[] {
                        this.tablebas_massvalue.fnameColumn}, new global::System.Data.DataColumn[] {
                        this.tablebas_paperbase.fclassColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("bas_massvalue_bas_qtyprice", new global::System.Data.DataColumn[] {
                        this.tablebas_massvalue.fnameColumn}, new global::System.Data.DataColumn[] {
                        this.tablebas_qtyprice.fclassColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class bas_massvalueDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            public bas_massvalueDataTable() {
                this.TableName = "bas_massvalue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn fnameColumn {
                get {
                    return this.columnfname;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                bas_massvalueDataTable cln = ((bas_massvalueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new bas_massvalueDataTable();
            }
            
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
            }
            
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                base.Columns.Add(new global::System.Data.DataColumn("fding", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fding2", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fbian", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fadd", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fpakge", typeof(int), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bas_massvalueRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(bas_massvalueRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class bas_paperbaseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfclass;
            
            public bas_paperbaseDataTable() {
                this.TableName = "bas_paperbase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn fclassColumn {
                get {
                    return this.columnfclass;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                bas_paperbaseDataTable cln = ((bas_paperbaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new bas_paperbaseDataTable();
            }
            
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
                this.columnfclass = base.Columns["fclass"];
            }
            
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                base.Columns.Add(new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fpname", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("flute", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fpapers", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("funitg", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fchick", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("foutsize", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fnanpou", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fbianya", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fmadeprice", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fauto", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fbase", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fbasename", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fadd", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("faddname", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("funitprice", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fprice2", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("favour", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fkeng", typeof(bool), null, global::System.Data.MappingType.Element));
                this.columnfclass = new global::System.Data.DataColumn("fclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclass);
                base.Columns.Add(new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fleave", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fchoose", typeof(bool), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
                base.Columns["fchoose"].DefaultValue = ((bool)(false));
                base.Columns["fmadeprice"].DefaultValue = ((double)(0));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bas_paperbaseRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(bas_paperbaseRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class bas_addpriceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            public bas_addpriceDataTable() {
                this.TableName = "bas_addprice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                bas_addpriceDataTable cln = ((bas_addpriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new bas_addpriceDataTable();
            }
            
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
            }
            
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                base.Columns.Add(new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fclass", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fprice2", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bas_addpriceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(bas_addpriceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class bas_qtypriceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfclass;
            
            public bas_qtypriceDataTable() {
                this.TableName = "bas_qtyprice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn fclassColumn {
                get {
                    return this.columnfclass;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                bas_qtypriceDataTable cln = ((bas_qtypriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new bas_qtypriceDataTable();
            }
            
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
                this.columnfclass = base.Columns["fclass"];
            }
            
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfclass = new global::System.Data.DataColumn("fclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclass);
                base.Columns.Add(new global::System.Data.DataColumn("fthan", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fqty", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bas_qtypriceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(bas_qtypriceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class paperDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            public paperDataTable() {
                this.TableName = "paper";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                paperDataTable cln = ((paperDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new paperDataTable();
            }
            
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
            }
            
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new paperRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(paperRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class bas_paperDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            public bas_paperDataTable() {
                this.TableName = "bas_paper";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                bas_paperDataTable cln = ((bas_paperDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new bas_paperDataTable();
            }
            
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
            }
            
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                base.Columns.Add(new global::System.Data.DataColumn("funitg", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fthick", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fnanpou", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fbianya", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fbaopou", typeof(double), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bas_paperRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(bas_paperRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bas_massvalueRow : global::System.Data.DataRow {
            
            internal bas_massvalueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bas_paperbaseRow : global::System.Data.DataRow {
            
            internal bas_paperbaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bas_addpriceRow : global::System.Data.DataRow {
            
            internal bas_addpriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bas_qtypriceRow : global::System.Data.DataRow {
            
            internal bas_qtypriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class paperRow : global::System.Data.DataRow {
            
            internal paperRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bas_paperRow : global::System.Data.DataRow {
            
            internal bas_paperRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
    }
}
namespace DBase.basds_paperbaseTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to write bas_massvalue.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class bas_massvalueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public bas_massvalueTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM bas_massvalue WHERE fid = @Original_fid");
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO bas_massvalue (fid, fname, fding, fding2, fbian, fadd, funit, fpakge) VALUES (@fid, @fname, @fding, @fding2, @fbian, @fadd, @funit, @fpakge)");
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE bas_massvalue SET fid = @fid, fname = @fname, fding = @fding, fding2 = @fding2, fbian = @fbian, fadd = @fadd, funit = @funit, fpakge = @fpakge WHERE fid = @Original_fid");
            basds_paperbaseparameters.Add(this._adapter, new string[] {
                        "fid", "fname", "fding", "fding2", "fbian", "fadd", "funit", "fpakge"});
        }
        
        public virtual int Update(basds_paperbase.bas_massvalueDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to write bas_paperbase.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class bas_paperbaseTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public bas_paperbaseTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM bas_paperbase WHERE fid = @Original_fid");
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO bas_paperbase (fid, fname, fpname, flute, fpapers, funitg, fchick, foutsize, fnanpou, fbianya, fmadeprice, fauto, fbase, fbasename, fadd, faddname, funitprice, fprice, fprice2, favour, fkeng, fclass, fnote, fleave, fchoose) VALUES (@fid, @fname, @fpname, @flute, @fpapers, @funitg, @fchick, @foutsize, @fnanpou, @fbianya, @fmadeprice, @fauto, @fbase, @fbasename, @fadd, @faddname, @funitprice, @fprice, @fprice2, @favour, @fkeng, @fclass, @fnote, @fleave, @fchoose)");
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE bas_paperbase SET fid = @fid, fname = @fname, fpname = @fpname, flute = @flute, fpapers = @fpapers, funitg = @funitg, fchick = @fchick, foutsize = @foutsize, fnanpou = @fnanpou, fbianya = @fbianya, fmadeprice = @fmadeprice, fauto = @fauto, fbase = @fbase, fbasename = @fbasename, fadd = @fadd, faddname = @faddname, funitprice = @funitprice, fprice = @fprice, fprice2 = @fprice2, favour = @favour, fkeng = @fkeng, fclass = @fclass, fnote = @fnote, fleave = @fleave, fchoose = @fchoose WHERE fid = @Original_fid");
            basds_paperbaseparameters.Add(this._adapter, new string[] {
                        "fid", "fname", "fpname", "flute", "fpapers", "funitg", "fchick", "foutsize", "fnanpou", "fbianya", "fmadeprice", "fauto", "fbase", "fbasename", "fadd", "faddname", "funitprice", "fprice", "fprice2", "favour", "fkeng", "fclass", "fnote", "fleave", "fchoose"});
        }
        
        public virtual int Update(basds_paperbase.bas_paperbaseDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to write bas_addprice.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class bas_addpriceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public bas_addpriceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM bas_addprice WHERE fid = @Original_fid");
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO bas_addprice (fid, fname, fclass, fprice, fprice2, fnote) VALUES (@fid, @fname, @fclass, @fprice, @fprice2, @fnote)");
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE bas_addprice SET fid = @fid, fname = @fname, fclass = @fclass, fprice = @fprice, fprice2 = @fprice2, fnote = @fnote WHERE fid = @Original_fid");
            basds_paperbaseparameters.Add(this._adapter, new string[] {
                        "fid", "fname", "fclass", "fprice", "fprice2", "fnote"});
        }
        
        public virtual int Update(basds_paperbase.bas_addpriceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to write bas_qtyprice.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class bas_qtypriceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        public bas_qtypriceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM bas_qtyprice WHERE fid = @Original_fid");
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO bas_qtyprice (fid, fclass, fthan, fqty, fprice, fnote) VALUES (@fid, @fclass, @fthan, @fqty, @fprice, @fnote)");
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE bas_qtyprice SET fid = @fid, fclass = @fclass, fthan = @fthan, fqty = @fqty, fprice = @fprice, fnote = @fnote WHERE fid = @Original_fid");
            basds_paperbaseparameters.Add(this._adapter, new string[] {
                        "fid", "fclass", "fthan", "fqty", "fprice", "fnote"});
        }
        
        public virtual int Update(basds_paperbase.bas_qtypriceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Binds each command's @column parameters to the row's current values and @Original_fid to the
    ///row's original key. No SqlDbType is set: each value gives its own type.
    ///</summary>
    internal static class basds_paperbaseparameters {
        
        internal static void Add(global::System.Data.SqlClient.SqlDataAdapter adapter, string[] columns) {
            foreach (string column in columns) {
                adapter.InsertCommand.Parameters.Add(Parameter("@" + column, column, global::System.Data.DataRowVersion.Current));
                adapter.UpdateCommand.Parameters.Add(Parameter("@" + column, column, global::System.Data.DataRowVersion.Current));
            }
            adapter.UpdateCommand.Parameters.Add(Parameter("@Original_fid", "fid", global::System.Data.DataRowVersion.Original));
            adapter.DeleteCommand.Parameters.Add(Parameter("@Original_fid", "fid", global::System.Data.DataRowVersion.Original));
        }
        
        private static global::System.Data.SqlClient.SqlParameter Parameter(string name, string column, global::System.Data.DataRowVersion version) {
            global::System.Data.SqlClient.SqlParameter parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = name;
            parameter.SourceColumn = column;
            parameter.SourceVersion = version;
            return parameter;
        }
    }
}
