namespace PERSON {
    
    
    public partial class percds_person : global::System.Data.DataSet {
        
        private perm_personDataTable tableperm_person;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public percds_person() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public perm_personDataTable perm_person {
            get {
                return this.tableperm_person;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "percds_person";
            this.tableperm_person = new perm_personDataTable();
            base.Tables.Add(this.tableperm_person);
        }
        
        public partial class perm_personDataTable {
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnfsex;
            
            private global::System.Data.DataColumn columnfdept;
            
            private global::System.Data.DataColumn columnfdeptname;
            
            private global::System.Data.DataColumn columnfpos;
            
            private global::System.Data.DataColumn columnfmalary;
            
            private global::System.Data.DataColumn columnfadder;
            
            private global::System.Data.DataColumn columnfadd;
            
            private global::System.Data.DataColumn columnfbonus;
            
            private global::System.Data.DataColumn columnfdegree;
            
            private global::System.Data.DataColumn columnfbegin;
            
            private global::System.Data.DataColumn columnfnow;
            
            private global::System.Data.DataColumn columnfskill;
            
            private global::System.Data.DataColumn columnfpersonid;
            
            private global::System.Data.DataColumn columnfbirthdate;
            
            private global::System.Data.DataColumn columnfinman;
            
            private global::System.Data.DataColumn columnfsalary;
            
            private global::System.Data.DataColumn columnfsalaryn;
            
            private global::System.Data.DataColumn columnfsalaryclass;
            
            private global::System.Data.DataColumn columnftel;
            
            private global::System.Data.DataColumn columnfindate;
            
            private global::System.Data.DataColumn columnfpdit;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfcdate;
            
            private global::System.Data.DataColumn columnfmdate;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfimage;
            
            private global::System.Data.DataColumn columnfpicture;
            
            private global::System.Data.DataColumn columnfaddress;
            
            private global::System.Data.DataColumn columnfroom;
            
            private global::System.Data.DataColumn columnfbed;
            
            private global::System.Data.DataColumn columnfbase;
            
            private global::System.Data.DataColumn columnfbedno;
            
            private global::System.Data.DataColumn columnfather;
            
            private global::System.Data.DataColumn columnfmather;
            
            private global::System.Data.DataColumn columnfsister;
            
            private global::System.Data.DataColumn columnfconncet;
            
            private global::System.Data.DataColumn columnfcontel;
            
            private global::System.Data.DataColumn columnftraffic;
            
            private global::System.Data.DataColumn columnfrelation;
            
            private global::System.Data.DataColumn columnfwalk;
            
            private global::System.Data.DataColumn columnfamily;
            
            private global::System.Data.DataColumn columnfhome;
            
            private global::System.Data.DataColumn columnfjob;
            
            private global::System.Data.DataColumn columnfwantjob;
            
            private global::System.Data.DataColumn columnfwantsalary;
            
            private global::System.Data.DataColumn columnfshisu;
            
            private global::System.Data.DataColumn columnfshuidian;
            
            private global::System.Data.DataColumn columnfconnect;
            
            private global::System.Data.DataColumn columnfamilytel;
            
            private global::System.Data.DataColumn columnfamilynote;
            
            private global::System.Data.DataColumn columnfsuit;
            
            private global::System.Data.DataColumn columnfcomment;
            
            private global::System.Data.DataColumn columnfcheck;
            
            private global::System.Data.DataColumn columnfmodify;
            
            private global::System.Data.DataColumn columnfchecker;
            
            private global::System.Data.DataColumn columnfcheckdate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public perm_personDataTable() {
                this.TableName = "perm_person";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn fsexColumn {
                get {
                    return this.columnfsex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdeptColumn {
                get {
                    return this.columnfdept;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdeptnameColumn {
                get {
                    return this.columnfdeptname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fposColumn {
                get {
                    return this.columnfpos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmalaryColumn {
                get {
                    return this.columnfmalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fadderColumn {
                get {
                    return this.columnfadder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faddColumn {
                get {
                    return this.columnfadd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbonusColumn {
                get {
                    return this.columnfbonus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdegreeColumn {
                get {
                    return this.columnfdegree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbeginColumn {
                get {
                    return this.columnfbegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnowColumn {
                get {
                    return this.columnfnow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fskillColumn {
                get {
                    return this.columnfskill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpersonidColumn {
                get {
                    return this.columnfpersonid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbirthdateColumn {
                get {
                    return this.columnfbirthdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn finmanColumn {
                get {
                    return this.columnfinman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsalaryColumn {
                get {
                    return this.columnfsalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsalarynColumn {
                get {
                    return this.columnfsalaryn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsalaryclassColumn {
                get {
                    return this.columnfsalaryclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftelColumn {
                get {
                    return this.columnftel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn findateColumn {
                get {
                    return this.columnfindate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpditColumn {
                get {
                    return this.columnfpdit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmdateColumn {
                get {
                    return this.columnfmdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fimageColumn {
                get {
                    return this.columnfimage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpictureColumn {
                get {
                    return this.columnfpicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faddressColumn {
                get {
                    return this.columnfaddress;
                }
            }
            
        }
        
        public partial class perm_personRow : global::System.Data.DataRow {
            
            private perm_personDataTable tableperm_person;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal perm_personRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableperm_person = ((perm_personDataTable)(this.Table));
            }
        }
        
        public class perm_personRowChangeEvent : global::System.EventArgs {
            
            private perm_personRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public perm_personRowChangeEvent(perm_personRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public perm_personRow Row {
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
        
        public delegate void perm_personRowChangeEventHandler(object sender, perm_personRowChangeEvent e);
    }
}
