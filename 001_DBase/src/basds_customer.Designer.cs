namespace DBase {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class basds_customer : global::System.Data.DataSet
    {

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class bas_customerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            private global::System.Data.DataColumn columnfid;

            private global::System.Data.DataColumn columnfname;

            private global::System.Data.DataColumn columnfcname;

            private global::System.Data.DataColumn columnfename;

            private global::System.Data.DataColumn columnfstop;

            private global::System.Data.DataColumn columnflag;

            private global::System.Data.DataColumn columnflag2;

            private global::System.Data.DataColumn columnfprop;

            private global::System.Data.DataColumn columnfdh;

            private global::System.Data.DataColumn columnfweb;

            private global::System.Data.DataColumn columnfpaymode;

            private global::System.Data.DataColumn columnfnature;

            private global::System.Data.DataColumn columnfclass;

            private global::System.Data.DataColumn columnfcurr;

            private global::System.Data.DataColumn columnfunit;

            private global::System.Data.DataColumn columnfday;

            private global::System.Data.DataColumn columnfdays;

            private global::System.Data.DataColumn columnfagain;

            private global::System.Data.DataColumn columnfway;

            private global::System.Data.DataColumn columnfwayname;

            private global::System.Data.DataColumn columnfmanger;

            private global::System.Data.DataColumn columnfconnect;

            private global::System.Data.DataColumn columnftel;

            private global::System.Data.DataColumn columnffax;

            private global::System.Data.DataColumn columnfemail;

            private global::System.Data.DataColumn columnfsale;

            private global::System.Data.DataColumn columnfsales;

            private global::System.Data.DataColumn columnfcdate;

            private global::System.Data.DataColumn columnfmdate;

            private global::System.Data.DataColumn columnfsername;

            private global::System.Data.DataColumn columnfrate;

            private global::System.Data.DataColumn columnfagain1;

            private global::System.Data.DataColumn columnfagain2;

            private global::System.Data.DataColumn columnfpdot;

            private global::System.Data.DataColumn columnfadot;

            private global::System.Data.DataColumn columnfwdot;

            private global::System.Data.DataColumn columnfcdot;

            private global::System.Data.DataColumn columnfinvoice;

            private global::System.Data.DataColumn columnfmoney;

            private global::System.Data.DataColumn columnftemp;

            private global::System.Data.DataColumn columnfaddr;

            private global::System.Data.DataColumn columnfnote;

            private global::System.Data.DataColumn columnfmark;

            private global::System.Data.DataColumn columnfpos;

            private global::System.Data.DataColumn columnfcontel;

            private global::System.Data.DataColumn columnfcon2;

            private global::System.Data.DataColumn columnfcon3;

            private global::System.Data.DataColumn columnfsendway;

            private global::System.Data.DataColumn columnfsendmoney;

            private global::System.Data.DataColumn columnfpayedmoney;

            private global::System.Data.DataColumn columnfserid;

            private global::System.Data.DataColumn columnfqq;

            private global::System.Data.DataColumn columnfilename;

            private global::System.Data.DataColumn columnfbegin;

            private global::System.Data.DataColumn columnftel2;

            private global::System.Data.DataColumn columnffax2;

            private global::System.Data.DataColumn columnfzip;

            private global::System.Data.DataColumn columnfmodel;

            private global::System.Data.DataColumn columnftel3;

            private global::System.Data.DataColumn columnffax3;

            private global::System.Data.DataColumn columnfdot;

            private global::System.Data.DataColumn columnfround;

            private global::System.Data.DataColumn columnfcut;

            private global::System.Data.DataColumn columnfmaker;

            private global::System.Data.DataColumn columnfcorid;

            private global::System.Data.DataColumn columnfcorname;

            private global::System.Data.DataColumn columnfcoraddr;

            private global::System.Data.DataColumn columnfcortel;

            private global::System.Data.DataColumn columnfcorfax;

            private global::System.Data.DataColumn columnfcorweb;

            private global::System.Data.DataColumn columnfcoremail;

            private global::System.Data.DataColumn columnfinvname;

            private global::System.Data.DataColumn columnfinvaddr;

            private global::System.Data.DataColumn columnfinvtax;

            private global::System.Data.DataColumn columnfinvbank;

            private global::System.Data.DataColumn columnfinvbankid;

            private global::System.Data.DataColumn columnfprepayd;

            private global::System.Data.DataColumn columnfdirection;

            private global::System.Data.DataColumn columnfagain3;

            private global::System.Data.DataColumn columnfadit1;

            private global::System.Data.DataColumn columnfadot1;

            private global::System.Data.DataColumn columnfadot2;

            private global::System.Data.DataColumn columnfadot3;

            private global::System.Data.DataColumn columnfwdot1;

            private global::System.Data.DataColumn columnfwdot2;

            private global::System.Data.DataColumn columnfwdot3;

            private global::System.Data.DataColumn columnfmobel;

            private global::System.Data.DataColumn columnfmoneys;

            private global::System.Data.DataColumn columnfcheck;

            private global::System.Data.DataColumn columnfunitp;

            private global::System.Data.DataColumn columnfdayb;

            private global::System.Data.DataColumn columnfdayp;

            private global::System.Data.DataColumn columnfcalp;

            private global::System.Data.DataColumn columnfunit2;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bas_customerDataTable() {
                this.TableName = "bas_customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bas_customerDataTable(bool initExpressions) {
                this.TableName = "bas_customer";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal bas_customerDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected bas_customerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fidColumn {
                get {
                    return this.columnfid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fnameColumn {
                get {
                    return this.columnfname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcnameColumn {
                get {
                    return this.columnfcname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fenameColumn {
                get {
                    return this.columnfename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fstopColumn {
                get {
                    return this.columnfstop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn flag2Column {
                get {
                    return this.columnflag2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fpropColumn {
                get {
                    return this.columnfprop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fdhColumn {
                get {
                    return this.columnfdh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fwebColumn {
                get {
                    return this.columnfweb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fpaymodeColumn {
                get {
                    return this.columnfpaymode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fnatureColumn {
                get {
                    return this.columnfnature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fclassColumn {
                get {
                    return this.columnfclass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcurrColumn {
                get {
                    return this.columnfcurr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn funitColumn {
                get {
                    return this.columnfunit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fdayColumn {
                get {
                    return this.columnfday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fdaysColumn {
                get {
                    return this.columnfdays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fagainColumn {
                get {
                    return this.columnfagain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fwayColumn {
                get {
                    return this.columnfway;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fwaynameColumn {
                get {
                    return this.columnfwayname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmangerColumn {
                get {
                    return this.columnfmanger;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fconnectColumn {
                get {
                    return this.columnfconnect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ftelColumn {
                get {
                    return this.columnftel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ffaxColumn {
                get {
                    return this.columnffax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn femailColumn {
                get {
                    return this.columnfemail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fsaleColumn {
                get {
                    return this.columnfsale;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fsalesColumn {
                get {
                    return this.columnfsales;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmdateColumn {
                get {
                    return this.columnfmdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fsernameColumn {
                get {
                    return this.columnfsername;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn frateColumn {
                get {
                    return this.columnfrate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fagain1Column {
                get {
                    return this.columnfagain1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fagain2Column {
                get {
                    return this.columnfagain2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fpdotColumn {
                get {
                    return this.columnfpdot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fadotColumn {
                get {
                    return this.columnfadot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fwdotColumn {
                get {
                    return this.columnfwdot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcdotColumn {
                get {
                    return this.columnfcdot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn finvoiceColumn {
                get {
                    return this.columnfinvoice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ftempColumn {
                get {
                    return this.columnftemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn faddrColumn {
                get {
                    return this.columnfaddr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmarkColumn {
                get {
                    return this.columnfmark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fposColumn {
                get {
                    return this.columnfpos;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcontelColumn {
                get {
                    return this.columnfcontel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcon2Column {
                get {
                    return this.columnfcon2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcon3Column {
                get {
                    return this.columnfcon3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fsendwayColumn {
                get {
                    return this.columnfsendway;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fsendmoneyColumn {
                get {
                    return this.columnfsendmoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fpayedmoneyColumn {
                get {
                    return this.columnfpayedmoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fseridColumn {
                get {
                    return this.columnfserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fqqColumn {
                get {
                    return this.columnfqq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn filenameColumn {
                get {
                    return this.columnfilename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fbeginColumn {
                get {
                    return this.columnfbegin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ftel2Column {
                get {
                    return this.columnftel2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ffax2Column {
                get {
                    return this.columnffax2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fzipColumn {
                get {
                    return this.columnfzip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmodelColumn {
                get {
                    return this.columnfmodel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ftel3Column {
                get {
                    return this.columnftel3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ffax3Column {
                get {
                    return this.columnffax3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fdotColumn {
                get {
                    return this.columnfdot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn froundColumn {
                get {
                    return this.columnfround;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcutColumn {
                get {
                    return this.columnfcut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcoridColumn {
                get {
                    return this.columnfcorid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcornameColumn {
                get {
                    return this.columnfcorname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcoraddrColumn {
                get {
                    return this.columnfcoraddr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcortelColumn {
                get {
                    return this.columnfcortel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcorfaxColumn {
                get {
                    return this.columnfcorfax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcorwebColumn {
                get {
                    return this.columnfcorweb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcoremailColumn {
                get {
                    return this.columnfcoremail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn finvnameColumn {
                get {
                    return this.columnfinvname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn finvaddrColumn {
                get {
                    return this.columnfinvaddr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn finvtaxColumn {
                get {
                    return this.columnfinvtax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn finvbankColumn {
                get {
                    return this.columnfinvbank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn finvbankidColumn {
                get {
                    return this.columnfinvbankid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fprepaydColumn {
                get {
                    return this.columnfprepayd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fdirectionColumn {
                get {
                    return this.columnfdirection;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fagain3Column {
                get {
                    return this.columnfagain3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fadit1Column {
                get {
                    return this.columnfadit1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fadot1Column {
                get {
                    return this.columnfadot1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fadot2Column {
                get {
                    return this.columnfadot2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fadot3Column {
                get {
                    return this.columnfadot3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fwdot1Column {
                get {
                    return this.columnfwdot1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fwdot2Column {
                get {
                    return this.columnfwdot2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fwdot3Column {
                get {
                    return this.columnfwdot3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmobelColumn {
                get {
                    return this.columnfmobel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fmoneysColumn {
                get {
                    return this.columnfmoneys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcheckColumn {
                get {
                    return this.columnfcheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn funitpColumn {
                get {
                    return this.columnfunitp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fdaybColumn {
                get {
                    return this.columnfdayb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fdaypColumn {
                get {
                    return this.columnfdayp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fcalpColumn {
                get {
                    return this.columnfcalp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn funit2Column {
                get {
                    return this.columnfunit2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bas_customerRow this[int index] {
                get {
                    return ((bas_customerRow)(this.Rows[index]));
                }
            }

            public event bas_customerRowChangeEventHandler bas_customerRowChanging;

            public event bas_customerRowChangeEventHandler bas_customerRowChanged;

            public event bas_customerRowChangeEventHandler bas_customerRowDeleting;

            public event bas_customerRowChangeEventHandler bas_customerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addbas_customerRow(bas_customerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bas_customerRow Addbas_customerRow(string fid, string fname, string fcname, string fename, bool fstop, bool flag, bool flag2, string fprop, string fdh, string fweb, string fpaymode, string fnature, string fclass, string fcurr, string funit, int fday, int fdays, double fagain, string fway, string fwayname, string fmanger, string fconnect, string ftel, string ffax, string femail, string fsale, string fsales, System.DateTime fcdate, System.DateTime fmdate, string fsername, double frate, double fagain1, double fagain2, int fpdot, int fadot, int fwdot, int fcdot, double finvoice, double fmoney, double ftemp, string faddr, string fnote, string fmark, string fpos, string fcontel, string fcon2, string fcon3, string fsendway, double fsendmoney, double fpayedmoney, string fserid, string fqq, string filename, double fbegin, string ftel2, string ffax2, string fzip, string fmodel, string ftel3, string ffax3, bool fdot, bool fround, bool fcut, string fmaker, string fcorid, string fcorname, string fcoraddr, string fcortel, string fcorfax, string fcorweb, string fcoremail, string finvname, string finvaddr, string finvtax, string finvbank, string finvbankid, double fprepayd, string fdirection, double fagain3, bool fadit1, bool fadot1, bool fadot2, bool fadot3, bool fwdot1, bool fwdot2, bool fwdot3, string fmobel, double fmoneys, bool fcheck, string funitp, int fdayb, int fdayp, string fcalp, string funit2) {
                bas_customerRow rowbas_customerRow = ((bas_customerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fid,
                        fname,
                        fcname,
                        fename,
                        fstop,
                        flag,
                        flag2,
                        fprop,
                        fdh,
                        fweb,
                        fpaymode,
                        fnature,
                        fclass,
                        fcurr,
                        funit,
                        fday,
                        fdays,
                        fagain,
                        fway,
                        fwayname,
                        fmanger,
                        fconnect,
                        ftel,
                        ffax,
                        femail,
                        fsale,
                        fsales,
                        fcdate,
                        fmdate,
                        fsername,
                        frate,
                        fagain1,
                        fagain2,
                        fpdot,
                        fadot,
                        fwdot,
                        fcdot,
                        finvoice,
                        fmoney,
                        ftemp,
                        faddr,
                        fnote,
                        fmark,
                        fpos,
                        fcontel,
                        fcon2,
                        fcon3,
                        fsendway,
                        fsendmoney,
                        fpayedmoney,
                        fserid,
                        fqq,
                        filename,
                        fbegin,
                        ftel2,
                        ffax2,
                        fzip,
                        fmodel,
                        ftel3,
                        ffax3,
                        fdot,
                        fround,
                        fcut,
                        fmaker,
                        fcorid,
                        fcorname,
                        fcoraddr,
                        fcortel,
                        fcorfax,
                        fcorweb,
                        fcoremail,
                        finvname,
                        finvaddr,
                        finvtax,
                        finvbank,
                        finvbankid,
                        fprepayd,
                        fdirection,
                        fagain3,
                        fadit1,
                        fadot1,
                        fadot2,
                        fadot3,
                        fwdot1,
                        fwdot2,
                        fwdot3,
                        fmobel,
                        fmoneys,
                        fcheck,
                        funitp,
                        fdayb,
                        fdayp,
                        fcalp,
                        funit2};
                rowbas_customerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbas_customerRow);
                return rowbas_customerRow;
            }
        }
    }
}

#pragma warning restore 1591
