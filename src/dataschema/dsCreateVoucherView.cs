/*
 * Defines a typed ADO.NET DataSet with three in-memory tables: T_CM_VOUCHER with 57 columns,
 * T_CM_PREACCOUNT with 10 and T_CM_VERIFYACCT with 12. Each table has a typed table class, a typed
 * row class with per-column properties and null helpers, and an event argument class for row
 * changes. The public constructor builds every table and column through the InitClass methods. The
 * deserialization constructor and ReadXmlSerializable rebuild the tables from XML by wrapping
 * incoming tables in the typed classes and merging their columns in. Every path ends in InitVars,
 * which re-reads the cached table and column fields by name; every typed property reads those
 * fields, so any code that replaces tables or columns must run InitVars afterwards.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCreateVoucherView")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsCreateVoucherView : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached typed reference to the table named T_CM_VOUCHER. InitClass sets it on
        /// construction and InitVars sets it after deserialization, cloning or a removal. It is
        /// null when the table is absent from base.Tables, for example when a deserialized schema
        /// had no table of that name.
        /// </summary>
        private T_CM_VOUCHERDataTable tableT_CM_VOUCHER;
        
        /// <summary>
        /// Same cache for the table named T_CM_PREACCOUNT. The T_CM_PREACCOUNT property returns it
        /// unchanged, so callers see null whenever the last InitVars found no table under that
        /// name.
        /// </summary>
        private T_CM_PREACCOUNTDataTable tableT_CM_PREACCOUNT;
        
        /// <summary>
        /// Same cache for the table named T_CM_VERIFYACCT. InitVars casts whatever table carries
        /// that name, so a plain DataTable registered under it would make the cast throw rather
        /// than leave this field null.
        /// </summary>
        private T_CM_VERIFYACCTDataTable tableT_CM_VERIFYACCT;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property. It starts as
        /// IncludeSchema and InitClass assigns IncludeSchema again, so a new instance writes its
        /// schema together with its data until a caller changes the mode.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty set holding all three typed tables with their columns. BeginInit and
        /// EndInit bracket InitClass, so the tables are added in initialization mode. The
        /// SchemaChanged handler is attached after InitClass has finished and is shared by the
        /// Tables and Relations collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCreateVoucherView() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections, so removing either a table or a
            // relation leads to the same InitVars refresh.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops DataSet from
        /// building the schema itself. The body then chooses between two paths: the binary path
        /// only rebinds the table fields, while the XML path rebuilds the typed tables from the
        /// stored schema text before loading the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCreateVoucherView(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary format the base constructor has already filled base.Tables.
            // InitVars(false) therefore only picks up the three table references by name and skips
            // the per-table column lookups. The handler is attached and the method returns before
            // any schema text is read.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema is stored as a string under the key "XmlSchema".
            // SerializationInfo.GetValue throws when that entry is missing, so this path can only
            // read data that was written with this key.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the mode is IncludeSchema, the schema is parsed into a separate plain DataSet
            // first. Its table definitions can then be wrapped by the typed classes before
            // anything reaches this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A typed table is added only if the parsed schema defines a table of that exact
                // name. It is added empty, because the wrapping constructor copies only the name
                // and settings, not columns. A missing name leaves the matching field null after
                // InitVars.
                if ((ds.Tables["T_CM_VOUCHER"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERDataTable(ds.Tables["T_CM_VOUCHER"]));
                }
                if ((ds.Tables["T_CM_PREACCOUNT"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNTDataTable(ds.Tables["T_CM_PREACCOUNT"]));
                }
                if ((ds.Tables["T_CM_VERIFYACCT"] != null)) {
                    base.Tables.Add(new T_CM_VERIFYACCTDataTable(ds.Tables["T_CM_VERIFYACCT"]));
                }
                // The set-level settings are taken from the parsed schema and replace the values
                // InitClass would have given a new instance. They are assigned before Merge runs.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The typed tables were added first so that Merge finds them by name and, with
                // MissingSchemaAction.Add, puts the parsed columns into them instead of creating
                // plain tables. Parsed tables with any other name arrive as plain DataTable
                // objects. The parsed set holds no rows, so this step moves schema only.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // The typed tables now have columns, so InitVars with its default of true binds
                // both the table fields and every table's column fields.
                this.InitVars();
            }
            else {
                // In the other mode the schema text is read directly into this instance instead of
                // going through the typed wrapping above.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are loaded only after the schema is in place, because GetSerializationData
            // needs existing tables and columns to put them into.
            this.GetSerializationData(info, context);
            // The handler is attached last, so none of the table additions above reach
            // SchemaChanged; that handler reacts only to removals in any case.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the T_CM_VOUCHER table. It returns the cached field without searching
        /// base.Tables, so it reflects the last InitClass or InitVars. It is hidden from the
        /// property grid, and its content is what designer serialization would walk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_VOUCHERDataTable T_CM_VOUCHER {
            get {
                return this.tableT_CM_VOUCHER;
            }
        }
        
        /// <summary>
        /// Typed access to the T_CM_PREACCOUNT table through the cached field. It is null if the
        /// last InitVars found no table under that name, for instance after Tables.Remove raised
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_PREACCOUNTDataTable T_CM_PREACCOUNT {
            get {
                return this.tableT_CM_PREACCOUNT;
            }
        }
        
        /// <summary>
        /// Typed access to the T_CM_VERIFYACCT table. Like the other two table properties, it has
        /// no setter; the field changes only through InitClass or InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_VERIFYACCTDataTable T_CM_VERIFYACCT {
            get {
                return this.tableT_CM_VERIFYACCT;
            }
        }
        
        /// <summary>
        /// Keeps the mode in _schemaSerializationMode rather than relying on the base class. Unlike
        /// the tables, it is browsable and its value is serialized by the designer. Clone copies it
        /// to the new instance through this property.
        /// </summary>
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Re-declared with new only to hide it from designer serialization. It returns the same
        /// base collection, so the tables added or removed here are the ones InitVars looks up by
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Returns the base relation collection unchanged. The shared SchemaChanged handler listens
        /// on it, so removing a relation also reruns InitVars, even though InitClass declares no
        /// relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// The base DataSet calls this override when it needs this set's fixed schema. It repeats
        /// the constructor's InitClass inside BeginInit and EndInit, but it does not attach the
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone returns an instance of this class with the schema and no rows. InitVars then
        /// binds the copy's table and column fields to the copy's own tables. The mode is copied
        /// explicitly because it lives in this class's private field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsCreateVoucherView cln = ((dsCreateVoucherView)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer serialization from writing the Tables collection. The
        /// tables come from InitClass when the set is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same rule for Relations. InitClass adds no relations, so nothing would be written
        /// anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this set from XML during IXmlSerializable deserialization. With IncludeSchema, it
        /// resets this instance, loads the XML into a plain DataSet and rebuilds the typed tables
        /// the same way the deserialization constructor does. Otherwise it reads the XML into the
        /// existing tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the tables InitClass created. Without it, adding a second table
                // named T_CM_VOUCHER below would fail with a duplicate name error.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Here the plain set receives both schema and rows from the reader, unlike in the
                // constructor path, so the Merge below copies data as well as columns.
                ds.ReadXml(reader);
                // Each typed wrapper is added empty and only if the incoming XML contains a table
                // of that name; otherwise the field stays null after InitVars.
                if ((ds.Tables["T_CM_VOUCHER"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERDataTable(ds.Tables["T_CM_VOUCHER"]));
                }
                if ((ds.Tables["T_CM_PREACCOUNT"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNTDataTable(ds.Tables["T_CM_PREACCOUNT"]));
                }
                if ((ds.Tables["T_CM_VERIFYACCT"] != null)) {
                    base.Tables.Add(new T_CM_VERIFYACCTDataTable(ds.Tables["T_CM_VERIFYACCT"]));
                }
                // The incoming set's name, prefix, namespace, locale, case sensitivity and
                // constraint setting replace this set's values before the merge runs.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge adds the incoming columns to the empty typed tables and then copies the
                // rows into them. preserveChanges is false, and incoming tables with other names
                // are added as plain tables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds both levels of cached fields to the columns that Merge has just created.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the reader's content goes into the tables this set
                // already has. InitVars then rebinds the cached fields to whatever tables and
                // columns are present afterwards.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Returns this set's schema as an XmlSchema object by writing it to a MemoryStream and
        /// parsing it back. Both static schema providers call it on a freshly constructed instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream so that parsing starts at the first byte written.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Full refresh: binds the table fields and then each found table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by its fixed name and casts it to the typed class. A missing name
        /// gives null, which is skipped; a table of the wrong class makes the cast throw. With
        /// initTable true, each table found also rebinds its column fields. Only the binary
        /// deserialization path passes false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CM_VOUCHER = ((T_CM_VOUCHERDataTable)(base.Tables["T_CM_VOUCHER"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VOUCHER != null)) {
                    this.tableT_CM_VOUCHER.InitVars();
                }
            }
            this.tableT_CM_PREACCOUNT = ((T_CM_PREACCOUNTDataTable)(base.Tables["T_CM_PREACCOUNT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_PREACCOUNT != null)) {
                    this.tableT_CM_PREACCOUNT.InitVars();
                }
            }
            this.tableT_CM_VERIFYACCT = ((T_CM_VERIFYACCTDataTable)(base.Tables["T_CM_VERIFYACCT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VERIFYACCT != null)) {
                    this.tableT_CM_VERIFYACCT.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Applies the fixed set-level settings and creates the three typed tables; each table's
        /// own constructor adds its columns. The tables are added in this order, which is their
        /// order in base.Tables for a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCreateVoucherView";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCreateVoucherView.xsd";
            // The locale is fixed instead of being taken from the current thread, so string
            // comparison and sorting in these tables behave the same on every machine.
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            // Constraints are enforced from the start, but InitClass adds no unique or foreign-key
            // constraints to these tables.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each field is assigned before its table is added, so the typed properties are usable
            // without any InitVars call on this path.
            this.tableT_CM_VOUCHER = new T_CM_VOUCHERDataTable();
            base.Tables.Add(this.tableT_CM_VOUCHER);
            this.tableT_CM_PREACCOUNT = new T_CM_PREACCOUNTDataTable();
            base.Tables.Add(this.tableT_CM_PREACCOUNT);
            this.tableT_CM_VERIFYACCT = new T_CM_VERIFYACCTDataTable();
            base.Tables.Add(this.tableT_CM_VERIFYACCT);
        }
        
        /// <summary>
        /// Follows the component model's ShouldSerialize naming for the T_CM_VOUCHER property.
        /// Returning false keeps the designer from writing the table's content on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_VOUCHER() {
            return false;
        }
        
        /// <summary>
        /// Same designer rule for the T_CM_PREACCOUNT property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_PREACCOUNT() {
            return false;
        }
        
        /// <summary>
        /// Same designer rule for the T_CM_VERIFYACCT property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_VERIFYACCT() {
            return false;
        }
        
        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only Remove triggers a
        /// refresh; Add and Refresh leave the cached fields as they are. After
        /// Tables.Remove("T_CM_PREACCOUNT"), InitVars finds no table of that name and the
        /// T_CM_PREACCOUNT property returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named in the XmlSchemaProvider attribute. It returns a complex type
        /// whose content is a single wildcard element from this set's namespace. It also adds the
        /// full dataset schema to xs, unless the byte comparison below finds a matching copy
        /// already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A separate instance supplies the namespace and the schema, so every call runs the
            // full constructor, including InitClass.
            dsCreateVoucherView ds = new dsCreateVoucherView();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard accepts elements from the dataset namespace only.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // xs.Contains only says that some schema with this target namespace exists. The loop
            // below checks each such schema against the serialized form of dsSchema.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // dsSchema is written once into s1. Each candidate is rewritten into s2 after
                    // SetLength(0) has cleared the previous candidate's bytes.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Candidates whose serialized length differs from s1 are skipped without
                        // reading any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop stops at the end of s1 or after the first pair of bytes
                            // that differ. ReadByte advances past that pair, so for two 100-byte
                            // streams that differ at index 40, s1.Position ends at 41 rather than
                            // 100.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match. The set already holds this
                            // schema, so the type is returned without adding it again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every path, including the early
                    // return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs had no schema for this namespace or when no candidate matched. The
            // dataset schema is added before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for the four typed row events of T_CM_VOUCHERDataTable. Its argument
        /// carries the row already cast to T_CM_VOUCHERRow, together with the action.
        /// </summary>
        public delegate void T_CM_VOUCHERRowChangeEventHandler(object sender, T_CM_VOUCHERRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the four typed row events of T_CM_PREACCOUNTDataTable.
        /// </summary>
        public delegate void T_CM_PREACCOUNTRowChangeEventHandler(object sender, T_CM_PREACCOUNTRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the four typed row events of T_CM_VERIFYACCTDataTable.
        /// </summary>
        public delegate void T_CM_VERIFYACCTRowChangeEventHandler(object sender, T_CM_VERIFYACCTRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column references that InitClass sets on construction and InitVars sets after
            /// cloning or deserialization. The xxxColumn properties and every T_CM_VOUCHERRow
            /// accessor read these fields, so a null field makes that column's accessors fail.
            /// </summary>
            private global::System.Data.DataColumn columnVOUCHER_ID;

            private global::System.Data.DataColumn columnORDER_ID;

            private global::System.Data.DataColumn columnWORKYYYYMM;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            private global::System.Data.DataColumn columnVOUCHER_SNO;

            private global::System.Data.DataColumn columnVOUCHER_TYPE;

            private global::System.Data.DataColumn columnACCOUNT_TYPE;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnSUBJECT_CD;

            /// <summary>
            /// Eight consecutive decimal columns start here: DEBIT_AMT, CREDIT_AMT, FDEBIT_AMT,
            /// FCREDIT_AMT, EXCHANGE_RATE, DEBIT_QTY, CREDIT_QTY and UNIT_PRICE.
            /// </summary>
            private global::System.Data.DataColumn columnDEBIT_AMT;

            private global::System.Data.DataColumn columnCREDIT_AMT;

            private global::System.Data.DataColumn columnFDEBIT_AMT;

            private global::System.Data.DataColumn columnFCREDIT_AMT;

            private global::System.Data.DataColumn columnEXCHANGE_RATE;

            private global::System.Data.DataColumn columnDEBIT_QTY;

            private global::System.Data.DataColumn columnCREDIT_QTY;

            private global::System.Data.DataColumn columnUNIT_PRICE;

            private global::System.Data.DataColumn columnTAX_INVOICE_NO;

            private global::System.Data.DataColumn columnSETTLE_TYPE;

            private global::System.Data.DataColumn columnSETTLE_NO;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnRECORD_NO;

            /// <summary>
            /// VOUCHER_DT is the only DateTime column in this table. The other date-named columns,
            /// ACTUAL_DT, RECORD_DT and UPD_DATE, hold strings.
            /// </summary>
            private global::System.Data.DataColumn columnVOUCHER_DT;

            private global::System.Data.DataColumn columnCOMPT_DEPT_CD;

            private global::System.Data.DataColumn columnPAYER_CD;

            private global::System.Data.DataColumn columnBUS_OPER_CD;

            private global::System.Data.DataColumn columnLIST_NO;

            private global::System.Data.DataColumn columnMAKER;

            private global::System.Data.DataColumn columnATTACHMENT;

            private global::System.Data.DataColumn columnCHECKEDBY_OPER_CD;

            private global::System.Data.DataColumn columnACTUAL_DT;

            /// <summary>
            /// OPR_TIMES is decimal and is the last numeric column; every column declared after it
            /// holds strings.
            /// </summary>
            private global::System.Data.DataColumn columnOPR_TIMES;

            private global::System.Data.DataColumn columnIF_SUM;

            private global::System.Data.DataColumn columnIO_TYPE;

            private global::System.Data.DataColumn columnBACK_VOUCHER_NO;

            private global::System.Data.DataColumn columnCOMPANY_CD;

            private global::System.Data.DataColumn columnVOUCHER_DESC;

            private global::System.Data.DataColumn columnBUS_SCOPE;

            private global::System.Data.DataColumn columnFUND_TYPE;

            private global::System.Data.DataColumn columnVERIFY_NO1;

            private global::System.Data.DataColumn columnVERIFY_NO2;

            private global::System.Data.DataColumn columnIF_REVERT;

            private global::System.Data.DataColumn columnARAP_CD;

            private global::System.Data.DataColumn columnBUS_TYPE;

            private global::System.Data.DataColumn columnCARGO_TYPE;

            private global::System.Data.DataColumn columnFEE_TYPE;

            private global::System.Data.DataColumn columnSHIPPER_TYPE;

            private global::System.Data.DataColumn columnDELETE_STS;

            private global::System.Data.DataColumn columnORG_LEVEL_NO;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnRECORDER_CD;

            private global::System.Data.DataColumn columnRECORDER_NM;

            private global::System.Data.DataColumn columnRECORD_DT;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_OPER_NM;

            /// <summary>
            /// UPD_DATE is the 57th and last column, at ordinal 56 in the order InitClass uses.
            /// </summary>
            private global::System.Data.DataColumn columnUPD_DATE;
            
            /// <summary>
            /// Creates a stand-alone table with the fixed name and all 57 columns. The name is set
            /// before BeginInit, and InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERDataTable() {
                this.TableName = "T_CM_VOUCHER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table read from schema XML. It copies the table's name and settings but no
            /// columns or rows; the dataset's Merge adds those afterwards. The source table must
            /// belong to a DataSet, because every comparison reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VOUCHERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its set's value. Otherwise the wrapper inherits them from the set it
                // is added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two separate CultureInfo
                // objects for en-US count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base constructor restores the columns and
            /// rows, then InitVars binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CM_VOUCHERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column 0 in InitClass order, decimal. The first argument of AddT_CM_VOUCHERRow lands
            /// here, and T_CM_VOUCHERRow.VOUCHER_ID reads through this reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_IDColumn {
                get {
                    return this.columnVOUCHER_ID;
                }
            }
            
            /// <summary>
            /// Column 1, decimal. Filled from the ORDER_ID argument of AddT_CM_VOUCHERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            /// <summary>
            /// Column 2, string. It takes any text, because string columns do no conversion on
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORKYYYYMMColumn {
                get {
                    return this.columnWORKYYYYMM;
                }
            }
            
            /// <summary>
            /// Column 3, string. Read by T_CM_VOUCHERRow.VOUCHER_NO and checked by
            /// IsVOUCHER_NONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            /// <summary>
            /// Column 4, string, the fifth value in the ItemArray that AddT_CM_VOUCHERRow builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_SNOColumn {
                get {
                    return this.columnVOUCHER_SNO;
                }
            }
            
            /// <summary>
            /// Column 5, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_TYPEColumn {
                get {
                    return this.columnVOUCHER_TYPE;
                }
            }
            
            /// <summary>
            /// Column 6, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }
            
            /// <summary>
            /// Column 7, string. Not to be confused with VOUCHER_DESC at ordinal 36, which is a
            /// separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            /// <summary>
            /// Column 8, string; it is the last string column before the block of eight decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            /// <summary>
            /// Column 9, decimal, and the first of eight consecutive decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEBIT_AMTColumn {
                get {
                    return this.columnDEBIT_AMT;
                }
            }
            
            /// <summary>
            /// Column 10, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREDIT_AMTColumn {
                get {
                    return this.columnCREDIT_AMT;
                }
            }
            
            /// <summary>
            /// Column 11, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDEBIT_AMTColumn {
                get {
                    return this.columnFDEBIT_AMT;
                }
            }
            
            /// <summary>
            /// Column 12, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCREDIT_AMTColumn {
                get {
                    return this.columnFCREDIT_AMT;
                }
            }
            
            /// <summary>
            /// Column 13, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            /// <summary>
            /// Column 14, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEBIT_QTYColumn {
                get {
                    return this.columnDEBIT_QTY;
                }
            }
            
            /// <summary>
            /// Column 15, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREDIT_QTYColumn {
                get {
                    return this.columnCREDIT_QTY;
                }
            }
            
            /// <summary>
            /// Column 16, decimal, and the last of the eight-column decimal block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_PRICEColumn {
                get {
                    return this.columnUNIT_PRICE;
                }
            }
            
            /// <summary>
            /// Column 17, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            /// <summary>
            /// Column 18, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
                }
            }
            
            /// <summary>
            /// Column 19, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_NOColumn {
                get {
                    return this.columnSETTLE_NO;
                }
            }
            
            /// <summary>
            /// Column 20, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Column 21, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_NOColumn {
                get {
                    return this.columnRECORD_NO;
                }
            }
            
            /// <summary>
            /// Column 22, DateTime. It is the only column in this table whose typed property
            /// returns a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            /// <summary>
            /// Column 23, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPT_DEPT_CDColumn {
                get {
                    return this.columnCOMPT_DEPT_CD;
                }
            }
            
            /// <summary>
            /// Column 24, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_CDColumn {
                get {
                    return this.columnPAYER_CD;
                }
            }
            
            /// <summary>
            /// Column 25, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_OPER_CDColumn {
                get {
                    return this.columnBUS_OPER_CD;
                }
            }
            
            /// <summary>
            /// Column 26, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIST_NOColumn {
                get {
                    return this.columnLIST_NO;
                }
            }
            
            /// <summary>
            /// Column 27, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKERColumn {
                get {
                    return this.columnMAKER;
                }
            }
            
            /// <summary>
            /// Column 28, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTACHMENTColumn {
                get {
                    return this.columnATTACHMENT;
                }
            }
            
            /// <summary>
            /// Column 29, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKEDBY_OPER_CDColumn {
                get {
                    return this.columnCHECKEDBY_OPER_CD;
                }
            }
            
            /// <summary>
            /// Column 30, string, although its name ends like a date column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTUAL_DTColumn {
                get {
                    return this.columnACTUAL_DT;
                }
            }
            
            /// <summary>
            /// Column 31, decimal, and the last numeric column in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPR_TIMESColumn {
                get {
                    return this.columnOPR_TIMES;
                }
            }
            
            /// <summary>
            /// Column 32, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_SUMColumn {
                get {
                    return this.columnIF_SUM;
                }
            }
            
            /// <summary>
            /// Column 33, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IO_TYPEColumn {
                get {
                    return this.columnIO_TYPE;
                }
            }
            
            /// <summary>
            /// Column 34, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BACK_VOUCHER_NOColumn {
                get {
                    return this.columnBACK_VOUCHER_NO;
                }
            }
            
            /// <summary>
            /// Column 35, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }
            
            /// <summary>
            /// Column 36, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DESCColumn {
                get {
                    return this.columnVOUCHER_DESC;
                }
            }
            
            /// <summary>
            /// Column 37, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_SCOPEColumn {
                get {
                    return this.columnBUS_SCOPE;
                }
            }
            
            /// <summary>
            /// Column 38, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }
            
            /// <summary>
            /// Column 39, string. It is paired with VERIFY_NO2 at ordinal 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_NO1Column {
                get {
                    return this.columnVERIFY_NO1;
                }
            }
            
            /// <summary>
            /// Column 40, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_NO2Column {
                get {
                    return this.columnVERIFY_NO2;
                }
            }
            
            /// <summary>
            /// Column 41, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            /// <summary>
            /// Column 42, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_CDColumn {
                get {
                    return this.columnARAP_CD;
                }
            }
            
            /// <summary>
            /// Column 43, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            /// <summary>
            /// Column 44, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            /// <summary>
            /// Column 45, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_TYPEColumn {
                get {
                    return this.columnFEE_TYPE;
                }
            }
            
            /// <summary>
            /// Column 46, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            /// <summary>
            /// Column 47, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_STSColumn {
                get {
                    return this.columnDELETE_STS;
                }
            }
            
            /// <summary>
            /// Column 48, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }
            
            /// <summary>
            /// Column 49, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            /// <summary>
            /// Column 50, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            /// <summary>
            /// Column 51, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            /// <summary>
            /// Column 52, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }
            
            /// <summary>
            /// Column 53, string, holding text rather than a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
                }
            }
            
            /// <summary>
            /// Column 54, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            /// <summary>
            /// Column 55, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            /// <summary>
            /// Column 56, string, and the last column; its value is the final element of the
            /// ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count. That count includes rows marked Deleted that have not yet been
            /// accepted, because it is not filtered by row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access, cast to the typed row. The index must be between 0 and Count-1. A
            /// deleted row is still returned, but reading its current field values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRow this[int index] {
                get {
                    return ((T_CM_VOUCHERRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the On... overrides below, each after the base
            /// DataTable has raised its own untyped event.
            /// </summary>
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowChanging;
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowChanged;
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowDeleting;
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowDeleted;
            
            /// <summary>
            /// Appends a row created by NewT_CM_VOUCHERRow. Rows.Add rejects a row that already
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_VOUCHERRow(T_CM_VOUCHERRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from 57 positional values: NewRow creates the typed row,
            /// ItemArray fills it, and Rows.Add appends it. Value-typed parameters cannot carry
            /// DBNull, so a row that leaves VOUCHER_ID unset needs NewT_CM_VOUCHERRow plus
            /// SetVOUCHER_IDNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRow AddT_CM_VOUCHERRow(decimal VOUCHER_ID, decimal ORDER_ID, string WORKYYYYMM, string VOUCHER_NO, string VOUCHER_SNO, string VOUCHER_TYPE, string ACCOUNT_TYPE, string DESCRIPTION, string SUBJECT_CD, decimal DEBIT_AMT, decimal CREDIT_AMT, decimal FDEBIT_AMT, decimal FCREDIT_AMT, decimal EXCHANGE_RATE, decimal DEBIT_QTY, decimal CREDIT_QTY, decimal UNIT_PRICE, string TAX_INVOICE_NO, string SETTLE_TYPE, string SETTLE_NO, string CURRENCY_CD, string RECORD_NO, System.DateTime VOUCHER_DT, string COMPT_DEPT_CD, string PAYER_CD, string BUS_OPER_CD, string LIST_NO, string MAKER, string ATTACHMENT, string CHECKEDBY_OPER_CD, string ACTUAL_DT, decimal OPR_TIMES, string IF_SUM, string IO_TYPE, string BACK_VOUCHER_NO, string COMPANY_CD, string VOUCHER_DESC, string BUS_SCOPE, string FUND_TYPE, string VERIFY_NO1, string VERIFY_NO2, string IF_REVERT, string ARAP_CD, string BUS_TYPE, string CARGO_TYPE, string FEE_TYPE, string SHIPPER_TYPE, string DELETE_STS, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, string RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, string UPD_DATE) {
                T_CM_VOUCHERRow rowT_CM_VOUCHERRow = ((T_CM_VOUCHERRow)(this.NewRow()));
                // ItemArray assigns by position, not by name, so this order must match the column
                // order in InitClass: VOUCHER_ID at 0, VOUCHER_DT at 22, OPR_TIMES at 31 and
                // UPD_DATE at 56.
                object[] columnValuesArray = new object[] {
                        VOUCHER_ID,
                        ORDER_ID,
                        WORKYYYYMM,
                        VOUCHER_NO,
                        VOUCHER_SNO,
                        VOUCHER_TYPE,
                        ACCOUNT_TYPE,
                        DESCRIPTION,
                        SUBJECT_CD,
                        DEBIT_AMT,
                        CREDIT_AMT,
                        FDEBIT_AMT,
                        FCREDIT_AMT,
                        EXCHANGE_RATE,
                        DEBIT_QTY,
                        CREDIT_QTY,
                        UNIT_PRICE,
                        TAX_INVOICE_NO,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        CURRENCY_CD,
                        RECORD_NO,
                        VOUCHER_DT,
                        COMPT_DEPT_CD,
                        PAYER_CD,
                        BUS_OPER_CD,
                        LIST_NO,
                        MAKER,
                        ATTACHMENT,
                        CHECKEDBY_OPER_CD,
                        ACTUAL_DT,
                        OPR_TIMES,
                        IF_SUM,
                        IO_TYPE,
                        BACK_VOUCHER_NO,
                        COMPANY_CD,
                        VOUCHER_DESC,
                        BUS_SCOPE,
                        FUND_TYPE,
                        VERIFY_NO1,
                        VERIFY_NO2,
                        IF_REVERT,
                        ARAP_CD,
                        BUS_TYPE,
                        CARGO_TYPE,
                        FEE_TYPE,
                        SHIPPER_TYPE,
                        DELETE_STS,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE};
                // The row is still detached at this point. A value that cannot be converted to its
                // column's type fails here, before anything is added to Rows.
                rowT_CM_VOUCHERRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with action Add, which also
                // fire the typed T_CM_VOUCHERRowChanging and T_CM_VOUCHERRowChanged events.
                this.Rows.Add(rowT_CM_VOUCHERRow);
                return rowT_CM_VOUCHERRow;
            }
            
            /// <summary>
            /// Enumerates Rows, typed only as object. A foreach loop must declare T_CM_VOUCHERRow
            /// as its variable type to get typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and gives it this table's schema
            /// without rows. InitVars then binds the copy's column fields to the columns the copy
            /// actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_VOUCHERDataTable cln = ((T_CM_VOUCHERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base DataTable operations that create a table of the same kind, such as Clone,
            /// produce this typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_VOUCHERDataTable();
            }
            
            /// <summary>
            /// Rebinds all 57 column fields by name after the columns were built elsewhere, for
            /// example by Merge or deserialization. A name missing from Columns leaves its field
            /// null, and every accessor that uses that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVOUCHER_ID = base.Columns["VOUCHER_ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnWORKYYYYMM = base.Columns["WORKYYYYMM"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHER_SNO = base.Columns["VOUCHER_SNO"];
                this.columnVOUCHER_TYPE = base.Columns["VOUCHER_TYPE"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnDEBIT_AMT = base.Columns["DEBIT_AMT"];
                this.columnCREDIT_AMT = base.Columns["CREDIT_AMT"];
                this.columnFDEBIT_AMT = base.Columns["FDEBIT_AMT"];
                this.columnFCREDIT_AMT = base.Columns["FCREDIT_AMT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnDEBIT_QTY = base.Columns["DEBIT_QTY"];
                this.columnCREDIT_QTY = base.Columns["CREDIT_QTY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnSETTLE_NO = base.Columns["SETTLE_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnRECORD_NO = base.Columns["RECORD_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnCOMPT_DEPT_CD = base.Columns["COMPT_DEPT_CD"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnBUS_OPER_CD = base.Columns["BUS_OPER_CD"];
                this.columnLIST_NO = base.Columns["LIST_NO"];
                this.columnMAKER = base.Columns["MAKER"];
                this.columnATTACHMENT = base.Columns["ATTACHMENT"];
                this.columnCHECKEDBY_OPER_CD = base.Columns["CHECKEDBY_OPER_CD"];
                this.columnACTUAL_DT = base.Columns["ACTUAL_DT"];
                this.columnOPR_TIMES = base.Columns["OPR_TIMES"];
                this.columnIF_SUM = base.Columns["IF_SUM"];
                this.columnIO_TYPE = base.Columns["IO_TYPE"];
                this.columnBACK_VOUCHER_NO = base.Columns["BACK_VOUCHER_NO"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
                this.columnVOUCHER_DESC = base.Columns["VOUCHER_DESC"];
                this.columnBUS_SCOPE = base.Columns["BUS_SCOPE"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnVERIFY_NO1 = base.Columns["VERIFY_NO1"];
                this.columnVERIFY_NO2 = base.Columns["VERIFY_NO2"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnARAP_CD = base.Columns["ARAP_CD"];
                this.columnBUS_TYPE = base.Columns["BUS_TYPE"];
                this.columnCARGO_TYPE = base.Columns["CARGO_TYPE"];
                this.columnFEE_TYPE = base.Columns["FEE_TYPE"];
                this.columnSHIPPER_TYPE = base.Columns["SHIPPER_TYPE"];
                this.columnDELETE_STS = base.Columns["DELETE_STS"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }
            
            /// <summary>
            /// Creates the 57 columns in a fixed order, each with no expression and mapped as an
            /// XML element. This order sets the ordinals that AddT_CM_VOUCHERRow depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is added right after it is created, so its field and Columns[i]
                // refer to the same object without any InitVars call.
                this.columnVOUCHER_ID = new global::System.Data.DataColumn("VOUCHER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnWORKYYYYMM = new global::System.Data.DataColumn("WORKYYYYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKYYYYMM);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHER_SNO = new global::System.Data.DataColumn("VOUCHER_SNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_SNO);
                this.columnVOUCHER_TYPE = new global::System.Data.DataColumn("VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnDEBIT_AMT = new global::System.Data.DataColumn("DEBIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_AMT);
                this.columnCREDIT_AMT = new global::System.Data.DataColumn("CREDIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_AMT);
                this.columnFDEBIT_AMT = new global::System.Data.DataColumn("FDEBIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDEBIT_AMT);
                this.columnFCREDIT_AMT = new global::System.Data.DataColumn("FCREDIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCREDIT_AMT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnDEBIT_QTY = new global::System.Data.DataColumn("DEBIT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_QTY);
                this.columnCREDIT_QTY = new global::System.Data.DataColumn("CREDIT_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_QTY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnSETTLE_NO = new global::System.Data.DataColumn("SETTLE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_NO);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnRECORD_NO = new global::System.Data.DataColumn("RECORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NO);
                // The only DateTime column. The date-named columns created further down are
                // strings and accept any text.
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnCOMPT_DEPT_CD = new global::System.Data.DataColumn("COMPT_DEPT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPT_DEPT_CD);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnBUS_OPER_CD = new global::System.Data.DataColumn("BUS_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_OPER_CD);
                this.columnLIST_NO = new global::System.Data.DataColumn("LIST_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_NO);
                this.columnMAKER = new global::System.Data.DataColumn("MAKER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKER);
                this.columnATTACHMENT = new global::System.Data.DataColumn("ATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTACHMENT);
                this.columnCHECKEDBY_OPER_CD = new global::System.Data.DataColumn("CHECKEDBY_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER_CD);
                this.columnACTUAL_DT = new global::System.Data.DataColumn("ACTUAL_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_DT);
                // OPR_TIMES is created as decimal, and every column after it is a string.
                this.columnOPR_TIMES = new global::System.Data.DataColumn("OPR_TIMES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPR_TIMES);
                this.columnIF_SUM = new global::System.Data.DataColumn("IF_SUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_SUM);
                this.columnIO_TYPE = new global::System.Data.DataColumn("IO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIO_TYPE);
                this.columnBACK_VOUCHER_NO = new global::System.Data.DataColumn("BACK_VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_VOUCHER_NO);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnVOUCHER_DESC = new global::System.Data.DataColumn("VOUCHER_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DESC);
                this.columnBUS_SCOPE = new global::System.Data.DataColumn("BUS_SCOPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_SCOPE);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnVERIFY_NO1 = new global::System.Data.DataColumn("VERIFY_NO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO1);
                this.columnVERIFY_NO2 = new global::System.Data.DataColumn("VERIFY_NO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO2);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnARAP_CD = new global::System.Data.DataColumn("ARAP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnBUS_TYPE = new global::System.Data.DataColumn("BUS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnCARGO_TYPE = new global::System.Data.DataColumn("CARGO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnFEE_TYPE = new global::System.Data.DataColumn("FEE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnSHIPPER_TYPE = new global::System.Data.DataColumn("SHIPPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnDELETE_STS = new global::System.Data.DataColumn("DELETE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_STS);
                this.columnORG_LEVEL_NO = new global::System.Data.DataColumn("ORG_LEVEL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. No column sets a default, so every
            /// value starts as DBNull. The row must be passed to AddT_CM_VOUCHERRow to join Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRow NewT_CM_VOUCHERRow() {
                return ((T_CM_VOUCHERRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow and the loading code call this, so every row the table creates is a
            /// T_CM_VOUCHERRow. The casts in the typed event overrides rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_VOUCHERRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which element type to use for the row arrays it creates, such
            /// as Select results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_VOUCHERRow);
            }
            
            /// <summary>
            /// The base event runs first, so untyped RowChanged subscribers see the change before
            /// typed ones. The typed event is raised only when it has subscribers, with e.Row cast
            /// to T_CM_VOUCHERRow and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_VOUCHERRowChanged != null)) {
                    this.T_CM_VOUCHERRowChanged(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is stored. An exception thrown from a T_CM_VOUCHERRowChanging
            /// handler propagates out of the change and cancels it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_VOUCHERRowChanging != null)) {
                    this.T_CM_VOUCHERRowChanging(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row was marked Deleted. At that point, reading its current values
            /// throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_VOUCHERRowDeleted != null)) {
                    this.T_CM_VOUCHERRowDeleted(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before Delete takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_VOUCHERRowDeleting != null)) {
                    this.T_CM_VOUCHERRowDeleting(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once, whereas Delete only marks it Deleted until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_VOUCHERRow(T_CM_VOUCHERRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider used when this table is serialized on its own. The returned type
            /// holds any number of schema elements, then one diffgram element, plus two fixed
            /// attributes. Like GetTypedDataSetSchema, it also adds the full dataset schema to xs
            /// unless a matching copy is found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCreateVoucherView ds = new dsCreateVoucherView();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows zero or more elements from the XML Schema namespace
                // and validates them laxly, so the inline schema of the table may appear.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires exactly one element from the diffgram namespace,
                // since MaxOccurs keeps its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the Namespace of a fresh dataset instance,
                // and tableTypeName to this class's name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_VOUCHERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same registration as in GetTypedDataSetSchema. For two serializations of equal
                // length that differ at an early byte, the inner loop stops short of the end and
                // that candidate is passed over.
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
                // Reached when xs held no schema for the dataset namespace or when no candidate
                // matched.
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
        public class T_CM_PREACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Ten column references for T_CM_PREACCOUNT, bound by InitClass or InitVars. Each
            /// T_CM_PREACCOUNTRow property reads one of them, so each must be non-null for its
            /// property to work.
            /// </summary>
            private global::System.Data.DataColumn columnBATCH_NO;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            private global::System.Data.DataColumn columnVESSEL_NM;

            private global::System.Data.DataColumn columnVOYAGE;

            private global::System.Data.DataColumn columnSAILING_DT;

            /// <summary>
            /// IsSelected is a bool column. Apart from PREACCOUNT_ID, an int, it is the only
            /// non-string column in this table.
            /// </summary>
            private global::System.Data.DataColumn columnIsSelected;

            private global::System.Data.DataColumn columnPREACCOUNT_ID;

            private global::System.Data.DataColumn columnACCOUNT_PERIOD;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            /// <summary>
            /// VOUCHER_DT is a string here, while the column of the same name in T_CM_VOUCHER is
            /// DateTime. The same name carries different types in the two tables.
            /// </summary>
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            /// <summary>
            /// Creates a stand-alone table with its fixed name and ten columns, with InitClass
            /// running between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTDataTable() {
                this.TableName = "T_CM_PREACCOUNT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table read from schema XML, copying only its name and settings; Merge adds
            /// the columns later. The source table must belong to a DataSet, because each
            /// comparison reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PREACCOUNTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source set's values. Locales are compared by their names.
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
            /// Binary deserialization constructor. The base constructor restores the columns and
            /// rows, then InitVars binds the ten column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CM_PREACCOUNTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column 0 in InitClass order, string; the first argument of AddT_CM_PREACCOUNTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            /// <summary>
            /// Column 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            /// <summary>
            /// Column 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_NMColumn {
                get {
                    return this.columnVESSEL_NM;
                }
            }
            
            /// <summary>
            /// Column 3, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            /// <summary>
            /// Column 4, string, holding text rather than a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
                }
            }
            
            /// <summary>
            /// Column 5, bool. Its row property throws StrongTypingException while the value is
            /// DBNull, which is the state of every new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            /// <summary>
            /// Column 6, int, the only integer column among the three tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_IDColumn {
                get {
                    return this.columnPREACCOUNT_ID;
                }
            }
            
            /// <summary>
            /// Column 7, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_PERIODColumn {
                get {
                    return this.columnACCOUNT_PERIOD;
                }
            }
            
            /// <summary>
            /// Column 8, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            /// <summary>
            /// Column 9, string, and the last column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which also counts rows marked Deleted until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to T_CM_PREACCOUNTRow. The index must lie between 0 and
            /// Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow this[int index] {
                get {
                    return ((T_CM_PREACCOUNTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the On... overrides below, after the base DataTable events and only when a
            /// handler is attached.
            /// </summary>
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanging;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanged;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleting;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleted;
            
            /// <summary>
            /// Appends a row from NewT_CM_PREACCOUNTRow. A row that already belongs to a table is
            /// rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_PREACCOUNTRow(T_CM_PREACCOUNTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from ten positional values and appends it. IsSelected and PREACCOUNT_ID
            /// are value types, so this overload always stores real values in those two columns and
            /// can never leave them DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow AddT_CM_PREACCOUNTRow(string BATCH_NO, string BIZ_TYPE, string VESSEL_NM, string VOYAGE, string SAILING_DT, bool IsSelected, int PREACCOUNT_ID, string ACCOUNT_PERIOD, string VOUCHER_NO, string VOUCHER_DT) {
                T_CM_PREACCOUNTRow rowT_CM_PREACCOUNTRow = ((T_CM_PREACCOUNTRow)(this.NewRow()));
                // The order must match InitClass: BATCH_NO at 0, IsSelected at 5, PREACCOUNT_ID at
                // 6 and VOUCHER_DT at 9.
                object[] columnValuesArray = new object[] {
                        BATCH_NO,
                        BIZ_TYPE,
                        VESSEL_NM,
                        VOYAGE,
                        SAILING_DT,
                        IsSelected,
                        PREACCOUNT_ID,
                        ACCOUNT_PERIOD,
                        VOUCHER_NO,
                        VOUCHER_DT};
                // A value that does not fit its column's type fails here, while the row is still
                // detached.
                rowT_CM_PREACCOUNTRow.ItemArray = columnValuesArray;
                // Adding the row fires the typed Changing and Changed events with action Add.
                this.Rows.Add(rowT_CM_PREACCOUNTRow);
                return rowT_CM_PREACCOUNTRow;
            }
            
            /// <summary>
            /// Enumerates Rows, yielding each row typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone has this table's schema but no rows. InitVars binds its column fields to
            /// the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_PREACCOUNTDataTable cln = ((T_CM_PREACCOUNTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations create this typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_PREACCOUNTDataTable();
            }
            
            /// <summary>
            /// Rebinds the ten column fields by name. A column missing from Columns leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnACCOUNT_PERIOD = base.Columns["ACCOUNT_PERIOD"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
            }
            
            /// <summary>
            /// Creates the ten columns in a fixed order; that order defines the positions
            /// AddT_CM_PREACCOUNTRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                // The bool column for IsSelected is created here, with no default value, so new
                // rows start with DBNull.
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                // PREACCOUNT_ID is created as int, whereas the identifier-like columns in the
                // other two tables are decimal.
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnACCOUNT_PERIOD = new global::System.Data.DataColumn("ACCOUNT_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_PERIOD);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
            }
            
            /// <summary>
            /// Returns a detached row whose ten values are all DBNull. It must be filled and then
            /// passed to AddT_CM_PREACCOUNTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow NewT_CM_PREACCOUNTRow() {
                return ((T_CM_PREACCOUNTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates becomes a T_CM_PREACCOUNTRow, which the casts in the
            /// event overrides depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_PREACCOUNTRow(builder);
            }
            
            /// <summary>
            /// Element type for the row arrays the base class builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_PREACCOUNTRow);
            }
            
            /// <summary>
            /// Untyped RowChanged handlers run first, then T_CM_PREACCOUNTRowChanged with the cast
            /// row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_PREACCOUNTRowChanged != null)) {
                    this.T_CM_PREACCOUNTRowChanged(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception from a T_CM_PREACCOUNTRowChanging handler propagates and cancels the
            /// pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_PREACCOUNTRowChanging != null)) {
                    this.T_CM_PREACCOUNTRowChanging(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After deletion, the row's current values can no longer be read; only its original
            /// version stays readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_PREACCOUNTRowDeleted != null)) {
                    this.T_CM_PREACCOUNTRowDeleted(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row is still intact, before Delete marks it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_PREACCOUNTRowDeleting != null)) {
                    this.T_CM_PREACCOUNTRowDeleting(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row at once instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_PREACCOUNTRow(T_CM_PREACCOUNTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Table-level schema provider. It builds the same wildcard-plus-attributes type as the
            /// other tables, with tableTypeName fixed to this class's name, and registers the
            /// dataset schema in xs unless a matching serialized copy is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCreateVoucherView ds = new dsCreateVoucherView();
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
                // This fixed attribute value is the only difference from the other two tables'
                // schema types.
                attribute2.FixedValue = "T_CM_PREACCOUNTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte-by-byte comparison against each schema already in xs for this namespace
                // decides whether dsSchema must be added.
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
                // Reached when no existing schema matched, so the dataset schema is added.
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
        public class T_CM_VERIFYACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twelve column references for T_CM_VERIFYACCT, bound by InitClass or InitVars and
            /// read by every T_CM_VERIFYACCTRow accessor.
            /// </summary>
            private global::System.Data.DataColumn columnBATCH_NO;

            private global::System.Data.DataColumn columnCANCELER_CD;

            private global::System.Data.DataColumn columnCANCELER;

            private global::System.Data.DataColumn columnCANCEL_DATE;

            private global::System.Data.DataColumn columnVERIFY_TYPE;

            /// <summary>
            /// IsSelected is again a bool column. It and the decimal VERIFYACCTDTL_ID are this
            /// table's only non-string columns.
            /// </summary>
            private global::System.Data.DataColumn columnIsSelected;

            private global::System.Data.DataColumn columnVERIFYACCTDTL_ID;

            private global::System.Data.DataColumn columnACCOUNT_PERIOD;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            private global::System.Data.DataColumn columnVOUCHER_DT;

            private global::System.Data.DataColumn columnIF_VOUCHER;

            /// <summary>
            /// UPD_DATE is a string column, as it is in T_CM_VOUCHER.
            /// </summary>
            private global::System.Data.DataColumn columnUPD_DATE;
            
            /// <summary>
            /// Creates a stand-alone table with its fixed name and twelve columns, with InitClass
            /// running between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTDataTable() {
                this.TableName = "T_CM_VERIFYACCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a schema-only table for the dataset's rebuild path; the columns arrive through
            /// the later Merge. The source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VERIFYACCTDataTable(global::System.Data.DataTable table) {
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
                // Prefix and MinimumCapacity are copied regardless of the source set's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. Columns and rows come from the base constructor,
            /// and the column fields from InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CM_VERIFYACCTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column 0 in InitClass order, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            /// <summary>
            /// Column 1, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELER_CDColumn {
                get {
                    return this.columnCANCELER_CD;
                }
            }
            
            /// <summary>
            /// Column 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELERColumn {
                get {
                    return this.columnCANCELER;
                }
            }
            
            /// <summary>
            /// Column 3, string, holding text rather than a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_DATEColumn {
                get {
                    return this.columnCANCEL_DATE;
                }
            }
            
            /// <summary>
            /// Column 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_TYPEColumn {
                get {
                    return this.columnVERIFY_TYPE;
                }
            }
            
            /// <summary>
            /// Column 5, bool. The matching argument of AddT_CM_VERIFYACCTRow is a bool, so that
            /// overload never leaves it DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            /// <summary>
            /// Column 6, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFYACCTDTL_IDColumn {
                get {
                    return this.columnVERIFYACCTDTL_ID;
                }
            }
            
            /// <summary>
            /// Column 7, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_PERIODColumn {
                get {
                    return this.columnACCOUNT_PERIOD;
                }
            }
            
            /// <summary>
            /// Column 8, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            /// <summary>
            /// Column 9, string, unlike the DateTime VOUCHER_DT in T_CM_VOUCHER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            /// <summary>
            /// Column 10, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_VOUCHERColumn {
                get {
                    return this.columnIF_VOUCHER;
                }
            }
            
            /// <summary>
            /// Column 11, string, and the last of the twelve.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to T_CM_VERIFYACCTRow. Indexes outside 0 to Count-1 fail in
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow this[int index] {
                get {
                    return ((T_CM_VERIFYACCTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised after the base DataTable events, and only when handlers are
            /// attached.
            /// </summary>
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowChanging;
            
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowChanged;
            
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowDeleting;
            
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowDeleted;
            
            /// <summary>
            /// Appends an already created, detached T_CM_VERIFYACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_VERIFYACCTRow(T_CM_VERIFYACCTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from twelve positional values and appends it. IsSelected and
            /// VERIFYACCTDTL_ID are value types, so columns 5 and 6 always receive values through
            /// this overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow AddT_CM_VERIFYACCTRow(string BATCH_NO, string CANCELER_CD, string CANCELER, string CANCEL_DATE, string VERIFY_TYPE, bool IsSelected, decimal VERIFYACCTDTL_ID, string ACCOUNT_PERIOD, string VOUCHER_NO, string VOUCHER_DT, string IF_VOUCHER, string UPD_DATE) {
                T_CM_VERIFYACCTRow rowT_CM_VERIFYACCTRow = ((T_CM_VERIFYACCTRow)(this.NewRow()));
                // Must follow InitClass order: BATCH_NO at 0, IsSelected at 5, VERIFYACCTDTL_ID at
                // 6 and UPD_DATE at 11.
                object[] columnValuesArray = new object[] {
                        BATCH_NO,
                        CANCELER_CD,
                        CANCELER,
                        CANCEL_DATE,
                        VERIFY_TYPE,
                        IsSelected,
                        VERIFYACCTDTL_ID,
                        ACCOUNT_PERIOD,
                        VOUCHER_NO,
                        VOUCHER_DT,
                        IF_VOUCHER,
                        UPD_DATE};
                // Conversion to each column's type happens here, before the row joins the table.
                rowT_CM_VERIFYACCTRow.ItemArray = columnValuesArray;
                // Raises RowChanging and RowChanged with action Add, and with them the typed
                // events.
                this.Rows.Add(rowT_CM_VERIFYACCTRow);
                return rowT_CM_VERIFYACCTRow;
            }
            
            /// <summary>
            /// Enumerates Rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone gets this schema without rows, and InitVars binds its column fields to the
            /// clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_VERIFYACCTDataTable cln = ((T_CM_VERIFYACCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes cloning and similar base operations produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_VERIFYACCTDataTable();
            }
            
            /// <summary>
            /// Rebinds the twelve column fields by name, leaving null for any name that is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnCANCELER_CD = base.Columns["CANCELER_CD"];
                this.columnCANCELER = base.Columns["CANCELER"];
                this.columnCANCEL_DATE = base.Columns["CANCEL_DATE"];
                this.columnVERIFY_TYPE = base.Columns["VERIFY_TYPE"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnVERIFYACCTDTL_ID = base.Columns["VERIFYACCTDTL_ID"];
                this.columnACCOUNT_PERIOD = base.Columns["ACCOUNT_PERIOD"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }
            
            /// <summary>
            /// Creates the twelve columns in the order that AddT_CM_VERIFYACCTRow assumes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnCANCELER_CD = new global::System.Data.DataColumn("CANCELER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER_CD);
                this.columnCANCELER = new global::System.Data.DataColumn("CANCELER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER);
                this.columnCANCEL_DATE = new global::System.Data.DataColumn("CANCEL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_DATE);
                this.columnVERIFY_TYPE = new global::System.Data.DataColumn("VERIFY_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_TYPE);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                // VERIFYACCTDTL_ID is created as decimal; its row property therefore returns
                // decimal.
                this.columnVERIFYACCTDTL_ID = new global::System.Data.DataColumn("VERIFYACCTDTL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFYACCTDTL_ID);
                this.columnACCOUNT_PERIOD = new global::System.Data.DataColumn("ACCOUNT_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_PERIOD);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
            }
            
            /// <summary>
            /// Returns a detached row with all twelve values DBNull, ready to be filled and added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow NewT_CM_VERIFYACCTRow() {
                return ((T_CM_VERIFYACCTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row created by this table is a T_CM_VERIFYACCTRow, so the casts in the event
            /// overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_VERIFYACCTRow(builder);
            }
            
            /// <summary>
            /// Element type for the row arrays built by the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_VERIFYACCTRow);
            }
            
            /// <summary>
            /// Base handlers first, then T_CM_VERIFYACCTRowChanged with the cast row and the same
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_VERIFYACCTRowChanged != null)) {
                    this.T_CM_VERIFYACCTRowChanged(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Throwing from a T_CM_VERIFYACCTRowChanging handler cancels the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_VERIFYACCTRowChanging != null)) {
                    this.T_CM_VERIFYACCTRowChanging(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After this event the row is marked Deleted, and reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_VERIFYACCTRowDeleted != null)) {
                    this.T_CM_VERIFYACCTRowDeleted(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_VERIFYACCTRowDeleting != null)) {
                    this.T_CM_VERIFYACCTRowDeleting(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row immediately, with no pending Deleted state left behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_VERIFYACCTRow(T_CM_VERIFYACCTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Table-level schema provider with tableTypeName fixed to T_CM_VERIFYACCTDataTable. It
            /// shares the dataset-schema registration logic with the other two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCreateVoucherView ds = new dsCreateVoucherView();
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
                attribute2.FixedValue = "T_CM_VERIFYACCTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each schema already in xs for this namespace is serialized and compared with
                // dsSchema byte by byte. A match returns early without adding a second copy.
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
                // Reached when the comparison found no matching schema, so the dataset schema is
                // added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once in the constructor. Every property uses it to
            /// reach its DataColumn.
            /// </summary>
            private T_CM_VOUCHERDataTable tableT_CM_VOUCHER;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which the table supplies in
            /// NewRowFromBuilder. Table is therefore the typed table, and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VOUCHERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_VOUCHER = ((T_CM_VOUCHERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the current value and casts it to decimal. DBNull cannot be unboxed to
            /// decimal, so the resulting InvalidCastException is rethrown as StrongTypingException
            /// with a message naming the table and column. Call IsVOUCHER_IDNull first when the
            /// value may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VOUCHER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for ORDER_ID. On a new row this getter throws until a value is
            /// assigned, because the column has no default and starts as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ORDER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// For a string column the cast fails only on DBNull, so a StrongTypingException from
            /// this getter means WORKYYYYMM is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WORKYYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“WORKYYYYMM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter writes through the row indexer. Outside an explicit edit, each assignment
            /// raises the table's RowChanging and RowChanged events, and with them the typed
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VOUCHER_SNO. Reading it on a row marked Deleted throws
            /// DeletedRowInaccessibleException, which the catch block does not convert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_SNO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_SNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_SNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_SNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter reads the current version of the row. During BeginEdit that is the
            /// proposed value once one has been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ACCOUNT_TYPE. Check IsACCOUNT_TYPENull before reading when the
            /// row came from a source that may leave it empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DESCRIPTION; it is independent of VOUCHER_DESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SUBJECT_CD. The setter stores the given text unchanged, because
            /// string columns do no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for DEBIT_AMT. The getter needs the stored object to be a boxed
            /// decimal, which the column's type ensures once a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“DEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for CREDIT_AMT. A stored 0 is a real value and IsCREDIT_AMTNull
            /// returns false for it; only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for FDEBIT_AMT, with the same DBNull rule as the other decimal
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FDEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for FCREDIT_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FCREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for EXCHANGE_RATE. Nothing here checks its range; any decimal,
            /// including 0 or a negative value, is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for DEBIT_QTY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEBIT_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.DEBIT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“DEBIT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DEBIT_QTYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for CREDIT_QTY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CREDIT_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.CREDIT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CREDIT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CREDIT_QTYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for UNIT_PRICE. No arithmetic between columns happens in this
            /// class; each property stores and returns only its own value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.UNIT_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“UNIT_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.UNIT_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for TAX_INVOICE_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SETTLE_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SETTLE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SETTLE_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SETTLE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SETTLE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SETTLE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for RECORD_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.RECORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“RECORD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.RECORD_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor, the only one in this row class. Reading a DBNull value throws
            /// StrongTypingException; use IsVOUCHER_DTNull and SetVOUCHER_DTNull to test or clear
            /// the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for COMPT_DEPT_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPT_DEPT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.COMPT_DEPT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“COMPT_DEPT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.COMPT_DEPT_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PAYER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAYER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BUS_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BUS_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BUS_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BUS_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for LIST_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIST_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.LIST_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“LIST_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.LIST_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for MAKER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.MAKERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“MAKER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.MAKERColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ATTACHMENT. The value is stored as text; no file or content
            /// handling happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTACHMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ATTACHMENTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CHECKEDBY_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKEDBY_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CHECKEDBY_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CHECKEDBY_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CHECKEDBY_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ACTUAL_DT. It holds text, so callers that need a date must parse
            /// the value themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTUAL_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ACTUAL_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for OPR_TIMES, the last numeric property of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OPR_TIMES {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.OPR_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“OPR_TIMES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.OPR_TIMESColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for IF_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_SUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.IF_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“IF_SUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.IF_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for IO_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.IO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“IO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.IO_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BACK_VOUCHER_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACK_VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BACK_VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for COMPANY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.COMPANY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.COMPANY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VOUCHER_DESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BUS_SCOPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_SCOPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BUS_SCOPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for FUND_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FUND_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VERIFY_NO1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_NO1 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VERIFY_NO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VERIFY_NO1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VERIFY_NO1Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VERIFY_NO2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_NO2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VERIFY_NO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VERIFY_NO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VERIFY_NO2Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for IF_REVERT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.IF_REVERTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ARAP_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ARAP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ARAP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ARAP_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BUS_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BUS_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CARGO_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for FEE_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FEE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SHIPPER_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DELETE_STS. It is an ordinary column and has no effect on the
            /// row's DataRowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.DELETE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“DELETE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DELETE_STSColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ORG_LEVEL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OPER_OU_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.OPER_OU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OPER_BU_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.OPER_BU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for RECORDER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.RECORDER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for RECORDER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for RECORD_DT, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UPD_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UPD_OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UPD_DATE, the last column at ordinal 56.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_DATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the current value is DBNull. Test it before reading VOUCHER_ID, whose
            /// getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_IDColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull. This is the only way to clear this decimal column, because
            /// the property setter takes a non-nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_IDNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True while ORDER_ID holds DBNull, as it does on every new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ORDER_IDColumn);
            }
            
            /// <summary>
            /// Clears ORDER_ID to DBNull and raises the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_CM_VOUCHER.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WORKYYYYMM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKYYYYMMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.WORKYYYYMMColumn);
            }
            
            /// <summary>
            /// Clears WORKYYYYMM to DBNull; afterwards its getter throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKYYYYMMNull() {
                this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VOUCHER_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_NOColumn);
            }
            
            /// <summary>
            /// Clears VOUCHER_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_SNONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_SNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_SNONull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_SNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_TYPENull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DEBIT_AMT. A stored 0 counts as set and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DEBIT_AMTColumn);
            }
            
            /// <summary>
            /// Clears DEBIT_AMT to DBNull, which the decimal setter cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CREDIT_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CREDIT_AMTColumn);
            }
            
            /// <summary>
            /// Clears CREDIT_AMT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FDEBIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FCREDIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EXCHANGE_RATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn);
            }
            
            /// <summary>
            /// Clears EXCHANGE_RATE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_QTYNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DEBIT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_QTYNull() {
                this[this.tableT_CM_VOUCHER.DEBIT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_QTYNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CREDIT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_QTYNull() {
                this[this.tableT_CM_VOUCHER.CREDIT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_PRICENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.UNIT_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_PRICENull() {
                this[this.tableT_CM_VOUCHER.UNIT_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_VOUCHER.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SETTLE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_NONull() {
                this[this.tableT_CM_VOUCHER.SETTLE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.RECORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_NONull() {
                this[this.tableT_CM_VOUCHER.RECORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the DateTime column. It is true on new rows, because no default date
            /// is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_DTColumn);
            }
            
            /// <summary>
            /// Clears VOUCHER_DT to DBNull, the only way to leave the DateTime column unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPT_DEPT_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.COMPT_DEPT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPT_DEPT_CDNull() {
                this[this.tableT_CM_VOUCHER.COMPT_DEPT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_VOUCHER.PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BUS_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_OPER_CDNull() {
                this[this.tableT_CM_VOUCHER.BUS_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIST_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.LIST_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIST_NONull() {
                this[this.tableT_CM_VOUCHER.LIST_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKERNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.MAKERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKERNull() {
                this[this.tableT_CM_VOUCHER.MAKERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ATTACHMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTACHMENTNull() {
                this[this.tableT_CM_VOUCHER.ATTACHMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKEDBY_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CHECKEDBY_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKEDBY_OPER_CDNull() {
                this[this.tableT_CM_VOUCHER.CHECKEDBY_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTUAL_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACTUAL_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTUAL_DTNull() {
                this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OPR_TIMES.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPR_TIMESNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.OPR_TIMESColumn);
            }
            
            /// <summary>
            /// Clears OPR_TIMES to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPR_TIMESNull() {
                this[this.tableT_CM_VOUCHER.OPR_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_SUMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.IF_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_SUMNull() {
                this[this.tableT_CM_VOUCHER.IF_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.IO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIO_TYPENull() {
                this[this.tableT_CM_VOUCHER.IO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBACK_VOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBACK_VOUCHER_NONull() {
                this[this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.COMPANY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_CDNull() {
                this[this.tableT_CM_VOUCHER.COMPANY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DESCNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DESCNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_SCOPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BUS_SCOPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_SCOPENull() {
                this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_VOUCHER.FUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_NO1Null() {
                return this.IsNull(this.tableT_CM_VOUCHER.VERIFY_NO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_NO1Null() {
                this[this.tableT_CM_VOUCHER.VERIFY_NO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_NO2Null() {
                return this.IsNull(this.tableT_CM_VOUCHER.VERIFY_NO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_NO2Null() {
                this[this.tableT_CM_VOUCHER.VERIFY_NO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.IF_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_REVERTNull() {
                this[this.tableT_CM_VOUCHER.IF_REVERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ARAP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_CDNull() {
                this[this.tableT_CM_VOUCHER.ARAP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BUS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPENull() {
                this[this.tableT_CM_VOUCHER.BUS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CARGO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_TYPENull() {
                this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FEE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_TYPENull() {
                this[this.tableT_CM_VOUCHER.FEE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DELETE_STS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_STSNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DELETE_STSColumn);
            }
            
            /// <summary>
            /// Clears DELETE_STS to DBNull. This changes only the column value, not whether the row
            /// is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_STSNull() {
                this[this.tableT_CM_VOUCHER.DELETE_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_VOUCHER.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_VOUCHER.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_VOUCHER.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_VOUCHER.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_VOUCHER.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_VOUCHER.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_VOUCHER.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_VOUCHER.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UPD_DATE, the last of the 57 null checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.UPD_DATEColumn);
            }
            
            /// <summary>
            /// Clears UPD_DATE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_VOUCHER.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PREACCOUNTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning T_CM_PREACCOUNTDataTable, cast once so each property can reach its column
            /// field directly.
            /// </summary>
            private T_CM_PREACCOUNTDataTable tableT_CM_PREACCOUNT;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder, so the cast of Table to the typed
            /// table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PREACCOUNTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_PREACCOUNT = ((T_CM_PREACCOUNTDataTable)(this.Table));
            }
            
            /// <summary>
            /// String accessor for BATCH_NO. DBNull is rethrown as StrongTypingException naming the
            /// table and column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.BATCH_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BIZ_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.BIZ_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VESSEL_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.VESSEL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VOYAGE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.VOYAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SAILING_DT, which holds text rather than a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAILING_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SAILING_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor. A new row holds DBNull here, so reading IsSelected before any
            /// assignment throws; check IsIsSelectedNull or assign false first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tableT_CM_PREACCOUNT.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.IsSelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for PREACCOUNT_ID. The cast needs a boxed int, which the column's int
            /// type guarantees once a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PREACCOUNT_ID {
                get {
                    try {
                        return ((int)(this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PREACCOUNT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ACCOUNT_PERIOD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.ACCOUNT_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ACCOUNT_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ACCOUNT_PERIODColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VOUCHER_NO, which is independent of the column of the same name
            /// in T_CM_VOUCHER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns VOUCHER_DT as a string, unlike T_CM_VOUCHERRow.VOUCHER_DT, which returns
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for BATCH_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BATCH_NOColumn);
            }
            
            /// <summary>
            /// Clears BATCH_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_PREACCOUNT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_PREACCOUNT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_PREACCOUNT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CM_PREACCOUNT.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the bool column. The doubled Is in the name comes from the column
            /// being called IsSelected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.IsSelectedColumn);
            }
            
            /// <summary>
            /// Clears IsSelected to DBNull; the bool setter cannot express that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableT_CM_PREACCOUNT.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PREACCOUNT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_IDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn);
            }
            
            /// <summary>
            /// Clears the int column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_IDNull() {
                this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_PERIODNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ACCOUNT_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_PERIODNull() {
                this[this.tableT_CM_PREACCOUNT.ACCOUNT_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the string VOUCHER_DT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn);
            }
            
            /// <summary>
            /// Clears VOUCHER_DT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VERIFYACCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning T_CM_VERIFYACCTDataTable, cast once in the constructor.
            /// </summary>
            private T_CM_VERIFYACCTDataTable tableT_CM_VERIFYACCT;
            
            /// <summary>
            /// Created only through NewRowFromBuilder, so Table is always the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VERIFYACCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_VERIFYACCT = ((T_CM_VERIFYACCTDataTable)(this.Table));
            }
            
            /// <summary>
            /// String accessor for BATCH_NO. Its column is separate from BATCH_NO in
            /// T_CM_PREACCOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CANCELER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CANCELER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“CANCELER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CANCELER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CANCELER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CANCELERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“CANCELER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CANCELERColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CANCEL_DATE, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_DATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CANCEL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“CANCEL_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CANCEL_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VERIFY_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VERIFY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VERIFY_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VERIFY_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for IsSelected. It throws on new rows until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tableT_CM_VERIFYACCT.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.IsSelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for VERIFYACCTDTL_ID. Use SetVERIFYACCTDTL_IDNull to clear it,
            /// because the setter takes a plain decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VERIFYACCTDTL_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VERIFYACCT.VERIFYACCTDTL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VERIFYACCTDTL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VERIFYACCTDTL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ACCOUNT_PERIOD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.ACCOUNT_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“ACCOUNT_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.ACCOUNT_PERIODColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VOUCHER_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for VOUCHER_DT, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for IF_VOUCHER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_VOUCHER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.IF_VOUCHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“IF_VOUCHER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.IF_VOUCHERColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UPD_DATE, the last column at ordinal 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_DATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for BATCH_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.BATCH_NOColumn);
            }
            
            /// <summary>
            /// Clears BATCH_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELER_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CANCELER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELER_CDNull() {
                this[this.tableT_CM_VERIFYACCT.CANCELER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELERNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CANCELERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELERNull() {
                this[this.tableT_CM_VERIFYACCT.CANCELERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_DATENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CANCEL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_DATENull() {
                this[this.tableT_CM_VERIFYACCT.CANCEL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_TYPENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VERIFY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_TYPENull() {
                this[this.tableT_CM_VERIFYACCT.VERIFY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsSelected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.IsSelectedColumn);
            }
            
            /// <summary>
            /// Clears the bool column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableT_CM_VERIFYACCT.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VERIFYACCTDTL_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFYACCTDTL_IDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VERIFYACCTDTL_IDColumn);
            }
            
            /// <summary>
            /// Clears the decimal column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFYACCTDTL_IDNull() {
                this[this.tableT_CM_VERIFYACCT.VERIFYACCTDTL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_PERIODNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.ACCOUNT_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_PERIODNull() {
                this[this.tableT_CM_VERIFYACCT.ACCOUNT_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_VERIFYACCT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_VOUCHERNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.IF_VOUCHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_VOUCHERNull() {
                this[this.tableT_CM_VERIFYACCT.IF_VOUCHERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UPD_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.UPD_DATEColumn);
            }
            
            /// <summary>
            /// Clears UPD_DATE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_VERIFYACCT.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, as passed by the table's On... override. For RowDeleted,
            /// its current values can no longer be read.
            /// </summary>
            private T_CM_VOUCHERRow eventRow;

            /// <summary>
            /// The action copied from the base event: Add when AddT_CM_VOUCHERRow appends, Change
            /// after a property setter outside an edit, and Delete for Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given, without checking either of them for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRowChangeEvent(T_CM_VOUCHERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row, so handlers can use the column properties without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction that distinguishes, for example, an Add from a Change in a
            /// T_CM_VOUCHERRowChanged handler.
            /// </summary>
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
        public class T_CM_PREACCOUNTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row affected by a T_CM_PREACCOUNT event, already cast by the table.
            /// </summary>
            private T_CM_PREACCOUNTRow eventRow;

            /// <summary>
            /// The action copied from the base DataRowChangeEventArgs.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action exactly as the table passes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRowChangeEvent(T_CM_PREACCOUNTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow Row {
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
        public class T_CM_VERIFYACCTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row affected by a T_CM_VERIFYACCT event.
            /// </summary>
            private T_CM_VERIFYACCTRow eventRow;

            /// <summary>
            /// The action copied from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values unchanged, with no checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRowChangeEvent(T_CM_VERIFYACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action of the change, read by T_CM_VERIFYACCTRow event handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
