namespace DBase {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("basrds_productb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class basrds_productb : global::System.Data.DataSet {
        /// <summary>
        ///表示 basm_productb DataTable 中一个类型化 DataRow 的强类型 Row。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class basm_productbRow : global::System.Data.DataRow {
            
            private basm_productbDataTable tablebasm_productb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork1 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork1Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork2 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork2Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork3 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork3Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork4 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork4Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork5 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork5Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork6 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork6Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork7 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork7Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork8 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork8Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork9 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork9Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fmakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fclose {
                get {
                    return ((bool)(this[this.tablebasm_productb.fcloseColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcloseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime findate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebasm_productb.findateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“findate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.findateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime foutdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebasm_productb.foutdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“foutdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.foutdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fline1 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fline1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fline1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fline1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fline2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fline2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fline2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fline2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fset {
                get {
                    return ((bool)(this[this.tablebasm_productb.fsetColumn]));
                }
                set {
                    this[this.tablebasm_productb.fsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebasm_productb.fcdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fremark1 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fremark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fremark1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fremark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fremark2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fremark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fremark2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fremark2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fcheck {
                get {
                    return ((bool)(this[this.tablebasm_productb.fcheckColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fchecker {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fcheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fchecker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcheckdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebasm_productb.fcheckdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcheckdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcheckdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fmdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebasm_productb.fmdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork1 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork1Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork2 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork2Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork3 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork3Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork4 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork4Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork5 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork5Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork6 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork6Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork7 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork7Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork8 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork8Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork9 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork9Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpapers {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fpapersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fpapers”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fpapersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fiscolour {
                get {
                    return ((bool)(this[this.tablebasm_productb.fiscolourColumn]));
                }
                set {
                    this[this.tablebasm_productb.fiscolourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassnote {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fmassnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmassnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmassnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcormassnote {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fcormassnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcormassnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcormassnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit2 {
                get {
                    return ((string)(this[this.tablebasm_productb.funit2Column]));
                }
                set {
                    this[this.tablebasm_productb.funit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forming2 {
                get {
                    return ((string)(this[this.tablebasm_productb.forming2Column]));
                }
                set {
                    this[this.tablebasm_productb.forming2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpingl {
                get {
                    return ((int)(this[this.tablebasm_productb.fpinglColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpinglColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpingw {
                get {
                    return ((int)(this[this.tablebasm_productb.fpingwColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpingwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcpingl {
                get {
                    return ((int)(this[this.tablebasm_productb.fcpinglColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcpinglColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcpingw {
                get {
                    return ((int)(this[this.tablebasm_productb.fcpingwColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcpingwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fdiameter {
                get {
                    return ((bool)(this[this.tablebasm_productb.fdiameterColumn]));
                }
                set {
                    this[this.tablebasm_productb.fdiameterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsize {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fgsize {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fgsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fgsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fgsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpsize {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fpsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fpsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fpsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpsize2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fpsize2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fpsize2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fpsize2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fksize {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fksizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fksize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fksizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fksize2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fksize2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fksize2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fksize2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fkqty2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fkqty2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fkqty2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fkqty2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] fimage {
                get {
                    try {
                        return ((byte[])(this[this.tablebasm_productb.fimageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fimage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fimageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] fimage1 {
                get {
                    try {
                        return ((byte[])(this[this.tablebasm_productb.fimage1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fimage1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fimage1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] fimage2 {
                get {
                    try {
                        return ((byte[])(this[this.tablebasm_productb.fimage2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fimage2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fimage2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfidNull() {
                return this.IsNull(this.tablebasm_productb.fidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfidNull() {
                this[this.tablebasm_productb.fidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnameNull() {
                return this.IsNull(this.tablebasm_productb.fnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnameNull() {
                this[this.tablebasm_productb.fnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfboxNull() {
                return this.IsNull(this.tablebasm_productb.fboxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfboxNull() {
                this[this.tablebasm_productb.fboxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfboxnameNull() {
                return this.IsNull(this.tablebasm_productb.fboxnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfboxnameNull() {
                this[this.tablebasm_productb.fboxnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassNull() {
                return this.IsNull(this.tablebasm_productb.fmassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassNull() {
                this[this.tablebasm_productb.fmassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassnameNull() {
                return this.IsNull(this.tablebasm_productb.fmassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassnameNull() {
                this[this.tablebasm_productb.fmassnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfgmassNull() {
                return this.IsNull(this.tablebasm_productb.fgmassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfgmassNull() {
                this[this.tablebasm_productb.fgmassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfgmassnameNull() {
                return this.IsNull(this.tablebasm_productb.fgmassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfgmassnameNull() {
                this[this.tablebasm_productb.fgmassnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfluteNull() {
                return this.IsNull(this.tablebasm_productb.fluteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfluteNull() {
                this[this.tablebasm_productb.fluteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcormassNull() {
                return this.IsNull(this.tablebasm_productb.fcormassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcormassNull() {
                this[this.tablebasm_productb.fcormassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcormassnameNull() {
                return this.IsNull(this.tablebasm_productb.fcormassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcormassnameNull() {
                this[this.tablebasm_productb.fcormassnameColumn] = global::System.Convert.DBNull;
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
            public bool IsfcoloursNull() {
                return this.IsNull(this.tablebasm_productb.fcoloursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcoloursNull() {
                this[this.tablebasm_productb.fcoloursColumn] = global::System.Convert.DBNull;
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
            public bool IsfqtyNull() {
                return this.IsNull(this.tablebasm_productb.fqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfqtyNull() {
                this[this.tablebasm_productb.fqtyColumn] = global::System.Convert.DBNull;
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
        }
    }
}
