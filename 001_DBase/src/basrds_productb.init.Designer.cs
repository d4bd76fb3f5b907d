namespace DBase {
    
    
    public partial class basrds_productb : global::System.Data.DataSet {
        
        private basm_productbDataTable tablebasm_productb;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public basrds_productb() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public basm_productbDataTable basm_productb {
            get {
                return this.tablebasm_productb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "basrds_productb";
            this.tablebasm_productb = new basm_productbDataTable();
            base.Tables.Add(this.tablebasm_productb);
        }
        
        public partial class basm_productbDataTable {
            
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
            
            private global::System.Data.DataColumn columnfgmass;
            
            private global::System.Data.DataColumn columnfgmassname;
            
            private global::System.Data.DataColumn columnflute;
            
            private global::System.Data.DataColumn columnfcormass;
            
            private global::System.Data.DataColumn columnfcormassname;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfgleng;
            
            private global::System.Data.DataColumn columnfgwide;
            
            private global::System.Data.DataColumn columnfghigh;
            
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
            
            private global::System.Data.DataColumn columnfnaiqty;
            
            private global::System.Data.DataColumn columnfbegin;
            
            private global::System.Data.DataColumn columnfinqty;
            
            private global::System.Data.DataColumn columnfseqty;
            
            private global::System.Data.DataColumn columnfreqty;
            
            private global::System.Data.DataColumn columnfmodify;
            
            private global::System.Data.DataColumn columnfqty;
            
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
            
            private global::System.Data.DataColumn columnfchecker;
            
            private global::System.Data.DataColumn columnfcheckdate;
            
            private global::System.Data.DataColumn columnfmdate;
            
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
            
            private global::System.Data.DataColumn columnfpapers;
            
            private global::System.Data.DataColumn columnfmassnote;
            
            private global::System.Data.DataColumn columnfcormassnote;
            
            private global::System.Data.DataColumn columnfunit2;
            
            private global::System.Data.DataColumn columnforming2;
            
            private global::System.Data.DataColumn columnfpingl;
            
            private global::System.Data.DataColumn columnfpingw;
            
            private global::System.Data.DataColumn columnfcpingl;
            
            private global::System.Data.DataColumn columnfcpingw;
            
            private global::System.Data.DataColumn columnfdiameter;
            
            private global::System.Data.DataColumn columnfsize;
            
            private global::System.Data.DataColumn columnfgsize;
            
            private global::System.Data.DataColumn columnfpsize;
            
            private global::System.Data.DataColumn columnfpsize2;
            
            private global::System.Data.DataColumn columnfksize;
            
            private global::System.Data.DataColumn columnfksize2;
            
            private global::System.Data.DataColumn columnfkqty2;
            
            private global::System.Data.DataColumn columnfimage;
            
            private global::System.Data.DataColumn columnfimage1;
            
            private global::System.Data.DataColumn columnfimage2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbDataTable() {
                this.TableName = "basm_productb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn fluteColumn {
                get {
                    return this.columnflute;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks1Column {
                get {
                    return this.columnfworks1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks2Column {
                get {
                    return this.columnfworks2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks3Column {
                get {
                    return this.columnfworks3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks4Column {
                get {
                    return this.columnfworks4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks5Column {
                get {
                    return this.columnfworks5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks6Column {
                get {
                    return this.columnfworks6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks7Column {
                get {
                    return this.columnfworks7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks8Column {
                get {
                    return this.columnfworks8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fworks9Column {
                get {
                    return this.columnfworks9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcoloursColumn {
                get {
                    return this.columnfcolours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcolourColumn {
                get {
                    return this.columnfcolour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcolour2Column {
                get {
                    return this.columnfcolour2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpakgeColumn {
                get {
                    return this.columnfpakge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnaiqtyColumn {
                get {
                    return this.columnfnaiqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbeginColumn {
                get {
                    return this.columnfbegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn finqtyColumn {
                get {
                    return this.columnfinqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fseqtyColumn {
                get {
                    return this.columnfseqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn freqtyColumn {
                get {
                    return this.columnfreqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmodifyColumn {
                get {
                    return this.columnfmodify;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitsColumn {
                get {
                    return this.columnfunits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnanpouColumn {
                get {
                    return this.columnfnanpou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbianyaColumn {
                get {
                    return this.columnfbianya;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbaopouColumn {
                get {
                    return this.columnfbaopou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fstockColumn {
                get {
                    return this.columnfstock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmaxColumn {
                get {
                    return this.columnfmax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fminColumn {
                get {
                    return this.columnfmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsampleColumn {
                get {
                    return this.columnfsample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmodelColumn {
                get {
                    return this.columnfmodel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprmodelColumn {
                get {
                    return this.columnfprmodel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbqtyColumn {
                get {
                    return this.columnfbqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnailqtyColumn {
                get {
                    return this.columnfnailqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcostpriceColumn {
                get {
                    return this.columnfcostprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpricemColumn {
                get {
                    return this.columnfpricem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpricenoColumn {
                get {
                    return this.columnfpriceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork1Column {
                get {
                    return this.columnfwork1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork2Column {
                get {
                    return this.columnfwork2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork3Column {
                get {
                    return this.columnfwork3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork4Column {
                get {
                    return this.columnfwork4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork5Column {
                get {
                    return this.columnfwork5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork6Column {
                get {
                    return this.columnfwork6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork7Column {
                get {
                    return this.columnfwork7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork8Column {
                get {
                    return this.columnfwork8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwork9Column {
                get {
                    return this.columnfwork9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcloseColumn {
                get {
                    return this.columnfclose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn findateColumn {
                get {
                    return this.columnfindate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn foutdateColumn {
                get {
                    return this.columnfoutdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fline1Column {
                get {
                    return this.columnfline1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fline2Column {
                get {
                    return this.columnfline2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsetColumn {
                get {
                    return this.columnfset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fremark1Column {
                get {
                    return this.columnfremark1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fremark2Column {
                get {
                    return this.columnfremark2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckColumn {
                get {
                    return this.columnfcheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckerColumn {
                get {
                    return this.columnfchecker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckdateColumn {
                get {
                    return this.columnfcheckdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmdateColumn {
                get {
                    return this.columnfmdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork1Column {
                get {
                    return this.columnfprwork1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork2Column {
                get {
                    return this.columnfprwork2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork3Column {
                get {
                    return this.columnfprwork3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork4Column {
                get {
                    return this.columnfprwork4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork5Column {
                get {
                    return this.columnfprwork5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork6Column {
                get {
                    return this.columnfprwork6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork7Column {
                get {
                    return this.columnfprwork7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork8Column {
                get {
                    return this.columnfprwork8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprwork9Column {
                get {
                    return this.columnfprwork9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fiscolourColumn {
                get {
                    return this.columnfiscolour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpapersColumn {
                get {
                    return this.columnfpapers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassnoteColumn {
                get {
                    return this.columnfmassnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcormassnoteColumn {
                get {
                    return this.columnfcormassnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funit2Column {
                get {
                    return this.columnfunit2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn forming2Column {
                get {
                    return this.columnforming2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpinglColumn {
                get {
                    return this.columnfpingl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpingwColumn {
                get {
                    return this.columnfpingw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcpinglColumn {
                get {
                    return this.columnfcpingl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcpingwColumn {
                get {
                    return this.columnfcpingw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdiameterColumn {
                get {
                    return this.columnfdiameter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsizeColumn {
                get {
                    return this.columnfsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fgsizeColumn {
                get {
                    return this.columnfgsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpsizeColumn {
                get {
                    return this.columnfpsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpsize2Column {
                get {
                    return this.columnfpsize2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fksizeColumn {
                get {
                    return this.columnfksize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fksize2Column {
                get {
                    return this.columnfksize2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fkqty2Column {
                get {
                    return this.columnfkqty2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fimageColumn {
                get {
                    return this.columnfimage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fimage1Column {
                get {
                    return this.columnfimage1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fimage2Column {
                get {
                    return this.columnfimage2;
                }
            }
            
            public event basm_productbRowChangeEventHandler basm_productbRowChanging;
            
            public event basm_productbRowChangeEventHandler basm_productbRowChanged;
            
            public event basm_productbRowChangeEventHandler basm_productbRowDeleting;
            
            public event basm_productbRowChangeEventHandler basm_productbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
        }
        
        public partial class basm_productbRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal basm_productbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebasm_productb = ((basm_productbDataTable)(this.Table));
            }
        }
        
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
        
        public delegate void basm_productbRowChangeEventHandler(object sender, basm_productbRowChangeEvent e);
    }
}
