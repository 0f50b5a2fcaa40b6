/*
 * Defines a strongly typed DataSet with a single table named "condition". The table has thirteen
 * columns: eleven strings and two decimals. The file also defines a typed row class and an
 * event-argument class for row events. The set builds its table in InitClass. After
 * deserialization, XML reading, cloning or the removal of a table, InitVars rebinds the cached
 * table field and, through the table's own InitVars, each cached column field by name.
 * conditionRow reads and writes through those cached columns, so they must be bound before rows
 * are used. Two static schema providers publish the XSD to an XmlSchemaSet, adding it only when no
 * byte-identical copy is already there.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPrePayAccountCondition")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsPrePayAccountCondition : DataSet {
        
        /// <summary>
        /// Cached typed reference to the table named "condition" in base.Tables. InitVars reassigns
        /// it, and it becomes null once no table of that name is in the collection.
        /// </summary>
        private conditionDataTable tablecondition;

        /// <summary>
        /// Backing field for the SchemaSerializationMode override. It starts as IncludeSchema.
        /// Clone copies it onto the new instance explicitly.
        /// </summary>
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty set. InitClass creates the table and its columns between BeginInit and
        /// EndInit. The schema-change handler is attached afterwards, so that removing a table
        /// later refreshes the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPrePayAccountCondition() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections. SchemaChanged reacts only to Remove,
            // so adding tables or relations leaves the cached field as it is.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false tells the base constructor not to build the
        /// schema itself. That leaves this body to choose between the binary path and the
        /// XML-schema path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsPrePayAccountCondition(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // In binary form the base has already restored tables and rows, so only the table
            // field is rebound. InitVars(false) skips the column lookup, which the table's own
            // deserialization constructor performs.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                // The handler is attached inside this branch too, because the branch returns early
                // and never reaches the attachment at the end of the constructor.
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as an XSD string under the "XmlSchema" entry. Both branches below
            // parse it from that string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the XSD is first read into a throwaway DataSet. The condition
            // table can then be rebuilt here as a conditionDataTable instead of a plain DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                // If the parsed schema has no "condition" table, nothing is added here, and the
                // later InitVars leaves the cached field null.
                if ((ds.Tables["condition"] != null)) {
                    // The copy constructor carries over only table-level settings. The table
                    // starts with no columns; they arrive with the Merge below.
                    base.Tables.Add(new conditionDataTable(ds.Tables["condition"]));
                }
                // Set-level name, prefix, namespace, locale, case rule and constraint flag are
                // taken from the parsed schema before merging, so the merged content lands under
                // the same settings.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds every table
                // and column that the parsed schema has and this set lacks. This fills the empty
                // typed table with its columns.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // The columns now exist, so InitVars(true) can bind each cached column field by
                // name.
                this.InitVars();
            }
            else {
                // Without the included schema, the XSD is applied to this instance directly.
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema is in place, since values are mapped onto
            // existing columns.
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the single table. It returns the cached field, so it reflects the last
        /// InitVars or InitClass call rather than a fresh lookup by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public conditionDataTable condition {
            get {
                return this.tablecondition;
            }
        }

        /// <summary>
        /// Exposed to designers as Browsable and Visible so the mode can be set there. Clone
        /// carries the value over to its result.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the inherited Tables only to mark it Hidden for designer serialization; it returns
        /// the same collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// The inherited relation collection, hidden from designer serialization in the same way.
        /// InitClass adds no relations to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Hook through which the base class asks a derived set to initialize itself. It repeats
        /// the constructor's InitClass inside BeginInit and EndInit, but it attaches no
        /// schema-change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone yields an instance of this type with the schema and no rows. The clone's
        /// table is a different object, so InitVars must rebind the clone's cached field before
        /// typed access works.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            dsPrePayAccountCondition cln = ((dsPrePayAccountCondition)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing out the table collection, which the
        /// constructor recreates anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Likewise for relations, of which InitClass creates none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the XML form used with XmlSerializer. With IncludeSchema, the document (inline
        /// schema and data together) is loaded into a plain DataSet. It is then rebuilt into this
        /// instance the same way the deserialization constructor does it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the current tables and data, so the typed table is added again below
                // from the loaded document.
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["condition"] != null)) {
                    base.Tables.Add(new conditionDataTable(ds.Tables["condition"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Otherwise the document is read into this instance's existing schema, and
                // InitVars then refreshes the cached table and column fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the set's schema as an XmlSchema object by writing the XSD into memory and
        /// parsing it back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinding is required: after writing, the stream sits at its end, and the reader
            // would find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which also rebinds every column field of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name. The cast yields null when no such table exists. initTable
        /// false skips the column rebind, for callers whose table has already bound its columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablecondition = ((conditionDataTable)(base.Tables["condition"]));
            if ((initTable == true)) {
                if ((this.tablecondition != null)) {
                    this.tablecondition.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the fixed schema: set name, an empty prefix, the XML namespace, enforced
        /// constraints and the one typed table. The locale is fixed to en-US, so culture-dependent
        /// behaviour of the set does not follow the machine culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPrePayAccountCondition";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPrePayAccountCondition.xsd";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // The cached field is assigned directly here, so the table is usable without a later
            // InitVars call.
            this.tablecondition = new conditionDataTable();
            base.Tables.Add(this.tablecondition);
        }
        
        /// <summary>
        /// Keeps designer serialization from writing the condition property. It is found through
        /// the ShouldSerialize naming convention rather than called from this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecondition() {
            return false;
        }

        /// <summary>
        /// Runs on every change to Tables or Relations, but acts only on removals. When the
        /// condition table is removed, InitVars leaves the cached field null instead of pointing at
        /// a detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by XmlSchemaProviderAttribute. It describes the set as a sequence
        /// holding any element from the set's own namespace. It also registers the full XSD in xs
        /// unless an identical schema is already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            // A fresh instance supplies the namespace and the schema; no row data is involved.
            dsPrePayAccountCondition ds = new dsPrePayAccountCondition();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A duplicate check is needed only when xs already holds schemas for this target
            // namespace; otherwise the schema is simply added at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    XmlSchema schema = null;
                    // The set's schema is serialized once into s1. Each candidate is written into
                    // s2, which is truncated first so that a shorter candidate does not keep
                    // trailing bytes from a longer one.
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Candidates whose serialized length differs cannot be identical, so the
                        // byte scan is skipped for them.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Byte-by-byte scan that stops at the first differing byte or at the
                            // end of s1. Take two 500-byte streams that differ at byte 120:
                            // ReadByte has moved s1 to position 121, which is not 500, so the next
                            // candidate is tried. If all 500 bytes match, Position equals Length.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                // A byte-identical schema is already registered, so the type is
                                // returned without adding a duplicate.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no schema existed for the namespace or none matched byte for byte.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Signature shared by the four typed row events that conditionDataTable raises.
        /// </summary>
        public delegate void conditionRowChangeEventHandler(object sender, conditionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class conditionDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one per column. InitClass fills them when the table is
            /// built, and InitVars fills them after cloning, deserialization or merging.
            /// conditionRow reads and writes every value through them.
            /// </summary>
            private DataColumn columnORDER_TYPE;
            
            private DataColumn columnBIZ_TYPE;
            
            private DataColumn columnBATCH_NO;
            
            private DataColumn columnVESSEL_NM;
            
            private DataColumn columnVOYAGE;
            
            private DataColumn columnCOLLECTER_CD;
            
            private DataColumn columnCURRENCY_CD;
            
            private DataColumn columnAMOUNT;
            
            private DataColumn columnCHECK_AMOUNT;
            
            private DataColumn columnSUPPLIER_INVOICE_NO;
            
            private DataColumn columnFEE_CLOSE_TAG;

            private DataColumn columnVESSEL_CD;

            private DataColumn columnUPD_OPER_CD;

            /// <summary>
            /// Private delegate fields behind the four typed events. The event accessors combine
            /// delegates into them, and the On overrides invoke them only when they are non-null.
            /// </summary>
            private conditionRowChangeEventHandler conditionRowChangingHandler;

            private conditionRowChangeEventHandler conditionRowChangedHandler;
            
            private conditionRowChangeEventHandler conditionRowDeletingHandler;

            private conditionRowChangeEventHandler conditionRowDeletedHandler;

            /// <summary>
            /// Builds a standalone table named "condition", with all thirteen columns created by
            /// InitClass between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public conditionDataTable() {
                this.TableName = "condition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor used when rebuilding from a parsed schema. It always copies name,
            /// prefix and minimum capacity. It copies case sensitivity, locale and namespace only
            /// when they differ from the source set's values; otherwise the table inherits them
            /// from the set it joins. It adds no columns, and the source table must belong to a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal conditionDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names rather than by reference, so
                // separate CultureInfo instances for the same culture count as equal.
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
            /// Deserialization constructor for a table serialized on its own. The base restores
            /// columns and rows, then InitVars binds the cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected conditionDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column accessors return cached fields. Each is null until InitClass or InitVars
            /// has run, or while the named column is absent from Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VESSEL_NMColumn {
                get {
                    return this.columnVESSEL_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// This column is typed decimal in InitClass, as is CHECK_AMOUNTColumn. All the other
            /// columns hold strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CHECK_AMOUNTColumn {
                get {
                    return this.columnCHECK_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SUPPLIER_INVOICE_NOColumn {
                get {
                    return this.columnSUPPLIER_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FEE_CLOSE_TAGColumn {
                get {
                    return this.columnFEE_CLOSE_TAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VESSEL_CDColumn {
                get {
                    return this.columnVESSEL_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }

            /// <summary>
            /// Counts every row in Rows. That includes rows marked Deleted until their changes are
            /// accepted, so the count can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to the typed row. An index outside 0 to Count-1 throws from
            /// the underlying row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public conditionRow this[int index] {
                get {
                    return ((conditionRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The typed events use explicit accessors over private fields. The base table still
            /// raises its own untyped row events separately, before the typed ones.
            /// </summary>
            public event conditionRowChangeEventHandler conditionRowChanging {
                add {
                    this.conditionRowChangingHandler += value;
                }
                remove {
                    this.conditionRowChangingHandler -= value;
                }
            }
            
            public event conditionRowChangeEventHandler conditionRowChanged {
                add {
                    this.conditionRowChangedHandler += value;
                }
                remove {
                    this.conditionRowChangedHandler -= value;
                }
            }
            
            public event conditionRowChangeEventHandler conditionRowDeleting {
                add {
                    this.conditionRowDeletingHandler += value;
                }
                remove {
                    this.conditionRowDeletingHandler -= value;
                }
            }
            
            public event conditionRowChangeEventHandler conditionRowDeleted {
                add {
                    this.conditionRowDeletedHandler += value;
                }
                remove {
                    this.conditionRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Appends a row created by this table, such as one from NewconditionRow. Rows.Add
            /// throws for a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddconditionRow(conditionRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call. Values are assigned by position through
            /// ItemArray, so the array order must match the column order set in InitClass. Both
            /// amounts always get a value, because decimal parameters cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public conditionRow AddconditionRow(string ORDER_TYPE, string BIZ_TYPE, string BATCH_NO, string VESSEL_NM, string VOYAGE, string COLLECTER_CD, string CURRENCY_CD, decimal AMOUNT, decimal CHECK_AMOUNT, string SUPPLIER_INVOICE_NO, string FEE_CLOSE_TAG, string VESSEL_CD, string UPD_OPER_CD) {
                conditionRow rowconditionRow = ((conditionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ORDER_TYPE,
                        BIZ_TYPE,
                        BATCH_NO,
                        VESSEL_NM,
                        VOYAGE,
                        COLLECTER_CD,
                        CURRENCY_CD,
                        AMOUNT,
                        CHECK_AMOUNT,
                        SUPPLIER_INVOICE_NO,
                        FEE_CLOSE_TAG,
                        VESSEL_CD,
                        UPD_OPER_CD};
                // The row is filled while still detached and is only then attached, so it is
                // complete when Rows.Add raises its add events.
                rowconditionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowconditionRow);
                return rowconditionRow;
            }
            
            /// <summary>
            /// Enumerates Rows and yields each row as object, so foreach callers cast to
            /// conditionRow themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone has its own column objects, so InitVars rebinds the clone's cached fields
            /// to those columns instead of leaving them on this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                conditionDataTable cln = ((conditionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations that need a new table of the same kind, such as Clone, produce
            /// a conditionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new conditionDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by name. A name missing from Columns leaves that
            /// field null, so every column must exist before typed rows are read or written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCHECK_AMOUNT = base.Columns["CHECK_AMOUNT"];
                this.columnSUPPLIER_INVOICE_NO = base.Columns["SUPPLIER_INVOICE_NO"];
                this.columnFEE_CLOSE_TAG = base.Columns["FEE_CLOSE_TAG"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
            }
            
            /// <summary>
            /// Creates the thirteen columns in a fixed order, which also fixes their ItemArray
            /// positions. MappingType.Element writes each one as an XML child element. No key,
            /// constraint or default value is declared, and columns allow DBNull by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnORDER_TYPE = new DataColumn("ORDER_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBIZ_TYPE = new DataColumn("BIZ_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnBATCH_NO = new DataColumn("BATCH_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnVESSEL_NM = new DataColumn("VESSEL_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new DataColumn("VOYAGE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnCOLLECTER_CD = new DataColumn("COLLECTER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new DataColumn("AMOUNT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCHECK_AMOUNT = new DataColumn("CHECK_AMOUNT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_AMOUNT);
                this.columnSUPPLIER_INVOICE_NO = new DataColumn("SUPPLIER_INVOICE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPPLIER_INVOICE_NO);
                this.columnFEE_CLOSE_TAG = new DataColumn("FEE_CLOSE_TAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_TAG);
                this.columnVESSEL_CD = new DataColumn("VESSEL_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_CD);
                this.columnUPD_OPER_CD = new DataColumn("UPD_OPER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
            }
            
            /// <summary>
            /// Creates a detached typed row carrying this table's columns. It is not part of Rows
            /// until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public conditionRow NewconditionRow() {
                return ((conditionRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this for every new row. That is why rows of this table are conditionRow
            /// instances and the casts in the event overrides and indexer hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new conditionRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base, which uses it when it needs arrays of this
            /// table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(conditionRow);
            }

            /// <summary>
            /// Calls the base first, so the untyped event fires before the typed one. The row and
            /// action are wrapped in a conditionRowChangeEvent only when a typed handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.conditionRowChangedHandler != null)) {
                    this.conditionRowChangedHandler(this, new conditionRowChangeEvent(((conditionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.conditionRowChangingHandler != null)) {
                    this.conditionRowChangingHandler(this, new conditionRowChangeEvent(((conditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is marked Deleted. Handlers receive that row, but reading its
            /// current values throws, because a deleted row has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.conditionRowDeletedHandler != null)) {
                    this.conditionRowDeletedHandler(this, new conditionRowChangeEvent(((conditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked deleted, so handlers can still read its current values
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.conditionRowDeletingHandler != null)) {
                    this.conditionRowDeletingHandler(this, new conditionRowChangeEvent(((conditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removing detaches the row at once instead of leaving it in the Deleted state. The
            /// removal is therefore not kept as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveconditionRow(conditionRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table on its own. It describes a sequence of optional,
            /// repeatable inline-schema elements from the XML Schema namespace, followed by one
            /// required element from the diffgram namespace, both processed laxly. Fixed attributes
            /// name the set's namespace and the table type. The set's XSD is then registered in xs
            /// with the same duplicate check as GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsPrePayAccountCondition ds = new dsPrePayAccountCondition();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs.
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
                // The fixed namespace attribute is read from a fresh set instance, so it always
                // matches the namespace assigned in the set's InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "conditionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same byte-identical comparison as in the set's provider: truncate s2 for each
                // candidate, skip unequal lengths, scan until a mismatch or the end of s1, and
                // return without adding when the scan completes.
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
                // Reached when the namespace had no schemas or none matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class conditionRow : DataRow {
            /// <summary>
            /// Typed table captured at construction, so every accessor reaches its column without
            /// casting this.Table again.
            /// </summary>
            private conditionDataTable tablecondition;

            /// <summary>
            /// Rows are built through the table's NewRowFromBuilder, and the builder ties the row
            /// to that table, so the cast of Table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal conditionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablecondition = ((conditionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each getter reads through the cached column. A DBNull value fails the string cast
            /// with InvalidCastException, which is rethrown as StrongTypingException with a message
            /// naming the table and column. Callers therefore check IsORDER_TYPENull before
            /// reading. The setter writes straight through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablecondition.ORDER_TYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.ORDER_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes like ORDER_TYPE; IsBIZ_TYPENull guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablecondition.BIZ_TYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.BIZ_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// The same DBNull rule applies; check IsBATCH_NONull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tablecondition.BATCH_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.BATCH_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull; IsVESSEL_NMNull guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tablecondition.VESSEL_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.VESSEL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cast fails on DBNull just as for the other columns; check IsVOYAGENull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tablecondition.VOYAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.VOYAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard the read with IsCOLLECTER_CDNull, since a DBNull value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tablecondition.COLLECTER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.COLLECTER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard the read with IsCURRENCY_CDNull, since a DBNull value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tablecondition.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to decimal also throws InvalidCastException. A missing amount
            /// therefore surfaces as StrongTypingException rather than as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablecondition.AMOUNTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as AMOUNT. AddconditionRow always sets both amounts, but rows from
            /// NewconditionRow or from loaded data may leave them DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHECK_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablecondition.CHECK_AMOUNTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“CHECK_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.CHECK_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard the read with IsSUPPLIER_INVOICE_NONull, since a DBNull value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPPLIER_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tablecondition.SUPPLIER_INVOICE_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“SUPPLIER_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.SUPPLIER_INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard the read with IsFEE_CLOSE_TAGNull, since a DBNull value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tablecondition.FEE_CLOSE_TAGColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.FEE_CLOSE_TAGColumn] = value;
                }
            }

            /// <summary>
            /// Guard the read with IsVESSEL_CDNull, since a DBNull value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_CD {
                get {
                    try {
                        return ((string)(this[this.tablecondition.VESSEL_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“VESSEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.VESSEL_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard the read with IsUPD_OPER_CDNull, since a DBNull value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tablecondition.UPD_OPER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("表“condition”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecondition.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull tests the current value against DBNull. Call it before the matching getter,
            /// which throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tablecondition.ORDER_TYPEColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the value IsNull tests for. After this, the ORDER_TYPE getter
            /// throws until a real value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tablecondition.ORDER_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tablecondition.BIZ_TYPEColumn);
            }
            
            /// <summary>
            /// After this, reading BIZ_TYPE throws until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tablecondition.BIZ_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tablecondition.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                // After this, reading BATCH_NO throws until a value is assigned.
                this[this.tablecondition.BATCH_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tablecondition.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tablecondition.VESSEL_NMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tablecondition.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tablecondition.VOYAGEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tablecondition.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tablecondition.COLLECTER_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tablecondition.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tablecondition.CURRENCY_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True also for a row made by NewconditionRow that never had its amount set, since the
            /// column has no default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tablecondition.AMOUNTColumn);
            }
            
            /// <summary>
            /// After this, reading AMOUNT throws instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tablecondition.AMOUNTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_AMOUNTNull() {
                return this.IsNull(this.tablecondition.CHECK_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_AMOUNTNull() {
                // After this, reading CHECK_AMOUNT throws until a value is assigned.
                this[this.tablecondition.CHECK_AMOUNTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPPLIER_INVOICE_NONull() {
                return this.IsNull(this.tablecondition.SUPPLIER_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPPLIER_INVOICE_NONull() {
                this[this.tablecondition.SUPPLIER_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CLOSE_TAGNull() {
                return this.IsNull(this.tablecondition.FEE_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CLOSE_TAGNull() {
                this[this.tablecondition.FEE_CLOSE_TAGColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_CDNull() {
                return this.IsNull(this.tablecondition.VESSEL_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_CDNull() {
                this[this.tablecondition.VESSEL_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tablecondition.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                // After this, reading UPD_OPER_CD throws until a value is assigned.
                this[this.tablecondition.UPD_OPER_CDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class conditionRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Immutable pair of the affected row and its DataRowAction, set once in the
            /// constructor and read through the two properties.
            /// </summary>
            private conditionRow eventRow;
            
            private DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On overrides from the base event's row and action, and only
            /// when a typed handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public conditionRowChangeEvent(conditionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public conditionRow Row {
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
    }
}
