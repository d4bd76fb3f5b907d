namespace SolraNo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("invrds_paymonth")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class invrds_paymonth : global::System.Data.DataSet {
        
        private invm_paymonthDataTable tableinvm_paymonth;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class invm_paymonthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfsuppid;
            
            private global::System.Data.DataColumn columnfsuppname;
            
            private global::System.Data.DataColumn columnfdate1;
            
            private global::System.Data.DataColumn columnfdate2;
            
            private global::System.Data.DataColumn columnfcdate;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfpid;
            
            private global::System.Data.DataColumn columnfpname;
            
            private global::System.Data.DataColumn columnfsize;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfmoney;
            
            private global::System.Data.DataColumn columnfunit;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfnotes;
            
            private global::System.Data.DataColumn columnftel;
            
            private global::System.Data.DataColumn columnffax;
            
            private global::System.Data.DataColumn columnfaddr;
            
            private global::System.Data.DataColumn columnfconnect;
            
            private global::System.Data.DataColumn columnfcurr;
            
            private global::System.Data.DataColumn columnfrecno;
            
            private global::System.Data.DataColumn columnfsendno;
            
            private global::System.Data.DataColumn columnfdate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_paymonthDataTable() {
                this.TableName = "invm_paymonth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invm_paymonthDataTable(global::System.Data.DataTable table) {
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
            protected invm_paymonthDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn fsuppidColumn {
                get {
                    return this.columnfsuppid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsuppnameColumn {
                get {
                    return this.columnfsuppname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdate1Column {
                get {
                    return this.columnfdate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdate2Column {
                get {
                    return this.columnfdate2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpidColumn {
                get {
                    return this.columnfpid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpnameColumn {
                get {
                    return this.columnfpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsizeColumn {
                get {
                    return this.columnfsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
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
            public global::System.Data.DataColumn fnotesColumn {
                get {
                    return this.columnfnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftelColumn {
                get {
                    return this.columnftel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ffaxColumn {
                get {
                    return this.columnffax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faddrColumn {
                get {
                    return this.columnfaddr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fconnectColumn {
                get {
                    return this.columnfconnect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcurrColumn {
                get {
                    return this.columnfcurr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn frecnoColumn {
                get {
                    return this.columnfrecno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendnoColumn {
                get {
                    return this.columnfsendno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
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
            public invm_paymonthRow this[int index] {
                get {
                    return ((invm_paymonthRow)(this.Rows[index]));
                }
            }
            
            public event invm_paymonthRowChangeEventHandler invm_paymonthRowChanging;
            
            public event invm_paymonthRowChangeEventHandler invm_paymonthRowChanged;
            
            public event invm_paymonthRowChangeEventHandler invm_paymonthRowDeleting;
            
            public event invm_paymonthRowChangeEventHandler invm_paymonthRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addinvm_paymonthRow(invm_paymonthRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_paymonthRow Addinvm_paymonthRow(string fno, string fsuppid, string fsuppname, System.DateTime fdate1, System.DateTime fdate2, System.DateTime fcdate, string fmaker, string fpid, string fpname, string fsize, double fqty, double fprice, double fmoney, string funit, string fnote, string fnotes, string ftel, string ffax, string faddr, string fconnect, string fcurr, string frecno, string fsendno, System.DateTime fdate) {
                invm_paymonthRow rowinvm_paymonthRow = ((invm_paymonthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fsuppid,
                        fsuppname,
                        fdate1,
                        fdate2,
                        fcdate,
                        fmaker,
                        fpid,
                        fpname,
                        fsize,
                        fqty,
                        fprice,
                        fmoney,
                        funit,
                        fnote,
                        fnotes,
                        ftel,
                        ffax,
                        faddr,
                        fconnect,
                        fcurr,
                        frecno,
                        fsendno,
                        fdate};
                rowinvm_paymonthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinvm_paymonthRow);
                return rowinvm_paymonthRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                invm_paymonthDataTable cln = ((invm_paymonthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new invm_paymonthDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfsuppid = base.Columns["fsuppid"];
                this.columnfsuppname = base.Columns["fsuppname"];
                this.columnfdate1 = base.Columns["fdate1"];
                this.columnfdate2 = base.Columns["fdate2"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfpid = base.Columns["fpid"];
                this.columnfpname = base.Columns["fpname"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnfunit = base.Columns["funit"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfnotes = base.Columns["fnotes"];
                this.columnftel = base.Columns["ftel"];
                this.columnffax = base.Columns["ffax"];
                this.columnfaddr = base.Columns["faddr"];
                this.columnfconnect = base.Columns["fconnect"];
                this.columnfcurr = base.Columns["fcurr"];
                this.columnfrecno = base.Columns["frecno"];
                this.columnfsendno = base.Columns["fsendno"];
                this.columnfdate = base.Columns["fdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfsuppid = new global::System.Data.DataColumn("fsuppid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsuppid);
                this.columnfsuppname = new global::System.Data.DataColumn("fsuppname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsuppname);
                this.columnfdate1 = new global::System.Data.DataColumn("fdate1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate1);
                this.columnfdate2 = new global::System.Data.DataColumn("fdate2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate2);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfpid = new global::System.Data.DataColumn("fpid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpid);
                this.columnfpname = new global::System.Data.DataColumn("fpname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpname);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfnotes = new global::System.Data.DataColumn("fnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnotes);
                this.columnftel = new global::System.Data.DataColumn("ftel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftel);
                this.columnffax = new global::System.Data.DataColumn("ffax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffax);
                this.columnfaddr = new global::System.Data.DataColumn("faddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaddr);
                this.columnfconnect = new global::System.Data.DataColumn("fconnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfconnect);
                this.columnfcurr = new global::System.Data.DataColumn("fcurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcurr);
                this.columnfrecno = new global::System.Data.DataColumn("frecno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrecno);
                this.columnfsendno = new global::System.Data.DataColumn("fsendno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendno);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfqty.DefaultValue = ((double)(0));
                this.columnfprice.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_paymonthRow Newinvm_paymonthRow() {
                return ((invm_paymonthRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invm_paymonthRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(invm_paymonthRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.invm_paymonthRowChanged != null)) {
                    this.invm_paymonthRowChanged(this, new invm_paymonthRowChangeEvent(((invm_paymonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.invm_paymonthRowChanging != null)) {
                    this.invm_paymonthRowChanging(this, new invm_paymonthRowChangeEvent(((invm_paymonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.invm_paymonthRowDeleted != null)) {
                    this.invm_paymonthRowDeleted(this, new invm_paymonthRowChangeEvent(((invm_paymonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.invm_paymonthRowDeleting != null)) {
                    this.invm_paymonthRowDeleting(this, new invm_paymonthRowChangeEvent(((invm_paymonthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeinvm_paymonthRow(invm_paymonthRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                invrds_paymonth ds = new invrds_paymonth();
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
                attribute2.FixedValue = "invm_paymonthDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invm_paymonthRow : global::System.Data.DataRow {
            
            private invm_paymonthDataTable tableinvm_paymonth;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invm_paymonthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvm_paymonth = ((invm_paymonthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsuppid {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fsuppidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fsuppid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fsuppidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsuppname {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fsuppnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fsuppname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fsuppnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvm_paymonth.fdate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fdate1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fdate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvm_paymonth.fdate2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fdate2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fdate2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvm_paymonth.fcdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fcdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fmakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fmaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpid {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fpidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fpid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fpidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpname {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fpnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fpname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fpnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsize {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fqty {
                get {
                    try {
                        return ((double)(this[this.tableinvm_paymonth.fqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice {
                get {
                    try {
                        return ((double)(this[this.tableinvm_paymonth.fpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney {
                get {
                    try {
                        return ((double)(this[this.tableinvm_paymonth.fmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.funitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“funit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.funitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnotes {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fnotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fnotes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fnotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ftel {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.ftelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“ftel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.ftelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ffax {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.ffaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“ffax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.ffaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string faddr {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.faddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“faddr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.faddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fconnect {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fconnectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fconnect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fconnectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcurr {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fcurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fcurr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fcurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string frecno {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.frecnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“frecno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.frecnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsendno {
                get {
                    try {
                        return ((string)(this[this.tableinvm_paymonth.fsendnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fsendno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fsendnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvm_paymonth.fdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invm_paymonth”中列“fdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_paymonth.fdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoNull() {
                return this.IsNull(this.tableinvm_paymonth.fnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoNull() {
                this[this.tableinvm_paymonth.fnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsuppidNull() {
                return this.IsNull(this.tableinvm_paymonth.fsuppidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsuppidNull() {
                this[this.tableinvm_paymonth.fsuppidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsuppnameNull() {
                return this.IsNull(this.tableinvm_paymonth.fsuppnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsuppnameNull() {
                this[this.tableinvm_paymonth.fsuppnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfdate1Null() {
                return this.IsNull(this.tableinvm_paymonth.fdate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfdate1Null() {
                this[this.tableinvm_paymonth.fdate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfdate2Null() {
                return this.IsNull(this.tableinvm_paymonth.fdate2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfdate2Null() {
                this[this.tableinvm_paymonth.fdate2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcdateNull() {
                return this.IsNull(this.tableinvm_paymonth.fcdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcdateNull() {
                this[this.tableinvm_paymonth.fcdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmakerNull() {
                return this.IsNull(this.tableinvm_paymonth.fmakerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmakerNull() {
                this[this.tableinvm_paymonth.fmakerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpidNull() {
                return this.IsNull(this.tableinvm_paymonth.fpidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpidNull() {
                this[this.tableinvm_paymonth.fpidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpnameNull() {
                return this.IsNull(this.tableinvm_paymonth.fpnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpnameNull() {
                this[this.tableinvm_paymonth.fpnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsizeNull() {
                return this.IsNull(this.tableinvm_paymonth.fsizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsizeNull() {
                this[this.tableinvm_paymonth.fsizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfqtyNull() {
                return this.IsNull(this.tableinvm_paymonth.fqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfqtyNull() {
                this[this.tableinvm_paymonth.fqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpriceNull() {
                return this.IsNull(this.tableinvm_paymonth.fpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpriceNull() {
                this[this.tableinvm_paymonth.fpriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmoneyNull() {
                return this.IsNull(this.tableinvm_paymonth.fmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmoneyNull() {
                this[this.tableinvm_paymonth.fmoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfunitNull() {
                return this.IsNull(this.tableinvm_paymonth.funitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfunitNull() {
                this[this.tableinvm_paymonth.funitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tableinvm_paymonth.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tableinvm_paymonth.fnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnotesNull() {
                return this.IsNull(this.tableinvm_paymonth.fnotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnotesNull() {
                this[this.tableinvm_paymonth.fnotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsftelNull() {
                return this.IsNull(this.tableinvm_paymonth.ftelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetftelNull() {
                this[this.tableinvm_paymonth.ftelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsffaxNull() {
                return this.IsNull(this.tableinvm_paymonth.ffaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetffaxNull() {
                this[this.tableinvm_paymonth.ffaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaddrNull() {
                return this.IsNull(this.tableinvm_paymonth.faddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaddrNull() {
                this[this.tableinvm_paymonth.faddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfconnectNull() {
                return this.IsNull(this.tableinvm_paymonth.fconnectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfconnectNull() {
                this[this.tableinvm_paymonth.fconnectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcurrNull() {
                return this.IsNull(this.tableinvm_paymonth.fcurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcurrNull() {
                this[this.tableinvm_paymonth.fcurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrecnoNull() {
                return this.IsNull(this.tableinvm_paymonth.frecnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrecnoNull() {
                this[this.tableinvm_paymonth.frecnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsendnoNull() {
                return this.IsNull(this.tableinvm_paymonth.fsendnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsendnoNull() {
                this[this.tableinvm_paymonth.fsendnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdateNull() {
                return this.IsNull(this.tableinvm_paymonth.fdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdateNull() {
                this[this.tableinvm_paymonth.fdateColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invm_paymonthRowChangeEvent : global::System.EventArgs {
            
            private invm_paymonthRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_paymonthRowChangeEvent(invm_paymonthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_paymonthRow Row {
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

        public delegate void invm_paymonthRowChangeEventHandler(object sender, invm_paymonthRowChangeEvent e);
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public invrds_paymonth() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected invrds_paymonth(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["invm_paymonth"] != null)) {
                    base.Tables.Add(new invm_paymonthDataTable(ds.Tables["invm_paymonth"]));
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
        public invm_paymonthDataTable invm_paymonth {
            get {
                return this.tableinvm_paymonth;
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
            invrds_paymonth cln = ((invrds_paymonth)(base.Clone()));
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
                if ((ds.Tables["invm_paymonth"] != null)) {
                    base.Tables.Add(new invm_paymonthDataTable(ds.Tables["invm_paymonth"]));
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
            this.tableinvm_paymonth = ((invm_paymonthDataTable)(base.Tables["invm_paymonth"]));
            if ((initTable == true)) {
                if ((this.tableinvm_paymonth != null)) {
                    this.tableinvm_paymonth.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "invrds_paymonth";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/invrds_paymonth.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableinvm_paymonth = new invm_paymonthDataTable();
            base.Tables.Add(this.tableinvm_paymonth);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinvm_paymonth() {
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
            invrds_paymonth ds = new invrds_paymonth();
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
    }
}

#pragma warning restore 1591
