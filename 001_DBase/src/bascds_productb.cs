/*
 * Holds one product with its process rows and its part rows, and writes product and process rows
 * back to SQL Server. InitClass builds the three tables and two relations once, at construction;
 * Clone and the deserializing constructor instead read the same tables and columns back by name
 * through InitVars, so the typed fields point at the copy's own objects. Saving goes through
 * basm_productbTableAdapter or basp_workbTableAdapter. Each hands its table, its connection and
 * its key columns to tableadapter.Update, which builds the INSERT, UPDATE and DELETE text from the
 * table's columns on every call.
 */
namespace DBase {
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// The DataSet level of bascds_productb: the product, its process rows and its part rows,
    /// the two child tables related to the product on fno (relations without constraints).
    /// </summary>
    public partial class bascds_productb : global::System.Data.DataSet {

        /// <summary>
        /// Typed handles on members of base.Tables and this.Relations. Only InitClass and InitVars
        /// set them, so after a Clone they must be read again, or they would still point at the
        /// source DataSet's tables.
        /// </summary>
        private basm_productbDataTable tablebasm_productb;

        private basp_workbDataTable tablebasp_workb;

        private basp_childDataTable tablebasp_child;

        /// <summary>
        /// Both relations are made with createConstraints false. No unique constraint is put on the
        /// product's fno and no foreign key on the children, so a child row whose fno matches no
        /// product is accepted; the relations only serve to navigate from a product to its rows.
        /// </summary>
        private global::System.Data.DataRelation relationbasm_productb_basp_workb;

