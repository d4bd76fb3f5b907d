namespace STORE {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class invcds_adjust : global::System.Data.DataSet {
        
        private invm_adjustDataTable tableinvm_adjust;
        
        private invp_adjustDataTable tableinvp_adjust;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public invcds_adjust() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invm_adjustDataTable invm_adjust {
            get {
                return this.tableinvm_adjust;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invp_adjustDataTable invp_adjust {
            get {
                return this.tableinvp_adjust;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            invcds_adjust cln = ((invcds_adjust)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableinvm_adjust = ((invm_adjustDataTable)(base.Tables["invm_adjust"]));
            if ((this.tableinvm_adjust != null)) {
                this.tableinvm_adjust.InitVars();
            }
            this.tableinvp_adjust = ((invp_adjustDataTable)(base.Tables["invp_adjust"]));
            if ((this.tableinvp_adjust != null)) {
                this.tableinvp_adjust.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "invcds_adjust";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableinvm_adjust = new invm_adjustDataTable();
            base.Tables.Add(this.tableinvm_adjust);
            this.tableinvp_adjust = new invp_adjustDataTable();
            base.Tables.Add(this.tableinvp_adjust);
        }
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        public partial class invm_adjustDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfcdate;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfnotes;
            
            private global::System.Data.DataColumn columnftmoney;
            
            private global::System.Data.DataColumn columnfcheck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_adjustDataTable() {
                this.TableName = "invm_adjust";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                invm_adjustDataTable cln = ((invm_adjustDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new invm_adjustDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfnotes = base.Columns["fnotes"];
                this.columnftmoney = base.Columns["ftmoney"];
                this.columnfcheck = base.Columns["fcheck"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfnotes = new global::System.Data.DataColumn("fnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnotes);
                this.columnftmoney = new global::System.Data.DataColumn("ftmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftmoney);
                this.columnfcheck = new global::System.Data.DataColumn("fcheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfno.Unique = true;
                // A new record starts dated: its date pickers are bound by Value, which takes no empty date.
                this.columnfdate.DefaultValue = global::System.DateTime.Today;
                this.columnfcdate.DefaultValue = global::System.DateTime.Today;
                this.columnftmoney.DefaultValue = ((double)(0));
                this.columnfcheck.AllowDBNull = false;
                this.columnfcheck.DefaultValue = false;
            }
        }
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        public partial class invp_adjustDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfsn;
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnfsize;
            
            private global::System.Data.DataColumn columnfunit;
            
            private global::System.Data.DataColumn columnfkqty;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfmoney;
            
            private global::System.Data.DataColumn columnfnote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_adjustDataTable() {
                this.TableName = "invp_adjust";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                invp_adjustDataTable cln = ((invp_adjustDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new invp_adjustDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfsn = base.Columns["fsn"];
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfunit = base.Columns["funit"];
                this.columnfkqty = base.Columns["fkqty"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnfnote = base.Columns["fnote"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfsn = new global::System.Data.DataColumn("fsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsn);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfkqty = new global::System.Data.DataColumn("fkqty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkqty);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(double), "fprice*fqty", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno,
                                this.columnfsn}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfsn.AllowDBNull = false;
                this.columnfkqty.DefaultValue = ((double)(0));
                this.columnfqty.DefaultValue = ((double)(0));
                this.columnfprice.DefaultValue = ((double)(0));
            }
        }
    }
}
