/*
 * Defines a typed DataSet, copcds_sendp, with two tables joined on fno by the relation
 * copm_sendp_copp_sendp, which has no foreign key constraint: copm_sendp, keyed by fno, and
 * copp_sendp, keyed by fno plus fsn. Each typed table builds its columns, defaults and key in
 * InitClass and caches the column objects. Typed row classes read and write through those cached
 * columns with casts. The set caches its tables and relation in fields that InitVars must rebind
 * whenever the schema is rebuilt: after deserialization, Clone, ReadXml, or removal of a table or
 * relation. copp_sendp.fmoney becomes the expression fprice*fweigh/1000 only when InitExpressions
 * runs.
 */
namespace SolraNo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("copcds_sendp")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class copcds_sendp : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the child table, set by InitClass and rebound by name in InitVars;
        /// it stays null when a loaded schema has no table called copp_sendp.
        /// </summary>
        private copp_sendpDataTable tablecopp_sendp;
        
        /// <summary>
        /// Cached reference to the parent table, with the same binding and null rules as
        /// tablecopp_sendp.
        /// </summary>
        private copm_sendpDataTable tablecopm_sendp;
        
        /// <summary>
        /// Cached relation from copm_sendp.fno to copp_sendp.fno; InitVars looks it up again by
        /// name, so it becomes null if the relation is removed.
        /// </summary>
        private global::System.Data.DataRelation relationcopm_sendp_copp_sendp;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode. The IncludeSchema default
        /// selects the typed-table rebuild route in the deserialization constructor and in
        /// ReadXmlSerializable.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds the default schema between BeginInit and EndInit, then hooks SchemaChanged so a
        /// later removal rebinds the cached fields. InitExpressions runs last because InitClass
        /// creates copp_sendp with initExpressions false, so fmoney becomes a computed column only
        /// at this point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public copcds_sendp() {
            this.BeginInit();
            this.InitClass();
            // One handler instance is shared by Tables and Relations. SchemaChanged reacts only to
            // removals, so after adding a table, InitVars must be called explicitly before the
            // typed properties can see it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
            this.InitExpressions();
        }
        
        /// <summary>
        /// Rebuilds the set from serialized data. Passing false to the base constructor leaves
        /// schema construction to this body. It takes one of three routes: binary data, XML with
        /// the schema included, or XML where the schema string alone sets up the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected copcds_sendp(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary route the base has already restored tables and relations, and each
            // typed table's serialization constructor calls its own InitVars. Only the set-level
            // fields need rebinding, which is why false is passed.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // The fmoney expression is reassigned here only when the mode is ExcludeSchema;
                // with IncludeSchema the binary route keeps whatever the base restored.
                if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.ExcludeSchema)) {
                    this.InitExpressions();
                }
                // Returning early skips the XML schema handling and GetSerializationData below,
                // which apply only to the XML route.
                return;
            }
            // The XML route stores the schema as a single string under the key XmlSchema. It is
            // read before the mode check because both branches parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // The schema is parsed into a plain DataSet first, so the typed table classes can
                // stand in for the untyped tables before any column reaches this set.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each table named in the parsed schema is wrapped in its typed class. A table
                // that is absent is skipped, which leaves the matching field null after InitVars.
                if ((ds.Tables["copp_sendp"] != null)) {
                    base.Tables.Add(new copp_sendpDataTable(ds.Tables["copp_sendp"]));
                }
                if ((ds.Tables["copm_sendp"] != null)) {
                    base.Tables.Add(new copm_sendpDataTable(ds.Tables["copm_sendp"]));
                }
                // Set-level properties are copied from the parsed schema, so this instance matches
                // the serialized name, prefix, namespace, locale, case rule and constraint setting
                // rather than the values InitClass would set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies columns, constraints and relations
                // from the parsed schema into the still-empty typed tables. preserveChanges false
                // lets incoming values win over existing ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars rebinds the set fields and each table's column fields. Those column
                // fields are empty until now because the copying constructor never runs InitClass.
                this.InitVars();
            }
            else {
                // Other modes read the schema string straight into this set and skip the
                // typed-table substitution used in the branch above.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                this.InitExpressions();
            }
            // Row data is loaded only after the schema exists, because GetSerializationData fills
            // the tables already defined on this set.
            this.GetSerializationData(info, context);
            // The handler is attached after the rebuild, so removals made while restoring do not
            // trigger InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the child table. It returns the cached field, which is null if the
        /// loaded schema lacked that table and is not refreshed until InitVars runs after a schema
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public copp_sendpDataTable copp_sendp {
            get {
                return this.tablecopp_sendp;
            }
        }
        
        /// <summary>
        /// Typed access to the parent table, whose fno values are matched by copp_sendp rows
        /// through the relation. The same caching rules as copp_sendp apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public copm_sendpDataTable copm_sendp {
            get {
                return this.tablecopm_sendp;
            }
        }
        
        /// <summary>
        /// Overridden so the set stores its own mode. The value decides the route taken by
        /// ReadXmlSerializable and by the deserialization constructor, and Clone copies it to the
        /// new set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base property only to set designer visibility to Hidden. It returns the same
        /// collection, so tables added or removed through it still raise the hooked
        /// CollectionChanged event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same pattern for relations: the identical base collection, with a different designer
        /// visibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Lets the base DataSet rebuild the default two-table schema through InitClass, inside
        /// BeginInit/EndInit like the public constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base Clone copies structure but not the typed fields. InitVars therefore binds the
        /// clone's fields to its own tables and columns before it is returned. The fmoney
        /// expression and the serialization mode are then reapplied to the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            copcds_sendp cln = ((copcds_sendp)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from persisting Tables, which InitClass rebuilds on
        /// every construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Relations are likewise recreated by InitClass, so they are not persisted by designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads XML for IXmlSerializable. With IncludeSchema, the data is staged in a plain
        /// DataSet and merged into freshly wrapped typed tables, as in the deserialization
        /// constructor. Otherwise it is read directly into the existing typed schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this set first. Without it, the tables from InitClass would still
                // be present, and adding typed tables with the same names would throw
                // DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The plain DataSet takes both the inline schema and the rows from the reader.
                ds.ReadXml(reader);
                if ((ds.Tables["copp_sendp"] != null)) {
                    base.Tables.Add(new copp_sendpDataTable(ds.Tables["copp_sendp"]));
                }
                if ((ds.Tables["copm_sendp"] != null)) {
                    base.Tables.Add(new copm_sendpDataTable(ds.Tables["copm_sendp"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge fills the wrapped tables with the staged columns, constraints and rows;
                // InitVars then rebinds every cached field.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // In this branch the rows go into the tables built by InitClass, and InitVars
                // refreshes the cached fields afterwards.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the XSD of the current schema as an XmlSchema object by writing it to memory
        /// and parsing it back. GetTypedDataSetSchema and both GetTypedTableSchema methods use the
        /// result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 without an encoding attribute.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is rewound because the writer left its position at the end; reading from
            // there would find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Overload that also rebinds each table's column fields, used everywhere except the binary
        /// deserialization route.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Refreshes the cached table and relation fields by name after the schema changes. The
        /// collection indexers return null for a missing name, so a missing table or relation
        /// leaves its field null instead of throwing. With initTable true, each table that is found
        /// also rebinds its column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast succeeds only when the table under this name is the typed class, which is
            // why the XML routes wrap parsed tables before adding them.
            this.tablecopp_sendp = ((copp_sendpDataTable)(base.Tables["copp_sendp"]));
            if ((initTable == true)) {
                if ((this.tablecopp_sendp != null)) {
                    this.tablecopp_sendp.InitVars();
                }
            }
            this.tablecopm_sendp = ((copm_sendpDataTable)(base.Tables["copm_sendp"]));
            if ((initTable == true)) {
                if ((this.tablecopm_sendp != null)) {
                    this.tablecopm_sendp.InitVars();
                }
            }
            // Looked up through Relations by name, so a relation removed from the set yields null
            // here on the next call.
            this.relationcopm_sendp_copp_sendp = this.Relations["copm_sendp_copp_sendp"];
        }
        
        /// <summary>
        /// Defines the default schema: set properties, both tables and the relation. The relation
        /// is created last because it needs both fnoColumn objects, which exist only once both
        /// tables are built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "copcds_sendp";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/copds_sendb.xsd";
            // Fixing the culture makes string comparison and sorting in these tables independent
            // of the thread's current culture.
            this.Locale = new System.Globalization.CultureInfo("zh-CN");
            // With EnforceConstraints true, the primary keys are checked on every add or change,
            // so a duplicate key throws ConstraintException at once.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // false keeps the table constructor from assigning the fmoney expression; the set
            // assigns it in InitExpressions once construction ends.
            this.tablecopp_sendp = new copp_sendpDataTable(false);
            base.Tables.Add(this.tablecopp_sendp);
            this.tablecopm_sendp = new copm_sendpDataTable();
            base.Tables.Add(this.tablecopm_sendp);
            // Parent copm_sendp.fno to child copp_sendp.fno. The final false creates no
            // ForeignKeyConstraint or extra UniqueConstraint. A child row may therefore carry an
            // fno with no parent row, and deleting or changing a parent's fno leaves its children
            // as they are.
            this.relationcopm_sendp_copp_sendp = new global::System.Data.DataRelation("copm_sendp_copp_sendp", new global::System.Data.DataColumn[] {
                        this.tablecopm_sendp.fnoColumn}, new global::System.Data.DataColumn[] {
                        this.tablecopp_sendp.fnoColumn}, false);
            this.Relations.Add(this.relationcopm_sendp_copp_sendp);
        }
        
        /// <summary>
        /// Returning false keeps designers from persisting the copp_sendp property separately; its
        /// content is rebuilt by InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopp_sendp() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the copm_sendp property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopm_sendp() {
            return false;
        }
        
        /// <summary>
        /// Only a Remove action calls InitVars, which nulls the field of whatever table or relation
        /// is gone. Add and Refresh actions leave the fields unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Supplies the XML schema type for this set when it is part of an XML-serialized type. It
        /// returns a sequence holding a wildcard in the set's namespace. It also makes sure the
        /// set's full schema is in xs, adding it unless an equal schema for the same target
        /// namespace is already registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance supplies the namespace and schema, so the result reflects the
            // default schema from InitClass, not changes made to some other instance at run time.
            copcds_sendp ds = new copcds_sendp();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard admits any element in the set's namespace; the element details come
            // from the full schema placed in xs.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only schemas already registered under the same target namespace are compared. If
            // there are none, the schema is added below without comparison.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The new schema is serialized once into s1. Each candidate is written into s2
                    // and the two are compared as raw bytes.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2, so one stream is reused for every candidate.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Outputs of different byte length are treated as different, so the byte
                        // loop runs only for equal lengths.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty-bodied loop advances both streams together while their
                            // bytes agree. For example, two 900-byte outputs that agree at every
                            // byte run s1 to position 900, which the next check treats as a match.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                // A matching schema is already present, so the type is returned
                                // without adding the schema again.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Runs from the finally block, so both memory streams are closed whether the
                    // method returns inside the loop or falls through.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No candidate matched, so the set's schema is registered before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Makes fmoney a computed column: each row's value is fprice times fweigh divided by 1000,
        /// recomputed when either operand changes. For example, fprice 2500 and fweigh 1200 give
        /// 2500*1200/1000 = 3000. It reaches the column through the copp_sendp property, so the
        /// table field must already be bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.copp_sendp.fmoneyColumn.Expression = "fprice*fweigh/1000";
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copp_sendpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The table caches its DataColumn objects in these fields so that rows and callers
            /// index by column object rather than by name. InitClass creates them, and InitVars
            /// rebinds them after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfsn;
            
            private global::System.Data.DataColumn columnfid;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnfunitg;
            
            private global::System.Data.DataColumn columnfsize;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnfunit;
            
            private global::System.Data.DataColumn columnfweigh;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfcount;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfmoney;
            
            /// <summary>
            /// The parameterless constructor, also used by CreateInstance, leaves fmoney without
            /// its expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpDataTable() : 
                    this(false) {
            }
            
            /// <summary>
            /// Builds the thirteen columns, the key and the defaults between BeginInit and EndInit.
            /// fmoney gets its expression here only when initExpressions is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpDataTable(bool initExpressions) {
                this.TableName = "copp_sendp";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a parsed table's settings but none of its columns. It copies name, prefix and
            /// capacity, and copies case sensitivity, locale and namespace only when they differ
            /// from the source's DataSet; otherwise the table inherits them from the set it joins.
            /// Columns and rows arrive later through Merge. It reads table.DataSet, so the source
            /// table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copp_sendpDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, zh-CN against zh-CN counts as
                // equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// After the base restores columns and rows, InitVars binds the column fields by name;
            /// InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected copp_sendpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// fnoColumn is the child side of copm_sendp_copp_sendp and, together with fsn, the
            /// primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoColumn {
                get {
                    return this.columnfno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsnColumn {
                get {
                    return this.columnfsn;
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
            public global::System.Data.DataColumn funitgColumn {
                get {
                    return this.columnfunitg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsizeColumn {
                get {
                    return this.columnfsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn funitColumn {
                get {
                    return this.columnfunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fweighColumn {
                get {
                    return this.columnfweigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcountColumn {
                get {
                    return this.columnfcount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }
            
            /// <summary>
            /// fmoney is read-only and, once InitExpressions has run, computed from fprice and
            /// fweigh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count directly, so rows marked deleted but not yet accepted are still
            /// counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index outside 0 to Count-1 throws from the Rows indexer. The cast holds because
            /// NewRowFromBuilder creates every row as copp_sendpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRow this[int index] {
                get {
                    return ((copp_sendpRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the DataTable row events, raised by the On... overrides after the
            /// base events with the same row and action.
            /// </summary>
            public event copp_sendpRowChangeEventHandler copp_sendpRowChanging;
            
            public event copp_sendpRowChangeEventHandler copp_sendpRowChanged;
            
            public event copp_sendpRowChangeEventHandler copp_sendpRowDeleting;
            
            public event copp_sendpRowChangeEventHandler copp_sendpRowDeleted;
            
            /// <summary>
            /// Adds a prepared row, normally one from Newcopp_sendpRow; the primary key, the
            /// nullability rules and the fno length limit are checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopp_sendpRow(copp_sendpRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Values follow the column order from InitClass,
            /// with slot 0 for fno filled from the parent row rather than from a parameter. A clash
            /// on fno plus fsn makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRow Addcopp_sendpRow(copm_sendpRow parentcopm_sendpRowBycopm_sendp_copp_sendp, int fsn, string fid, string fname, int funitg, double fsize, string fqty, string funit, double fweigh, double fprice, int fcount, string fnote, decimal fmoney) {
                copp_sendpRow rowcopp_sendpRow = ((copp_sendpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        fsn,
                        fid,
                        fname,
                        funitg,
                        fsize,
                        fqty,
                        funit,
                        fweigh,
                        fprice,
                        fcount,
                        fnote,
                        fmoney};
                // Item 0 of the parent is its fno, the first column of copm_sendp, which links the
                // new row to it through the relation. With a null parent the slot stays null, and
                // ItemArray treats null as no value. Because fno has no default and disallows
                // DBNull, the parent row is what supplies the required fno.
                if ((parentcopm_sendpRowBycopm_sendp_copp_sendp != null)) {
                    columnValuesArray[0] = parentcopm_sendpRowBycopm_sendp_copp_sendp[0];
                }
                // ItemArray assigns all columns by position in one step, so the array must have
                // exactly thirteen entries in column order.
                rowcopp_sendpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopp_sendpRow);
                return rowcopp_sendpRow;
            }
            
            /// <summary>
            /// Same as the overload above except that fmoney is left null, so the column keeps its
            /// default or computed value instead of a caller-supplied value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRow Addcopp_sendpRow(copm_sendpRow parentcopm_sendpRowBycopm_sendp_copp_sendp, int fsn, string fid, string fname, int funitg, double fsize, string fqty, string funit, double fweigh, double fprice, int fcount, string fnote) {
                copp_sendpRow rowcopp_sendpRow = ((copp_sendpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        fsn,
                        fid,
                        fname,
                        funitg,
                        fsize,
                        fqty,
                        funit,
                        fweigh,
                        fprice,
                        fcount,
                        fnote,
                        null};
                if ((parentcopm_sendpRowBycopm_sendp_copp_sendp != null)) {
                    columnValuesArray[0] = parentcopm_sendpRowBycopm_sendp_copp_sendp[0];
                }
                rowcopp_sendpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopp_sendpRow);
                return rowcopp_sendpRow;
            }
            
            /// <summary>
            /// Looks up a row by the primary key from InitClass, fno then fsn in that order. For
            /// example, FindByfnofsn("A1", 2) returns the row with that pair, or null when no such
            /// row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRow FindByfnofsn(string fno, int fsn) {
                return ((copp_sendpRow)(this.Rows.Find(new object[] {
                            fno,
                            fsn})));
            }
            
            /// <summary>
            /// Enumerates Rows so the table works in a foreach; items come back as object and need
            /// a cast to copp_sendpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone copies the columns but leaves the copy's cached fields unset, so
            /// InitVars binds them before the copy is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                copp_sendpDataTable cln = ((copp_sendpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a new table of the same kind, for example
            /// during Clone, so copies stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new copp_sendpDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name; a name missing from Columns leaves that field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfsn = base.Columns["fsn"];
                this.columnfid = base.Columns["fid"];
                this.columnfname = base.Columns["fname"];
                this.columnfunitg = base.Columns["funitg"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfunit = base.Columns["funit"];
                this.columnfweigh = base.Columns["fweigh"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfcount = base.Columns["fcount"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfmoney = base.Columns["fmoney"];
            }
            
            /// <summary>
            /// Creates the columns in the order that ItemArray and the Add methods rely on, then
            /// sets the key, nullability, defaults and length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfsn = new global::System.Data.DataColumn("fsn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsn);
                this.columnfid = new global::System.Data.DataColumn("fid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfid);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnfunitg = new global::System.Data.DataColumn("funitg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunitg);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfunit = new global::System.Data.DataColumn("funit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfunit);
                this.columnfweigh = new global::System.Data.DataColumn("fweigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfweigh);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfcount = new global::System.Data.DataColumn("fcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcount);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                // The final true makes this unique constraint the primary key, so fno plus fsn
                // must be unique and Rows.Find can use the pair. Rows (A1,1) and (A1,2) can
                // coexist, but a second (A1,1) throws ConstraintException while constraints are
                // enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno,
                                this.columnfsn}, true));
                // fno is required and limited to 10 characters; setting a longer value throws
                // ArgumentException.
                this.columnfno.AllowDBNull = false;
                this.columnfno.MaxLength = 10;
                this.columnfsn.AllowDBNull = false;
                // Every required column except fno gets a default, so a row from Newcopp_sendpRow
                // starts with 0 or an empty string in those columns, and only fno must be filled
                // before adding.
                this.columnfsn.DefaultValue = ((int)(0));
                this.columnfid.AllowDBNull = false;
                this.columnfid.DefaultValue = "";
                this.columnfname.AllowDBNull = false;
                this.columnfname.DefaultValue = "";
                this.columnfunitg.AllowDBNull = false;
                this.columnfunitg.DefaultValue = ((int)(0));
                this.columnfsize.AllowDBNull = false;
                this.columnfsize.DefaultValue = ((double)(0));
                this.columnfqty.AllowDBNull = false;
                this.columnfqty.DefaultValue = "";
                this.columnfunit.AllowDBNull = false;
                // funit defaults to a fixed non-empty string, unlike the other string columns,
                // which default to empty.
                this.columnfunit.DefaultValue = "吨";
                this.columnfweigh.AllowDBNull = false;
                this.columnfweigh.DefaultValue = ((double)(0));
                this.columnfprice.AllowDBNull = false;
                this.columnfprice.DefaultValue = ((double)(0));
                this.columnfcount.AllowDBNull = false;
                this.columnfcount.DefaultValue = ((int)(0));
                // fnote is the nullable data column, capped at 100 characters. Its getter reports
                // DBNull as an exception, and IsfnoteNull tests for that case.
                this.columnfnote.MaxLength = 100;
                // ReadOnly blocks direct edits once a row is in the table; the value comes from
                // the expression, with 0 as the default.
                this.columnfmoney.ReadOnly = true;
                this.columnfmoney.DefaultValue = 0m;
            }
            
            /// <summary>
            /// Returns a detached row filled with column defaults; it joins the table only through
            /// Addcopp_sendpRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRow Newcopp_sendpRow() {
                return ((copp_sendpRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce copp_sendpRow instances, which every typed cast on this table's
            /// rows relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new copp_sendpRow(builder);
            }
            
            /// <summary>
            /// Lets the base class allocate row arrays of type copp_sendpRow, which is what makes
            /// the array cast in Getcopp_sendpRows succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(copp_sendpRow);
            }
            
            /// <summary>
            /// Uses the same expression string as the set's InitExpressions. It runs only from the
            /// constructor given true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.fmoneyColumn.Expression = "fprice*fweigh/1000";
            }
            
            /// <summary>
            /// Base handlers run first; then the typed event receives the same row, cast to
            /// copp_sendpRow, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.copp_sendpRowChanged != null)) {
                    this.copp_sendpRowChanged(this, new copp_sendpRowChangeEvent(((copp_sendpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same base-then-typed order for the event raised before a change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.copp_sendpRowChanging != null)) {
                    this.copp_sendpRowChanging(this, new copp_sendpRowChangeEvent(((copp_sendpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted and Deleting follow the same base-then-typed order; Deleting is raised
            /// before the row is marked deleted, Deleted after.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.copp_sendpRowDeleted != null)) {
                    this.copp_sendpRowDeleted(this, new copp_sendpRowChangeEvent(((copp_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.copp_sendpRowDeleting != null)) {
                    this.copp_sendpRowDeleting(this, new copp_sendpRowChangeEvent(((copp_sendpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change, so the row leaves the table
            /// with no deleted version kept for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopp_sendpRow(copp_sendpRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the schema type used when this table is XML-serialized alone. The content
            /// is any number of XSD elements followed by at least one diffgram element, and fixed
            /// attributes give the set's namespace and the table class name. The set's full schema
            /// is added to xs unless an equal one is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh set instance supplies the namespace and the schema, so the default
                // InitClass schema is what gets published.
                copcds_sendp ds = new copcds_sendp();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses maxOccurs unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes elements from the diffgram namespace and requires at
                // least one. Lax processing validates only elements whose schema is known.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values: the set's namespace, and the literal class
                // name copp_sendpDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "copp_sendpDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as GetTypedDataSetSchema: the set's schema is compared byte
                // by byte with each schema already under its target namespace and added only when
                // none matches.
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_sendpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached column objects for the parent table, set by InitClass and rebound by
            /// InitVars; copp_sendp rows reach their parent through fnoColumn.
            /// </summary>
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfcustid;
            
            private global::System.Data.DataColumn columnfcustname;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfcarid;
            
            private global::System.Data.DataColumn columnfcar;
            
            private global::System.Data.DataColumn columnforderno;
            
            private global::System.Data.DataColumn columnftweigh;
            
            private global::System.Data.DataColumn columnftmoney;
            
            private global::System.Data.DataColumn columnftqty;
            
            private global::System.Data.DataColumn columnfcdate;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfmdate;
            
            private global::System.Data.DataColumn columnfnotes;
            
            private global::System.Data.DataColumn columnfcheck;
            
            private global::System.Data.DataColumn columnfckno;
            
            private global::System.Data.DataColumn columnfpo;
            
            private global::System.Data.DataColumn columnfover;
            
            private global::System.Data.DataColumn columnfmodify;

            private global::System.Data.DataColumn columnfcheckdate;

            private global::System.Data.DataColumn columnfbackdate;

            private global::System.Data.DataColumn columnftcube;

            private global::System.Data.DataColumn columnftarea;

            private global::System.Data.DataColumn columnfdiscount;
            
            /// <summary>
            /// This table has no expression column, so a single constructor builds all 24 columns
            /// inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpDataTable() {
                this.TableName = "copm_sendp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same copying rules as the copp_sendpDataTable wrapper: settings that differ from the
            /// source's set are copied, and columns arrive later through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_sendpDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Binds the column fields by name after the base restores the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected copm_sendpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// fno is this table's primary key and the parent side of copm_sendp_copp_sendp.
            /// </summary>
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
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcaridColumn {
                get {
                    return this.columnfcarid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcarColumn {
                get {
                    return this.columnfcar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fordernoColumn {
                get {
                    return this.columnforderno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftweighColumn {
                get {
                    return this.columnftweigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftmoneyColumn {
                get {
                    return this.columnftmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftqtyColumn {
                get {
                    return this.columnftqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmdateColumn {
                get {
                    return this.columnfmdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnotesColumn {
                get {
                    return this.columnfnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckColumn {
                get {
                    return this.columnfcheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcknoColumn {
                get {
                    return this.columnfckno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpoColumn {
                get {
                    return this.columnfpo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn foverColumn {
                get {
                    return this.columnfover;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmodifyColumn {
                get {
                    return this.columnfmodify;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckdateColumn {
                get {
                    return this.columnfcheckdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbackdateColumn {
                get {
                    return this.columnfbackdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftcubeColumn {
                get {
                    return this.columnftcube;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftareaColumn {
                get {
                    return this.columnftarea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdiscountColumn {
                get {
                    return this.columnfdiscount;
                }
            }
            
            /// <summary>
            /// Count and the indexer read Rows directly; the indexer's cast holds because
            /// NewRowFromBuilder creates copm_sendpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow this[int index] {
                get {
                    return ((copm_sendpRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events raised by the On... overrides after the base events.
            /// </summary>
            public event copm_sendpRowChangeEventHandler copm_sendpRowChanging;
            
            public event copm_sendpRowChangeEventHandler copm_sendpRowChanged;
            
            public event copm_sendpRowChangeEventHandler copm_sendpRowDeleting;
            
            public event copm_sendpRowChangeEventHandler copm_sendpRowDeleted;
            
            /// <summary>
            /// Adds a prepared row; the fno key and the required columns are checked here, and a
            /// duplicate fno throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopm_sendpRow(copm_sendpRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row with every column supplied. The array order must match the
            /// column order in InitClass exactly, because ItemArray maps values by position. For
            /// example, swapping fdate and fcdate in this list would store each date in the other
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow Addcopm_sendpRow(string fno, string fcustid, string fcustname, System.DateTime fdate, string fcarid, string fcar, string forderno, double ftweigh, double ftmoney, int ftqty, System.DateTime fcdate, string fmaker, System.DateTime fmdate, string fnotes, bool fcheck, string fckno, string fpo, bool fover, string fmodify, System.DateTime fcheckdate, System.DateTime fbackdate, double ftcube, double ftarea, double fdiscount) {
                copm_sendpRow rowcopm_sendpRow = ((copm_sendpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fcustid,
                        fcustname,
                        fdate,
                        fcarid,
                        fcar,
                        forderno,
                        ftweigh,
                        ftmoney,
                        ftqty,
                        fcdate,
                        fmaker,
                        fmdate,
                        fnotes,
                        fcheck,
                        fckno,
                        fpo,
                        fover,
                        fmodify,
                        fcheckdate,
                        fbackdate,
                        ftcube,
                        ftarea,
                        fdiscount};
                rowcopm_sendpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopm_sendpRow);
                return rowcopm_sendpRow;
            }
            
            /// <summary>
            /// Looks up a row by the single-column primary key; returns null when no row has that
            /// fno.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow FindByfno(string fno) {
                return ((copm_sendpRow)(this.Rows.Find(new object[] {
                            fno})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars binds the copy's column fields, which the base clone leaves unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                copm_sendpDataTable cln = ((copm_sendpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps tables created by the base class, such as during Clone, typed as
            /// copm_sendpDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new copm_sendpDataTable();
            }
            
            /// <summary>
            /// Rebinds all 24 column fields by name; a missing name gives a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfcustid = base.Columns["fcustid"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfcarid = base.Columns["fcarid"];
                this.columnfcar = base.Columns["fcar"];
                this.columnforderno = base.Columns["forderno"];
                this.columnftweigh = base.Columns["ftweigh"];
                this.columnftmoney = base.Columns["ftmoney"];
                this.columnftqty = base.Columns["ftqty"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfmdate = base.Columns["fmdate"];
                this.columnfnotes = base.Columns["fnotes"];
                this.columnfcheck = base.Columns["fcheck"];
                this.columnfckno = base.Columns["fckno"];
                this.columnfpo = base.Columns["fpo"];
                this.columnfover = base.Columns["fover"];
                this.columnfmodify = base.Columns["fmodify"];
                this.columnfcheckdate = base.Columns["fcheckdate"];
                this.columnfbackdate = base.Columns["fbackdate"];
                this.columnftcube = base.Columns["ftcube"];
                this.columnftarea = base.Columns["ftarea"];
                this.columnfdiscount = base.Columns["fdiscount"];
            }
            
            /// <summary>
            /// Creates the columns in the order that Addcopm_sendpRow's array follows, then sets
            /// the key and the nullability and default rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfcarid = new global::System.Data.DataColumn("fcarid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcarid);
                this.columnfcar = new global::System.Data.DataColumn("fcar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcar);
                this.columnforderno = new global::System.Data.DataColumn("forderno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforderno);
                this.columnftweigh = new global::System.Data.DataColumn("ftweigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftweigh);
                this.columnftmoney = new global::System.Data.DataColumn("ftmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftmoney);
                this.columnftqty = new global::System.Data.DataColumn("ftqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftqty);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfmdate = new global::System.Data.DataColumn("fmdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnfnotes = new global::System.Data.DataColumn("fnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnotes);
                this.columnfcheck = new global::System.Data.DataColumn("fcheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
                this.columnfckno = new global::System.Data.DataColumn("fckno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfckno);
                this.columnfpo = new global::System.Data.DataColumn("fpo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpo);
                this.columnfover = new global::System.Data.DataColumn("fover", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfover);
                this.columnfmodify = new global::System.Data.DataColumn("fmodify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmodify);
                this.columnfcheckdate = new global::System.Data.DataColumn("fcheckdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheckdate);
                this.columnfbackdate = new global::System.Data.DataColumn("fbackdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbackdate);
                this.columnftcube = new global::System.Data.DataColumn("ftcube", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftcube);
                this.columnftarea = new global::System.Data.DataColumn("ftarea", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftarea);
                this.columnfdiscount = new global::System.Data.DataColumn("fdiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdiscount);
                // Makes fno the primary key, which FindByfno and the parent side of the relation
                // use.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno}, true));
                // fno is required, unique and at most 10 characters, the same length limit as the
                // child table's fno.
                this.columnfno.AllowDBNull = false;
                this.columnfno.Unique = true;
                this.columnfno.MaxLength = 10;
                this.columnfcustid.AllowDBNull = false;
                this.columnfcustid.DefaultValue = "";
                this.columnfcustname.AllowDBNull = false;
                this.columnfcustname.DefaultValue = "";
                // fdate, fcdate and fmaker are required but have no default. A new row needs
                // values for them before it is added, or the add fails on DBNull.
                this.columnfdate.AllowDBNull = false;
                this.columnfcar.AllowDBNull = false;
                this.columnfcar.DefaultValue = "";
                this.columnftweigh.AllowDBNull = false;
                this.columnftweigh.DefaultValue = ((double)(0));
                this.columnftqty.AllowDBNull = false;
                this.columnftqty.DefaultValue = ((int)(0));
                this.columnfcdate.AllowDBNull = false;
                this.columnfmaker.AllowDBNull = false;
                // The two bool columns, fcheck and fover, are required and default to false.
                this.columnfcheck.AllowDBNull = false;
                this.columnfcheck.DefaultValue = false;
                this.columnfover.AllowDBNull = false;
                this.columnfover.DefaultValue = false;
                this.columnftcube.AllowDBNull = false;
                this.columnftcube.DefaultValue = ((double)(0));
                this.columnftarea.AllowDBNull = false;
                this.columnftarea.DefaultValue = ((double)(0));
                this.columnfdiscount.AllowDBNull = false;
                // fdiscount defaults to 1, while the other required numeric columns default to 0.
                this.columnfdiscount.DefaultValue = ((double)(1));
            }
            
            /// <summary>
            /// Returns a detached row with defaults; fno, fdate, fcdate and fmaker still need
            /// values before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow Newcopm_sendpRow() {
                return ((copm_sendpRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow return copm_sendpRow, which the typed casts depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new copm_sendpRow(builder);
            }
            
            /// <summary>
            /// Lets the base class build arrays typed as copm_sendpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(copm_sendpRow);
            }
            
            /// <summary>
            /// Base handlers run first, then the typed event with the cast row and the action; the
            /// other three overrides follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.copm_sendpRowChanged != null)) {
                    this.copm_sendpRowChanged(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.copm_sendpRowChanging != null)) {
                    this.copm_sendpRowChanging(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.copm_sendpRowDeleted != null)) {
                    this.copm_sendpRowDeleted(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.copm_sendpRowDeleting != null)) {
                    this.copm_sendpRowDeleting(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright rather than marking it deleted. Child copp_sendp rows stay
            /// in place, because the relation carries no foreign key constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopm_sendpRow(copm_sendpRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema type as the copp_sendp version, except that the fixed tableTypeName
            /// names copm_sendpDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                copcds_sendp ds = new copcds_sendp();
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
                attribute2.FixedValue = "copm_sendpDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Adds the set's schema to xs unless a byte-identical schema under the same target
                // namespace is already there.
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copp_sendpRow : global::System.Data.DataRow {
            /// <summary>
            /// Each row keeps its owning typed table, so the accessors can index by the cached
            /// column objects.
            /// </summary>
            private copp_sendpDataTable tablecopp_sendp;
            
            /// <summary>
            /// Rows are created through NewRowFromBuilder, so this.Table is a copp_sendpDataTable
            /// and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copp_sendpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecopp_sendp = ((copp_sendpDataTable)(this.Table));
            }
            
            /// <summary>
            /// Required columns are read with a plain cast, because InitClass sets AllowDBNull
            /// false for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablecopp_sendp.fnoColumn]));
                }
                // Changing fno or fsn re-checks the primary key when the row belongs to the table.
                // Changing fno also changes which copm_sendp row counts as the parent.
                set {
                    this[this.tablecopp_sendp.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fsn {
                get {
                    return ((int)(this[this.tablecopp_sendp.fsnColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fid {
                get {
                    return ((string)(this[this.tablecopp_sendp.fidColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    return ((string)(this[this.tablecopp_sendp.fnameColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int funitg {
                get {
                    return ((int)(this[this.tablecopp_sendp.funitgColumn]));
                }
                set {
                    this[this.tablecopp_sendp.funitgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fsize {
                get {
                    return ((double)(this[this.tablecopp_sendp.fsizeColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fqty {
                get {
                    return ((string)(this[this.tablecopp_sendp.fqtyColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funit {
                get {
                    return ((string)(this[this.tablecopp_sendp.funitColumn]));
                }
                set {
                    this[this.tablecopp_sendp.funitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fweigh {
                get {
                    return ((double)(this[this.tablecopp_sendp.fweighColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fweighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice {
                get {
                    return ((double)(this[this.tablecopp_sendp.fpriceColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcount {
                get {
                    return ((int)(this[this.tablecopp_sendp.fcountColumn]));
                }
                set {
                    this[this.tablecopp_sendp.fcountColumn] = value;
                }
            }
            
            /// <summary>
            /// fnote may hold DBNull. The cast to string then throws InvalidCastException, which is
            /// rethrown as StrongTypingException naming the table and column, so IsfnoteNull should
            /// be checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablecopp_sendp.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_sendp”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopp_sendp.fnoteColumn] = value;
                }
            }
            
            /// <summary>
            /// fmoney is typed decimal although its expression multiplies two doubles, so the
            /// computed result is stored as decimal. A DBNull value is reported as
            /// StrongTypingException, as for fnote.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal fmoney {
                get {
                    try {
                        return ((decimal)(this[this.tablecopp_sendp.fmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copp_sendp”中列“fmoney”的值为 DBNull。", e);
                    }
                }
                // The column is ReadOnly, so this setter throws on a row that is already in the
                // table.
                set {
                    this[this.tablecopp_sendp.fmoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the relation by name on each call. The getter returns the copm_sendp row whose
            /// fno equals this row's fno, or null when there is none; the setter copies the
            /// parent's fno into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow copm_sendpRow {
                get {
                    return ((copm_sendpRow)(this.GetParentRow(this.Table.ParentRelations["copm_sendp_copp_sendp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["copm_sendp_copp_sendp"]);
                }
            }
            
            /// <summary>
            /// IsfnoteNull and SetfnoteNull test and store an empty note without going through the
            /// throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablecopp_sendp.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablecopp_sendp.fnoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// fmoney can be tested for DBNull the same way; setting it to null is still subject to
            /// the column's ReadOnly rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmoneyNull() {
                return this.IsNull(this.tablecopp_sendp.fmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmoneyNull() {
                this[this.tablecopp_sendp.fmoneyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_sendpRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached owner table, used the same way as in copp_sendpRow.
            /// </summary>
            private copm_sendpDataTable tablecopm_sendp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_sendpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecopm_sendp = ((copm_sendpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablecopm_sendp.fnoColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustid {
                get {
                    return ((string)(this[this.tablecopm_sendp.fcustidColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcustidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    return ((string)(this[this.tablecopm_sendp.fcustnameColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcustnameColumn] = value;
                }
            }
            
            /// <summary>
            /// fdate is required, so its DateTime cast is direct; the optional date columns below
            /// wrap the cast instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    return ((global::System.DateTime)(this[this.tablecopm_sendp.fdateColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fdateColumn] = value;
                }
            }
            
            /// <summary>
            /// fcarid is nullable, and a DBNull value makes the getter throw StrongTypingException,
            /// so check IsfcaridNull first. The same pattern covers forderno, ftmoney, fmdate,
            /// fnotes, fckno, fpo, fmodify, fcheckdate and fbackdate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcarid {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fcaridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fcarid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fcaridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcar {
                get {
                    return ((string)(this[this.tablecopm_sendp.fcarColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forderno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fordernoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“forderno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fordernoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftweigh {
                get {
                    return ((double)(this[this.tablecopm_sendp.ftweighColumn]));
                }
                set {
                    this[this.tablecopm_sendp.ftweighColumn] = value;
                }
            }
            
            /// <summary>
            /// ftmoney is a plain nullable double with no expression, so its value is only what is
            /// assigned to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftmoney {
                get {
                    try {
                        return ((double)(this[this.tablecopm_sendp.ftmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“ftmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.ftmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ftqty {
                get {
                    return ((int)(this[this.tablecopm_sendp.ftqtyColumn]));
                }
                set {
                    this[this.tablecopm_sendp.ftqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    return ((global::System.DateTime)(this[this.tablecopm_sendp.fcdateColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    return ((string)(this[this.tablecopm_sendp.fmakerColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fmdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_sendp.fmdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fmdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fmdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnotes {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fnotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fnotes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fnotesColumn] = value;
                }
            }
            
            /// <summary>
            /// fcheck and fover are required bools that default to false, so they can be read
            /// without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fcheck {
                get {
                    return ((bool)(this[this.tablecopm_sendp.fcheckColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fckno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fcknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fckno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fcknoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpo {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fpoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fpo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fpoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fover {
                get {
                    return ((bool)(this[this.tablecopm_sendp.foverColumn]));
                }
                set {
                    this[this.tablecopm_sendp.foverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmodify {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fmodifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fmodify”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fmodifyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcheckdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_sendp.fcheckdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fcheckdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fcheckdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fbackdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_sendp.fbackdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fbackdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fbackdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftcube {
                get {
                    return ((double)(this[this.tablecopm_sendp.ftcubeColumn]));
                }
                set {
                    this[this.tablecopm_sendp.ftcubeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftarea {
                get {
                    return ((double)(this[this.tablecopm_sendp.ftareaColumn]));
                }
                set {
                    this[this.tablecopm_sendp.ftareaColumn] = value;
                }
            }
            
            /// <summary>
            /// fdiscount is required; new rows start at 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fdiscount {
                get {
                    return ((double)(this[this.tablecopm_sendp.fdiscountColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fdiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Is...Null and Set...Null pairs exist only for the nullable columns. Each pair tests
            /// or writes DBNull directly, bypassing the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcaridNull() {
                return this.IsNull(this.tablecopm_sendp.fcaridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcaridNull() {
                this[this.tablecopm_sendp.fcaridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfordernoNull() {
                return this.IsNull(this.tablecopm_sendp.fordernoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfordernoNull() {
                this[this.tablecopm_sendp.fordernoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsftmoneyNull() {
                return this.IsNull(this.tablecopm_sendp.ftmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetftmoneyNull() {
                this[this.tablecopm_sendp.ftmoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmdateNull() {
                return this.IsNull(this.tablecopm_sendp.fmdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmdateNull() {
                this[this.tablecopm_sendp.fmdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnotesNull() {
                return this.IsNull(this.tablecopm_sendp.fnotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnotesNull() {
                this[this.tablecopm_sendp.fnotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcknoNull() {
                return this.IsNull(this.tablecopm_sendp.fcknoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcknoNull() {
                this[this.tablecopm_sendp.fcknoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpoNull() {
                return this.IsNull(this.tablecopm_sendp.fpoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpoNull() {
                this[this.tablecopm_sendp.fpoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmodifyNull() {
                return this.IsNull(this.tablecopm_sendp.fmodifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmodifyNull() {
                this[this.tablecopm_sendp.fmodifyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcheckdateNull() {
                return this.IsNull(this.tablecopm_sendp.fcheckdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcheckdateNull() {
                this[this.tablecopm_sendp.fcheckdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfbackdateNull() {
                return this.IsNull(this.tablecopm_sendp.fbackdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfbackdateNull() {
                this[this.tablecopm_sendp.fbackdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns this row's copp_sendp children, matched by equal fno. If the relation has
            /// been removed, an empty array comes back instead of an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRow[] Getcopp_sendpRows() {
                if ((this.Table.ChildRelations["copm_sendp_copp_sendp"] == null)) {
                    return new copp_sendpRow[0];
                }
                else {
                    // The cast to copp_sendpRow[] holds because the child table's GetRowType makes
                    // GetChildRows build an array of that type.
                    return ((copp_sendpRow[])(base.GetChildRows(this.Table.ChildRelations["copm_sendp_copp_sendp"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copp_sendpRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Carries the row and action reported by the table's On... overrides; both are fixed
            /// at construction and exposed read-only.
            /// </summary>
            private copp_sendpRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRowChangeEvent(copp_sendpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copp_sendpRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_sendpRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same row-and-action pair for copm_sendp events, fixed at construction.
            /// </summary>
            private copm_sendpRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRowChangeEvent(copm_sendpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow Row {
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

        /// <summary>
        /// Handler signatures for the typed row events of each table; the sender is the table that
        /// raised the event.
        /// </summary>
        public delegate void copm_sendpRowChangeEventHandler(object sender, copm_sendpRowChangeEvent e);

        public delegate void copp_sendpRowChangeEventHandler(object sender, copp_sendpRowChangeEvent e);
    }
}

#pragma warning restore 1591
