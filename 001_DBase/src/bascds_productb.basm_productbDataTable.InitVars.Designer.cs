namespace DBase {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class bascds_productb : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        public partial class basm_productbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// 初始化类
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            internal void InitVars() {
				this.columnfno = base.Columns["fno"];
				this.columnfcustid = base.Columns["fcustid"];
				this.columnfcustname = base.Columns["fcustname"];
				this.columnfid = base.Columns["fid"];
				this.columnfname = base.Columns["fname"];
				this.columnfbox = base.Columns["fbox"];
				this.columnfboxname = base.Columns["fboxname"];
				this.columnfleng = base.Columns["fleng"];
				this.columnfwide = base.Columns["fwide"];
				this.columnfhigh = base.Columns["fhigh"];
				this.columnfunit = base.Columns["funit"];
				this.columnfmass = base.Columns["fmass"];
				this.columnfmassname = base.Columns["fmassname"];
				this.columnflute = base.Columns["flute"];
				this.columnfgmass = base.Columns["fgmass"];
				this.columnfgmassname = base.Columns["fgmassname"];
				this.columnfcormass = base.Columns["fcormass"];
				this.columnfcormassname = base.Columns["fcormassname"];
				this.columnfprice = base.Columns["fprice"];
				this.columnfgleng = base.Columns["fgleng"];
				this.columnfgwide = base.Columns["fgwide"];
				this.columnfghigh = base.Columns["fghigh"];
				this.columnfunit2 = base.Columns["funit2"];
				this.columnforming = base.Columns["forming"];
				this.columnfpleng = base.Columns["fpleng"];
				this.columnfpwide = base.Columns["fpwide"];
				this.columnfpqty = base.Columns["fpqty"];
				this.columnfpunit = base.Columns["fpunit"];
				this.columnfkleng = base.Columns["fkleng"];
				this.columnfkwide = base.Columns["fkwide"];
				this.columnfkai1 = base.Columns["fkai1"];
				this.columnfkai2 = base.Columns["fkai2"];
				this.columnfkqty = base.Columns["fkqty"];
				this.columnfcorleng = base.Columns["fcorleng"];
				this.columnfcorwide = base.Columns["fcorwide"];
				this.columnfpoul = base.Columns["fpoul"];
				this.columnfpouw = base.Columns["fpouw"];
				this.columnfpou = base.Columns["fpou"];
				this.columnfcorqty = base.Columns["fcorqty"];
				this.columnfcleng = base.Columns["fcleng"];
				this.columnfcwide = base.Columns["fcwide"];
				this.columnfcqty = base.Columns["fcqty"];
				this.columnfarea = base.Columns["farea"];
				this.columnfcube = base.Columns["fcube"];
				this.columnfweigh = base.Columns["fweigh"];
				this.columnfworks1 = base.Columns["fworks1"];
				this.columnfworks2 = base.Columns["fworks2"];
				this.columnfworks3 = base.Columns["fworks3"];
				this.columnfworks4 = base.Columns["fworks4"];
				this.columnfworks5 = base.Columns["fworks5"];
				this.columnfworks6 = base.Columns["fworks6"];
				this.columnfworks7 = base.Columns["fworks7"];
				this.columnfworks8 = base.Columns["fworks8"];
				this.columnfworks9 = base.Columns["fworks9"];
				this.columnfcolours = base.Columns["fcolours"];
				this.columnfcolour = base.Columns["fcolour"];
				this.columnfcolour2 = base.Columns["fcolour2"];
				this.columnfpakge = base.Columns["fpakge"];
				this.columnfbegin = base.Columns["fbegin"];
				this.columnfinqty = base.Columns["finqty"];
				this.columnfseqty = base.Columns["fseqty"];
				this.columnfmaqty = base.Columns["fmaqty"];
				this.columnfeqty = base.Columns["feqty"];
				this.columnfunits = base.Columns["funits"];
				this.columnfnote = base.Columns["fnote"];
				this.columnfnanpou = base.Columns["fnanpou"];
				this.columnfbianya = base.Columns["fbianya"];
				this.columnfbaopou = base.Columns["fbaopou"];
				this.columnfstock = base.Columns["fstock"];
				this.columnfmax = base.Columns["fmax"];
				this.columnfmin = base.Columns["fmin"];
				this.columnfsample = base.Columns["fsample"];
				this.columnfmodel = base.Columns["fmodel"];
				this.columnfprmodel = base.Columns["fprmodel"];
				this.columnfbqty = base.Columns["fbqty"];
				this.columnfnailqty = base.Columns["fnailqty"];
				this.columnfcostprice = base.Columns["fcostprice"];
				this.columnfpricem = base.Columns["fpricem"];
				this.columnfpriceno = base.Columns["fpriceno"];
				this.columnfwork1 = base.Columns["fwork1"];
				this.columnfwork2 = base.Columns["fwork2"];
				this.columnfwork3 = base.Columns["fwork3"];
				this.columnfwork4 = base.Columns["fwork4"];
				this.columnfwork5 = base.Columns["fwork5"];
				this.columnfwork6 = base.Columns["fwork6"];
				this.columnfwork7 = base.Columns["fwork7"];
				this.columnfwork8 = base.Columns["fwork8"];
				this.columnfwork9 = base.Columns["fwork9"];
				this.columnfmaker = base.Columns["fmaker"];
				this.columnfclose = base.Columns["fclose"];
				this.columnfindate = base.Columns["findate"];
				this.columnfoutdate = base.Columns["foutdate"];
				this.columnfline1 = base.Columns["fline1"];
				this.columnfline2 = base.Columns["fline2"];
				this.columnfset = base.Columns["fset"];
				this.columnfcdate = base.Columns["fcdate"];
				this.columnfremark1 = base.Columns["fremark1"];
				this.columnfremark2 = base.Columns["fremark2"];
				this.columnfcheck = base.Columns["fcheck"];
				this.columnfreqty = base.Columns["freqty"];
				this.columnfprwork1 = base.Columns["fprwork1"];
				this.columnfprwork2 = base.Columns["fprwork2"];
				this.columnfprwork3 = base.Columns["fprwork3"];
				this.columnfprwork4 = base.Columns["fprwork4"];
				this.columnfprwork5 = base.Columns["fprwork5"];
				this.columnfprwork6 = base.Columns["fprwork6"];
				this.columnfprwork7 = base.Columns["fprwork7"];
				this.columnfprwork8 = base.Columns["fprwork8"];
				this.columnfprwork9 = base.Columns["fprwork9"];
				this.columnfiscolour = base.Columns["fiscolour"];
				this.columnfcormassnote = base.Columns["fcormassnote"];
				this.columnfmassnote = base.Columns["fmassnote"];
				this.columnfpapers = base.Columns["fpapers"];
				this.columnforming2 = base.Columns["forming2"];
				this.columnfdiameter = base.Columns["fdiameter"];
				this.columnfpingl = base.Columns["fpingl"];
				this.columnfpingw = base.Columns["fpingw"];
				this.columnfcpingl = base.Columns["fcpingl"];
				this.columnfcpingw = base.Columns["fcpingw"];
				this.columnfqty = base.Columns["fqty"];
				this.columnflengmm = base.Columns["flengmm"];
				this.columnfwidemm = base.Columns["fwidemm"];
				this.columnfsendnote = base.Columns["fsendnote"];
				this.columnfmodify = base.Columns["fmodify"];
				this.columnflinetype = base.Columns["flinetype"];
            }
        }
    }
}

#pragma warning restore 1591
