namespace DBase {
    
    
    public partial class basds_customer : global::System.Data.DataSet {
        
        private bas_customerDataTable tablebas_customer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public basds_customer() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bas_customerDataTable bas_customer {
            get {
                return this.tablebas_customer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "basds_customer";
            this.tablebas_customer = new bas_customerDataTable();
            base.Tables.Add(this.tablebas_customer);
        }
        
        public partial class bas_customerDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfcname = base.Columns["fcname"];
                this.columnfename = base.Columns["fename"];
                this.columnfstop = base.Columns["fstop"];
                this.columnflag = base.Columns["flag"];
                this.columnflag2 = base.Columns["flag2"];
                this.columnfprop = base.Columns["fprop"];
                this.columnfdh = base.Columns["fdh"];
                this.columnfweb = base.Columns["fweb"];
                this.columnfpaymode = base.Columns["fpaymode"];
                this.columnfnature = base.Columns["fnature"];
                this.columnfclass = base.Columns["fclass"];
                this.columnfcurr = base.Columns["fcurr"];
                this.columnfunit = base.Columns["funit"];
                this.columnfday = base.Columns["fday"];
                this.columnfdays = base.Columns["fdays"];
                this.columnfagain = base.Columns["fagain"];
                this.columnfway = base.Columns["fway"];
                this.columnfwayname = base.Columns["fwayname"];
                this.columnfmanger = base.Columns["fmanger"];
                this.columnfconnect = base.Columns["fconnect"];
                this.columnftel = base.Columns["ftel"];
                this.columnffax = base.Columns["ffax"];
                this.columnfemail = base.Columns["femail"];
                this.columnfsale = base.Columns["fsale"];
                this.columnfsales = base.Columns["fsales"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmdate = base.Columns["fmdate"];
                this.columnfsername = base.Columns["fsername"];
                this.columnfrate = base.Columns["frate"];
                this.columnfagain1 = base.Columns["fagain1"];
                this.columnfagain2 = base.Columns["fagain2"];
                this.columnfpdot = base.Columns["fpdot"];
                this.columnfadot = base.Columns["fadot"];
                this.columnfwdot = base.Columns["fwdot"];
                this.columnfcdot = base.Columns["fcdot"];
                this.columnfinvoice = base.Columns["finvoice"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnftemp = base.Columns["ftemp"];
                this.columnfaddr = base.Columns["faddr"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfmark = base.Columns["fmark"];
                this.columnfpos = base.Columns["fpos"];
                this.columnfcontel = base.Columns["fcontel"];
                this.columnfcon2 = base.Columns["fcon2"];
                this.columnfcon3 = base.Columns["fcon3"];
                this.columnfsendway = base.Columns["fsendway"];
                this.columnfsendmoney = base.Columns["fsendmoney"];
                this.columnfpayedmoney = base.Columns["fpayedmoney"];
                this.columnfserid = base.Columns["fserid"];
                this.columnfqq = base.Columns["fqq"];
                this.columnfilename = base.Columns["filename"];
                this.columnfbegin = base.Columns["fbegin"];
                this.columnftel2 = base.Columns["ftel2"];
                this.columnffax2 = base.Columns["ffax2"];
                this.columnfzip = base.Columns["fzip"];
                this.columnfmodel = base.Columns["fmodel"];
                this.columnftel3 = base.Columns["ftel3"];
                this.columnffax3 = base.Columns["ffax3"];
                this.columnfdot = base.Columns["fdot"];
                this.columnfround = base.Columns["fround"];
                this.columnfcut = base.Columns["fcut"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfcorid = base.Columns["fcorid"];
                this.columnfcorname = base.Columns["fcorname"];
                this.columnfcoraddr = base.Columns["fcoraddr"];
                this.columnfcortel = base.Columns["fcortel"];
                this.columnfcorfax = base.Columns["fcorfax"];
                this.columnfcorweb = base.Columns["fcorweb"];
                this.columnfcoremail = base.Columns["fcoremail"];
                this.columnfinvname = base.Columns["finvname"];
                this.columnfinvaddr = base.Columns["finvaddr"];
                this.columnfinvtax = base.Columns["finvtax"];
                this.columnfinvbank = base.Columns["finvbank"];
                this.columnfinvbankid = base.Columns["finvbankid"];
                this.columnfprepayd = base.Columns["fprepayd"];
                this.columnfdirection = base.Columns["fdirection"];
                this.columnfagain3 = base.Columns["fagain3"];
                this.columnfadit1 = base.Columns["fadit1"];
                this.columnfadot1 = base.Columns["fadot1"];
                this.columnfadot2 = base.Columns["fadot2"];
                this.columnfadot3 = base.Columns["fadot3"];
                this.columnfwdot1 = base.Columns["fwdot1"];
                this.columnfwdot2 = base.Columns["fwdot2"];
                this.columnfwdot3 = base.Columns["fwdot3"];
                this.columnfmobel = base.Columns["fmobel"];
                this.columnfmoneys = base.Columns["fmoneys"];
                this.columnfcheck = base.Columns["fcheck"];
                this.columnfunitp = base.Columns["funitp"];
                this.columnfdayb = base.Columns["fdayb"];
                this.columnfdayp = base.Columns["fdayp"];
                this.columnfcalp = base.Columns["fcalp"];
                this.columnfunit2 = base.Columns["funit2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfcname = new global::System.Data.DataColumn("fcname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcname);
                this.columnfename = new global::System.Data.DataColumn("fename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfename);
                this.columnfstop = new global::System.Data.DataColumn("fstop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfstop);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnflag2 = new global::System.Data.DataColumn("flag2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag2);
                this.columnfprop = new global::System.Data.DataColumn("fprop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprop);
                this.columnfdh = new global::System.Data.DataColumn("fdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdh);
                this.columnfweb = new global::System.Data.DataColumn("fweb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfweb);
                this.columnfpaymode = new global::System.Data.DataColumn("fpaymode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpaymode);
                this.columnfnature = new global::System.Data.DataColumn("fnature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnature);
                this.columnfclass = new global::System.Data.DataColumn("fclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclass);
                this.columnfcurr = new global::System.Data.DataColumn("fcurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcurr);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfday = new global::System.Data.DataColumn("fday", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfday);
                this.columnfdays = new global::System.Data.DataColumn("fdays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdays);
                this.columnfagain = new global::System.Data.DataColumn("fagain", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfagain);
                this.columnfway = new global::System.Data.DataColumn("fway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfway);
                this.columnfwayname = new global::System.Data.DataColumn("fwayname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwayname);
                this.columnfmanger = new global::System.Data.DataColumn("fmanger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmanger);
                this.columnfconnect = new global::System.Data.DataColumn("fconnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfconnect);
                this.columnftel = new global::System.Data.DataColumn("ftel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftel);
                this.columnffax = new global::System.Data.DataColumn("ffax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffax);
                this.columnfemail = new global::System.Data.DataColumn("femail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfemail);
                this.columnfsale = new global::System.Data.DataColumn("fsale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsale);
                this.columnfsales = new global::System.Data.DataColumn("fsales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsales);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmdate = new global::System.Data.DataColumn("fmdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnfsername = new global::System.Data.DataColumn("fsername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsername);
                this.columnfrate = new global::System.Data.DataColumn("frate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrate);
                this.columnfagain1 = new global::System.Data.DataColumn("fagain1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfagain1);
                this.columnfagain2 = new global::System.Data.DataColumn("fagain2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfagain2);
                this.columnfpdot = new global::System.Data.DataColumn("fpdot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdot);
                this.columnfadot = new global::System.Data.DataColumn("fadot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadot);
                this.columnfwdot = new global::System.Data.DataColumn("fwdot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwdot);
                this.columnfcdot = new global::System.Data.DataColumn("fcdot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdot);
                this.columnfinvoice = new global::System.Data.DataColumn("finvoice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinvoice);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnftemp = new global::System.Data.DataColumn("ftemp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftemp);
                this.columnfaddr = new global::System.Data.DataColumn("faddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaddr);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfmark = new global::System.Data.DataColumn("fmark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmark);
                this.columnfpos = new global::System.Data.DataColumn("fpos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpos);
                this.columnfcontel = new global::System.Data.DataColumn("fcontel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcontel);
                this.columnfcon2 = new global::System.Data.DataColumn("fcon2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcon2);
                this.columnfcon3 = new global::System.Data.DataColumn("fcon3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcon3);
                this.columnfsendway = new global::System.Data.DataColumn("fsendway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendway);
                this.columnfsendmoney = new global::System.Data.DataColumn("fsendmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendmoney);
                this.columnfpayedmoney = new global::System.Data.DataColumn("fpayedmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpayedmoney);
                this.columnfserid = new global::System.Data.DataColumn("fserid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfserid);
                this.columnfqq = new global::System.Data.DataColumn("fqq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqq);
                this.columnfilename = new global::System.Data.DataColumn("filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilename);
                this.columnfbegin = new global::System.Data.DataColumn("fbegin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbegin);
                this.columnftel2 = new global::System.Data.DataColumn("ftel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftel2);
                this.columnffax2 = new global::System.Data.DataColumn("ffax2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffax2);
                this.columnfzip = new global::System.Data.DataColumn("fzip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzip);
                this.columnfmodel = new global::System.Data.DataColumn("fmodel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmodel);
                this.columnftel3 = new global::System.Data.DataColumn("ftel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftel3);
                this.columnffax3 = new global::System.Data.DataColumn("ffax3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffax3);
                this.columnfdot = new global::System.Data.DataColumn("fdot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdot);
                this.columnfround = new global::System.Data.DataColumn("fround", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfround);
                this.columnfcut = new global::System.Data.DataColumn("fcut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcut);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfcorid = new global::System.Data.DataColumn("fcorid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcorid);
                this.columnfcorname = new global::System.Data.DataColumn("fcorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcorname);
                this.columnfcoraddr = new global::System.Data.DataColumn("fcoraddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcoraddr);
                this.columnfcortel = new global::System.Data.DataColumn("fcortel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcortel);
                this.columnfcorfax = new global::System.Data.DataColumn("fcorfax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcorfax);
                this.columnfcorweb = new global::System.Data.DataColumn("fcorweb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcorweb);
                this.columnfcoremail = new global::System.Data.DataColumn("fcoremail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcoremail);
                this.columnfinvname = new global::System.Data.DataColumn("finvname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinvname);
                this.columnfinvaddr = new global::System.Data.DataColumn("finvaddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinvaddr);
                this.columnfinvtax = new global::System.Data.DataColumn("finvtax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinvtax);
                this.columnfinvbank = new global::System.Data.DataColumn("finvbank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinvbank);
                this.columnfinvbankid = new global::System.Data.DataColumn("finvbankid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinvbankid);
                this.columnfprepayd = new global::System.Data.DataColumn("fprepayd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprepayd);
                this.columnfdirection = new global::System.Data.DataColumn("fdirection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdirection);
                this.columnfagain3 = new global::System.Data.DataColumn("fagain3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfagain3);
                this.columnfadit1 = new global::System.Data.DataColumn("fadit1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadit1);
                this.columnfadot1 = new global::System.Data.DataColumn("fadot1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadot1);
                this.columnfadot2 = new global::System.Data.DataColumn("fadot2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadot2);
                this.columnfadot3 = new global::System.Data.DataColumn("fadot3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadot3);
                this.columnfwdot1 = new global::System.Data.DataColumn("fwdot1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwdot1);
                this.columnfwdot2 = new global::System.Data.DataColumn("fwdot2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwdot2);
                this.columnfwdot3 = new global::System.Data.DataColumn("fwdot3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwdot3);
                this.columnfmobel = new global::System.Data.DataColumn("fmobel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmobel);
                this.columnfmoneys = new global::System.Data.DataColumn("fmoneys", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoneys);
                this.columnfcheck = new global::System.Data.DataColumn("fcheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
                this.columnfunitp = new global::System.Data.DataColumn("funitp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunitp);
                this.columnfdayb = new global::System.Data.DataColumn("fdayb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdayb);
                this.columnfdayp = new global::System.Data.DataColumn("fdayp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdayp);
                this.columnfcalp = new global::System.Data.DataColumn("fcalp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcalp);
                this.columnfunit2 = new global::System.Data.DataColumn("funit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bas_customerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bas_customerRow);
            }
            
        }
        
        public partial class bas_customerRow : global::System.Data.DataRow {
            
            private bas_customerDataTable tablebas_customer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bas_customerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebas_customer = ((bas_customerDataTable)(this.Table));
            }
        }
        
        public class bas_customerRowChangeEvent : global::System.EventArgs {
            
            private bas_customerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bas_customerRowChangeEvent(bas_customerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bas_customerRow Row {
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
        
        public delegate void bas_customerRowChangeEventHandler(object sender, bas_customerRowChangeEvent e);
    }
}
