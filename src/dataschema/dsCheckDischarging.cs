/*
 * Holds a typed ADO.NET DataSet with two tables. QUERYRESULT has 31 columns and is keyed by a
 * non-null, unique decimal ID; parameter holds the two integers current_page and record_count.
 * Each table keeps its DataColumn objects in fields, and each typed row reads and writes through
 * those cached columns. For that reason every path that builds or rebuilds the schema ends in an
 * InitVars call that rebinds the fields by table or column name: the constructors, Clone,
 * deserialization, XML reading and table removal. Base row events are raised again as typed
 * events, and static schema-provider methods describe the set and each table to XmlSerializer.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Schema;

    
    /// <summary>
    /// XmlSchemaProvider names GetTypedDataSetSchema, so XmlSerializer calls that static method to
    /// get the type's schema instead of reflecting over its members; XmlRoot fixes the root element
    /// name used when the set is written as XML.
    /// </summary>
    [Serializable()]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("dsCheckDischarging")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class dsCheckDischarging : DataSet {
        
        /// <summary>
        /// Cached reference to the QUERYRESULT table held in base.Tables. InitClass assigns it and
        /// InitVars looks it up again, so it becomes null once that table has been removed from the
        /// set.
        /// </summary>
        private QUERYRESULTDataTable tableQUERYRESULT;
        
        /// <summary>
        /// Cached reference to the parameter table, kept in step with base.Tables by InitClass and
        /// InitVars in the same way as tableQUERYRESULT.
        /// </summary>
        private parameterDataTable tableparameter;
        
        /// <summary>
        /// Starts as IncludeSchema, so serialization writes the XSD along with the data unless a
        /// caller changes SchemaSerializationMode; Clone carries the value over to the copy.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Default constructor: builds the full schema through InitClass, then starts listening for
        /// table and relation removals so the cached table fields stay in step with the
        /// collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCheckDischarging() {
            // BeginInit and EndInit bracket the schema build so the base DataSet treats adding
            // both tables and their columns as one initialization.
            this.BeginInit();
            this.InitClass();
            // The same handler watches both collections. SchemaChanged acts only on removals, so
            // the two tables added by InitClass just before need no further handling.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false stops the base constructor from building the
        /// schema on its own; this body restores it either from the binary payload or from the
        /// serialized XSD string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCheckDischarging(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // Binary branch: the base has already restored the tables, and each typed table's
            // serialization constructor has called its own InitVars. InitVars(false) therefore
            // rebinds only the two table fields, and the method returns before the XSD path below
            // runs.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XSD text stored under the "XmlSchema" key drives both remaining branches; a
            // missing key makes GetValue throw.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema branch: the XSD is loaded into a scratch DataSet, and each known table
            // is wrapped in a typed table. The wrapping constructor copies only table-level
            // settings, not columns, so the columns arrive later through the Merge call.
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                // A table absent from the stored schema is simply not added; InitVars then leaves
                // its cached field null and the matching typed property returns null.
                if ((ds.Tables["QUERYRESULT"] != null)) {
                    base.Tables.Add(new QUERYRESULTDataTable(ds.Tables["QUERYRESULT"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                // The set-level settings are taken from the scratch set, so this instance carries
                // the stored name, prefix, namespace, locale, case rule and constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add copies the scratch
                // tables' columns and constraints into the typed tables of the same names.
                // InitVars then binds the column fields, which would otherwise stay null and make
                // every row property throw.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // For any mode other than IncludeSchema, the XSD is read straight into this
                // instance.
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data, which needs the schema restored in the branches above
            // to already be in place.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, once the schema is complete, just as in the
            // default constructor.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed accessor for the QUERYRESULT table. It returns the cached field, which is null if
        /// the table was removed or the restored schema lacked it; Browsable(false) hides it from
        /// property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public QUERYRESULTDataTable QUERYRESULT {
            get {
                return this.tableQUERYRESULT;
            }
        }
        
        /// <summary>
        /// Typed accessor for the parameter table, with the same null cases as QUERYRESULT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public parameterDataTable parameter {
            get {
                return this.tableparameter;
            }
        }
        
        /// <summary>
        /// Overridden so the mode is kept per instance in _schemaSerializationMode. It is visible
        /// in designers and copied by Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Redeclared with new only to change designer serialization to Hidden; it returns
        /// base.Tables unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Redeclared with new only to hide Relations from designer serialization; InitClass
        /// defines no relations between the two tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet when the typed schema has to be rebuilt on an existing
        /// instance. It reruns InitClass inside BeginInit and EndInit, which creates both tables
        /// and their columns again and assigns the cached fields directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone copies the schema, without rows, into a new instance of this type. InitVars
        /// then points the clone's cached table and column fields at the clone's own tables;
        /// without it the fields would not match what the clone holds. The serialization mode is
        /// copied explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            dsCheckDischarging cln = ((dsCheckDischarging)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing the Tables contents; InitClass
        /// recreates the tables, so they need not be persisted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing Relations, matching the Tables
        /// rule above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Read path used when the set is deserialized through IXmlSerializable. With
        /// IncludeSchema, the instance is reset, schema and data are read into a scratch set, known
        /// tables are wrapped as typed tables, and Merge brings in columns and rows. Otherwise the
        /// reader is read directly into this instance. InitVars runs last on both paths so the
        /// cached fields match the final tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the existing tables first, so only the typed tables added below
                // receive the merged schema and data.
                this.Reset();
                DataSet ds = new DataSet();
                // Reads both the inline schema and the data from the reader into the scratch set;
                // the typed tables are created from what it holds.
                ds.ReadXml(reader);
                if ((ds.Tables["QUERYRESULT"] != null)) {
                    base.Tables.Add(new QUERYRESULTDataTable(ds.Tables["QUERYRESULT"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false with MissingSchemaAction.Add copies columns, constraints
                // and rows from the scratch tables into the typed tables that share their names.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Non-IncludeSchema path: the XML is read into the tables this instance already
                // has; InitVars then rebinds the fields in case the read changed them.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Writes the set's XSD into a memory stream, rewinds to the start and parses it back into
        /// an XmlSchema object. The schema-provider methods use this object both to compare against
        /// and to add to a caller's schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinding is required: after writing, the position sits at the end, and
            // XmlSchema.Read would find nothing to parse.
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that also asks each table to rebind its column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by its fixed name and casts it to the typed class. A missing table
        /// yields null; a table with that name that is not of the typed class makes the cast throw
        /// InvalidCastException. With initTable true, each table found also rebinds its column
        /// fields. Example: after parameter is removed, tableparameter becomes null while
        /// QUERYRESULT and its columns are rebound as before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableQUERYRESULT = ((QUERYRESULTDataTable)(base.Tables["QUERYRESULT"]));
            // Skipped by binary deserialization, which passes false because each table's
            // serialization constructor has already called its own InitVars.
            if ((initTable == true)) {
                if ((this.tableQUERYRESULT != null)) {
                    this.tableQUERYRESULT.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the default schema. It sets the set name, an empty prefix, the namespace, a fixed
        /// en-US locale, enforced constraints and IncludeSchema mode. It then creates both typed
        /// tables, each running its own InitClass, and adds QUERYRESULT before parameter. The table
        /// fields are assigned here directly, so no InitVars call is needed afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCheckDischarging";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCheckDischarging.xsd";
            // A fixed en-US culture, rather than the machine's, is used for culture-sensitive
            // string comparison and sorting in tables that do not set their own locale.
            this.Locale = new System.Globalization.CultureInfo("en-US");
            // With constraints enforced, QUERYRESULT's unique, non-null ID is checked as rows are
            // added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQUERYRESULT = new QUERYRESULTDataTable();
            base.Tables.Add(this.tableQUERYRESULT);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
        }
        
        /// <summary>
        /// Follows the ShouldSerialize naming pattern for the QUERYRESULT property; returning false
        /// tells designer serialization not to persist the table's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQUERYRESULT() {
            return false;
        }
        
        /// <summary>
        /// Same pattern for the parameter property; returning false keeps the table out of designer
        /// serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }
        
        /// <summary>
        /// Shared handler for the Tables and Relations collections. Only Remove triggers InitVars,
        /// which sets a removed table's field to null and rebinds the others. Add and Refresh
        /// actions are ignored, so a table added later under a known name is picked up only when
        /// InitVars runs through another path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider for the set type. It returns a complex type whose content is a sequence
        /// with one any-element in the set's namespace, and it registers the set's full XSD in xs.
        /// A fresh instance is created only to read its namespace and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            dsCheckDischarging ds = new dsCheckDischarging();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas under the same target namespace, each one is written
            // out and compared with this set's XSD before anything is added.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    XmlSchema schema = null;
                    // s1 receives this set's XSD once; s2 is cleared with SetLength(0) and reused
                    // for each candidate schema, so earlier bytes never leak into a later
                    // comparison.
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Only candidates of equal byte length are compared. Both streams are
                        // rewound and read in step until s1 is used up or a pair of bytes read
                        // differs. When s1's position has reached its length, the candidate counts
                        // as a match, and the type is returned without adding another copy.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty: the condition does all the work, advancing
                            // each stream by one byte per pass.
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
                    // The finally block closes both memory streams on every exit, including the
                    // early return on a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has nothing under the target namespace or no candidate matched; the
            // set's XSD is added so xs describes the set's elements.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class QUERYRESULTDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached DataColumn references, one per column. InitClass assigns each when the table
            /// is built, InitVars looks each up again by name, and every QUERYRESULTRow property
            /// reads and writes through them.
            /// </summary>
            private DataColumn columnCONSIGNER_CD;
            
            private DataColumn columnVOYAGE;
            
            private DataColumn columnSAILING_DT;
            
            private DataColumn columnBL_NO;
            
            private DataColumn columnCANCELBILL_NO;
            
            private DataColumn columnBL_TYPE;
            
            private DataColumn columnCANCELBILL_STATE;
            
            private DataColumn columnOPUTBILL_CHECK_TAG;
            
            private DataColumn columnPUTBILL_CHECK_TAG;
            
            private DataColumn columnCPUTBILL_CHECK_TAG;
            
            private DataColumn columnORDER_NO;
            
            /// <summary>
            /// ORDER_ID is one of the four decimal columns; its row property unboxes to decimal, so
            /// a DBNull cell must be checked with IsORDER_IDNull first.
            /// </summary>
            private DataColumn columnORDER_ID;
            
            private DataColumn columnPUTBILLNOTE_ID;
            
            private DataColumn columnVESSEL_CD;
            
            private DataColumn columnBIZ_TYPE;
            
            private DataColumn columnORDER_TYPE;
            
            private DataColumn columnPUTBILL_DESC;
            
            /// <summary>
            /// ISSELECT is the table's only boolean column.
            /// </summary>
            private DataColumn columnISSELECT;
            
            private DataColumn columnOPUTBILL_CHECK_TAG_REMARK;
            
            private DataColumn columnPUTBILL_CHECK_TAG_REMARK;
            
            private DataColumn columnCPUTBILL_CHECK_TAG_REMARK;
            
            private DataColumn columnCOLOR;
            
            /// <summary>
            /// ID is the primary key column: unique, non-null and searched by FindByID.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columncheck;
            
            private DataColumn columnVESSEL_NM;
            
            private DataColumn columnCONSIGNER;
            
            /// <summary>
            /// LOCKED_TAG is the only column with a default value, "N", which every new row
            /// receives.
            /// </summary>
            private DataColumn columnLOCKED_TAG;
            
            private DataColumn columnCURRENCY_CD;
            
            private DataColumn columnAMOUNT;
            
            private DataColumn columnBIZ_AMT;

            private DataColumn columnLIAISON_PRINT_STATE;

            /// <summary>
            /// Public constructor: the table name is set first, then InitClass creates the 31
            /// columns and the ID key inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTDataTable() {
                this.TableName = "QUERYRESULT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wrapping constructor used when a schema is restored from XSD. It copies the name,
            /// prefix and minimum capacity, plus the case rule, locale and namespace only where
            /// they differ from the source's DataSet; otherwise the values come from whichever set
            /// the table joins. It adds no columns; they arrive through Merge. The source table
            /// must belong to a DataSet, whose settings are read. Example: a table locale en-US and
            /// a set locale en-US compare equal by name, so Locale is not set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYRESULTDataTable(DataTable table) {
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
            /// Serialization constructor: the base restores the columns and rows, and InitVars then
            /// binds the cached column fields by name, because InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QUERYRESULTDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields as they are; each is null if InitVars
            /// ran on a table that lacks the column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANCELBILL_NOColumn {
                get {
                    return this.columnCANCELBILL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BL_TYPEColumn {
                get {
                    return this.columnBL_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANCELBILL_STATEColumn {
                get {
                    return this.columnCANCELBILL_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPUTBILL_CHECK_TAGColumn {
                get {
                    return this.columnOPUTBILL_CHECK_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUTBILL_CHECK_TAGColumn {
                get {
                    return this.columnPUTBILL_CHECK_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CPUTBILL_CHECK_TAGColumn {
                get {
                    return this.columnCPUTBILL_CHECK_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUTBILLNOTE_IDColumn {
                get {
                    return this.columnPUTBILLNOTE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VESSEL_CDColumn {
                get {
                    return this.columnVESSEL_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUTBILL_DESCColumn {
                get {
                    return this.columnPUTBILL_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ISSELECTColumn {
                get {
                    return this.columnISSELECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPUTBILL_CHECK_TAG_REMARKColumn {
                get {
                    return this.columnOPUTBILL_CHECK_TAG_REMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PUTBILL_CHECK_TAG_REMARKColumn {
                get {
                    return this.columnPUTBILL_CHECK_TAG_REMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CPUTBILL_CHECK_TAG_REMARKColumn {
                get {
                    return this.columnCPUTBILL_CHECK_TAG_REMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COLORColumn {
                get {
                    return this.columnCOLOR;
                }
            }
            
            /// <summary>
            /// Accessor for the key column ID, on which Constraint1 and FindByID depend.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn checkColumn {
                get {
                    return this.columncheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VESSEL_NMColumn {
                get {
                    return this.columnVESSEL_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONSIGNERColumn {
                get {
                    return this.columnCONSIGNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LOCKED_TAGColumn {
                get {
                    return this.columnLOCKED_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BIZ_AMTColumn {
                get {
                    return this.columnBIZ_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LIAISON_PRINT_STATEColumn {
                get {
                    return this.columnLIAISON_PRINT_STATE;
                }
            }
            
            /// <summary>
            /// Row-count shortcut that excludes deleted rows only if Rows itself excludes them;
            /// Browsable(false) hides it in property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer that casts Rows[index]. An index outside 0 to Count minus 1 throws
            /// from Rows; for example, with Count 3 only 0, 1 and 2 are valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRow this[int index] {
                get {
                    return ((QUERYRESULTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Four typed events, each raised by its OnRow override after the base DataTable has
            /// raised the untyped event; handlers receive the row already cast to QUERYRESULTRow.
            /// </summary>
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowChanging;
            
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowChanged;
            
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowDeleting;
            
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewQUERYRESULTRow. Rows.Add throws for a row that belongs to
            /// another table or is already in this one, and throws a ConstraintException if its ID
            /// is null or duplicates an existing ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQUERYRESULTRow(QUERYRESULTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and adds a row in one call. The arguments are placed in an array in exactly
            /// the column order InitClass uses, and ItemArray assigns them by position; reordering
            /// columns in InitClass without reordering this array would misplace or reject values.
            /// The decimal and bool parameters cannot carry DBNull, so nulls for those columns must
            /// be set afterwards through the SetXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRow AddQUERYRESULTRow(string CONSIGNER_CD, string VOYAGE, string SAILING_DT, string BL_NO, string CANCELBILL_NO, string BL_TYPE, string CANCELBILL_STATE, string OPUTBILL_CHECK_TAG, string PUTBILL_CHECK_TAG, string CPUTBILL_CHECK_TAG, string ORDER_NO, decimal ORDER_ID, string PUTBILLNOTE_ID, string VESSEL_CD, string BIZ_TYPE, string ORDER_TYPE, string PUTBILL_DESC, bool ISSELECT, string OPUTBILL_CHECK_TAG_REMARK, string PUTBILL_CHECK_TAG_REMARK, string CPUTBILL_CHECK_TAG_REMARK, string COLOR, decimal ID, string check, string VESSEL_NM, string CONSIGNER, string LOCKED_TAG, string CURRENCY_CD, decimal AMOUNT, decimal BIZ_AMT, string LIAISON_PRINT_STATE) {
                QUERYRESULTRow rowQUERYRESULTRow = ((QUERYRESULTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CONSIGNER_CD,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        CANCELBILL_NO,
                        BL_TYPE,
                        CANCELBILL_STATE,
                        OPUTBILL_CHECK_TAG,
                        PUTBILL_CHECK_TAG,
                        CPUTBILL_CHECK_TAG,
                        ORDER_NO,
                        ORDER_ID,
                        PUTBILLNOTE_ID,
                        VESSEL_CD,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        PUTBILL_DESC,
                        ISSELECT,
                        OPUTBILL_CHECK_TAG_REMARK,
                        PUTBILL_CHECK_TAG_REMARK,
                        CPUTBILL_CHECK_TAG_REMARK,
                        COLOR,
                        ID,
                        check,
                        VESSEL_NM,
                        CONSIGNER,
                        LOCKED_TAG,
                        CURRENCY_CD,
                        AMOUNT,
                        BIZ_AMT,
                        LIAISON_PRINT_STATE};
                // The values are assigned while the row is still detached; the ID key is checked
                // only when Rows.Add runs. Position 22 of the array, the ID argument, must not
                // match any existing row, or Rows.Add throws ConstraintException and the row stays
                // out of the table.
                rowQUERYRESULTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQUERYRESULTRow);
                return rowQUERYRESULTRow;
            }
            
            /// <summary>
            /// Searches by the primary key that Constraint1 sets on ID. Rows.Find returns null when
            /// no row has that ID, so FindByID(5m) yields the row whose ID is 5 or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRow FindByID(decimal ID) {
                return ((QUERYRESULTRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates Rows, yielding DataRow objects that the caller casts to QUERYRESULTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the result is a
            /// QUERYRESULTDataTable with no rows. InitVars then points the copy's cached column
            /// fields at the copy's own columns instead of leaving them unmatched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                QUERYRESULTDataTable cln = ((QUERYRESULTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed class ensures tables created by base operations such as Clone
            /// are QUERYRESULTDataTable instances, which the cast in Clone relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new QUERYRESULTDataTable();
            }
            
            /// <summary>
            /// Looks up each cached column field again by its exact name. A missing or renamed
            /// column leaves its field null, and the row properties that use that field then throw
            /// when indexing with the null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnCANCELBILL_NO = base.Columns["CANCELBILL_NO"];
                this.columnBL_TYPE = base.Columns["BL_TYPE"];
                this.columnCANCELBILL_STATE = base.Columns["CANCELBILL_STATE"];
                this.columnOPUTBILL_CHECK_TAG = base.Columns["OPUTBILL_CHECK_TAG"];
                this.columnPUTBILL_CHECK_TAG = base.Columns["PUTBILL_CHECK_TAG"];
                this.columnCPUTBILL_CHECK_TAG = base.Columns["CPUTBILL_CHECK_TAG"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnPUTBILLNOTE_ID = base.Columns["PUTBILLNOTE_ID"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnPUTBILL_DESC = base.Columns["PUTBILL_DESC"];
                this.columnISSELECT = base.Columns["ISSELECT"];
                this.columnOPUTBILL_CHECK_TAG_REMARK = base.Columns["OPUTBILL_CHECK_TAG_REMARK"];
                this.columnPUTBILL_CHECK_TAG_REMARK = base.Columns["PUTBILL_CHECK_TAG_REMARK"];
                this.columnCPUTBILL_CHECK_TAG_REMARK = base.Columns["CPUTBILL_CHECK_TAG_REMARK"];
                this.columnCOLOR = base.Columns["COLOR"];
                this.columnID = base.Columns["ID"];
                this.columncheck = base.Columns["check"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnLOCKED_TAG = base.Columns["LOCKED_TAG"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnBIZ_AMT = base.Columns["BIZ_AMT"];
                this.columnLIAISON_PRINT_STATE = base.Columns["LIAISON_PRINT_STATE"];
            }
            
            /// <summary>
            /// Creates the 31 columns in a fixed order that AddQUERYRESULTRow depends on, all
            /// mapped as XML elements. Most are strings; ORDER_ID, ID, AMOUNT and BIZ_AMT are
            /// decimal and ISSELECT is bool. The method then makes ID the primary key and gives
            /// LOCKED_TAG its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCONSIGNER_CD = new DataColumn("CONSIGNER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnVOYAGE = new DataColumn("VOYAGE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new DataColumn("SAILING_DT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new DataColumn("BL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnCANCELBILL_NO = new DataColumn("CANCELBILL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELBILL_NO);
                this.columnBL_TYPE = new DataColumn("BL_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_TYPE);
                this.columnCANCELBILL_STATE = new DataColumn("CANCELBILL_STATE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELBILL_STATE);
                this.columnOPUTBILL_CHECK_TAG = new DataColumn("OPUTBILL_CHECK_TAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPUTBILL_CHECK_TAG);
                this.columnPUTBILL_CHECK_TAG = new DataColumn("PUTBILL_CHECK_TAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_CHECK_TAG);
                this.columnCPUTBILL_CHECK_TAG = new DataColumn("CPUTBILL_CHECK_TAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPUTBILL_CHECK_TAG);
                this.columnORDER_NO = new DataColumn("ORDER_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnORDER_ID = new DataColumn("ORDER_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnPUTBILLNOTE_ID = new DataColumn("PUTBILLNOTE_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILLNOTE_ID);
                this.columnVESSEL_CD = new DataColumn("VESSEL_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_CD);
                this.columnBIZ_TYPE = new DataColumn("BIZ_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new DataColumn("ORDER_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnPUTBILL_DESC = new DataColumn("PUTBILL_DESC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_DESC);
                this.columnISSELECT = new DataColumn("ISSELECT", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSELECT);
                this.columnOPUTBILL_CHECK_TAG_REMARK = new DataColumn("OPUTBILL_CHECK_TAG_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPUTBILL_CHECK_TAG_REMARK);
                this.columnPUTBILL_CHECK_TAG_REMARK = new DataColumn("PUTBILL_CHECK_TAG_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_CHECK_TAG_REMARK);
                this.columnCPUTBILL_CHECK_TAG_REMARK = new DataColumn("CPUTBILL_CHECK_TAG_REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPUTBILL_CHECK_TAG_REMARK);
                this.columnCOLOR = new DataColumn("COLOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOR);
                this.columnID = new DataColumn("ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columncheck = new DataColumn("check", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck);
                this.columnVESSEL_NM = new DataColumn("VESSEL_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnCONSIGNER = new DataColumn("CONSIGNER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnLOCKED_TAG = new DataColumn("LOCKED_TAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCKED_TAG);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new DataColumn("AMOUNT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnBIZ_AMT = new DataColumn("BIZ_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AMT);
                this.columnLIAISON_PRINT_STATE = new DataColumn("LIAISON_PRINT_STATE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIAISON_PRINT_STATE);
                // The final true argument makes Constraint1 the table's primary key, which is what
                // Rows.Find, and therefore FindByID, searches.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // ID may not hold DBNull and must be unique, so a row needs a distinct ID before
                // it is added. The ID property getter relies on this and has no DBNull handling.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Every new row starts with LOCKED_TAG set to "N", so reading LOCKED_TAG on a new
                // row does not throw.
                this.columnLOCKED_TAG.DefaultValue = "N";
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns and defaults, for example
            /// LOCKED_TAG "N"; it joins Rows only when passed to AddQUERYRESULTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRow NewQUERYRESULTRow() {
                return ((QUERYRESULTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so every row this table creates is a QUERYRESULTRow; the
            /// casts in the indexer, NewQUERYRESULTRow and the event overrides depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QUERYRESULTRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(QUERYRESULTRow);
            }
            
            /// <summary>
            /// Each override calls the base method first, so untyped RowChanged subscribers run
            /// before the typed event. The typed event is raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QUERYRESULTRowChanged != null)) {
                    this.QUERYRESULTRowChanged(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The changing notification follows the same order: base handlers first, then the
            /// typed QUERYRESULTRowChanging if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QUERYRESULTRowChanging != null)) {
                    this.QUERYRESULTRowChanging(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleted event after the base notification, passing the row and the
            /// action from the untyped arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QUERYRESULTRowDeleted != null)) {
                    this.QUERYRESULTRowDeleted(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleting event after the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QUERYRESULTRowDeleting != null)) {
                    this.QUERYRESULTRowDeleting(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, unlike DataRow.Delete, which
            /// only marks it as deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQUERYRESULTRow(QUERYRESULTRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table-level schema provider. It describes the table as a sequence of any XML Schema
            /// content, from zero to unbounded and processed laxly, followed by one required
            /// DiffGram element. Two fixed attributes name the set's namespace and this table type.
            /// The whole set's XSD is added to xs using the same comparison check as
            /// GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh set is built only to read its namespace for the fixed attribute and to
                // produce its XSD.
                dsCheckDischarging ds = new dsCheckDischarging();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In XmlSchemaParticle, decimal.MaxValue for MaxOccurs means unbounded, so any
                // number of schema elements may come first.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one DiffGram element is required after the schema content, since
                // MaxOccurs keeps its default of one.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QUERYRESULTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same check as in the set provider: candidates under the same target namespace
                // with the same length are compared byte by byte, and a match returns without
                // adding the schema again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
                // No match was found, so the set's XSD is added to xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class parameterDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column for current_page, assigned by InitClass and looked up again by
            /// InitVars.
            /// </summary>
            private DataColumn columncurrent_page;
            
            /// <summary>
            /// Cached column for record_count, maintained the same way as current_page.
            /// </summary>
            private DataColumn columnrecord_count;
            
            /// <summary>
            /// Public constructor: names the table parameter and creates its two integer columns
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterDataTable() {
                this.TableName = "parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wrapping constructor used in XSD restore. It copies only table-level settings, with
            /// the same rule as QUERYRESULTDataTable of copying case, locale and namespace only
            /// where they differ from the owning set. Columns arrive later through Merge, and the
            /// source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterDataTable(DataTable table) {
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
            /// Serialization constructor: the base restores the columns and rows, then InitVars
            /// binds both cached column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected parameterDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached current_page column, which is null if InitVars ran on a table
            /// that lacks it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn current_pageColumn {
                get {
                    return this.columncurrent_page;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn record_countColumn {
                get {
                    return this.columnrecord_count;
                }
            }
            
            /// <summary>
            /// Row-count shortcut over Rows, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer; the cast holds because NewRowFromBuilder creates only parameterRow
            /// instances, and an out-of-range index throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow this[int index] {
                get {
                    return ((parameterRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events, raised by the OnRow overrides below after the base table's own
            /// events.
            /// </summary>
            public event parameterRowChangeEventHandler parameterRowChanging;
            
            public event parameterRowChangeEventHandler parameterRowChanged;
            
            public event parameterRowChangeEventHandler parameterRowDeleting;
            
            public event parameterRowChangeEventHandler parameterRowDeleted;
            
            /// <summary>
            /// Adds an existing parameterRow. The table has no key or unique constraint, so rows
            /// with equal values are all accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddparameterRow(parameterRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are placed by position in the order InitClass creates the columns:
            /// current_page first, then record_count. For example, AddparameterRow(2, 150) gives a
            /// row with current_page 2 and record_count 150.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow AddparameterRow(int current_page, int record_count) {
                parameterRow rowparameterRow = ((parameterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        current_page,
                        record_count};
                rowparameterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowparameterRow);
                return rowparameterRow;
            }
            
            /// <summary>
            /// Enumerates Rows as DataRow objects that the caller casts to parameterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema through CreateInstance, then rebinds the copy's cached column
            /// fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                parameterDataTable cln = ((parameterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns the typed class so base-created tables can be cast back in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new parameterDataTable();
            }
            
            /// <summary>
            /// Looks up both column fields by exact name; a missing column leaves its field null,
            /// and the matching row property then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncurrent_page = base.Columns["current_page"];
                this.columnrecord_count = base.Columns["record_count"];
            }
            
            /// <summary>
            /// Creates the two int columns, current_page then record_count, with no defaults, key
            /// or null restrictions, so either may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncurrent_page = new DataColumn("current_page", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_page);
                this.columnrecord_count = new DataColumn("record_count", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_count);
            }
            
            /// <summary>
            /// Returns a detached parameterRow whose columns both start as DBNull, since neither
            /// column has a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow NewparameterRow() {
                return ((parameterRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by the base NewRow so every row in this table is a parameterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new parameterRow(builder);
            }
            
            /// <summary>
            /// Reports parameterRow as the row type, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(parameterRow);
            }
            
            /// <summary>
            /// Calls the base first, then raises the typed event only if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.parameterRowChanged != null)) {
                    this.parameterRowChanged(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.parameterRowChanging != null)) {
                    this.parameterRowChanging(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted event after the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.parameterRowDeleted != null)) {
                    this.parameterRowDeleted(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting event after the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.parameterRowDeleting != null)) {
                    this.parameterRowDeleting(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the table outright, without leaving a deleted row state behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveparameterRow(parameterRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table-level schema provider for parameter. It produces the same sequence and
            /// attribute layout as the QUERYRESULT provider, with tableTypeName fixed to this
            /// class, and registers the set's XSD in xs only if the byte comparison finds no match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsCheckDischarging ds = new dsCheckDischarging();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "parameterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same-namespace candidates are serialized and compared by length, then byte by
                // byte; a match returns early.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
                // No matching schema was found, so the set's XSD is added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QUERYRESULTRow : DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each property can reach the cached
            /// columns without casting Table again.
            /// </summary>
            private QUERYRESULTDataTable tableQUERYRESULT;
            
            /// <summary>
            /// Only QUERYRESULTDataTable.NewRowFromBuilder creates these rows, so Table is always
            /// that class and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYRESULTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUERYRESULT = ((QUERYRESULTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Getter pattern shared by the nullable properties: the indexer returns DBNull.Value
            /// for an empty cell, the cast to string then throws InvalidCastException, and this is
            /// rethrown as StrongTypingException with a message naming the table and column. Call
            /// IsCONSIGNER_CDNull before reading when the cell may be empty. The setter stores the
            /// value as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.CONSIGNER_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CONSIGNER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading VOYAGE on a row where it is DBNull throws StrongTypingException; check
            /// IsVOYAGENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.VOYAGEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.VOYAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// SAILING_DT is typed as string, so any date text is stored and returned unparsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAILING_DT {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.SAILING_DTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.SAILING_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// BL_NO throws StrongTypingException on DBNull, like the other string columns; use
            /// IsBL_NONull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.BL_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for CANCELBILL_NO; guard with IsCANCELBILL_NONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELBILL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.CANCELBILL_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“CANCELBILL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CANCELBILL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for BL_TYPE; guard with IsBL_TYPENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.BL_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“BL_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BL_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for CANCELBILL_STATE; guard with IsCANCELBILL_STATENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELBILL_STATE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.CANCELBILL_STATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“CANCELBILL_STATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CANCELBILL_STATEColumn] = value;
                }
            }
            
            /// <summary>
            /// OPUTBILL_CHECK_TAG, PUTBILL_CHECK_TAG and CPUTBILL_CHECK_TAG are separate string
            /// columns, each with its own null check and setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPUTBILL_CHECK_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“OPUTBILL_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_CHECK_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.PUTBILL_CHECK_TAGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“PUTBILL_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILL_CHECK_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPUTBILL_CHECK_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“CPUTBILL_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for ORDER_NO; guard with IsORDER_NONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.ORDER_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.ORDER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing a DBNull cell to decimal throws InvalidCastException, which is rethrown as
            /// StrongTypingException. Because the setter takes a decimal, it can never store
            /// DBNull; SetORDER_IDNull does that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableQUERYRESULT.ORDER_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.ORDER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// PUTBILLNOTE_ID is a string column, unlike the decimal ORDER_ID and ID, so it is read
            /// without numeric conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILLNOTE_ID {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.PUTBILLNOTE_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“PUTBILLNOTE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILLNOTE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for VESSEL_CD; guard with IsVESSEL_CDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.VESSEL_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“VESSEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.VESSEL_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for BIZ_TYPE; guard with IsBIZ_TYPENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.BIZ_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BIZ_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for ORDER_TYPE; guard with IsORDER_TYPENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.ORDER_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.ORDER_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for PUTBILL_DESC; guard with IsPUTBILL_DESCNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_DESC {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.PUTBILL_DESCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“PUTBILL_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILL_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast is an unboxing to bool, so a DBNull cell throws StrongTypingException.
            /// Assigning false or true never clears the cell; SetISSELECTNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISSELECT {
                get {
                    try {
                        return ((bool)(this[this.tableQUERYRESULT.ISSELECTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“ISSELECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.ISSELECTColumn] = value;
                }
            }
            
            /// <summary>
            /// The three REMARK columns pair with the three CHECK_TAG columns by name but are
            /// stored and checked independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPUTBILL_CHECK_TAG_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAG_REMARKColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“OPUTBILL_CHECK_TAG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAG_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_CHECK_TAG_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.PUTBILL_CHECK_TAG_REMARKColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“PUTBILL_CHECK_TAG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILL_CHECK_TAG_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPUTBILL_CHECK_TAG_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAG_REMARKColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“CPUTBILL_CHECK_TAG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAG_REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for COLOR; guard with IsCOLORNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLOR {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.COLORColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“COLOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.COLORColumn] = value;
                }
            }
            
            /// <summary>
            /// Has no try/catch and no IsIDNull method, because the column disallows DBNull for
            /// rows in the table. On a detached row whose ID has not been set yet, the cell is
            /// DBNull and the cast throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tableQUERYRESULT.IDColumn]));
                }
                set {
                    this[this.tableQUERYRESULT.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for check; guard with IscheckNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.checkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.checkColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for VESSEL_NM; guard with IsVESSEL_NMNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.VESSEL_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.VESSEL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// CONSIGNER is a separate string column from CONSIGNER_CD, with its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.CONSIGNERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CONSIGNERColumn] = value;
                }
            }
            
            /// <summary>
            /// New rows start with the column default "N", so this getter throws only after
            /// SetLOCKED_TAGNull or after a DBNull was stored explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCKED_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.LOCKED_TAGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“LOCKED_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.LOCKED_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for CURRENCY_CD; guard with IsCURRENCY_CDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.CURRENCY_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal; a DBNull cell throws StrongTypingException, and clearing
            /// requires SetAMOUNTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableQUERYRESULT.AMOUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same decimal handling as AMOUNT, in its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BIZ_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableQUERYRESULT.BIZ_AMTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“BIZ_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BIZ_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule for LIAISON_PRINT_STATE; guard with IsLIAISON_PRINT_STATENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIAISON_PRINT_STATE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYRESULT.LIAISON_PRINT_STATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“QUERYRESULT”中列“LIAISON_PRINT_STATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.LIAISON_PRINT_STATEColumn] = value;
                }
            }
            
            /// <summary>
            /// The IsXNull methods return true when the cell holds DBNull, which is exactly the
            /// case in which the matching getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tableQUERYRESULT.CONSIGNER_CDColumn);
            }
            
            /// <summary>
            /// The SetXNull methods write Convert.DBNull, which is DBNull.Value, marking the cell
            /// empty; afterwards the matching getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                this[this.tableQUERYRESULT.CONSIGNER_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableQUERYRESULT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableQUERYRESULT.VOYAGEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableQUERYRESULT.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableQUERYRESULT.SAILING_DTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableQUERYRESULT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableQUERYRESULT.BL_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELBILL_NONull() {
                return this.IsNull(this.tableQUERYRESULT.CANCELBILL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELBILL_NONull() {
                this[this.tableQUERYRESULT.CANCELBILL_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_TYPENull() {
                return this.IsNull(this.tableQUERYRESULT.BL_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_TYPENull() {
                this[this.tableQUERYRESULT.BL_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELBILL_STATENull() {
                return this.IsNull(this.tableQUERYRESULT.CANCELBILL_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELBILL_STATENull() {
                this[this.tableQUERYRESULT.CANCELBILL_STATEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPUTBILL_CHECK_TAGNull() {
                return this.IsNull(this.tableQUERYRESULT.OPUTBILL_CHECK_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPUTBILL_CHECK_TAGNull() {
                this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAGColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILL_CHECK_TAGNull() {
                return this.IsNull(this.tableQUERYRESULT.PUTBILL_CHECK_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILL_CHECK_TAGNull() {
                this[this.tableQUERYRESULT.PUTBILL_CHECK_TAGColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPUTBILL_CHECK_TAGNull() {
                return this.IsNull(this.tableQUERYRESULT.CPUTBILL_CHECK_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPUTBILL_CHECK_TAGNull() {
                this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAGColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableQUERYRESULT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableQUERYRESULT.ORDER_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal ORDER_ID getter; because ORDER_ID allows DBNull, rows loaded
            /// without a value return true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableQUERYRESULT.ORDER_IDColumn);
            }
            
            /// <summary>
            /// The only way to empty ORDER_ID, since its typed setter accepts only decimal values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableQUERYRESULT.ORDER_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILLNOTE_IDNull() {
                return this.IsNull(this.tableQUERYRESULT.PUTBILLNOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILLNOTE_IDNull() {
                this[this.tableQUERYRESULT.PUTBILLNOTE_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_CDNull() {
                return this.IsNull(this.tableQUERYRESULT.VESSEL_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_CDNull() {
                this[this.tableQUERYRESULT.VESSEL_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableQUERYRESULT.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableQUERYRESULT.BIZ_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableQUERYRESULT.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableQUERYRESULT.ORDER_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILL_DESCNull() {
                return this.IsNull(this.tableQUERYRESULT.PUTBILL_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILL_DESCNull() {
                this[this.tableQUERYRESULT.PUTBILL_DESCColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the bool ISSELECT getter, needed before reading rows where the flag was
            /// never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSELECTNull() {
                return this.IsNull(this.tableQUERYRESULT.ISSELECTColumn);
            }
            
            /// <summary>
            /// Clears ISSELECT to DBNull, a third state besides true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSELECTNull() {
                this[this.tableQUERYRESULT.ISSELECTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPUTBILL_CHECK_TAG_REMARKNull() {
                return this.IsNull(this.tableQUERYRESULT.OPUTBILL_CHECK_TAG_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPUTBILL_CHECK_TAG_REMARKNull() {
                this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAG_REMARKColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILL_CHECK_TAG_REMARKNull() {
                return this.IsNull(this.tableQUERYRESULT.PUTBILL_CHECK_TAG_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILL_CHECK_TAG_REMARKNull() {
                this[this.tableQUERYRESULT.PUTBILL_CHECK_TAG_REMARKColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPUTBILL_CHECK_TAG_REMARKNull() {
                return this.IsNull(this.tableQUERYRESULT.CPUTBILL_CHECK_TAG_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPUTBILL_CHECK_TAG_REMARKNull() {
                this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAG_REMARKColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLORNull() {
                return this.IsNull(this.tableQUERYRESULT.COLORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLORNull() {
                this[this.tableQUERYRESULT.COLORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscheckNull() {
                return this.IsNull(this.tableQUERYRESULT.checkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcheckNull() {
                this[this.tableQUERYRESULT.checkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableQUERYRESULT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableQUERYRESULT.VESSEL_NMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableQUERYRESULT.CONSIGNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableQUERYRESULT.CONSIGNERColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for a fresh row because of the "N" default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCKED_TAGNull() {
                return this.IsNull(this.tableQUERYRESULT.LOCKED_TAGColumn);
            }
            
            /// <summary>
            /// Overrides the "N" default with DBNull, after which the LOCKED_TAG getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCKED_TAGNull() {
                this[this.tableQUERYRESULT.LOCKED_TAGColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableQUERYRESULT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableQUERYRESULT.CURRENCY_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal AMOUNT getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableQUERYRESULT.AMOUNTColumn);
            }
            
            /// <summary>
            /// The only way to empty AMOUNT, since its setter accepts only decimal values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableQUERYRESULT.AMOUNTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal BIZ_AMT getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AMTNull() {
                return this.IsNull(this.tableQUERYRESULT.BIZ_AMTColumn);
            }
            
            /// <summary>
            /// The only way to empty BIZ_AMT, since its setter accepts only decimal values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AMTNull() {
                this[this.tableQUERYRESULT.BIZ_AMTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIAISON_PRINT_STATENull() {
                return this.IsNull(this.tableQUERYRESULT.LIAISON_PRINT_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIAISON_PRINT_STATENull() {
                this[this.tableQUERYRESULT.LIAISON_PRINT_STATEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRow : DataRow {
            
            /// <summary>
            /// The owning parameter table, cast once so the two properties can reach its cached
            /// columns.
            /// </summary>
            private parameterDataTable tableparameter;
            
            /// <summary>
            /// Rows are created only through parameterDataTable.NewRowFromBuilder, so the cast to
            /// parameterDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableparameter = ((parameterDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the cell to int; a DBNull cell throws InvalidCastException, which is
            /// rethrown as StrongTypingException naming the table and column. A new row has DBNull
            /// here until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int current_page {
                get {
                    try {
                        return ((int)(this[this.tableparameter.current_pageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“parameter”中列“current_page”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.current_pageColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull rule as current_page; test Isrecord_countNull first on
            /// rows that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int record_count {
                get {
                    try {
                        return ((int)(this[this.tableparameter.record_countColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“parameter”中列“record_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.record_countColumn] = value;
                }
            }
            
            /// <summary>
            /// True when current_page holds DBNull, as it does on a new row from NewparameterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscurrent_pageNull() {
                return this.IsNull(this.tableparameter.current_pageColumn);
            }
            
            /// <summary>
            /// Stores DBNull in current_page; the int setter cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcurrent_pageNull() {
                this[this.tableparameter.current_pageColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when record_count holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrecord_countNull() {
                return this.IsNull(this.tableparameter.record_countColumn);
            }
            
            /// <summary>
            /// Stores DBNull in record_count, which the int setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrecord_countNull() {
                this[this.tableparameter.record_countColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QUERYRESULTRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Row passed to handlers of the typed QUERYRESULT events, taken from the untyped event
            /// arguments and already cast.
            /// </summary>
            private QUERYRESULTRow eventRow;
            
            /// <summary>
            /// The DataRowAction copied from the untyped event, for example Add, Change or Delete.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created by the table's OnRow overrides once for each typed event raised; both values
            /// are fixed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRowChangeEvent(QUERYRESULTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row. During deletion events its values may be readable only through row
            /// versions, as with any deleted DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action that triggered the event, unchanged from the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Row passed to handlers of the typed parameter events, already cast to parameterRow.
            /// </summary>
            private parameterRow eventRow;
            
            /// <summary>
            /// The DataRowAction copied from the base notification.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Built by the parameter table's OnRow overrides; both values are fixed at
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRowChangeEvent(parameterRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the four QUERYRESULT row events; sender is the
        /// QUERYRESULTDataTable that raised them.
        /// </summary>
        public delegate void QUERYRESULTRowChangeEventHandler(object sender, QUERYRESULTRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the four parameter row events; sender is the parameterDataTable
        /// that raised them.
        /// </summary>
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
    }
}
