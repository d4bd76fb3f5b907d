namespace PERSON {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class percds_person : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class perm_personDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn froomColumn {
                get {
                    return this.columnfroom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbedColumn {
                get {
                    return this.columnfbed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbaseColumn {
                get {
                    return this.columnfbase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbednoColumn {
                get {
                    return this.columnfbedno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fatherColumn {
                get {
                    return this.columnfather;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmatherColumn {
                get {
                    return this.columnfmather;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsisterColumn {
                get {
                    return this.columnfsister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fconncetColumn {
                get {
                    return this.columnfconncet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcontelColumn {
                get {
                    return this.columnfcontel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftrafficColumn {
                get {
                    return this.columnftraffic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn frelationColumn {
                get {
                    return this.columnfrelation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwalkColumn {
                get {
                    return this.columnfwalk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn familyColumn {
                get {
                    return this.columnfamily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fhomeColumn {
                get {
                    return this.columnfhome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fjobColumn {
                get {
                    return this.columnfjob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwantjobColumn {
                get {
                    return this.columnfwantjob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwantsalaryColumn {
                get {
                    return this.columnfwantsalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fshisuColumn {
                get {
                    return this.columnfshisu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fshuidianColumn {
                get {
                    return this.columnfshuidian;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fconnectColumn {
                get {
                    return this.columnfconnect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn familytelColumn {
                get {
                    return this.columnfamilytel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn familynoteColumn {
                get {
                    return this.columnfamilynote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsuitColumn {
                get {
                    return this.columnfsuit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcommentColumn {
                get {
                    return this.columnfcomment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckColumn {
                get {
                    return this.columnfcheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmodifyColumn {
                get {
                    return this.columnfmodify;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public perm_personRow this[int index] {
                get {
                    return ((perm_personRow)(this.Rows[index]));
                }
            }
            
            public event perm_personRowChangeEventHandler perm_personRowChanging;
            
            public event perm_personRowChangeEventHandler perm_personRowChanged;
            
            public event perm_personRowChangeEventHandler perm_personRowDeleting;
            
            public event perm_personRowChangeEventHandler perm_personRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addperm_personRow(perm_personRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public perm_personRow Addperm_personRow(string fid, string fname, string fsex, string fdept, string fdeptname, string fpos, bool fmalary, string fadder, double fadd, double fbonus, string fdegree, double fbegin, double fnow, string fskill, string fpersonid, System.DateTime fbirthdate, string finman, double fsalary, double fsalaryn, string fsalaryclass, string ftel, System.DateTime findate, string fpdit, string fnote, System.DateTime fcdate, System.DateTime fmdate, string fmaker, byte[] fimage, byte[] fpicture, string faddress, string froom, string fbed, double fbase, string fbedno, string father, string fmather, string fsister, string fconncet, string fcontel, string ftraffic, string frelation, string fwalk, string family, string fhome, string fjob, string fwantjob, double fwantsalary, string fshisu, string fshuidian, string fconnect, string familytel, string familynote, string fsuit, string fcomment, bool fcheck, string fmodify, string fchecker, System.DateTime fcheckdate) {
                perm_personRow rowperm_personRow = ((perm_personRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fid,
                        fname,
                        fsex,
                        fdept,
                        fdeptname,
                        fpos,
                        fmalary,
                        fadder,
                        fadd,
                        fbonus,
                        fdegree,
                        fbegin,
                        fnow,
                        fskill,
                        fpersonid,
                        fbirthdate,
                        finman,
                        fsalary,
                        fsalaryn,
                        fsalaryclass,
                        ftel,
                        findate,
                        fpdit,
                        fnote,
                        fcdate,
                        fmdate,
                        fmaker,
                        fimage,
                        fpicture,
                        faddress,
                        froom,
                        fbed,
                        fbase,
                        fbedno,
                        father,
                        fmather,
                        fsister,
                        fconncet,
                        fcontel,
                        ftraffic,
                        frelation,
                        fwalk,
                        family,
                        fhome,
                        fjob,
                        fwantjob,
                        fwantsalary,
                        fshisu,
                        fshuidian,
                        fconnect,
                        familytel,
                        familynote,
                        fsuit,
                        fcomment,
                        fcheck,
                        fmodify,
                        fchecker,
                        fcheckdate};
                rowperm_personRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowperm_personRow);
                return rowperm_personRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public perm_personRow FindByfid(string fid) {
                return ((perm_personRow)(this.Rows.Find(new object[] {
                            fid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                perm_personDataTable cln = ((perm_personDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new perm_personDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfsex = base.Columns["fsex"];
                this.columnfdept = base.Columns["fdept"];
                this.columnfdeptname = base.Columns["fdeptname"];
                this.columnfpos = base.Columns["fpos"];
                this.columnfmalary = base.Columns["fmalary"];
                this.columnfadder = base.Columns["fadder"];
                this.columnfadd = base.Columns["fadd"];
                this.columnfbonus = base.Columns["fbonus"];
                this.columnfdegree = base.Columns["fdegree"];
                this.columnfbegin = base.Columns["fbegin"];
                this.columnfnow = base.Columns["fnow"];
                this.columnfskill = base.Columns["fskill"];
                this.columnfpersonid = base.Columns["fpersonid"];
                this.columnfbirthdate = base.Columns["fbirthdate"];
                this.columnfinman = base.Columns["finman"];
                this.columnfsalary = base.Columns["fsalary"];
                this.columnfsalaryn = base.Columns["fsalaryn"];
                this.columnfsalaryclass = base.Columns["fsalaryclass"];
                this.columnftel = base.Columns["ftel"];
                this.columnfindate = base.Columns["findate"];
                this.columnfpdit = base.Columns["fpdit"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmdate = base.Columns["fmdate"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfimage = base.Columns["fimage"];
                this.columnfpicture = base.Columns["fpicture"];
                this.columnfaddress = base.Columns["faddress"];
                this.columnfroom = base.Columns["froom"];
                this.columnfbed = base.Columns["fbed"];
                this.columnfbase = base.Columns["fbase"];
                this.columnfbedno = base.Columns["fbedno"];
                this.columnfather = base.Columns["father"];
                this.columnfmather = base.Columns["fmather"];
                this.columnfsister = base.Columns["fsister"];
                this.columnfconncet = base.Columns["fconncet"];
                this.columnfcontel = base.Columns["fcontel"];
                this.columnftraffic = base.Columns["ftraffic"];
                this.columnfrelation = base.Columns["frelation"];
                this.columnfwalk = base.Columns["fwalk"];
                this.columnfamily = base.Columns["family"];
                this.columnfhome = base.Columns["fhome"];
                this.columnfjob = base.Columns["fjob"];
                this.columnfwantjob = base.Columns["fwantjob"];
                this.columnfwantsalary = base.Columns["fwantsalary"];
                this.columnfshisu = base.Columns["fshisu"];
                this.columnfshuidian = base.Columns["fshuidian"];
                this.columnfconnect = base.Columns["fconnect"];
                this.columnfamilytel = base.Columns["familytel"];
                this.columnfamilynote = base.Columns["familynote"];
                this.columnfsuit = base.Columns["fsuit"];
                this.columnfcomment = base.Columns["fcomment"];
                this.columnfcheck = base.Columns["fcheck"];
                this.columnfmodify = base.Columns["fmodify"];
                this.columnfchecker = base.Columns["fchecker"];
                this.columnfcheckdate = base.Columns["fcheckdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfsex = new global::System.Data.DataColumn("fsex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsex);
                this.columnfdept = new global::System.Data.DataColumn("fdept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdept);
                this.columnfdeptname = new global::System.Data.DataColumn("fdeptname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdeptname);
                this.columnfpos = new global::System.Data.DataColumn("fpos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpos);
                this.columnfmalary = new global::System.Data.DataColumn("fmalary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmalary);
                this.columnfadder = new global::System.Data.DataColumn("fadder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadder);
                this.columnfadd = new global::System.Data.DataColumn("fadd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadd);
                this.columnfbonus = new global::System.Data.DataColumn("fbonus", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbonus);
                this.columnfdegree = new global::System.Data.DataColumn("fdegree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdegree);
                this.columnfbegin = new global::System.Data.DataColumn("fbegin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbegin);
                this.columnfnow = new global::System.Data.DataColumn("fnow", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnow);
                this.columnfskill = new global::System.Data.DataColumn("fskill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfskill);
                this.columnfpersonid = new global::System.Data.DataColumn("fpersonid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpersonid);
                this.columnfbirthdate = new global::System.Data.DataColumn("fbirthdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbirthdate);
                this.columnfinman = new global::System.Data.DataColumn("finman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinman);
                this.columnfsalary = new global::System.Data.DataColumn("fsalary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsalary);
                this.columnfsalaryn = new global::System.Data.DataColumn("fsalaryn", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsalaryn);
                this.columnfsalaryclass = new global::System.Data.DataColumn("fsalaryclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsalaryclass);
                this.columnftel = new global::System.Data.DataColumn("ftel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftel);
                this.columnfindate = new global::System.Data.DataColumn("findate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfindate);
                this.columnfpdit = new global::System.Data.DataColumn("fpdit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdit);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmdate = new global::System.Data.DataColumn("fmdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfimage = new global::System.Data.DataColumn("fimage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfimage);
                this.columnfpicture = new global::System.Data.DataColumn("fpicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpicture);
                this.columnfaddress = new global::System.Data.DataColumn("faddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaddress);
                this.columnfroom = new global::System.Data.DataColumn("froom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfroom);
                this.columnfbed = new global::System.Data.DataColumn("fbed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbed);
                this.columnfbase = new global::System.Data.DataColumn("fbase", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbase);
                this.columnfbedno = new global::System.Data.DataColumn("fbedno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbedno);
                this.columnfather = new global::System.Data.DataColumn("father", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfather);
                this.columnfmather = new global::System.Data.DataColumn("fmather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmather);
                this.columnfsister = new global::System.Data.DataColumn("fsister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsister);
                this.columnfconncet = new global::System.Data.DataColumn("fconncet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfconncet);
                this.columnfcontel = new global::System.Data.DataColumn("fcontel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcontel);
                this.columnftraffic = new global::System.Data.DataColumn("ftraffic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftraffic);
                this.columnfrelation = new global::System.Data.DataColumn("frelation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrelation);
                this.columnfwalk = new global::System.Data.DataColumn("fwalk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwalk);
                this.columnfamily = new global::System.Data.DataColumn("family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamily);
                this.columnfhome = new global::System.Data.DataColumn("fhome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhome);
                this.columnfjob = new global::System.Data.DataColumn("fjob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjob);
                this.columnfwantjob = new global::System.Data.DataColumn("fwantjob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwantjob);
                this.columnfwantsalary = new global::System.Data.DataColumn("fwantsalary", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwantsalary);
                this.columnfshisu = new global::System.Data.DataColumn("fshisu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfshisu);
                this.columnfshuidian = new global::System.Data.DataColumn("fshuidian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfshuidian);
                this.columnfconnect = new global::System.Data.DataColumn("fconnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfconnect);
                this.columnfamilytel = new global::System.Data.DataColumn("familytel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilytel);
                this.columnfamilynote = new global::System.Data.DataColumn("familynote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilynote);
                this.columnfsuit = new global::System.Data.DataColumn("fsuit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsuit);
                this.columnfcomment = new global::System.Data.DataColumn("fcomment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcomment);
                this.columnfcheck = new global::System.Data.DataColumn("fcheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
                this.columnfmodify = new global::System.Data.DataColumn("fmodify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmodify);
                this.columnfchecker = new global::System.Data.DataColumn("fchecker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfchecker);
                this.columnfcheckdate = new global::System.Data.DataColumn("fcheckdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheckdate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfid}, true));
                this.columnfid.AllowDBNull = false;
                this.columnfid.Unique = true;
                this.columnfid.DefaultValue = "";
                this.columnfname.AllowDBNull = false;
                this.columnfname.DefaultValue = "";
                this.columnfsex.DefaultValue = "男";
                this.columnfdept.DefaultValue = "";
                this.columnfdeptname.DefaultValue = "";
                this.columnfpos.DefaultValue = "员工";
                this.columnfmalary.DefaultValue = false;
                this.columnfadd.DefaultValue = 0D;
                this.columnfbonus.DefaultValue = 0D;
                this.columnfdegree.DefaultValue = "初中";
                this.columnfbegin.DefaultValue = 0D;
                this.columnfnow.DefaultValue = 0D;
                this.columnfskill.DefaultValue = "";
                this.columnfpersonid.DefaultValue = "";
                this.columnfinman.MaxLength = 10;
                this.columnfsalary.DefaultValue = 0D;
                this.columnfsalaryn.DefaultValue = 0D;
                this.columnfsalaryclass.DefaultValue = "月薪";
                this.columnfpdit.DefaultValue = "";
                this.columnfmaker.MaxLength = 10;
                this.columnfaddress.MaxLength = 50;
                this.columnfroom.MaxLength = 10;
                this.columnfbed.MaxLength = 10;
                this.columnfbase.DefaultValue = 0D;
                this.columnfbedno.MaxLength = 10;
                this.columnfather.MaxLength = 10;
                this.columnfmather.MaxLength = 10;
                this.columnfsister.MaxLength = 10;
                this.columnfconncet.MaxLength = 10;
                this.columnfcontel.MaxLength = 50;
                this.columnftraffic.MaxLength = 10;
                this.columnfrelation.MaxLength = 10;
                this.columnfwalk.MaxLength = 10;
                this.columnfamily.MaxLength = 10;
                this.columnfhome.MaxLength = 50;
                this.columnfjob.MaxLength = 10;
                this.columnfwantjob.MaxLength = 10;
                this.columnfwantsalary.DefaultValue = 0D;
                this.columnfcheck.AllowDBNull = false;
                this.columnfcheck.DefaultValue = false;
                this.columnfmodify.MaxLength = 10;
                this.columnfchecker.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public perm_personRow Newperm_personRow() {
                return ((perm_personRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new perm_personRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(perm_personRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.perm_personRowChanged != null)) {
                    this.perm_personRowChanged(this, new perm_personRowChangeEvent(((perm_personRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.perm_personRowChanging != null)) {
                    this.perm_personRowChanging(this, new perm_personRowChangeEvent(((perm_personRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.perm_personRowDeleted != null)) {
                    this.perm_personRowDeleted(this, new perm_personRowChangeEvent(((perm_personRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.perm_personRowDeleting != null)) {
                    this.perm_personRowDeleting(this, new perm_personRowChangeEvent(((perm_personRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeperm_personRow(perm_personRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                percds_person ds = new percds_person();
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
                attribute2.FixedValue = "perm_personDataTable";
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
    }
}

#pragma warning restore 1591
