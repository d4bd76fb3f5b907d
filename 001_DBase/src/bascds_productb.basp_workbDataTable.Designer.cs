namespace DBase {
    using System;
    
    
    public partial class bascds_productb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class basp_workbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfsn;
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnfrate;
            
            private global::System.Data.DataColumn columnftime;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfunit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_workbDataTable() {
                this.TableName = "basp_workb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal basp_workbDataTable(global::System.Data.DataTable table) {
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
            protected basp_workbDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn frateColumn {
                get {
                    return this.columnfrate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftimeColumn {
                get {
                    return this.columnftime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitColumn {
                get {
                    return this.columnfunit;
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
            public basp_workbRow this[int index] {
                get {
                    return ((basp_workbRow)(this.Rows[index]));
                }
            }
            
            public event basp_workbRowChangeEventHandler basp_workbRowChanging;
            
            public event basp_workbRowChangeEventHandler basp_workbRowChanged;
            
            public event basp_workbRowChangeEventHandler basp_workbRowDeleting;
            
            public event basp_workbRowChangeEventHandler basp_workbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addbasp_workbRow(basp_workbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_workbRow Addbasp_workbRow(basm_productbRow parentbasm_productbRowBybasm_productb_basp_workb, int fsn, string fid, string fname, double frate, double ftime, double fprice, string fnote, string funit) {
                basp_workbRow rowbasp_workbRow = ((basp_workbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        fsn,
                        fid,
                        fname,
                        frate,
                        ftime,
                        fprice,
                        fnote,
                        funit};
                if ((parentbasm_productbRowBybasm_productb_basp_workb != null)) {
                    columnValuesArray[0] = parentbasm_productbRowBybasm_productb_basp_workb[0];
                }
                rowbasp_workbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbasp_workbRow);
                return rowbasp_workbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_workbRow FindByfnofsn(string fno, int fsn) {
                return ((basp_workbRow)(this.Rows.Find(new object[] {
                            fno,
                            fsn})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                basp_workbDataTable cln = ((basp_workbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new basp_workbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfsn = base.Columns["fsn"];
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfrate = base.Columns["frate"];
                this.columnftime = base.Columns["ftime"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfunit = base.Columns["funit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfsn = new global::System.Data.DataColumn("fsn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsn);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfrate = new global::System.Data.DataColumn("frate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrate);
                this.columnftime = new global::System.Data.DataColumn("ftime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftime);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno,
                                this.columnfsn}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfsn.AllowDBNull = false;
                this.columnfid.AllowDBNull = false;
                this.columnfid.DefaultValue = ((string)(""));
                this.columnfname.AllowDBNull = false;
                this.columnfname.DefaultValue = ((string)(""));
                this.columnfrate.AllowDBNull = false;
                this.columnfrate.DefaultValue = ((double)(0D));
                this.columnftime.AllowDBNull = false;
                this.columnftime.DefaultValue = ((double)(0D));
                this.columnfprice.AllowDBNull = false;
                this.columnfprice.DefaultValue = ((double)(0D));
                this.columnfnote.DefaultValue = ((string)(""));
                this.columnfunit.AllowDBNull = false;
                this.columnfunit.MaxLength = 4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_workbRow Newbasp_workbRow() {
                return ((basp_workbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new basp_workbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(basp_workbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.basp_workbRowChanged != null)) {
                    this.basp_workbRowChanged(this, new basp_workbRowChangeEvent(((basp_workbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.basp_workbRowChanging != null)) {
                    this.basp_workbRowChanging(this, new basp_workbRowChangeEvent(((basp_workbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.basp_workbRowDeleted != null)) {
                    this.basp_workbRowDeleted(this, new basp_workbRowChangeEvent(((basp_workbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.basp_workbRowDeleting != null)) {
                    this.basp_workbRowDeleting(this, new basp_workbRowChangeEvent(((basp_workbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removebasp_workbRow(basp_workbRow row) {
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
                attribute2.FixedValue = "basp_workbDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class basm_productbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfcustid;
            
            private global::System.Data.DataColumn columnfcustname;
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnfbox;
            
            private global::System.Data.DataColumn columnfboxname;
            
            private global::System.Data.DataColumn columnfleng;
            
            private global::System.Data.DataColumn columnfwide;
            
            private global::System.Data.DataColumn columnfhigh;
            
            private global::System.Data.DataColumn columnfunit;
            
            private global::System.Data.DataColumn columnfmass;
            
            private global::System.Data.DataColumn columnfmassname;
            
            private global::System.Data.DataColumn columnflute;
            
            private global::System.Data.DataColumn columnfgmass;
            
            private global::System.Data.DataColumn columnfgmassname;
            
            private global::System.Data.DataColumn columnfcormass;
            
            private global::System.Data.DataColumn columnfcormassname;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfgleng;
            
            private global::System.Data.DataColumn columnfgwide;
            
            private global::System.Data.DataColumn columnfghigh;
            
            private global::System.Data.DataColumn columnfunit2;
            
            private global::System.Data.DataColumn columnforming;
            
            private global::System.Data.DataColumn columnfpleng;
            
            private global::System.Data.DataColumn columnfpwide;
            
            private global::System.Data.DataColumn columnfpqty;
            
            private global::System.Data.DataColumn columnfpunit;
            
            private global::System.Data.DataColumn columnfkleng;
            
            private global::System.Data.DataColumn columnfkwide;
            
            private global::System.Data.DataColumn columnfkai1;
            
            private global::System.Data.DataColumn columnfkai2;
            
            private global::System.Data.DataColumn columnfkqty;
            
            private global::System.Data.DataColumn columnfcorleng;
            
            private global::System.Data.DataColumn columnfcorwide;
            
            private global::System.Data.DataColumn columnfpoul;
            
            private global::System.Data.DataColumn columnfpouw;
            
            private global::System.Data.DataColumn columnfpou;
            
            private global::System.Data.DataColumn columnfcorqty;
            
            private global::System.Data.DataColumn columnfcleng;
            
            private global::System.Data.DataColumn columnfcwide;
            
            private global::System.Data.DataColumn columnfcqty;
            
            private global::System.Data.DataColumn columnfarea;
            
            private global::System.Data.DataColumn columnfcube;
            
            private global::System.Data.DataColumn columnfweigh;
            
            private global::System.Data.DataColumn columnfworks1;
            
            private global::System.Data.DataColumn columnfworks2;
            
            private global::System.Data.DataColumn columnfworks3;
            
            private global::System.Data.DataColumn columnfworks4;
            
            private global::System.Data.DataColumn columnfworks5;
            
            private global::System.Data.DataColumn columnfworks6;
            
            private global::System.Data.DataColumn columnfworks7;
            
            private global::System.Data.DataColumn columnfworks8;
            
            private global::System.Data.DataColumn columnfworks9;
            
            private global::System.Data.DataColumn columnfcolours;
            
            private global::System.Data.DataColumn columnfcolour;
            
            private global::System.Data.DataColumn columnfcolour2;
            
            private global::System.Data.DataColumn columnfpakge;
            
            private global::System.Data.DataColumn columnfbegin;
            
            private global::System.Data.DataColumn columnfinqty;
            
            private global::System.Data.DataColumn columnfseqty;
            
            private global::System.Data.DataColumn columnfmaqty;
            
            private global::System.Data.DataColumn columnfeqty;
            
            private global::System.Data.DataColumn columnfunits;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfnanpou;
            
            private global::System.Data.DataColumn columnfbianya;
            
            private global::System.Data.DataColumn columnfbaopou;
            
            private global::System.Data.DataColumn columnfstock;
            
            private global::System.Data.DataColumn columnfmax;
            
            private global::System.Data.DataColumn columnfmin;
            
            private global::System.Data.DataColumn columnfsample;
            
            private global::System.Data.DataColumn columnfmodel;
            
            private global::System.Data.DataColumn columnfprmodel;
            
            private global::System.Data.DataColumn columnfbqty;
            
            private global::System.Data.DataColumn columnfnailqty;
            
            private global::System.Data.DataColumn columnfcostprice;
            
            private global::System.Data.DataColumn columnfpricem;
            
            private global::System.Data.DataColumn columnfpriceno;
            
            private global::System.Data.DataColumn columnfwork1;
            
            private global::System.Data.DataColumn columnfwork2;
            
            private global::System.Data.DataColumn columnfwork3;
            
            private global::System.Data.DataColumn columnfwork4;
            
            private global::System.Data.DataColumn columnfwork5;
            
            private global::System.Data.DataColumn columnfwork6;

            private global::System.Data.DataColumn columnfwork7;
            
            private global::System.Data.DataColumn columnfwork8;
            
            private global::System.Data.DataColumn columnfwork9;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfclose;
            
            private global::System.Data.DataColumn columnfindate;
            
            private global::System.Data.DataColumn columnfoutdate;
            
            private global::System.Data.DataColumn columnfline1;
            
            private global::System.Data.DataColumn columnfline2;
            
            private global::System.Data.DataColumn columnfset;
            
            private global::System.Data.DataColumn columnfcdate;
            
            private global::System.Data.DataColumn columnfremark1;
            
            private global::System.Data.DataColumn columnfremark2;
            
            private global::System.Data.DataColumn columnfcheck;
            
            private global::System.Data.DataColumn columnfreqty;
            
            private global::System.Data.DataColumn columnfprwork1;
            
            private global::System.Data.DataColumn columnfprwork2;
            
            private global::System.Data.DataColumn columnfprwork3;
            
            private global::System.Data.DataColumn columnfprwork4;
            
            private global::System.Data.DataColumn columnfprwork5;
            
            private global::System.Data.DataColumn columnfprwork6;
            
            private global::System.Data.DataColumn columnfprwork7;
            
            private global::System.Data.DataColumn columnfprwork8;
            
            private global::System.Data.DataColumn columnfprwork9;

            private global::System.Data.DataColumn columnfiscolour;
            
            private global::System.Data.DataColumn columnfcormassnote;
            
            private global::System.Data.DataColumn columnfmassnote;

            private global::System.Data.DataColumn columnfpapers;
            
            private global::System.Data.DataColumn columnforming2;
            
            private global::System.Data.DataColumn columnfdiameter;

            private global::System.Data.DataColumn columnfpingl;
            
            private global::System.Data.DataColumn columnfpingw;
            
            private global::System.Data.DataColumn columnfcpingl;
            
            private global::System.Data.DataColumn columnfcpingw;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnflengmm;
            
            private global::System.Data.DataColumn columnfwidemm;
            
            private global::System.Data.DataColumn columnfsendnote;
            
            private global::System.Data.DataColumn columnfmodify;
            
            private global::System.Data.DataColumn columnflinetype;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbDataTable() : this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbDataTable(bool initExpressions) {
                this.TableName = "basm_productb";
                this.BeginInit();
                this.InitClass();
                if (initExpressions)
                {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal basm_productbDataTable(global::System.Data.DataTable table) {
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
            protected basm_productbDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn fboxColumn {
                get {
                    return this.columnfbox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fboxnameColumn {
                get {
                    return this.columnfboxname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flengColumn {
                get {
                    return this.columnfleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwideColumn {
                get {
                    return this.columnfwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fhighColumn {
                get {
                    return this.columnfhigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitColumn {
                get {
                    return this.columnfunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassColumn {
                get {
                    return this.columnfmass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassnameColumn {
                get {
                    return this.columnfmassname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fluteColumn {
                get {
                    return this.columnflute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fgmassColumn {
                get {
                    return this.columnfgmass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fgmassnameColumn {
                get {
                    return this.columnfgmassname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcormassColumn {
                get {
                    return this.columnfcormass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcormassnameColumn {
                get {
                    return this.columnfcormassname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fglengColumn {
                get {
                    return this.columnfgleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fgwideColumn {
                get {
                    return this.columnfgwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fghighColumn {
                get {
                    return this.columnfghigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funit2Column {
                get {
                    return this.columnfunit2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn formingColumn {
                get {
                    return this.columnforming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fplengColumn {
                get {
                    return this.columnfpleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpwideColumn {
                get {
                    return this.columnfpwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpqtyColumn {
                get {
                    return this.columnfpqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpunitColumn {
                get {
                    return this.columnfpunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fklengColumn {
                get {
                    return this.columnfkleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fkwideColumn {
                get {
                    return this.columnfkwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fkai1Column {
                get {
                    return this.columnfkai1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fkai2Column {
                get {
                    return this.columnfkai2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fkqtyColumn {
                get {
                    return this.columnfkqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcorlengColumn {
                get {
                    return this.columnfcorleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcorwideColumn {
                get {
                    return this.columnfcorwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpoulColumn {
                get {
                    return this.columnfpoul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpouwColumn {
                get {
                    return this.columnfpouw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpouColumn {
                get {
                    return this.columnfpou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcorqtyColumn {
                get {
                    return this.columnfcorqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fclengColumn {
                get {
                    return this.columnfcleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcwideColumn {
                get {
                    return this.columnfcwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcqtyColumn {
                get {
                    return this.columnfcqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fareaColumn {
                get {
                    return this.columnfarea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcubeColumn {
                get {
                    return this.columnfcube;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fweighColumn {
                get {
                    return this.columnfweigh;
                }
            }
        }
    }
}
#pragma warning restore 1591
