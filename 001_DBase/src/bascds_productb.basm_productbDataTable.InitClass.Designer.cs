namespace DBase {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bascds_productb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class bascds_productb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class basm_productbDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                this.columnflute = new global::System.Data.DataColumn("flute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflute);
                this.columnfgmass = new global::System.Data.DataColumn("fgmass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgmass);
                this.columnfgmassname = new global::System.Data.DataColumn("fgmassname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgmassname);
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
                this.columnfunit2 = new global::System.Data.DataColumn("funit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit2);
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
                this.columnfbegin = new global::System.Data.DataColumn("fbegin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbegin);
                this.columnfinqty = new global::System.Data.DataColumn("finqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinqty);
                this.columnfseqty = new global::System.Data.DataColumn("fseqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfseqty);
                this.columnfmaqty = new global::System.Data.DataColumn("fmaqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaqty);
                this.columnfeqty = new global::System.Data.DataColumn("feqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeqty);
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
                this.columnfreqty = new global::System.Data.DataColumn("freqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfreqty);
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
                this.columnfcormassnote = new global::System.Data.DataColumn("fcormassnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcormassnote);
                this.columnfmassnote = new global::System.Data.DataColumn("fmassnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassnote);
                this.columnfpapers = new global::System.Data.DataColumn("fpapers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpapers);
                this.columnforming2 = new global::System.Data.DataColumn("forming2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforming2);
                this.columnfdiameter = new global::System.Data.DataColumn("fdiameter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdiameter);
                this.columnfpingl = new global::System.Data.DataColumn("fpingl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpingl);
                this.columnfpingw = new global::System.Data.DataColumn("fpingw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpingw);
                this.columnfcpingl = new global::System.Data.DataColumn("fcpingl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcpingl);
                this.columnfcpingw = new global::System.Data.DataColumn("fcpingw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcpingw);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnflengmm = new global::System.Data.DataColumn("flengmm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflengmm);
                this.columnfwidemm = new global::System.Data.DataColumn("fwidemm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwidemm);
                this.columnfsendnote = new global::System.Data.DataColumn("fsendnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendnote);
                this.columnfmodify = new global::System.Data.DataColumn("fmodify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmodify);
                this.columnflinetype = new global::System.Data.DataColumn("flinetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflinetype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfno.Unique = true;
                this.columnfno.DefaultValue = ((object)(""));
                this.columnfcustid.AllowDBNull = false;
                this.columnfcustid.DefaultValue = ((object)(""));
                this.columnfcustname.AllowDBNull = false;
                this.columnfcustname.DefaultValue = ((object)(""));
                this.columnfid.DefaultValue = ((object)(""));
                this.columnfname.DefaultValue = ((object)(""));
                this.columnfbox.AllowDBNull = false;
                this.columnfbox.DefaultValue = ((object)(""));
                this.columnfboxname.AllowDBNull = false;
                this.columnfboxname.DefaultValue = ((object)(""));
                this.columnfleng.AllowDBNull = false;
                this.columnfleng.DefaultValue = ((object)(0D));
                this.columnfwide.AllowDBNull = false;
                this.columnfwide.DefaultValue = ((object)(0D));
                this.columnfhigh.AllowDBNull = false;
                this.columnfhigh.DefaultValue = ((object)(0D));
                this.columnfunit.AllowDBNull = false;
                this.columnfunit.DefaultValue = ((object)("厘米"));
                this.columnfmass.DefaultValue = ((object)(""));
                this.columnfmassname.DefaultValue = ((object)(""));
                this.columnflute.DefaultValue = ((object)(""));
                this.columnfgmass.DefaultValue = ((object)(""));
                this.columnfgmassname.DefaultValue = ((object)(""));
                this.columnfcormass.DefaultValue = ((object)(""));
                this.columnfcormassname.DefaultValue = ((object)(""));
                this.columnfprice.AllowDBNull = false;
                this.columnfprice.DefaultValue = ((object)(0D));
                this.columnfgleng.AllowDBNull = false;
                this.columnfgleng.DefaultValue = ((object)(0D));
                this.columnfgwide.AllowDBNull = false;
                this.columnfgwide.DefaultValue = ((object)(0D));
                this.columnfghigh.AllowDBNull = false;
                this.columnfghigh.DefaultValue = ((object)(0D));
                this.columnfunit2.AllowDBNull = false;
                this.columnfunit2.DefaultValue = ((object)("厘米"));
                this.columnforming.AllowDBNull = false;
                this.columnforming.DefaultValue = ((object)("一页"));
                this.columnfpleng.AllowDBNull = false;
                this.columnfpleng.DefaultValue = ((object)(0D));
                this.columnfpwide.AllowDBNull = false;
                this.columnfpwide.DefaultValue = ((object)(0D));
                this.columnfpqty.AllowDBNull = false;
                this.columnfpqty.DefaultValue = ((object)(0));
                this.columnfpunit.AllowDBNull = false;
                this.columnfpunit.DefaultValue = ((object)("毫米"));
                this.columnfkleng.AllowDBNull = false;
                this.columnfkleng.DefaultValue = ((object)(0D));
                this.columnfkwide.AllowDBNull = false;
                this.columnfkwide.DefaultValue = ((object)(0));
                this.columnfkai1.AllowDBNull = false;
                this.columnfkai1.DefaultValue = ((object)(1));
                this.columnfkai2.AllowDBNull = false;
                this.columnfkai2.DefaultValue = ((object)(1));
                this.columnfkqty.DefaultValue = ((object)(0));
                this.columnfcorleng.DefaultValue = ((object)(0D));
                this.columnfcorwide.DefaultValue = ((object)(0D));
                this.columnfpoul.AllowDBNull = false;
                this.columnfpoul.DefaultValue = ((object)(1));
                this.columnfpouw.AllowDBNull = false;
                this.columnfpouw.DefaultValue = ((object)(1));
                this.columnfpou.AllowDBNull = false;
                this.columnfpou.DefaultValue = ((object)(0));
                this.columnfcorqty.AllowDBNull = false;
                this.columnfcorqty.DefaultValue = ((object)(0));
                this.columnfcleng.AllowDBNull = false;
                this.columnfcleng.DefaultValue = ((object)(0D));
                this.columnfcwide.AllowDBNull = false;
                this.columnfcwide.DefaultValue = ((object)(0D));
                this.columnfcqty.AllowDBNull = false;
                this.columnfcqty.DefaultValue = ((object)(1));
                this.columnfarea.AllowDBNull = false;
                this.columnfarea.DefaultValue = ((object)(0D));
                this.columnfcube.AllowDBNull = false;
                this.columnfcube.DefaultValue = ((object)(0D));
                this.columnfweigh.AllowDBNull = false;
                this.columnfweigh.DefaultValue = ((object)(0D));
                this.columnfworks6.DefaultValue = ((object)(""));
                this.columnfworks9.DefaultValue = ((object)(""));
                this.columnfcolours.AllowDBNull = false;
                this.columnfcolours.DefaultValue = ((object)(0));
                this.columnfcolour.DefaultValue = ((object)(""));
                this.columnfcolour2.DefaultValue = ((object)(""));
                this.columnfpakge.AllowDBNull = false;
                this.columnfpakge.DefaultValue = ((object)(0));
                this.columnfbegin.AllowDBNull = false;
                this.columnfbegin.DefaultValue = ((object)(0));
                this.columnfinqty.AllowDBNull = false;
                this.columnfinqty.DefaultValue = ((object)(0));
                this.columnfseqty.AllowDBNull = false;
                this.columnfseqty.DefaultValue = ((object)(0));
                this.columnfmaqty.AllowDBNull = false;
                this.columnfmaqty.DefaultValue = ((object)(0));
                this.columnfeqty.ReadOnly = true;
                this.columnfeqty.DefaultValue = ((object)(0));
                this.columnfunits.DefaultValue = ((object)("按计算"));
                this.columnfnote.DefaultValue = ((object)(""));
                this.columnfstock.AllowDBNull = false;
                this.columnfstock.DefaultValue = ((object)(false));
                this.columnfmax.AllowDBNull = false;
                this.columnfmax.DefaultValue = ((object)(0));
                this.columnfmin.AllowDBNull = false;
                this.columnfmin.DefaultValue = ((object)(0));
                this.columnfmodel.DefaultValue = ((object)(""));
                this.columnfprmodel.DefaultValue = ((object)(""));
                this.columnfbqty.AllowDBNull = false;
                this.columnfbqty.DefaultValue = ((object)(1D));
                this.columnfnailqty.AllowDBNull = false;
                this.columnfnailqty.DefaultValue = ((object)(0));
                this.columnfcostprice.AllowDBNull = false;
                this.columnfcostprice.DefaultValue = ((object)(0D));
                this.columnfpricem.AllowDBNull = false;
                this.columnfpricem.DefaultValue = ((object)(0D));
                this.columnfpriceno.DefaultValue = ((object)(""));
                this.columnfwork1.AllowDBNull = false;
                this.columnfwork1.DefaultValue = ((object)(false));
                this.columnfwork2.AllowDBNull = false;
                this.columnfwork2.DefaultValue = ((object)(false));
                this.columnfwork3.AllowDBNull = false;
                this.columnfwork3.DefaultValue = ((object)(false));
                this.columnfwork4.AllowDBNull = false;
                this.columnfwork4.DefaultValue = ((object)(false));
                this.columnfwork5.AllowDBNull = false;
                this.columnfwork5.DefaultValue = ((object)(false));
                this.columnfwork6.AllowDBNull = false;
                this.columnfwork6.DefaultValue = ((object)(false));
                this.columnfwork7.AllowDBNull = false;
                this.columnfwork7.DefaultValue = ((object)(false));
                this.columnfwork8.AllowDBNull = false;
                this.columnfwork8.DefaultValue = ((object)(false));
                this.columnfwork9.AllowDBNull = false;
                this.columnfwork9.DefaultValue = ((object)(false));
                this.columnfmaker.MaxLength = 10;
                this.columnfclose.AllowDBNull = false;
                this.columnfclose.DefaultValue = ((object)(false));
                this.columnfline2.MaxLength = 50;
                this.columnfset.AllowDBNull = false;
                this.columnfset.DefaultValue = ((object)(false));
                this.columnfremark1.DefaultValue = ((object)(""));
                this.columnfremark2.DefaultValue = ((object)(""));
                this.columnfcheck.AllowDBNull = false;
                this.columnfcheck.DefaultValue = ((object)(false));
                this.columnfreqty.AllowDBNull = false;
                this.columnfreqty.DefaultValue = ((object)(0));
                this.columnfprwork1.AllowDBNull = false;
                this.columnfprwork1.DefaultValue = ((object)(false));
                this.columnfprwork2.AllowDBNull = false;
                this.columnfprwork2.DefaultValue = ((object)(false));
                this.columnfprwork3.AllowDBNull = false;
                this.columnfprwork3.DefaultValue = ((object)(false));
                this.columnfprwork4.AllowDBNull = false;
                this.columnfprwork4.DefaultValue = ((object)(false));
                this.columnfprwork5.AllowDBNull = false;
                this.columnfprwork5.DefaultValue = ((object)(false));
                this.columnfprwork6.AllowDBNull = false;
                this.columnfprwork6.DefaultValue = ((object)(false));
                this.columnfprwork7.AllowDBNull = false;
                this.columnfprwork7.DefaultValue = ((object)(false));
                this.columnfprwork8.AllowDBNull = false;
                this.columnfprwork8.DefaultValue = ((object)(false));
                this.columnfprwork9.AllowDBNull = false;
                this.columnfprwork9.DefaultValue = ((object)(false));
                this.columnfiscolour.AllowDBNull = false;
                this.columnfiscolour.DefaultValue = ((object)(false));
                this.columnfcormassnote.DefaultValue = ((object)(""));
                this.columnfmassnote.DefaultValue = ((object)(""));
                this.columnfpapers.DefaultValue = ((object)(""));
                this.columnforming2.AllowDBNull = false;
                this.columnforming2.DefaultValue = ((object)("一页"));
                this.columnfdiameter.AllowDBNull = false;
                this.columnfdiameter.DefaultValue = ((object)(false));
                this.columnfpingl.AllowDBNull = false;
                this.columnfpingl.DefaultValue = ((object)(1));
                this.columnfpingw.AllowDBNull = false;
                this.columnfpingw.DefaultValue = ((object)(1));
                this.columnfcpingl.AllowDBNull = false;
                this.columnfcpingl.DefaultValue = ((object)(1));
                this.columnfcpingw.AllowDBNull = false;
                this.columnfcpingw.DefaultValue = ((object)(1));
                this.columnfqty.ReadOnly = true;
                this.columnfqty.DefaultValue = ((object)(0));
                this.columnflengmm.AllowDBNull = false;
                this.columnflengmm.DefaultValue = ((object)(0));
                this.columnfwidemm.AllowDBNull = false;
                this.columnfwidemm.DefaultValue = ((object)(0));
                this.columnfmodify.DefaultValue = ((object)("0"));
                this.columnflinetype.DefaultValue = ((object)("0-空"));
                this.columnflinetype.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public basm_productbRow Newbasm_productbRow() {
                return ((basm_productbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new basm_productbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(basm_productbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitExpressions() {
                this.feqtyColumn.Expression = "fbegin+finqty-fseqty";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.basm_productbRowChanged != null)) {
                    this.basm_productbRowChanged(this, new basm_productbRowChangeEvent(((basm_productbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
