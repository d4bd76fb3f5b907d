namespace DBase {
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    public partial class basrds_productb : global::System.Data.DataSet {
        /// <summary>
        ///表示带类型的 DataTable。
        ///</summary>
        public partial class basm_productbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfbox = new global::System.Data.DataColumn("fbox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbox);
                this.columnfboxname = new global::System.Data.DataColumn("fboxname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfboxname);
                this.columnfleng = new global::System.Data.DataColumn("fleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfleng);
                this.columnfwide = new global::System.Data.DataColumn("fwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwide);
                this.columnfhigh = new global::System.Data.DataColumn("fhigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhigh);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfmass = new global::System.Data.DataColumn("fmass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmass);
                this.columnfmassname = new global::System.Data.DataColumn("fmassname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassname);
                this.columnfgmass = new global::System.Data.DataColumn("fgmass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgmass);
                this.columnfgmassname = new global::System.Data.DataColumn("fgmassname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgmassname);
                this.columnflute = new global::System.Data.DataColumn("flute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflute);
                this.columnfcormass = new global::System.Data.DataColumn("fcormass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcormass);
                this.columnfcormassname = new global::System.Data.DataColumn("fcormassname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcormassname);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfgleng = new global::System.Data.DataColumn("fgleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgleng);
                this.columnfgwide = new global::System.Data.DataColumn("fgwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgwide);
                this.columnfghigh = new global::System.Data.DataColumn("fghigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfghigh);
                this.columnforming = new global::System.Data.DataColumn("forming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforming);
                this.columnfpleng = new global::System.Data.DataColumn("fpleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpleng);
                this.columnfpwide = new global::System.Data.DataColumn("fpwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpwide);
                this.columnfpqty = new global::System.Data.DataColumn("fpqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpqty);
                this.columnfpunit = new global::System.Data.DataColumn("fpunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpunit);
                this.columnfkleng = new global::System.Data.DataColumn("fkleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkleng);
                this.columnfkwide = new global::System.Data.DataColumn("fkwide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkwide);
                this.columnfkai1 = new global::System.Data.DataColumn("fkai1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkai1);
                this.columnfkai2 = new global::System.Data.DataColumn("fkai2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkai2);
                this.columnfkqty = new global::System.Data.DataColumn("fkqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkqty);
                this.columnfcorleng = new global::System.Data.DataColumn("fcorleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcorleng);
                this.columnfcorwide = new global::System.Data.DataColumn("fcorwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcorwide);
                this.columnfpoul = new global::System.Data.DataColumn("fpoul", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpoul);
                this.columnfpouw = new global::System.Data.DataColumn("fpouw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpouw);
                this.columnfpou = new global::System.Data.DataColumn("fpou", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpou);
                this.columnfcorqty = new global::System.Data.DataColumn("fcorqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcorqty);
                this.columnfcleng = new global::System.Data.DataColumn("fcleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcleng);
                this.columnfcwide = new global::System.Data.DataColumn("fcwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcwide);
                this.columnfcqty = new global::System.Data.DataColumn("fcqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcqty);
                this.columnfarea = new global::System.Data.DataColumn("farea", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfarea);
                this.columnfcube = new global::System.Data.DataColumn("fcube", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcube);
                this.columnfweigh = new global::System.Data.DataColumn("fweigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfweigh);
                this.columnfworks1 = new global::System.Data.DataColumn("fworks1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks1);
                this.columnfworks2 = new global::System.Data.DataColumn("fworks2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks2);
                this.columnfworks3 = new global::System.Data.DataColumn("fworks3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks3);
                this.columnfworks4 = new global::System.Data.DataColumn("fworks4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks4);
                this.columnfworks5 = new global::System.Data.DataColumn("fworks5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks5);
                this.columnfworks6 = new global::System.Data.DataColumn("fworks6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks6);
                this.columnfworks7 = new global::System.Data.DataColumn("fworks7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks7);
                this.columnfworks8 = new global::System.Data.DataColumn("fworks8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks8);
                this.columnfworks9 = new global::System.Data.DataColumn("fworks9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfworks9);
                this.columnfcolours = new global::System.Data.DataColumn("fcolours", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcolours);
                this.columnfcolour = new global::System.Data.DataColumn("fcolour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcolour);
                this.columnfcolour2 = new global::System.Data.DataColumn("fcolour2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcolour2);
                this.columnfpakge = new global::System.Data.DataColumn("fpakge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpakge);
                this.columnfnaiqty = new global::System.Data.DataColumn("fnaiqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnaiqty);
                this.columnfbegin = new global::System.Data.DataColumn("fbegin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbegin);
                this.columnfinqty = new global::System.Data.DataColumn("finqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinqty);
                this.columnfseqty = new global::System.Data.DataColumn("fseqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfseqty);
                this.columnfreqty = new global::System.Data.DataColumn("freqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfreqty);
                this.columnfmodify = new global::System.Data.DataColumn("fmodify", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmodify);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfunits = new global::System.Data.DataColumn("funits", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunits);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfnanpou = new global::System.Data.DataColumn("fnanpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnanpou);
                this.columnfbianya = new global::System.Data.DataColumn("fbianya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbianya);
                this.columnfbaopou = new global::System.Data.DataColumn("fbaopou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbaopou);
                this.columnfstock = new global::System.Data.DataColumn("fstock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfstock);
                this.columnfmax = new global::System.Data.DataColumn("fmax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmax);
                this.columnfmin = new global::System.Data.DataColumn("fmin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmin);
                this.columnfsample = new global::System.Data.DataColumn("fsample", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsample);
                this.columnfmodel = new global::System.Data.DataColumn("fmodel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmodel);
                this.columnfprmodel = new global::System.Data.DataColumn("fprmodel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprmodel);
                this.columnfbqty = new global::System.Data.DataColumn("fbqty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbqty);
                this.columnfnailqty = new global::System.Data.DataColumn("fnailqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnailqty);
                this.columnfcostprice = new global::System.Data.DataColumn("fcostprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcostprice);
                this.columnfpricem = new global::System.Data.DataColumn("fpricem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpricem);
                this.columnfpriceno = new global::System.Data.DataColumn("fpriceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpriceno);
                this.columnfwork1 = new global::System.Data.DataColumn("fwork1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork1);
                this.columnfwork2 = new global::System.Data.DataColumn("fwork2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork2);
                this.columnfwork3 = new global::System.Data.DataColumn("fwork3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork3);
                this.columnfwork4 = new global::System.Data.DataColumn("fwork4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork4);
                this.columnfwork5 = new global::System.Data.DataColumn("fwork5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork5);
                this.columnfwork6 = new global::System.Data.DataColumn("fwork6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork6);
                this.columnfwork7 = new global::System.Data.DataColumn("fwork7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork7);
                this.columnfwork8 = new global::System.Data.DataColumn("fwork8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork8);
                this.columnfwork9 = new global::System.Data.DataColumn("fwork9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwork9);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfclose = new global::System.Data.DataColumn("fclose", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclose);
                this.columnfindate = new global::System.Data.DataColumn("findate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfindate);
                this.columnfoutdate = new global::System.Data.DataColumn("foutdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfoutdate);
                this.columnfline1 = new global::System.Data.DataColumn("fline1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfline1);
                this.columnfline2 = new global::System.Data.DataColumn("fline2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfline2);
                this.columnfset = new global::System.Data.DataColumn("fset", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfset);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfremark1 = new global::System.Data.DataColumn("fremark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfremark1);
                this.columnfremark2 = new global::System.Data.DataColumn("fremark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfremark2);
                this.columnfcheck = new global::System.Data.DataColumn("fcheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
                this.columnfchecker = new global::System.Data.DataColumn("fchecker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfchecker);
                this.columnfcheckdate = new global::System.Data.DataColumn("fcheckdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheckdate);
                this.columnfmdate = new global::System.Data.DataColumn("fmdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnfprwork1 = new global::System.Data.DataColumn("fprwork1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork1);
                this.columnfprwork2 = new global::System.Data.DataColumn("fprwork2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork2);
                this.columnfprwork3 = new global::System.Data.DataColumn("fprwork3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork3);
                this.columnfprwork4 = new global::System.Data.DataColumn("fprwork4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork4);
                this.columnfprwork5 = new global::System.Data.DataColumn("fprwork5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork5);
                this.columnfprwork6 = new global::System.Data.DataColumn("fprwork6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork6);
                this.columnfprwork7 = new global::System.Data.DataColumn("fprwork7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork7);
                this.columnfprwork8 = new global::System.Data.DataColumn("fprwork8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork8);
                this.columnfprwork9 = new global::System.Data.DataColumn("fprwork9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprwork9);
                this.columnfiscolour = new global::System.Data.DataColumn("fiscolour", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfiscolour);
                this.columnfpapers = new global::System.Data.DataColumn("fpapers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpapers);
                this.columnfmassnote = new global::System.Data.DataColumn("fmassnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassnote);
                this.columnfcormassnote = new global::System.Data.DataColumn("fcormassnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcormassnote);
                this.columnfunit2 = new global::System.Data.DataColumn("funit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit2);
                this.columnforming2 = new global::System.Data.DataColumn("forming2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforming2);
                this.columnfpingl = new global::System.Data.DataColumn("fpingl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpingl);
                this.columnfpingw = new global::System.Data.DataColumn("fpingw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpingw);
                this.columnfcpingl = new global::System.Data.DataColumn("fcpingl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcpingl);
                this.columnfcpingw = new global::System.Data.DataColumn("fcpingw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcpingw);
                this.columnfdiameter = new global::System.Data.DataColumn("fdiameter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdiameter);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfgsize = new global::System.Data.DataColumn("fgsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgsize);
                this.columnfpsize = new global::System.Data.DataColumn("fpsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpsize);
                this.columnfpsize2 = new global::System.Data.DataColumn("fpsize2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpsize2);
                this.columnfksize = new global::System.Data.DataColumn("fksize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksize);
                this.columnfksize2 = new global::System.Data.DataColumn("fksize2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksize2);
                this.columnfkqty2 = new global::System.Data.DataColumn("fkqty2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkqty2);
                this.columnfimage = new global::System.Data.DataColumn("fimage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfimage);
                this.columnfimage1 = new global::System.Data.DataColumn("fimage1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfimage1);
                this.columnfimage2 = new global::System.Data.DataColumn("fimage2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfimage2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfno.Unique = true;
                this.columnfno.MaxLength = 10;
                this.columnfcustid.AllowDBNull = false;
                this.columnfcustid.MaxLength = 10;
                this.columnfcustname.AllowDBNull = false;
                this.columnfcustname.MaxLength = 50;
                this.columnfid.MaxLength = 50;
                this.columnfname.MaxLength = 200;
                this.columnfbox.MaxLength = 6;
                this.columnfboxname.MaxLength = 20;
                this.columnfleng.AllowDBNull = false;
                this.columnfwide.AllowDBNull = false;
                this.columnfhigh.AllowDBNull = false;
                this.columnfunit.AllowDBNull = false;
                this.columnfunit.MaxLength = 4;
                this.columnfmass.MaxLength = 6;
                this.columnfmassname.MaxLength = 20;
                this.columnfgmass.MaxLength = 6;
                this.columnfgmassname.MaxLength = 20;
                this.columnflute.MaxLength = 5;
                this.columnfcormass.MaxLength = 6;
                this.columnfcormassname.MaxLength = 20;
                this.columnfprice.AllowDBNull = false;
                this.columnfgleng.AllowDBNull = false;
                this.columnfgwide.AllowDBNull = false;
                this.columnfghigh.AllowDBNull = false;
                this.columnforming.AllowDBNull = false;
                this.columnforming.MaxLength = 4;
                this.columnfpleng.AllowDBNull = false;
                this.columnfpwide.AllowDBNull = false;
                this.columnfpqty.AllowDBNull = false;
                this.columnfpunit.AllowDBNull = false;
                this.columnfpunit.MaxLength = 6;
                this.columnfkleng.AllowDBNull = false;
                this.columnfkwide.AllowDBNull = false;
                this.columnfkai1.AllowDBNull = false;
                this.columnfkai2.AllowDBNull = false;
                this.columnfkqty.AllowDBNull = false;
                this.columnfcorleng.AllowDBNull = false;
                this.columnfcorwide.AllowDBNull = false;
                this.columnfpoul.AllowDBNull = false;
                this.columnfpouw.AllowDBNull = false;
                this.columnfpou.AllowDBNull = false;
                this.columnfcorqty.AllowDBNull = false;
                this.columnfcleng.AllowDBNull = false;
                this.columnfcwide.AllowDBNull = false;
                this.columnfcqty.AllowDBNull = false;
                this.columnfarea.AllowDBNull = false;
                this.columnfcube.AllowDBNull = false;
                this.columnfweigh.AllowDBNull = false;
                this.columnfworks1.MaxLength = 50;
                this.columnfworks2.MaxLength = 50;
                this.columnfworks3.MaxLength = 50;
                this.columnfworks4.MaxLength = 50;
                this.columnfworks5.MaxLength = 50;
                this.columnfworks6.MaxLength = 50;
                this.columnfworks7.MaxLength = 50;
                this.columnfworks8.MaxLength = 50;
                this.columnfworks9.MaxLength = 50;
                this.columnfcolour.MaxLength = 50;
                this.columnfcolour2.MaxLength = 50;
                this.columnfpakge.AllowDBNull = false;
                this.columnfnaiqty.AllowDBNull = false;
                this.columnfbegin.AllowDBNull = false;
                this.columnfinqty.AllowDBNull = false;
                this.columnfseqty.AllowDBNull = false;
                this.columnfreqty.AllowDBNull = false;
                this.columnfmodify.AllowDBNull = false;
                this.columnfqty.ReadOnly = true;
                this.columnfunits.MaxLength = 6;
                this.columnfnote.MaxLength = 100;
                this.columnfnanpou.MaxLength = 10;
                this.columnfbianya.MaxLength = 10;
                this.columnfbaopou.MaxLength = 10;
                this.columnfstock.AllowDBNull = false;
                this.columnfmax.AllowDBNull = false;
                this.columnfmin.AllowDBNull = false;
                this.columnfsample.MaxLength = 10;
                this.columnfmodel.MaxLength = 10;
                this.columnfprmodel.MaxLength = 10;
                this.columnfbqty.AllowDBNull = false;
                this.columnfnailqty.AllowDBNull = false;
                this.columnfcostprice.AllowDBNull = false;
                this.columnfpricem.AllowDBNull = false;
                this.columnfpriceno.MaxLength = 10;
                this.columnfwork1.AllowDBNull = false;
                this.columnfwork2.AllowDBNull = false;
                this.columnfwork3.AllowDBNull = false;
                this.columnfwork4.AllowDBNull = false;
                this.columnfwork5.AllowDBNull = false;
                this.columnfwork6.AllowDBNull = false;
                this.columnfwork7.AllowDBNull = false;
                this.columnfwork8.AllowDBNull = false;
                this.columnfwork9.AllowDBNull = false;
                this.columnfmaker.MaxLength = 10;
                this.columnfclose.AllowDBNull = false;
                this.columnfline1.MaxLength = 50;
                this.columnfline2.MaxLength = 50;
                this.columnfset.AllowDBNull = false;
                this.columnfremark1.MaxLength = 50;
                this.columnfremark2.MaxLength = 50;
                this.columnfcheck.AllowDBNull = false;
                this.columnfchecker.MaxLength = 10;
                this.columnfprwork1.AllowDBNull = false;
                this.columnfprwork2.AllowDBNull = false;
                this.columnfprwork3.AllowDBNull = false;
                this.columnfprwork4.AllowDBNull = false;
                this.columnfprwork5.AllowDBNull = false;
                this.columnfprwork6.AllowDBNull = false;
                this.columnfprwork7.AllowDBNull = false;
                this.columnfprwork8.AllowDBNull = false;
                this.columnfprwork9.AllowDBNull = false;
                this.columnfiscolour.AllowDBNull = false;
                this.columnfpapers.MaxLength = 50;
                this.columnfmassnote.MaxLength = 50;
                this.columnfcormassnote.MaxLength = 50;
                this.columnfunit2.AllowDBNull = false;
                this.columnfunit2.MaxLength = 4;
                this.columnforming2.AllowDBNull = false;
                this.columnforming2.MaxLength = 4;
                this.columnfpingl.AllowDBNull = false;
                this.columnfpingw.AllowDBNull = false;
                this.columnfcpingl.AllowDBNull = false;
                this.columnfcpingw.AllowDBNull = false;
                this.columnfdiameter.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basm_productbRow Newbasm_productbRow() {
                return ((basm_productbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new basm_productbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(basm_productbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.basm_productbRowChanged != null)) {
                    this.basm_productbRowChanged(this, new basm_productbRowChangeEvent(((basm_productbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.basm_productbRowChanging != null)) {
                    this.basm_productbRowChanging(this, new basm_productbRowChangeEvent(((basm_productbRow)(e.Row)), e.Action));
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
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.basm_productbRowDeleting != null)) {
                    this.basm_productbRowDeleting(this, new basm_productbRowChangeEvent(((basm_productbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removebasm_productbRow(basm_productbRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
