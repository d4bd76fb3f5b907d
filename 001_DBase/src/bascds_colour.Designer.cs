namespace DBase {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class bascds_colour : global::System.Data.DataSet {
        
        private bas_colourDataTable tablebas_colour;
        
        public bascds_colour() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public bas_colourDataTable bas_colour {
            get {
                return this.tablebas_colour;
            }
        }
        
        public override global::System.Data.DataSet Clone() {
            bascds_colour cln = ((bascds_colour)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        internal void InitVars() {
            this.tablebas_colour = ((bas_colourDataTable)(base.Tables["bas_colour"]));
            if ((this.tablebas_colour != null)) {
                this.tablebas_colour.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "bascds_colour";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.tablebas_colour = new bas_colourDataTable();
            base.Tables.Add(this.tablebas_colour);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class bas_colourDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            public bas_colourDataTable() {
                this.TableName = "bas_colour";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                bas_colourDataTable cln = ((bas_colourDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new bas_colourDataTable();
            }
            
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
            }
            
            private void InitClass() {
                // fid is column 0: the delete reads Rows[i][0] as the key.
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                base.Columns.Add(new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bas_colourRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(bas_colourRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bas_colourRow : global::System.Data.DataRow {
            
            internal bas_colourRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
