namespace DBase {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class bascds_productb : global::System.Data.DataSet {
        public partial class basm_productbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.basm_productbRowChanging != null)) {
                    this.basm_productbRowChanging(this, new basm_productbRowChangeEvent(((basm_productbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.basm_productbRowDeleting != null)) {
                    this.basm_productbRowDeleting(this, new basm_productbRowChangeEvent(((basm_productbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.basm_productbRowDeleted != null)) {
                    this.basm_productbRowDeleted(this, new basm_productbRowChangeEvent(((basm_productbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removebasm_productbRow(basm_productbRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                bascds_productb ds = new bascds_productb();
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
                attribute2.FixedValue = "basm_productbDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class basp_childRow : global::System.Data.DataRow {
            
            private basp_childDataTable tablebasp_child;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal basp_childRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebasp_child = ((basp_childDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablebasp_child.fnoColumn]));
                }
                set {
                    this[this.tablebasp_child.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fsn {
                get {
                    return ((int)(this[this.tablebasp_child.fsnColumn]));
                }
                set {
                    this[this.tablebasp_child.fsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fpaper {
                get {
                    try {
                        return ((bool)(this[this.tablebasp_child.fpaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fpaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fpaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpno {
                get {
                    try {
                        return ((string)(this[this.tablebasp_child.fpnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fpno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fpnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fid {
                get {
                    try {
                        return ((string)(this[this.tablebasp_child.fidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    try {
                        return ((string)(this[this.tablebasp_child.fnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsize {
                get {
                    try {
                        return ((string)(this[this.tablebasp_child.fsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit {
                get {
                    try {
                        return ((string)(this[this.tablebasp_child.funitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“funit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.funitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fprice {
                get {
                    try {
                        return ((string)(this[this.tablebasp_child.fpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fqty {
                get {
                    try {
                        return ((int)(this[this.tablebasp_child.fqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablebasp_child.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_child”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_child.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRow basm_productbRow {
                get {
                    return ((basm_productbRow)(this.GetParentRow(this.Table.ParentRelations["basm_productb_basp_child"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["basm_productb_basp_child"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpaperNull() {
                return this.IsNull(this.tablebasp_child.fpaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpaperNull() {
                this[this.tablebasp_child.fpaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpnoNull() {
                return this.IsNull(this.tablebasp_child.fpnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpnoNull() {
                this[this.tablebasp_child.fpnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfidNull() {
                return this.IsNull(this.tablebasp_child.fidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfidNull() {
                this[this.tablebasp_child.fidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnameNull() {
                return this.IsNull(this.tablebasp_child.fnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnameNull() {
                this[this.tablebasp_child.fnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsizeNull() {
                return this.IsNull(this.tablebasp_child.fsizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsizeNull() {
                this[this.tablebasp_child.fsizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfunitNull() {
                return this.IsNull(this.tablebasp_child.funitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfunitNull() {
                this[this.tablebasp_child.funitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpriceNull() {
                return this.IsNull(this.tablebasp_child.fpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpriceNull() {
                this[this.tablebasp_child.fpriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfqtyNull() {
                return this.IsNull(this.tablebasp_child.fqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfqtyNull() {
                this[this.tablebasp_child.fqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablebasp_child.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablebasp_child.fnoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class basp_workbRow : global::System.Data.DataRow {
            
            private basp_workbDataTable tablebasp_workb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal basp_workbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebasp_workb = ((basp_workbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablebasp_workb.fnoColumn]));
                }
                set {
                    this[this.tablebasp_workb.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fsn {
                get {
                    return ((int)(this[this.tablebasp_workb.fsnColumn]));
                }
                set {
                    this[this.tablebasp_workb.fsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fid {
                get {
                    return ((string)(this[this.tablebasp_workb.fidColumn]));
                }
                set {
                    this[this.tablebasp_workb.fidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    return ((string)(this[this.tablebasp_workb.fnameColumn]));
                }
                set {
                    this[this.tablebasp_workb.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double frate {
                get {
                    return ((double)(this[this.tablebasp_workb.frateColumn]));
                }
                set {
                    this[this.tablebasp_workb.frateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftime {
                get {
                    return ((double)(this[this.tablebasp_workb.ftimeColumn]));
                }
                set {
                    this[this.tablebasp_workb.ftimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice {
                get {
                    return ((double)(this[this.tablebasp_workb.fpriceColumn]));
                }
                set {
                    this[this.tablebasp_workb.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablebasp_workb.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basp_workb”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasp_workb.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit {
                get {
                    return ((string)(this[this.tablebasp_workb.funitColumn]));
                }
                set {
                    this[this.tablebasp_workb.funitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRow basm_productbRow {
                get {
                    return ((basm_productbRow)(this.GetParentRow(this.Table.ParentRelations["basm_productb_basp_workb"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["basm_productb_basp_workb"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablebasp_workb.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablebasp_workb.fnoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class basm_productbRow : global::System.Data.DataRow {
            
            private basm_productbDataTable tablebasm_productb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal basm_productbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebasm_productb = ((basm_productbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablebasm_productb.fnoColumn]));
                }
                set {
                    this[this.tablebasm_productb.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustid {
                get {
                    return ((string)(this[this.tablebasm_productb.fcustidColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcustidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    return ((string)(this[this.tablebasm_productb.fcustnameColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcustnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fid {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fbox {
                get {
                    return ((string)(this[this.tablebasm_productb.fboxColumn]));
                }
                set {
                    this[this.tablebasm_productb.fboxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fboxname {
                get {
                    return ((string)(this[this.tablebasm_productb.fboxnameColumn]));
                }
                set {
                    this[this.tablebasm_productb.fboxnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fleng {
                get {
                    return ((double)(this[this.tablebasm_productb.flengColumn]));
                }
                set {
                    this[this.tablebasm_productb.flengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fwide {
                get {
                    return ((double)(this[this.tablebasm_productb.fwideColumn]));
                }
                set {
                    this[this.tablebasm_productb.fwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fhigh {
                get {
                    return ((double)(this[this.tablebasm_productb.fhighColumn]));
                }
                set {
                    this[this.tablebasm_productb.fhighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit {
                get {
                    return ((string)(this[this.tablebasm_productb.funitColumn]));
                }
                set {
                    this[this.tablebasm_productb.funitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmass {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fmassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassname {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fmassnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmassname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmassnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flute {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fluteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“flute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fluteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fgmass {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fgmassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fgmass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fgmassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fgmassname {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fgmassnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fgmassname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fgmassnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcormass {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fcormassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcormass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcormassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcormassname {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fcormassnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcormassname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcormassnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice {
                get {
                    return ((double)(this[this.tablebasm_productb.fpriceColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fgleng {
                get {
                    return ((double)(this[this.tablebasm_productb.fglengColumn]));
                }
                set {
                    this[this.tablebasm_productb.fglengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fgwide {
                get {
                    return ((double)(this[this.tablebasm_productb.fgwideColumn]));
                }
                set {
                    this[this.tablebasm_productb.fgwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fghigh {
                get {
                    return ((double)(this[this.tablebasm_productb.fghighColumn]));
                }
                set {
                    this[this.tablebasm_productb.fghighColumn] = value;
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
            public string forming {
                get {
                    return ((string)(this[this.tablebasm_productb.formingColumn]));
                }
                set {
                    this[this.tablebasm_productb.formingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fpleng {
                get {
                    return ((double)(this[this.tablebasm_productb.fplengColumn]));
                }
                set {
                    this[this.tablebasm_productb.fplengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fpwide {
                get {
                    return ((double)(this[this.tablebasm_productb.fpwideColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpqty {
                get {
                    return ((int)(this[this.tablebasm_productb.fpqtyColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpunit {
                get {
                    return ((string)(this[this.tablebasm_productb.fpunitColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpunitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fkleng {
                get {
                    return ((double)(this[this.tablebasm_productb.fklengColumn]));
                }
                set {
                    this[this.tablebasm_productb.fklengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fkwide {
                get {
                    return ((int)(this[this.tablebasm_productb.fkwideColumn]));
                }
                set {
                    this[this.tablebasm_productb.fkwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fkai1 {
                get {
                    return ((int)(this[this.tablebasm_productb.fkai1Column]));
                }
                set {
                    this[this.tablebasm_productb.fkai1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fkai2 {
                get {
                    return ((int)(this[this.tablebasm_productb.fkai2Column]));
                }
                set {
                    this[this.tablebasm_productb.fkai2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fkqty {
                get {
                    try {
                        return ((int)(this[this.tablebasm_productb.fkqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fkqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fkqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fcorleng {
                get {
                    try {
                        return ((double)(this[this.tablebasm_productb.fcorlengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcorleng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcorlengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fcorwide {
                get {
                    try {
                        return ((double)(this[this.tablebasm_productb.fcorwideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcorwide”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcorwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpoul {
                get {
                    return ((int)(this[this.tablebasm_productb.fpoulColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpoulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpouw {
                get {
                    return ((int)(this[this.tablebasm_productb.fpouwColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpouwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpou {
                get {
                    return ((int)(this[this.tablebasm_productb.fpouColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcorqty {
                get {
                    return ((int)(this[this.tablebasm_productb.fcorqtyColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcorqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fcleng {
                get {
                    return ((double)(this[this.tablebasm_productb.fclengColumn]));
                }
                set {
                    this[this.tablebasm_productb.fclengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fcwide {
                get {
                    return ((double)(this[this.tablebasm_productb.fcwideColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcqty {
                get {
                    return ((int)(this[this.tablebasm_productb.fcqtyColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double farea {
                get {
                    return ((double)(this[this.tablebasm_productb.fareaColumn]));
                }
                set {
                    this[this.tablebasm_productb.fareaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fcube {
                get {
                    return ((double)(this[this.tablebasm_productb.fcubeColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcubeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fweigh {
                get {
                    return ((double)(this[this.tablebasm_productb.fweighColumn]));
                }
                set {
                    this[this.tablebasm_productb.fweighColumn] = value;
                }
            }
        }
    }
}
