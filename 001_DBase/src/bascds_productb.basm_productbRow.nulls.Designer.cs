namespace DBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class bascds_productb : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class basm_productbRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcorwideNull() {
                return this.IsNull(this.tablebasm_productb.fcorwideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcorwideNull() {
                this[this.tablebasm_productb.fcorwideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks1Null() {
                return this.IsNull(this.tablebasm_productb.fworks1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks1Null() {
                this[this.tablebasm_productb.fworks1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks2Null() {
                return this.IsNull(this.tablebasm_productb.fworks2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks2Null() {
                this[this.tablebasm_productb.fworks2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks3Null() {
                return this.IsNull(this.tablebasm_productb.fworks3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks3Null() {
                this[this.tablebasm_productb.fworks3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks4Null() {
                return this.IsNull(this.tablebasm_productb.fworks4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks4Null() {
                this[this.tablebasm_productb.fworks4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks5Null() {
                return this.IsNull(this.tablebasm_productb.fworks5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks5Null() {
                this[this.tablebasm_productb.fworks5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks6Null() {
                return this.IsNull(this.tablebasm_productb.fworks6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks6Null() {
                this[this.tablebasm_productb.fworks6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks7Null() {
                return this.IsNull(this.tablebasm_productb.fworks7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks7Null() {
                this[this.tablebasm_productb.fworks7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks8Null() {
                return this.IsNull(this.tablebasm_productb.fworks8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks8Null() {
                this[this.tablebasm_productb.fworks8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfworks9Null() {
                return this.IsNull(this.tablebasm_productb.fworks9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfworks9Null() {
                this[this.tablebasm_productb.fworks9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcolourNull() {
                return this.IsNull(this.tablebasm_productb.fcolourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcolourNull() {
                this[this.tablebasm_productb.fcolourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfcolour2Null() {
                return this.IsNull(this.tablebasm_productb.fcolour2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfcolour2Null() {
                this[this.tablebasm_productb.fcolour2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeqtyNull() {
                return this.IsNull(this.tablebasm_productb.feqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeqtyNull() {
                this[this.tablebasm_productb.feqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfunitsNull() {
                return this.IsNull(this.tablebasm_productb.funitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfunitsNull() {
                this[this.tablebasm_productb.funitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablebasm_productb.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablebasm_productb.fnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnanpouNull() {
                return this.IsNull(this.tablebasm_productb.fnanpouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnanpouNull() {
                this[this.tablebasm_productb.fnanpouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfbianyaNull() {
                return this.IsNull(this.tablebasm_productb.fbianyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfbianyaNull() {
                this[this.tablebasm_productb.fbianyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfbaopouNull() {
                return this.IsNull(this.tablebasm_productb.fbaopouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfbaopouNull() {
                this[this.tablebasm_productb.fbaopouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsampleNull() {
                return this.IsNull(this.tablebasm_productb.fsampleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsampleNull() {
                this[this.tablebasm_productb.fsampleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmodelNull() {
                return this.IsNull(this.tablebasm_productb.fmodelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmodelNull() {
                this[this.tablebasm_productb.fmodelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfprmodelNull() {
                return this.IsNull(this.tablebasm_productb.fprmodelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfprmodelNull() {
                this[this.tablebasm_productb.fprmodelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpricenoNull() {
                return this.IsNull(this.tablebasm_productb.fpricenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpricenoNull() {
                this[this.tablebasm_productb.fpricenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmakerNull() {
                return this.IsNull(this.tablebasm_productb.fmakerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmakerNull() {
                this[this.tablebasm_productb.fmakerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfindateNull() {
                return this.IsNull(this.tablebasm_productb.findateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfindateNull() {
                this[this.tablebasm_productb.findateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfoutdateNull() {
                return this.IsNull(this.tablebasm_productb.foutdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfoutdateNull() {
                this[this.tablebasm_productb.foutdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfline1Null() {
                return this.IsNull(this.tablebasm_productb.fline1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfline1Null() {
                this[this.tablebasm_productb.fline1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfline2Null() {
                return this.IsNull(this.tablebasm_productb.fline2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfline2Null() {
                this[this.tablebasm_productb.fline2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcdateNull() {
                return this.IsNull(this.tablebasm_productb.fcdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcdateNull() {
                this[this.tablebasm_productb.fcdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfremark1Null() {
                return this.IsNull(this.tablebasm_productb.fremark1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfremark1Null() {
                this[this.tablebasm_productb.fremark1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfremark2Null() {
                return this.IsNull(this.tablebasm_productb.fremark2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfremark2Null() {
                this[this.tablebasm_productb.fremark2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcormassnoteNull() {
                return this.IsNull(this.tablebasm_productb.fcormassnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcormassnoteNull() {
                this[this.tablebasm_productb.fcormassnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassnoteNull() {
                return this.IsNull(this.tablebasm_productb.fmassnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassnoteNull() {
                this[this.tablebasm_productb.fmassnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpapersNull() {
                return this.IsNull(this.tablebasm_productb.fpapersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpapersNull() {
                this[this.tablebasm_productb.fpapersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfqtyNull() {
                return this.IsNull(this.tablebasm_productb.fqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfqtyNull() {
                this[this.tablebasm_productb.fqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsendnoteNull() {
                return this.IsNull(this.tablebasm_productb.fsendnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsendnoteNull() {
                this[this.tablebasm_productb.fsendnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmodifyNull() {
                return this.IsNull(this.tablebasm_productb.fmodifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmodifyNull() {
                this[this.tablebasm_productb.fmodifyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflinetypeNull() {
                return this.IsNull(this.tablebasm_productb.flinetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflinetypeNull() {
                this[this.tablebasm_productb.flinetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_workbRow[] Getbasp_workbRows() {
                if ((this.Table.ChildRelations["basm_productb_basp_workb"] == null)) {
                    return new basp_workbRow[0];
                }
                else {
                    return ((basp_workbRow[])(this.GetChildRows(this.Table.ChildRelations["basm_productb_basp_workb"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_childRow[] Getbasp_childRows() {
                if ((this.Table.ChildRelations["basm_productb_basp_child"] == null)) {
                    return new basp_childRow[0];
                }
                else {
                    return ((basp_childRow[])(this.GetChildRows(this.Table.ChildRelations["basm_productb_basp_child"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class basm_productbRowChangeEvent : global::System.EventArgs {
            
            private basm_productbRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRowChangeEvent(basm_productbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class basp_childRowChangeEvent : global::System.EventArgs {
            
            private basp_childRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_childRowChangeEvent(basp_childRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_childRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class basp_workbRowChangeEvent : global::System.EventArgs {
            
            private basp_workbRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_workbRowChangeEvent(basp_workbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_workbRow Row {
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
        
        public delegate void basm_productbRowChangeEventHandler(object sender, basm_productbRowChangeEvent e);
        
        public delegate void basp_childRowChangeEventHandler(object sender, basp_childRowChangeEvent e);
        
        public delegate void basp_workbRowChangeEventHandler(object sender, basp_workbRowChangeEvent e);
    }
}

#pragma warning restore 1591