        private global::System.Data.DataRelation relationbasm_productb_basp_child;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bascds_productb() {
            // BeginInit and EndInit bracket InitClass, so the tables and relations are added as
            // one initialisation.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns whatever InitClass or the last InitVars stored, which can be null in a copy that
        /// has no table of this name.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public basm_productbDataTable basm_productb {
            get {
                return this.tablebasm_productb;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public basp_workbDataTable basp_workb {
            get {
                return this.tablebasp_workb;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public basp_childDataTable basp_child {
            get {
                return this.tablebasp_child;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema (tables, columns, constraints, relations) but no rows;
            // InitVars then re-binds the typed fields to the copy's tables, which is why the cast
            // result is not returned at once.
            bascds_productb cln = ((bascds_productb)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // An absent table gives a null field and its InitVars is skipped. A table of this name
            // that is a plain DataTable rather than the typed one makes the cast throw
            // InvalidCastException.
            this.tablebasm_productb = ((basm_productbDataTable)(base.Tables["basm_productb"]));
            if ((this.tablebasm_productb != null)) {
                this.tablebasm_productb.InitVars();
            }
            this.tablebasp_workb = ((basp_workbDataTable)(base.Tables["basp_workb"]));
            if ((this.tablebasp_workb != null)) {
                this.tablebasp_workb.InitVars();
            }
            this.tablebasp_child = ((basp_childDataTable)(base.Tables["basp_child"]));
            if ((this.tablebasp_child != null)) {
                this.tablebasp_child.InitVars();
            }
            // Looked up by the names given in InitClass; a copy without the relation leaves the
            // field null.
            this.relationbasm_productb_basp_workb = this.Relations["basm_productb_basp_workb"];
            this.relationbasm_productb_basp_child = this.Relations["basm_productb_basp_child"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "bascds_productb";
            this.tablebasm_productb = new basm_productbDataTable();
            base.Tables.Add(this.tablebasm_productb);
            this.tablebasp_workb = new basp_workbDataTable();
            base.Tables.Add(this.tablebasp_workb);
            this.tablebasp_child = new basp_childDataTable();
            base.Tables.Add(this.tablebasp_child);
            // Parent column is the product's fno, child column the process row's fno; the second
            // relation below does the same for part rows.
            this.relationbasm_productb_basp_workb = new global::System.Data.DataRelation("basm_productb_basp_workb", new global::System.Data.DataColumn[] {
                        this.tablebasm_productb.fnoColumn}, new global::System.Data.DataColumn[] {
                        this.tablebasp_workb.fnoColumn}, false);
            this.Relations.Add(this.relationbasm_productb_basp_workb);
            this.relationbasm_productb_basp_child = new global::System.Data.DataRelation("basm_productb_basp_child", new global::System.Data.DataColumn[] {
                        this.tablebasm_productb.fnoColumn}, new global::System.Data.DataColumn[] {
                        this.tablebasp_child.fnoColumn}, false);
            this.Relations.Add(this.relationbasm_productb_basp_child);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Writes the DataSet's own XSD into memory and parses it back as an XmlSchema object.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream: without this the reader would start at the end of what was just
            // written and read nothing.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Describes the DataSet to a schema set as a sequence holding one xs:any in the
            // DataSet's namespace, with the full schema added to the set alongside it.
            bascds_productb ds = new bascds_productb();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Adds the schema only once per target namespace, so asking for the type several times
            // leaves a single copy in the set.
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class basp_childDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles of basp_child, set by InitClass on construction and by InitVars after
            /// Clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnfno;

            private global::System.Data.DataColumn columnfsn;

            private global::System.Data.DataColumn columnfpaper;

            private global::System.Data.DataColumn columnfpno;

            private global::System.Data.DataColumn columnfid;

            private global::System.Data.DataColumn columnfname;

            private global::System.Data.DataColumn columnfsize;

            private global::System.Data.DataColumn columnfunit;

            private global::System.Data.DataColumn columnfprice;

            private global::System.Data.DataColumn columnfqty;

            private global::System.Data.DataColumn columnfnote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_childDataTable() {
                // TableName is set before InitClass, so the columns and Constraint1 are built on a
                // table that already has its final name.
                this.TableName = "basp_child";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// On deserialization the columns come from the serialized data, so InitVars only binds
            /// the fields to them by name; InitClass is not run and adds no second set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected basp_childDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fnoColumn { get { return this.columnfno; } }

            public global::System.Data.DataColumn fsnColumn { get { return this.columnfsn; } }

            public global::System.Data.DataColumn fpaperColumn { get { return this.columnfpaper; } }

            public global::System.Data.DataColumn fpnoColumn { get { return this.columnfpno; } }

            public global::System.Data.DataColumn fidColumn { get { return this.columnfid; } }

            public global::System.Data.DataColumn fnameColumn { get { return this.columnfname; } }

            public global::System.Data.DataColumn fsizeColumn { get { return this.columnfsize; } }

            public global::System.Data.DataColumn funitColumn { get { return this.columnfunit; } }

            public global::System.Data.DataColumn fpriceColumn { get { return this.columnfprice; } }

            public global::System.Data.DataColumn fqtyColumn { get { return this.columnfqty; } }

            public global::System.Data.DataColumn fnoteColumn { get { return this.columnfnote; } }

            /// <summary>
            /// Same as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row of this table a
            /// basp_childRow; an index outside 0..Count-1 throws from Rows.
            /// </summary>
            public basp_childRow this[int index] {
                get {
                    return ((basp_childRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                basp_childDataTable cln = ((basp_childDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new basp_childDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfsn = base.Columns["fsn"];
                this.columnfpaper = base.Columns["fpaper"];
                this.columnfpno = base.Columns["fpno"];
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfunit = base.Columns["funit"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfnote = base.Columns["fnote"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column order and types: fno text, fsn int, fpaper bool, fpno, fid, fname, fsize
                // and funit text, fprice text rather than a number, fqty int, fnote text.
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfsn = new global::System.Data.DataColumn("fsn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsn);
                this.columnfpaper = new global::System.Data.DataColumn("fpaper", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpaper);
                this.columnfpno = new global::System.Data.DataColumn("fpno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpno);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                // Makes (fno, fsn) the primary key: fsn numbers each part within its product.
                // Adding a second row with the same pair, e.g. fno "P1" with fsn 2 twice, is
                // refused with ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno,
                                this.columnfsn}, true));
                // Neither key column may be null; a row leaving either empty is refused when it is
                // added.
                this.columnfno.AllowDBNull = false;
                this.columnfsn.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public basp_childRow Newbasp_childRow() {
                // The row is typed and carries the table's columns but is detached; it joins the
                // table only when added to Rows.
                return ((basp_childRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table creates is a basp_childRow, including rows loaded by Fill or
                // Merge.
                return new basp_childRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(basp_childRow);
            }
        }
    }
}

namespace DBase.bascds_productbTableAdapters {
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Writes basm_productb rows back (INSERT/UPDATE/DELETE keyed on fno) on the connection given.
    /// </summary>
    public partial class basm_productbTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Whatever connection the caller sets is used as given. SqlDataAdapter.Update opens it if
        /// it is closed and closes it again afterwards, so the caller may pass it closed.
        /// </summary>
        private SqlConnection _connection;

        public SqlConnection Connection {
            get { return this._connection; }
            set { this._connection = value; }
        }

        public int Update(bascds_productb.basm_productbDataTable dataTable) {
            // Product rows are matched in the database by their fno as first loaded.
            return tableadapter.Update(dataTable, this._connection, "fno");
        }
    }

    /// <summary>
    /// Writes basp_workb rows back (INSERT/UPDATE/DELETE keyed on fno, fsn) on the connection given.
    /// </summary>
    public partial class basp_workbTableAdapter : global::System.ComponentModel.Component {

        private SqlConnection _connection;

        public SqlConnection Connection {
            get { return this._connection; }
            set { this._connection = value; }
        }

        public int Update(bascds_productb.basp_workbDataTable dataTable) {
            // Process rows are matched by the pair fno and fsn as first loaded.
            return tableadapter.Update(dataTable, this._connection, "fno", "fsn");
        }
    }

    /// <summary>
    /// The commands both adapters run: every writable column of the table as a parameter, the
    /// key's original values in the WHERE of UPDATE and DELETE.
    /// </summary>
    internal static class tableadapter {

        internal static int Update(DataTable table, SqlConnection connection, params string[] keys) {
            string cols = "", vals = "", sets = "", where = "";
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.InsertCommand = new SqlCommand("", connection);
            adapter.UpdateCommand = new SqlCommand("", connection);
            adapter.DeleteCommand = new SqlCommand("", connection);
            // Column and table names go straight into the SQL text, so they must match the
            // database's names exactly.
            foreach (DataColumn c in table.Columns) {
                // Read-only columns (fqty, feqty) are kept by the stock jobs, not by this screen.
                if (c.ReadOnly) continue;
                cols += (cols == "" ? "" : ",") + c.ColumnName;
                vals += (vals == "" ? "" : ",") + "@" + c.ColumnName;
                sets += (sets == "" ? "" : ",") + c.ColumnName + "=@" + c.ColumnName;
                // No value here: SourceColumn makes the adapter copy each row's current value in
                // just before running the command for that row.
                adapter.InsertCommand.Parameters.Add(new SqlParameter("@" + c.ColumnName, null) { SourceColumn = c.ColumnName });
                adapter.UpdateCommand.Parameters.Add(new SqlParameter("@" + c.ColumnName, null) { SourceColumn = c.ColumnName });
            }
            foreach (string k in keys) {
                where += (where == "" ? "" : " and ") + k + "=@Original_" + k;
                // Original version: an edited key is looked up by its value as loaded. A deleted
                // row has no current version, only the original, so DELETE can use nothing else.
                adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_" + k, null) { SourceColumn = k, SourceVersion = DataRowVersion.Original });
                adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_" + k, null) { SourceColumn = k, SourceVersion = DataRowVersion.Original });
            }
            adapter.InsertCommand.CommandText = "insert into " + table.TableName + " (" + cols + ") values (" + vals + ")";
            adapter.UpdateCommand.CommandText = "update " + table.TableName + " set " + sets + " where " + where;
            adapter.DeleteCommand.CommandText = "delete from " + table.TableName + " where " + where;
            // Sends each Added, Modified and Deleted row to the matching command and, on success,
            // accepts that row's changes, so a second call does not send it again. An UPDATE or
            // DELETE that affects no row throws DBConcurrencyException. The result is the count of
            // rows written.
            return adapter.Update(table);
        }
    }
}
