namespace DBase {
    #pragma warning disable 1591

    public partial class bascds_productb : global::System.Data.DataSet {
        public partial class basm_productbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            public global::System.Data.DataColumn fmaqtyColumn {
                get {
                    return this.columnfmaqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feqtyColumn {
                get {
                    return this.columnfeqty;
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
            public global::System.Data.DataColumn freqtyColumn {
                get {
                    return this.columnfreqty;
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
            public global::System.Data.DataColumn fcormassnoteColumn {
                get {
                    return this.columnfcormassnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassnoteColumn {
                get {
                    return this.columnfmassnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpapersColumn {
                get {
                    return this.columnfpapers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn forming2Column {
                get {
                    return this.columnforming2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdiameterColumn {
                get {
                    return this.columnfdiameter;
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
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flengmmColumn {
                get {
                    return this.columnflengmm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwidemmColumn {
                get {
                    return this.columnfwidemm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendnoteColumn {
                get {
                    return this.columnfsendnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmodifyColumn {
                get {
                    return this.columnfmodify;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flinetypeColumn {
                get {
                    return this.columnflinetype;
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
            public basm_productbRow this[int index] {
                get {
                    return ((basm_productbRow)(this.Rows[index]));
                }
            }
            
            public event basm_productbRowChangeEventHandler basm_productbRowChanging;
            
            public event basm_productbRowChangeEventHandler basm_productbRowChanged;
            
            public event basm_productbRowChangeEventHandler basm_productbRowDeleting;
            
            public event basm_productbRowChangeEventHandler basm_productbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addbasm_productbRow(basm_productbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRow Addbasm_productbRow(string fno, string fcustid, string fcustname, string fid, string fname, string fbox, string fboxname, double fleng, double fwide, double fhigh, string funit, string fmass, string fmassname, string flute, string fgmass, string fgmassname, string fcormass, string fcormassname, double fprice, double fgleng, double fgwide, double fghigh, string funit2, string forming, double fpleng, double fpwide, int fpqty, string fpunit, double fkleng, int fkwide, int fkai1, int fkai2, int fkqty, double fcorleng, double fcorwide, int fpoul, int fpouw, int fpou, int fcorqty, double fcleng, double fcwide, int fcqty, double farea, double fcube, double fweigh, string fworks1, string fworks2, string fworks3, string fworks4, string fworks5, string fworks6, string fworks7, string fworks8, string fworks9, int fcolours, string fcolour, string fcolour2, int fpakge, int fbegin, int finqty, int fseqty, int fmaqty, int feqty, string funits, string fnote, string fnanpou, string fbianya, string fbaopou, bool fstock, int fmax, int fmin, string fsample, string fmodel, string fprmodel, double fbqty, int fnailqty, double fcostprice, double fpricem, string fpriceno, bool fwork1, bool fwork2, bool fwork3, bool fwork4, bool fwork5, bool fwork6, bool fwork7, bool fwork8, bool fwork9, string fmaker, bool fclose, System.DateTime findate, System.DateTime foutdate, string fline1, string fline2, bool fset, System.DateTime fcdate, string fremark1, string fremark2, bool fcheck, int freqty, bool fprwork1, bool fprwork2, bool fprwork3, bool fprwork4, bool fprwork5, bool fprwork6, bool fprwork7, bool fprwork8, bool fprwork9, bool fiscolour, string fcormassnote, string fmassnote, string fpapers, string forming2, bool fdiameter, int fpingl, int fpingw, int fcpingl, int fcpingw, int fqty, int flengmm, int fwidemm, string fsendnote, string fmodify, string flinetype) {
                basm_productbRow rowbasm_productbRow = ((basm_productbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fcustid,
                        fcustname,
                        fid,
                        fname,
                        fbox,
                        fboxname,
                        fleng,
                        fwide,
                        fhigh,
                        funit,
                        fmass,
                        fmassname,
                        flute,
                        fgmass,
                        fgmassname,
                        fcormass,
                        fcormassname,
                        fprice,
                        fgleng,
                        fgwide,
                        fghigh,
                        funit2,
                        forming,
                        fpleng,
                        fpwide,
                        fpqty,
                        fpunit,
                        fkleng,
                        fkwide,
                        fkai1,
                        fkai2,
                        fkqty,
                        fcorleng,
                        fcorwide,
                        fpoul,
                        fpouw,
                        fpou,
                        fcorqty,
                        fcleng,
                        fcwide,
                        fcqty,
                        farea,
                        fcube,
                        fweigh,
                        fworks1,
                        fworks2,
                        fworks3,
                        fworks4,
                        fworks5,
                        fworks6,
                        fworks7,
                        fworks8,
                        fworks9,
                        fcolours,
                        fcolour,
                        fcolour2,
                        fpakge,
                        fbegin,
                        finqty,
                        fseqty,
                        fmaqty,
                        feqty,
                        funits,
                        fnote,
                        fnanpou,
                        fbianya,
                        fbaopou,
                        fstock,
                        fmax,
                        fmin,
                        fsample,
                        fmodel,
                        fprmodel,
                        fbqty,
                        fnailqty,
                        fcostprice,
                        fpricem,
                        fpriceno,
                        fwork1,
                        fwork2,
                        fwork3,
                        fwork4,
                        fwork5,
                        fwork6,
                        fwork7,
                        fwork8,
                        fwork9,
                        fmaker,
                        fclose,
                        findate,
                        foutdate,
                        fline1,
                        fline2,
                        fset,
                        fcdate,
                        fremark1,
                        fremark2,
                        fcheck,
                        freqty,
                        fprwork1,
                        fprwork2,
                        fprwork3,
                        fprwork4,
                        fprwork5,
                        fprwork6,
                        fprwork7,
                        fprwork8,
                        fprwork9,
                        fiscolour,
                        fcormassnote,
                        fmassnote,
                        fpapers,
                        forming2,
                        fdiameter,
                        fpingl,
                        fpingw,
                        fcpingl,
                        fcpingw,
                        fqty,
                        flengmm,
                        fwidemm,
                        fsendnote,
                        fmodify,
                        flinetype};
                rowbasm_productbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbasm_productbRow);
                return rowbasm_productbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRow Addbasm_productbRow(string fno, string fcustid, string fcustname, string fid, string fname, string fbox, string fboxname, double fleng, double fwide, double fhigh, string funit, string fmass, string fmassname, string flute, string fgmass, string fgmassname, string fcormass, string fcormassname, double fprice, double fgleng, double fgwide, double fghigh, string funit2, string forming, double fpleng, double fpwide, int fpqty, string fpunit, double fkleng, int fkwide, int fkai1, int fkai2, int fkqty, double fcorleng, double fcorwide, int fpoul, int fpouw, int fpou, int fcorqty, double fcleng, double fcwide, int fcqty, double farea, double fcube, double fweigh, string fworks1, string fworks2, string fworks3, string fworks4, string fworks5, string fworks6, string fworks7, string fworks8, string fworks9, int fcolours, string fcolour, string fcolour2, int fpakge, int fbegin, int finqty, int fseqty, int fmaqty, string funits, string fnote, string fnanpou, string fbianya, string fbaopou, bool fstock, int fmax, int fmin, string fsample, string fmodel, string fprmodel, double fbqty, int fnailqty, double fcostprice, double fpricem, string fpriceno, bool fwork1, bool fwork2, bool fwork3, bool fwork4, bool fwork5, bool fwork6, bool fwork7, bool fwork8, bool fwork9, string fmaker, bool fclose, System.DateTime findate, System.DateTime foutdate, string fline1, string fline2, bool fset, System.DateTime fcdate, string fremark1, string fremark2, bool fcheck, int freqty, bool fprwork1, bool fprwork2, bool fprwork3, bool fprwork4, bool fprwork5, bool fprwork6, bool fprwork7, bool fprwork8, bool fprwork9, bool fiscolour, string fcormassnote, string fmassnote, string fpapers, string forming2, bool fdiameter, int fpingl, int fpingw, int fcpingl, int fcpingw, int fqty, int flengmm, int fwidemm, string fsendnote, string fmodify, string flinetype) {
                basm_productbRow rowbasm_productbRow = ((basm_productbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fcustid,
                        fcustname,
                        fid,
                        fname,
                        fbox,
                        fboxname,
                        fleng,
                        fwide,
                        fhigh,
                        funit,
                        fmass,
                        fmassname,
                        flute,
                        fgmass,
                        fgmassname,
                        fcormass,
                        fcormassname,
                        fprice,
                        fgleng,
                        fgwide,
                        fghigh,
                        funit2,
                        forming,
                        fpleng,
                        fpwide,
                        fpqty,
                        fpunit,
                        fkleng,
                        fkwide,
                        fkai1,
                        fkai2,
                        fkqty,
                        fcorleng,
                        fcorwide,
                        fpoul,
                        fpouw,
                        fpou,
                        fcorqty,
                        fcleng,
                        fcwide,
                        fcqty,
                        farea,
                        fcube,
                        fweigh,
                        fworks1,
                        fworks2,
                        fworks3,
                        fworks4,
                        fworks5,
                        fworks6,
                        fworks7,
                        fworks8,
                        fworks9,
                        fcolours,
                        fcolour,
                        fcolour2,
                        fpakge,
                        fbegin,
                        finqty,
                        fseqty,
                        fmaqty,
                        null,
                        funits,
                        fnote,
                        fnanpou,
                        fbianya,
                        fbaopou,
                        fstock,
                        fmax,
                        fmin,
                        fsample,
                        fmodel,
                        fprmodel,
                        fbqty,
                        fnailqty,
                        fcostprice,
                        fpricem,
                        fpriceno,
                        fwork1,
                        fwork2,
                        fwork3,
                        fwork4,
                        fwork5,
                        fwork6,
                        fwork7,
                        fwork8,
                        fwork9,
                        fmaker,
                        fclose,
                        findate,
                        foutdate,
                        fline1,
                        fline2,
                        fset,
                        fcdate,
                        fremark1,
                        fremark2,
                        fcheck,
                        freqty,
                        fprwork1,
                        fprwork2,
                        fprwork3,
                        fprwork4,
                        fprwork5,
                        fprwork6,
                        fprwork7,
                        fprwork8,
                        fprwork9,
                        fiscolour,
                        fcormassnote,
                        fmassnote,
                        fpapers,
                        forming2,
                        fdiameter,
                        fpingl,
                        fpingw,
                        fcpingl,
                        fcpingw,
                        fqty,
                        flengmm,
                        fwidemm,
                        fsendnote,
                        fmodify,
                        flinetype};
                rowbasm_productbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbasm_productbRow);
                return rowbasm_productbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRow FindByfno(string fno) {
                return ((basm_productbRow)(this.Rows.Find(new object[] {
                            fno})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                basm_productbDataTable cln = ((basm_productbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new basm_productbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
