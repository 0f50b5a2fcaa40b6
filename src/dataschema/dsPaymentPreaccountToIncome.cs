/*
 * Holds three in-memory tables, T_CM_PREACCOUNT, EXCHANGERATE and INCOME, in one DataSet subclass
 * that adds typed table, column and row access and typed row events. A normal construction runs
 * InitClass to build every table and column. Deserialization and XML reading instead rebuild the
 * tables from a schema and merge data in, then call InitVars so the cached table and column fields
 * point at the live objects. Each typed row reads its values through its table's cached columns
 * and turns a DBNull cast failure into a StrongTypingException. Static schema-provider methods add
 * the dataset's XML schema to an XmlSchemaSet unless a matching copy is already there.
 */
#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPaymentPreaccountToIncome")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsPaymentPreaccountToIncome : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached typed reference to the T_CM_PREACCOUNT table. InitClass sets it on normal
        /// construction. InitVars re-reads it by name from Tables after deserialization, cloning,
        /// XML reading or a table removal, so it is null whenever no table of that name is present.
        /// </summary>
        private T_CM_PREACCOUNTDataTable tableT_CM_PREACCOUNT;

        /// <summary>
        /// Cached reference to EXCHANGERATE under the same rule: filled by InitClass, or looked up
        /// by name in InitVars and left null when that table is absent.
        /// </summary>
        private EXCHANGERATEDataTable tableEXCHANGERATE;

        /// <summary>
        /// Cached reference to INCOME. The INCOME property returns this field without any lookup,
        /// so it is only as current as the last InitClass or InitVars call.
        /// </summary>
        private INCOMEDataTable tableINCOME;

        /// <summary>
        /// Backs the SchemaSerializationMode override. It starts as IncludeSchema, and InitClass
        /// assigns the same value again, so a new instance writes its schema along with its data
        /// when it is serialized.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds a fresh instance. InitClass creates the three tables and their columns between
        /// BeginInit and EndInit. One SchemaChanged handler is then attached to both the table and
        /// the relation collections. Because the handler is attached after InitClass, the three
        /// table additions never reach it, and it ignores additions anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPaymentPreaccountToIncome() {
            this.BeginInit();
            this.InitClass();
            // A single handler instance serves both collections. It reruns InitVars only on a
            // Remove action, so removing a table through Tables leaves the matching typed property
            // returning null instead of a detached table.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor restores the DataSet
        /// without building the InitClass schema, so the typed fields start null. They must be
        /// filled either by InitVars or by rebuilding the tables from the stored schema string
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsPaymentPreaccountToIncome(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the base constructor has already restored the tables. InitVars(false)
            // refreshes only the three table fields, because each typed table's own serialization
            // constructor binds its column fields. The method returns before the XML schema
            // handling below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as a string stored under the key XmlSchema. It is read before the
            // mode check because both branches below need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema path. The schema is parsed into a throwaway plain DataSet, and only
            // tables whose names match one of the three known tables are added here as typed
            // wrappers. Tables with other names still arrive later through the Merge call, because
            // MissingSchemaAction.Add creates them.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // The wrapper constructor copies only table-level settings such as name, prefix
                // and capacity. It creates no columns, so this typed table stays column-less until
                // Merge fills it in.
                if ((ds.Tables["T_CM_PREACCOUNT"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNTDataTable(ds.Tables["T_CM_PREACCOUNT"]));
                }
                if ((ds.Tables["EXCHANGERATE"] != null)) {
                    base.Tables.Add(new EXCHANGERATEDataTable(ds.Tables["EXCHANGERATE"]));
                }
                if ((ds.Tables["INCOME"] != null)) {
                    base.Tables.Add(new INCOMEDataTable(ds.Tables["INCOME"]));
                }
                // Dataset-level settings are taken from the parsed schema before Merge, so this
                // instance already has the schema's EnforceConstraints and CaseSensitive values
                // while the columns and constraints are merged in.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add brings the parsed
                // columns, constraints and any extra tables into this instance. The parsed DataSet
                // holds schema only, so no rows come from it here.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // This must come after Merge: before it, every typed table's column fields would
                // bind to null, because the wrapper constructors added no columns.
                this.InitVars();
            }
            else {
                // Other mode: the stored schema is applied directly to this instance instead of
                // going through typed wrappers.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is restored only after the schema exists, because the columns have to be in
            // place before any values can be loaded into them.
            this.GetSerializationData(info, context);
            // The handler is attached last, as in the parameterless constructor, so the table
            // additions made during deserialization never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the T_CM_PREACCOUNT table. It returns the cached field, which is null if
        /// that table was removed or was missing from a loaded schema. Browsable(false) hides it
        /// from property grids, while DesignerSerializationVisibility.Content lets a designer
        /// persist what it contains.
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
        /// Typed access to EXCHANGERATE. It follows the same caching and null rules as the other
        /// two table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EXCHANGERATEDataTable EXCHANGERATE {
            get {
                return this.tableEXCHANGERATE;
            }
        }
        
        /// <summary>
        /// Typed access to INCOME. Callers should expect null when no INCOME table is in Tables,
        /// because this getter does no lookup of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public INCOMEDataTable INCOME {
            get {
                return this.tableINCOME;
            }
        }
        
        /// <summary>
        /// Overrides the base property so that the mode is held in _schemaSerializationMode, and
        /// Browsable(true) shows it in the designer. The base DataSet reads this property when
        /// writing. On the reading side, the constructor and ReadXmlSerializable detect the mode
        /// from the incoming data instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base Tables property only to mark it DesignerSerializationVisibility.Hidden.
        /// It returns the same collection as base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides Relations for the same designer reason. InitClass creates no relations, so the
        /// collection stays empty unless a caller or a merged schema adds some.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet when it needs the derived schema built. It runs the same
        /// InitClass setup as the public constructor but does not attach the SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema without rows. InitVars then points the copy's typed fields at its own
        /// tables and columns, which are new objects. The serialization mode is copied explicitly
        /// so the copy keeps this instance's setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsPaymentPreaccountToIncome cln = ((dsPaymentPreaccountToIncome)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false tells design-time serialization not to persist the Tables collection;
        /// InitClass recreates the tables instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the Relations collection, which InitClass leaves empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this DataSet from an XmlReader. This is the path taken when the instance is read
        /// back through its IXmlSerializable implementation, as the XmlSchemaProvider and XmlRoot
        /// attributes on the class allow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // IncludeSchema path. Reset first drops the tables InitClass made, because adding a
            // typed wrapper under a name already in Tables would throw. The incoming XML, schema
            // and data together, is then read into a plain DataSet and merged in.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the serialization constructor, this ReadXml call loads rows as well as
                // schema, so the Merge below carries data into the typed tables.
                ds.ReadXml(reader);
                if ((ds.Tables["T_CM_PREACCOUNT"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNTDataTable(ds.Tables["T_CM_PREACCOUNT"]));
                }
                if ((ds.Tables["EXCHANGERATE"] != null)) {
                    base.Tables.Add(new EXCHANGERATEDataTable(ds.Tables["EXCHANGERATE"]));
                }
                if ((ds.Tables["INCOME"] != null)) {
                    base.Tables.Add(new INCOMEDataTable(ds.Tables["INCOME"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Reset left this instance without tables, so this Merge copies the columns,
                // constraints and rows of ds into the empty typed wrappers, adding any tables with
                // unknown names.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the table and column fields now that Merge has created the columns; any of
                // the three tables absent from the XML stays null.
                this.InitVars();
            }
            else {
                // Other mode: the XML is read into the existing typed tables built by InitClass,
                // and InitVars refreshes the cached fields afterwards.
                this.ReadXml(reader);
                this.InitVars();
            }

        }

        /// <summary>
        /// Returns this DataSet's schema as an XmlSchema object by writing the schema to memory and
        /// parsing it back. GetTypedDataSetSchema and all three table schema providers call it on a
        /// new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream to the start. Without this, the reader would begin at the end of
            // the written schema and find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which also refreshes each typed table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads each of the three tables by name and stores the typed reference; a missing name
        /// gives null. With initTable true, each table that exists also rebinds its column fields;
        /// the binary deserialization path passes false. The direct casts require any table with
        /// one of these names to be the typed class, so a plain DataTable under that name makes the
        /// cast throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CM_PREACCOUNT = ((T_CM_PREACCOUNTDataTable)(base.Tables["T_CM_PREACCOUNT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_PREACCOUNT != null)) {
                    this.tableT_CM_PREACCOUNT.InitVars();
                }
            }
            this.tableEXCHANGERATE = ((EXCHANGERATEDataTable)(base.Tables["EXCHANGERATE"]));
            if ((initTable == true)) {
                if ((this.tableEXCHANGERATE != null)) {
                    this.tableEXCHANGERATE.InitVars();
                }
            }
            this.tableINCOME = ((INCOMEDataTable)(base.Tables["INCOME"]));
            if ((initTable == true)) {
                if ((this.tableINCOME != null)) {
                    this.tableINCOME.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the schema of a fresh instance. It sets the dataset name, prefix, XML namespace,
        /// constraint enforcement and serialization mode, then adds one instance of each typed
        /// table, whose own constructors create their columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // This name is also the root element name when the set is written as XML, and it
            // matches the XmlRoot attribute on the class.
            this.DataSetName = "dsPaymentPreaccountToIncome";
            this.Prefix = "";
            // GetTypedDataSetSchema and each GetTypedTableSchema read this XML namespace back
            // through ds.Namespace and place it in their schema descriptions.
            this.Namespace = "http://tempuri.org/dsPaymentPreaccountToIncome.xsd";
            // With EnforceConstraints true, the primary key on PREACCOUNT_ID is checked as rows
            // are added or edited, so a duplicate key throws at that moment.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in the order T_CM_PREACCOUNT, EXCHANGERATE, INCOME, so on a fresh
            // instance Tables[0] is T_CM_PREACCOUNT and Tables[2] is INCOME.
            this.tableT_CM_PREACCOUNT = new T_CM_PREACCOUNTDataTable();
            base.Tables.Add(this.tableT_CM_PREACCOUNT);
            this.tableEXCHANGERATE = new EXCHANGERATEDataTable();
            base.Tables.Add(this.tableEXCHANGERATE);
            this.tableINCOME = new INCOMEDataTable();
            base.Tables.Add(this.tableINCOME);
        }
        
        /// <summary>
        /// Private ShouldSerialize methods for the three typed table properties return false, so
        /// design-time serialization does not write those properties out. They are found by their
        /// naming pattern and are not called anywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_PREACCOUNT() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the EXCHANGERATE property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEXCHANGERATE() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the INCOME property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeINCOME() {
            return false;
        }
        
        /// <summary>
        /// Handles changes to both the Tables and the Relations collections, but acts only on
        /// Remove. For example, after Tables.Remove on INCOME, the INCOME property returns null
        /// rather than the detached table. Additions are ignored, so a table added later under a
        /// known name is picked up only by the next InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProviderAttribute on the class: XML serialization
        /// calls it to learn the type's schema. It returns a complex type whose sequence holds one
        /// wildcard element, and adds the full dataset schema to xs unless a matching one is
        /// already registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsPaymentPreaccountToIncome ds = new dsPaymentPreaccountToIncome();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard is limited to this dataset's XML namespace, so the serialized content
            // is expected to be elements from the dataset's own schema.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema comes from a freshly built instance, so it reflects the InitClass layout
            // of three tables and their columns.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison runs only when xs already holds a schema for the same target
            // namespace; otherwise the schema is added straight away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 holds the serialized candidate schema once. s2 is emptied and refilled
                    // for each schema already registered under that namespace.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first as a cheap filter, and only schemas of equal
                        // length are compared byte by byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty loop advances both streams one byte at a time until s1
                            // runs out or a pair of bytes differs. For example, two 100-byte
                            // schemas that first differ at index 40 stop with s1.Position at 41,
                            // which is not 100, so the next registered schema is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match: the schema is treated as
                            // already present, and the type is returned without adding a
                            // duplicate.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit from the try block, including the
                    // early return on a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no matching schema was found or none existed for the namespace. The
            // dataset schema is added to xs before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_PREACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Decimal key column. InitClass makes it auto-incrementing, non-nullable, unique and
            /// the table's primary key, and FindByPREACCOUNT_ID depends on that key.
            /// </summary>
            private global::System.Data.DataColumn columnPREACCOUNT_ID;
            
            /// <summary>
            /// Decimal column. Unlike PREACCOUNT_ID, it has no key or auto-increment setting and
            /// accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnACCOUNT_PERIOD;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            /// <summary>
            /// DateTime column, as are SAILING_DT, RECORD_DT, CREAT_TIME, UPD_DATE and ORDER_DT.
            /// All other columns that are not decimal are strings, except IsSelected.
            /// </summary>
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnCOLLECT_TAG;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            /// <summary>
            /// DateTime column. Its getter throws on DBNull rather than returning a default date.
            /// </summary>
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnCONSIGNER_CD;
            
            private global::System.Data.DataColumn columnCONSIGNER;
            
            private global::System.Data.DataColumn columnCARRIER_CD;
            
            private global::System.Data.DataColumn columnCARRIER_NM;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            /// <summary>
            /// String column. It shares its name with the string CURRENCY_CD column in
            /// EXCHANGERATE, but no relation or constraint links the two tables.
            /// </summary>
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column. Like EXCHANGE_RATE, LOCAL_AMT, CANCEL_AMOUNT and BALANCE, it holds
            /// stored values only, because InitClass gives no column in this table an expression.
            /// </summary>
            private global::System.Data.DataColumn columnAMOUNT;
            
            /// <summary>
            /// Decimal column, separate from EXCHANGERATE.EXCHANGE_RATE. No relation ties the two,
            /// so any copying of rates between the tables is left to callers.
            /// </summary>
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnLOCAL_CURRENCY;
            
            private global::System.Data.DataColumn columnLOCAL_AMT;
            
            private global::System.Data.DataColumn columnCANCEL_AMOUNT;
            
            private global::System.Data.DataColumn columnBALANCE;
            
            private global::System.Data.DataColumn columnOPERATOR_CD;
            
            private global::System.Data.DataColumn columnOPERATOR_NM;
            
            private global::System.Data.DataColumn columnCANCEL_STS;
            
            private global::System.Data.DataColumn columnIF_VOUCHER;
            
            private global::System.Data.DataColumn columnOPER_OVER_STS;
            
            private global::System.Data.DataColumn columnCOMPANY_CD;
            
            private global::System.Data.DataColumn columnSHIPPER_TYPE;
            
            private global::System.Data.DataColumn columnCARGO_TYPE;
            
            private global::System.Data.DataColumn columnIF_REVERT;
            
            private global::System.Data.DataColumn columnRECEIVE_PAID;
            
            private global::System.Data.DataColumn columnFEE_TYPE;
            
            private global::System.Data.DataColumn columnBUS_TYPE;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnSALES_NM;
            
            private global::System.Data.DataColumn columnSALES_ORG_CD;
            
            private global::System.Data.DataColumn columnOPER_CD;
            
            private global::System.Data.DataColumn columnOPER_NM;
            
            private global::System.Data.DataColumn columnORG_LEVEL_NO;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            /// <summary>
            /// DateTime column; CREAT_TIME, UPD_DATE and ORDER_DT below are DateTime too.
            /// </summary>
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnCREAT_TIME;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnORDER_DT;
            
            /// <summary>
            /// String column, unlike the decimal PREACCOUNT_ID and ORDER_ID.
            /// </summary>
            private global::System.Data.DataColumn columnFEEDETAIL_ID;
            
            /// <summary>
            /// Boolean column with no default value, so a new row holds DBNull here until the
            /// column is set.
            /// </summary>
            private global::System.Data.DataColumn columnIsSelected;
            
            /// <summary>
            /// Names the table T_CM_PREACCOUNT, the name InitVars on the DataSet looks up. It then
            /// builds the 60 columns and the primary key inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTDataTable() {
                this.TableName = "T_CM_PREACCOUNT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wrapper constructor used when the DataSet rebuilds its schema from a plain table. It
            /// copies the name, prefix and minimum capacity. CaseSensitive, Locale and Namespace
            /// are copied only when the source table differs from its DataSet, so a table that
            /// inherited them keeps inheriting. It creates no columns; they come from the later
            /// Merge. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PREACCOUNTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names through ToString. For example, a table and a
                // DataSet both on en-US leave Locale untouched here.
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
            /// Serialization constructor. The base DataTable restores the columns and rows, and
            /// InitVars then binds the 60 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CM_PREACCOUNTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the field bound by InitClass or InitVars. It can be
            /// null if a loaded schema lacked the column, and every typed row property indexes its
            /// row through these properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_IDColumn {
                get {
                    return this.columnPREACCOUNT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_PERIODColumn {
                get {
                    return this.columnACCOUNT_PERIOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TAGColumn {
                get {
                    return this.columnCOLLECT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_NMColumn {
                get {
                    return this.columnVESSEL_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNERColumn {
                get {
                    return this.columnCONSIGNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIER_CDColumn {
                get {
                    return this.columnCARRIER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIER_NMColumn {
                get {
                    return this.columnCARRIER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// The AMOUNT column object, which Select expressions, sorting or change handlers can
            /// use in place of the name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            /// <summary>
            /// The EXCHANGE_RATE column of this table, a different DataColumn object from
            /// EXCHANGERATEDataTable.EXCHANGE_RATEColumn even though the two have the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_CURRENCYColumn {
                get {
                    return this.columnLOCAL_CURRENCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_AMTColumn {
                get {
                    return this.columnLOCAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_AMOUNTColumn {
                get {
                    return this.columnCANCEL_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATOR_CDColumn {
                get {
                    return this.columnOPERATOR_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATOR_NMColumn {
                get {
                    return this.columnOPERATOR_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_STSColumn {
                get {
                    return this.columnCANCEL_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_VOUCHERColumn {
                get {
                    return this.columnIF_VOUCHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OVER_STSColumn {
                get {
                    return this.columnOPER_OVER_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECEIVE_PAIDColumn {
                get {
                    return this.columnRECEIVE_PAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_TYPEColumn {
                get {
                    return this.columnFEE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_NMColumn {
                get {
                    return this.columnSALES_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_ORG_CDColumn {
                get {
                    return this.columnSALES_ORG_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_CDColumn {
                get {
                    return this.columnOPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_NMColumn {
                get {
                    return this.columnOPER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREAT_TIMEColumn {
                get {
                    return this.columnCREAT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_DTColumn {
                get {
                    return this.columnORDER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEEDETAIL_IDColumn {
                get {
                    return this.columnFEEDETAIL_ID;
                }
            }
            
            /// <summary>
            /// The boolean IsSelected column; it is the last column, at index 59.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, including rows marked deleted but not yet accepted; hidden from
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows and casts the result to the typed row. An index outside 0 to Count
            /// minus 1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow this[int index] {
                get {
                    return ((T_CM_PREACCOUNTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. The
            /// overrides below raise them after the base events and pass the row already cast.
            /// </summary>
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanging;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanged;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleting;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleted;

            /// <summary>
            /// Adds a row made by NewT_CM_PREACCOUNTRow. Rows.Add checks the primary key and throws
            /// on a duplicate PREACCOUNT_ID or on a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_PREACCOUNTRow(T_CM_PREACCOUNTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. PREACCOUNT_ID has no parameter, and its
            /// slot in the array is null. A null ItemArray entry keeps the value NewRow already
            /// assigned, which is the next auto-increment number, so on a fresh table the first two
            /// calls give keys 0 and 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow AddT_CM_PREACCOUNTRow(decimal ORDER_ID, string BIZ_TYPE, string ORDER_TYPE, string BATCH_NO, string ACCOUNT_PERIOD, string VOUCHER_NO, System.DateTime VOUCHER_DT, string COLLECT_TAG, string ORDER_NO, string VESSEL_NM, string VOYAGE, System.DateTime SAILING_DT, string BL_NO, string INVOICE_NO, string TAX_INVOICE_NO, string CONSIGNER_CD, string CONSIGNER, string CARRIER_CD, string CARRIER_NM, string COLLECTER_CD, string COLLECTER, string SUBJECT_CD, string CURRENCY_CD, decimal AMOUNT, decimal EXCHANGE_RATE, string LOCAL_CURRENCY, decimal LOCAL_AMT, decimal CANCEL_AMOUNT, decimal BALANCE, string OPERATOR_CD, string OPERATOR_NM, string CANCEL_STS, string IF_VOUCHER, string OPER_OVER_STS, string COMPANY_CD, string SHIPPER_TYPE, string CARGO_TYPE, string IF_REVERT, string RECEIVE_PAID, string FEE_TYPE, string BUS_TYPE, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, System.DateTime CREAT_TIME, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, System.DateTime ORDER_DT, string FEEDETAIL_ID, bool IsSelected) {
                T_CM_PREACCOUNTRow rowT_CM_PREACCOUNTRow = ((T_CM_PREACCOUNTRow)(this.NewRow()));
                // The order here must match the column order in InitClass, because ItemArray
                // assigns values by position. A column inserted there needs its value inserted at
                // the same index here.
                object[] columnValuesArray = new object[] {
                        null,
                        ORDER_ID,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        BATCH_NO,
                        ACCOUNT_PERIOD,
                        VOUCHER_NO,
                        VOUCHER_DT,
                        COLLECT_TAG,
                        ORDER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        CONSIGNER_CD,
                        CONSIGNER,
                        CARRIER_CD,
                        CARRIER_NM,
                        COLLECTER_CD,
                        COLLECTER,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        AMOUNT,
                        EXCHANGE_RATE,
                        LOCAL_CURRENCY,
                        LOCAL_AMT,
                        CANCEL_AMOUNT,
                        BALANCE,
                        OPERATOR_CD,
                        OPERATOR_NM,
                        CANCEL_STS,
                        IF_VOUCHER,
                        OPER_OVER_STS,
                        COMPANY_CD,
                        SHIPPER_TYPE,
                        CARGO_TYPE,
                        IF_REVERT,
                        RECEIVE_PAID,
                        FEE_TYPE,
                        BUS_TYPE,
                        SALES_CD,
                        SALES_NM,
                        SALES_ORG_CD,
                        OPER_CD,
                        OPER_NM,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        CREAT_TIME,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        ORDER_DT,
                        FEEDETAIL_ID,
                        IsSelected};
                // Assigning ItemArray sets all 60 values on the still-detached row. A string
                // parameter passed as null leaves that column DBNull, because null entries are
                // skipped.
                rowT_CM_PREACCOUNTRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events with DataRowAction.Add, and the
                // primary key is checked before the row joins the table.
                this.Rows.Add(rowT_CM_PREACCOUNTRow);
                return rowT_CM_PREACCOUNTRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key through Rows.Find and returns null when no row has
            /// that key. It works because InitClass declares PREACCOUNT_ID as the primary key;
            /// Rows.Find on a table without one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow FindByPREACCOUNT_ID(decimal PREACCOUNT_ID) {
                return ((T_CM_PREACCOUNTRow)(this.Rows.Find(new object[] {
                            PREACCOUNT_ID})));
            }
            
            /// <summary>
            /// Enumerates the untyped row collection, so foreach over the table yields objects that
            /// callers cast to T_CM_PREACCOUNTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without rows, then calls InitVars on the clone so its column
            /// fields point at the clone's own new column objects rather than staying unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_PREACCOUNTDataTable cln = ((T_CM_PREACCOUNTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable copy operations create this typed class, so clones keep the
            /// typed row class and the cached column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_PREACCOUNTDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name after the columns were created elsewhere, such as
            /// during deserialization, Merge or Clone. A name missing from Columns leaves that
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnACCOUNT_PERIOD = base.Columns["ACCOUNT_PERIOD"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnCOLLECT_TAG = base.Columns["COLLECT_TAG"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER_NM = base.Columns["CARRIER_NM"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnLOCAL_CURRENCY = base.Columns["LOCAL_CURRENCY"];
                this.columnLOCAL_AMT = base.Columns["LOCAL_AMT"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnOPERATOR_CD = base.Columns["OPERATOR_CD"];
                this.columnOPERATOR_NM = base.Columns["OPERATOR_NM"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
                this.columnOPER_OVER_STS = base.Columns["OPER_OVER_STS"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
                this.columnSHIPPER_TYPE = base.Columns["SHIPPER_TYPE"];
                this.columnCARGO_TYPE = base.Columns["CARGO_TYPE"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnRECEIVE_PAID = base.Columns["RECEIVE_PAID"];
                this.columnFEE_TYPE = base.Columns["FEE_TYPE"];
                this.columnBUS_TYPE = base.Columns["BUS_TYPE"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnSALES_ORG_CD = base.Columns["SALES_ORG_CD"];
                this.columnOPER_CD = base.Columns["OPER_CD"];
                this.columnOPER_NM = base.Columns["OPER_NM"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnCREAT_TIME = base.Columns["CREAT_TIME"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnORDER_DT = base.Columns["ORDER_DT"];
                this.columnFEEDETAIL_ID = base.Columns["FEEDETAIL_ID"];
                this.columnIsSelected = base.Columns["IsSelected"];
            }
            
            /// <summary>
            /// Defines the 60 columns in the order AddT_CM_PREACCOUNTRow expects. Each column gets
            /// a null expression and element mapping, so values are stored as given and written as
            /// child elements in XML. The primary key follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // PREACCOUNT_ID comes first, at index 0, which is the null slot in
                // AddT_CM_PREACCOUNTRow's value array.
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnACCOUNT_PERIOD = new global::System.Data.DataColumn("ACCOUNT_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_PERIOD);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnCOLLECT_TAG = new global::System.Data.DataColumn("COLLECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TAG);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER_NM = new global::System.Data.DataColumn("CARRIER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_NM);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                // AMOUNT is at index 24; the decimal columns EXCHANGE_RATE at 25, LOCAL_AMT at 27,
                // CANCEL_AMOUNT at 28 and BALANCE at 29 follow, with the string LOCAL_CURRENCY at
                // 26.
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnLOCAL_CURRENCY = new global::System.Data.DataColumn("LOCAL_CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_CURRENCY);
                this.columnLOCAL_AMT = new global::System.Data.DataColumn("LOCAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_AMT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnOPERATOR_CD = new global::System.Data.DataColumn("OPERATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_CD);
                this.columnOPERATOR_NM = new global::System.Data.DataColumn("OPERATOR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_NM);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnOPER_OVER_STS = new global::System.Data.DataColumn("OPER_OVER_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OVER_STS);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnSHIPPER_TYPE = new global::System.Data.DataColumn("SHIPPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnCARGO_TYPE = new global::System.Data.DataColumn("CARGO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnRECEIVE_PAID = new global::System.Data.DataColumn("RECEIVE_PAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVE_PAID);
                this.columnFEE_TYPE = new global::System.Data.DataColumn("FEE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnBUS_TYPE = new global::System.Data.DataColumn("BUS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnSALES_ORG_CD = new global::System.Data.DataColumn("SALES_ORG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_ORG_CD);
                this.columnOPER_CD = new global::System.Data.DataColumn("OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_CD);
                this.columnOPER_NM = new global::System.Data.DataColumn("OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_NM);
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
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnCREAT_TIME = new global::System.Data.DataColumn("CREAT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREAT_TIME);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnORDER_DT = new global::System.Data.DataColumn("ORDER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_DT);
                this.columnFEEDETAIL_ID = new global::System.Data.DataColumn("FEEDETAIL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDETAIL_ID);
                // IsSelected is the last column, at index 59, matching the last entry of the value
                // array in AddT_CM_PREACCOUNTRow.
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                // The third argument, true, makes this unique constraint the table's primary key.
                // It is enforced while the DataSet's EnforceConstraints is true, which InitClass
                // sets.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsPreAccountKey1", new global::System.Data.DataColumn[] {
                                this.columnPREACCOUNT_ID}, true));
                // Auto-increment uses the default seed of 0 and step of 1, so new rows on a fresh
                // table are numbered 0, 1, 2 and so on.
                this.columnPREACCOUNT_ID.AutoIncrement = true;
                // Together with Unique, these settings restate the key rules: a row holding DBNull
                // or a repeated value here is rejected when it is added.
                this.columnPREACCOUNT_ID.AllowDBNull = false;
                this.columnPREACCOUNT_ID.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed row. The auto-increment key is already assigned and every
            /// other column is DBNull. The row joins the table only through AddT_CM_PREACCOUNTRow
            /// or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow NewT_CM_PREACCOUNTRow() {
                return ((T_CM_PREACCOUNTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow, so every row this table creates is a T_CM_PREACCOUNTRow.
            /// The casts in the indexer and in the event overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_PREACCOUNTRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_PREACCOUNTRow);
            }
            
            /// <summary>
            /// Runs the base handler first, which raises the untyped RowChanged, then raises the
            /// typed event with the row cast. The null check skips building the event object when
            /// nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_PREACCOUNTRowChanged != null)) {
                    this.T_CM_PREACCOUNTRowChanged(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowChanging. A handler that throws here stops the pending change
            /// before it is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_PREACCOUNTRowChanging != null)) {
                    this.T_CM_PREACCOUNTRowChanging(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The typed event carries the same action as the base
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_PREACCOUNTRowDeleted != null)) {
                    this.T_CM_PREACCOUNTRowDeleted(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion happens, so handlers still see the row's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_PREACCOUNTRowDeleting != null)) {
                    this.T_CM_PREACCOUNTRowDeleting(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection outright, unlike DataRow.Delete, which only
            /// marks it. A removed row leaves no deleted entry behind for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_PREACCOUNTRow(T_CM_PREACCOUNTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table when it is serialized alone. The complex type holds
            /// any number of XML Schema elements followed by at least one DiffGram element, plus
            /// fixed namespace and tableTypeName attributes. The full dataset schema is added to xs
            /// under the same matching rule as in GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole DataSet is built here only to read its namespace and its schema, because
                // this table's schema is part of the dataset schema.
                dsPaymentPreaccountToIncome ds = new dsPaymentPreaccountToIncome();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // Zero minimum: the XML Schema elements are optional.
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs means no upper limit on the number of those
                // elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // At least one DiffGram element is required.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attribute carrying the dataset's XML namespace, read from the new instance
                // built above.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed attribute naming this typed table class; together with the namespace
                // attribute it ties the XML to this table type.
                attribute2.FixedValue = "T_CM_PREACCOUNTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Taken from the fresh instance, so it matches the InitClass layout.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as in GetTypedDataSetSchema: the candidate is compared byte
                // by byte with every schema already registered for its namespace.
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
                            // Only schemas of equal length reach the byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the first differing byte or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the existing
                                // schema is kept.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No match was found, so the dataset schema is added before the type is returned.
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
        public partial class EXCHANGERATEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// String column, the first of the two in this table. No key or unique rule is set on
            /// it, so repeated currency codes are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column, nullable like CURRENCY_CD.
            /// </summary>
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            /// <summary>
            /// Names the table EXCHANGERATE and builds its two columns without any constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGERATEDataTable() {
                this.TableName = "EXCHANGERATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same wrapper rules as the T_CM_PREACCOUNT wrapper: only table-level settings are
            /// copied, and there are no columns until Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXCHANGERATEDataTable(global::System.Data.DataTable table) {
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
            /// The base DataTable restores the schema and rows, and InitVars binds the two column
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EXCHANGERATEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached CURRENCY_CD column; it is null if a loaded schema lacked that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count; hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional typed access; an index outside the row range throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGERATERow this[int index] {
                get {
                    return ((EXCHANGERATERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed event set, raised by the overrides below after the base events.
            /// </summary>
            public event EXCHANGERATERowChangeEventHandler EXCHANGERATERowChanging;
            
            public event EXCHANGERATERowChangeEventHandler EXCHANGERATERowChanged;
            
            public event EXCHANGERATERowChangeEventHandler EXCHANGERATERowDeleting;
            
            public event EXCHANGERATERowChangeEventHandler EXCHANGERATERowDeleted;
            
            /// <summary>
            /// Adds a prepared row; with no key on this table, only basic row-ownership checks
            /// apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEXCHANGERATERow(EXCHANGERATERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are placed by position, CURRENCY_CD at index 0 and EXCHANGE_RATE at index 1.
            /// A null currency code leaves that column DBNull, because null ItemArray entries are
            /// skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGERATERow AddEXCHANGERATERow(string CURRENCY_CD, decimal EXCHANGE_RATE) {
                EXCHANGERATERow rowEXCHANGERATERow = ((EXCHANGERATERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CURRENCY_CD,
                        EXCHANGE_RATE};
                rowEXCHANGERATERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEXCHANGERATERow);
                return rowEXCHANGERATERow;
            }
            
            /// <summary>
            /// Yields untyped rows, which callers cast to EXCHANGERATERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without rows, then rebinds the clone's two column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EXCHANGERATEDataTable cln = ((EXCHANGERATEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations create this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EXCHANGERATEDataTable();
            }
            
            /// <summary>
            /// Rebinds both column fields by name; a missing name leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
            }
            
            /// <summary>
            /// Both columns are element-mapped with no expression and no key. That is why this
            /// table has no FindBy method: lookups must scan the rows or use Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
            }
            
            /// <summary>
            /// Detached typed row with both columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGERATERow NewEXCHANGERATERow() {
                return ((EXCHANGERATERow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates an EXCHANGERATERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EXCHANGERATERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EXCHANGERATERow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event when there is a subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EXCHANGERATERowChanged != null)) {
                    this.EXCHANGERATERowChanged(this, new EXCHANGERATERowChangeEvent(((EXCHANGERATERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A throwing handler here cancels the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EXCHANGERATERowChanging != null)) {
                    this.EXCHANGERATERowChanging(this, new EXCHANGERATERowChangeEvent(((EXCHANGERATERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed relay of RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EXCHANGERATERowDeleted != null)) {
                    this.EXCHANGERATERowDeleted(this, new EXCHANGERATERowChangeEvent(((EXCHANGERATERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed relay of RowDeleting, raised while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EXCHANGERATERowDeleting != null)) {
                    this.EXCHANGERATERowDeleting(this, new EXCHANGERATERowChangeEvent(((EXCHANGERATERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, without leaving a deleted entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEXCHANGERATERow(EXCHANGERATERow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table; it has the same shape as the T_CM_PREACCOUNT
            /// provider, except that tableTypeName is fixed to EXCHANGERATEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole DataSet is built only to read its namespace and its schema.
                dsPaymentPreaccountToIncome ds = new dsPaymentPreaccountToIncome();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // No upper limit on the XML Schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // At least one DiffGram element is required.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Names this typed table class in the schema.
                attribute2.FixedValue = "EXCHANGERATEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when the namespace is already registered in xs.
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
                                // Scans until the end of s1 or the first differing byte.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A full scan counts as a match, so nothing is added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No match was found, so the dataset schema is registered.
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
        public partial class INCOMEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// String column. Its name matches a column in T_CM_PREACCOUNT, but no relation or
            /// constraint links the two tables.
            /// </summary>
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            /// <summary>
            /// String column, nullable, with no key.
            /// </summary>
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            /// <summary>
            /// String column found only in this table.
            /// </summary>
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            /// <summary>
            /// Names the table INCOME and builds its five string columns without constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INCOMEDataTable() {
                this.TableName = "INCOME";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same wrapper rules as the other tables: only table-level settings are copied, and
            /// the columns arrive through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INCOMEDataTable(global::System.Data.DataTable table) {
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
            /// The base DataTable restores the schema and rows, and InitVars binds the five column
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected INCOMEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached SUBJECT_CD column, or null if a loaded schema lacked it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count; hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional typed access; an index outside the row range throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INCOMERow this[int index] {
                get {
                    return ((INCOMERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed event set, raised after the base events by the overrides below.
            /// </summary>
            public event INCOMERowChangeEventHandler INCOMERowChanging;
            
            public event INCOMERowChangeEventHandler INCOMERowChanged;
            
            public event INCOMERowChangeEventHandler INCOMERowDeleting;
            
            public event INCOMERowChangeEventHandler INCOMERowDeleted;
            
            /// <summary>
            /// Adds a prepared row. No key exists here, so duplicate rows are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddINCOMERow(INCOMERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// All five values are strings placed by position in InitClass order: SUBJECT_CD,
            /// COLLECTER_CD, DESCRIPTION, BIZ_TYPE, ORDER_TYPE. Any argument passed as null leaves
            /// its column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INCOMERow AddINCOMERow(string SUBJECT_CD, string COLLECTER_CD, string DESCRIPTION, string BIZ_TYPE, string ORDER_TYPE) {
                INCOMERow rowINCOMERow = ((INCOMERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SUBJECT_CD,
                        COLLECTER_CD,
                        DESCRIPTION,
                        BIZ_TYPE,
                        ORDER_TYPE};
                // Setting ItemArray on the detached row before adding raises the change events
                // only once, through Rows.Add.
                rowINCOMERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowINCOMERow);
                return rowINCOMERow;
            }
            
            /// <summary>
            /// Yields untyped rows, which callers cast to INCOMERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without rows, then rebinds the clone's five column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                INCOMEDataTable cln = ((INCOMEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations create this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new INCOMEDataTable();
            }
            
            /// <summary>
            /// Rebinds the five column fields by name; a missing name leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
            }
            
            /// <summary>
            /// Five string columns with element mapping and no expression or key; this table has no
            /// FindBy method either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
            }
            
            /// <summary>
            /// Detached typed row with all five columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INCOMERow NewINCOMERow() {
                return ((INCOMERow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates an INCOMERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INCOMERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INCOMERow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event when there is a subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.INCOMERowChanged != null)) {
                    this.INCOMERowChanged(this, new INCOMERowChangeEvent(((INCOMERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A throwing handler here cancels the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.INCOMERowChanging != null)) {
                    this.INCOMERowChanging(this, new INCOMERowChangeEvent(((INCOMERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed relay of RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.INCOMERowDeleted != null)) {
                    this.INCOMERowDeleted(this, new INCOMERowChangeEvent(((INCOMERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed relay of RowDeleting, raised while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.INCOMERowDeleting != null)) {
                    this.INCOMERowDeleting(this, new INCOMERowChangeEvent(((INCOMERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright rather than marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveINCOMERow(INCOMERow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table; it has the same shape as the other two table
            /// providers, except that tableTypeName is fixed to INCOMEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole DataSet is built only to read its namespace and its schema.
                dsPaymentPreaccountToIncome ds = new dsPaymentPreaccountToIncome();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // No upper limit on the XML Schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // At least one DiffGram element is required.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Names this typed table class in the schema.
                attribute2.FixedValue = "INCOMEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when the namespace is already registered in xs.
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
                                // Scans until the end of s1 or the first differing byte.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A full scan counts as a match, so nothing is added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No match was found, so the dataset schema is registered.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_PREACCOUNTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table captured when the row is built; every property below reads its column
            /// through this table's cached column fields.
            /// </summary>
            private T_CM_PREACCOUNTDataTable tableT_CM_PREACCOUNT;
            
            /// <summary>
            /// Called through NewRowFromBuilder. The builder has already attached the row to its
            /// table, so the cast of this.Table succeeds for rows made by T_CM_PREACCOUNTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PREACCOUNTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_PREACCOUNT = ((T_CM_PREACCOUNTDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no DBNull guard. The column is auto-numbered and does not accept
            /// nulls, so a row made by NewRow already holds a decimal. When the row is in the
            /// table, setting a key another row already uses throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREACCOUNT_ID {
                get {
                    return ((decimal)(this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn]));
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull here fails the decimal unboxing with InvalidCastException. That
            /// exception is rewrapped as a StrongTypingException whose message names the table and
            /// column, so call IsORDER_IDNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ORDER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns follow the same rule: DBNull cannot be cast to string, so the getter
            /// throws instead of returning null.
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
                // Each assignment through the indexer raises the table's changing and changed
                // events, which in turn raise the typed T_CM_PREACCOUNT events.
                set {
                    this[this.tableT_CM_PREACCOUNT.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ORDER_TYPEColumn] = value;
                }
            }
            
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
            /// DateTime columns behave the same way: a missing value throws on read instead of
            /// giving a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.COLLECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“COLLECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.COLLECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ORDER_NOColumn] = value;
                }
            }
            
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
            /// DateTime; call IsSAILING_DTNull first when the date may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAILING_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SAILING_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CONSIGNER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CONSIGNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CONSIGNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CARRIER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CARRIER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CARRIER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SUBJECT_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String; no lookup against the EXCHANGERATE table happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// AMOUNT, EXCHANGE_RATE, LOCAL_AMT, CANCEL_AMOUNT and BALANCE are independent stored
            /// decimals: setting one does not update the others in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored decimal rate for this row only; it is not read from or written to the
            /// EXCHANGERATE table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL_CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.LOCAL_CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“LOCAL_CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.LOCAL_CURRENCYColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored value as given; it is not computed from AMOUNT and EXCHANGE_RATE
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOCAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.LOCAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“LOCAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.LOCAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANCEL_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.CANCEL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CANCEL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CANCEL_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored decimal; nothing in this class keeps it in step with AMOUNT or CANCEL_AMOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPERATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPERATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPERATOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPERATOR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPERATOR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPERATOR_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CANCEL_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CANCEL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CANCEL_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_VOUCHER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.IF_VOUCHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“IF_VOUCHER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.IF_VOUCHERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OVER_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_OVER_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_OVER_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_OVER_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.COMPANY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.COMPANY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SHIPPER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CARGO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.IF_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECEIVE_PAID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.RECEIVE_PAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECEIVE_PAID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.RECEIVE_PAIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.FEE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.BUS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SALES_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_ORG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SALES_ORG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SALES_ORG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SALES_ORG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read with the same DBNull guard as the other date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREAT_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.CREAT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CREAT_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CREAT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORDER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.ORDER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ORDER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ORDER_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String, even though PREACCOUNT_ID and ORDER_ID are decimal, so callers compare it as
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEEDETAIL_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.FEEDETAIL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“FEEDETAIL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.FEEDETAIL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSelected has no default value. On a row from NewT_CM_PREACCOUNTRow that was never
            /// set, this getter throws StrongTypingException, so check IsIsSelectedNull or set the
            /// value when creating the row. AddT_CM_PREACCOUNTRow always sets it, because its bool
            /// parameter cannot be null.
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
            /// Null checks go through DataRow.IsNull on the cached column and read the row's
            /// current values. No such pair exists for PREACCOUNT_ID, whose column does not accept
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer. This raises the same changing and changed events
            /// as any other assignment and counts as a modification for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_CM_PREACCOUNT.ORDER_IDColumn] = global::System.Convert.DBNull;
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
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_PREACCOUNT.BATCH_NOColumn] = global::System.Convert.DBNull;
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
            /// Guard for the VOUCHER_DT getter. A row built by AddT_CM_PREACCOUNTRow always has a
            /// date here, because the DateTime parameter cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECT_TAGNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.COLLECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECT_TAGNull() {
                this[this.tableT_CM_PREACCOUNT.COLLECT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_PREACCOUNT.ORDER_NOColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_PREACCOUNT.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_PREACCOUNT.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_PREACCOUNT.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CONSIGNER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                this[this.tableT_CM_PREACCOUNT.CONSIGNER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CONSIGNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableT_CM_PREACCOUNT.CONSIGNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CARRIER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
                this[this.tableT_CM_PREACCOUNT.CARRIER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CARRIER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_NMNull() {
                this[this.tableT_CM_PREACCOUNT.CARRIER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_PREACCOUNT.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_PREACCOUNT.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_PREACCOUNT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_PREACCOUNT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AMOUNT getter. Rows from AddT_CM_PREACCOUNTRow always carry an amount,
            /// because its decimal parameter is a value type; rows from NewT_CM_PREACCOUNTRow start
            /// out null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_PREACCOUNT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_PREACCOUNT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_CURRENCYNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.LOCAL_CURRENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_CURRENCYNull() {
                this[this.tableT_CM_PREACCOUNT.LOCAL_CURRENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_AMTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.LOCAL_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_AMTNull() {
                this[this.tableT_CM_PREACCOUNT.LOCAL_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CANCEL_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_AMOUNTNull() {
                this[this.tableT_CM_PREACCOUNT.CANCEL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableT_CM_PREACCOUNT.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.OPERATOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_CDNull() {
                this[this.tableT_CM_PREACCOUNT.OPERATOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.OPERATOR_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_NMNull() {
                this[this.tableT_CM_PREACCOUNT.OPERATOR_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_STSNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CANCEL_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_STSNull() {
                this[this.tableT_CM_PREACCOUNT.CANCEL_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_VOUCHERNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.IF_VOUCHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_VOUCHERNull() {
                this[this.tableT_CM_PREACCOUNT.IF_VOUCHERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OVER_STSNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.OPER_OVER_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OVER_STSNull() {
                this[this.tableT_CM_PREACCOUNT.OPER_OVER_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.COMPANY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_CDNull() {
                this[this.tableT_CM_PREACCOUNT.COMPANY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.SHIPPER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.SHIPPER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CARGO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.CARGO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.IF_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_REVERTNull() {
                this[this.tableT_CM_PREACCOUNT.IF_REVERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECEIVE_PAIDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.RECEIVE_PAIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECEIVE_PAIDNull() {
                this[this.tableT_CM_PREACCOUNT.RECEIVE_PAIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.FEE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.FEE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BUS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.BUS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableT_CM_PREACCOUNT.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.SALES_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableT_CM_PREACCOUNT.SALES_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_ORG_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.SALES_ORG_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_ORG_CDNull() {
                this[this.tableT_CM_PREACCOUNT.SALES_ORG_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_CDNull() {
                this[this.tableT_CM_PREACCOUNT.OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_NMNull() {
                this[this.tableT_CM_PREACCOUNT.OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_PREACCOUNT.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_PREACCOUNT.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_PREACCOUNT.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_PREACCOUNT.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_PREACCOUNT.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_PREACCOUNT.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREAT_TIMENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.CREAT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREAT_TIMENull() {
                this[this.tableT_CM_PREACCOUNT.CREAT_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_PREACCOUNT.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_PREACCOUNT.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_PREACCOUNT.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_DTNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_DTNull() {
                this[this.tableT_CM_PREACCOUNT.ORDER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEEDETAIL_IDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.FEEDETAIL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEEDETAIL_IDNull() {
                this[this.tableT_CM_PREACCOUNT.FEEDETAIL_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to use before reading IsSelected on any row that was not created through
            /// AddT_CM_PREACCOUNTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.IsSelectedColumn);
            }
            
            /// <summary>
            /// Returns IsSelected to DBNull, after which its getter throws again until a value is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableT_CM_PREACCOUNT.IsSelectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXCHANGERATERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table captured at construction, used by both properties below.
            /// </summary>
            private EXCHANGERATEDataTable tableEXCHANGERATE;

            /// <summary>
            /// Called through NewRowFromBuilder; the row is already attached to an
            /// EXCHANGERATEDataTable, so the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXCHANGERATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEXCHANGERATE = ((EXCHANGERATEDataTable)(this.Table));
            }
            
            /// <summary>
            /// DBNull cannot be cast to string, so reading an unset code throws
            /// StrongTypingException; check IsCURRENCY_CDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableEXCHANGERATE.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EXCHANGERATE”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEXCHANGERATE.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read with the same DBNull guard; an unset rate throws rather than reading as
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableEXCHANGERATE.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EXCHANGERATE”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEXCHANGERATE.EXCHANGE_RATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test on the current value of the CURRENCY_CD column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableEXCHANGERATE.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableEXCHANGERATE.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableEXCHANGERATE.EXCHANGE_RATEColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer and raises the table's change events like any
            /// other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableEXCHANGERATE.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class INCOMERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table captured at construction, used by all five properties below.
            /// </summary>
            private INCOMEDataTable tableINCOME;
            
            /// <summary>
            /// Called through NewRowFromBuilder; the row is already attached to an INCOMEDataTable,
            /// so the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INCOMERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINCOME = ((INCOMEDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every INCOME column is a string. Reading one that holds DBNull throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableINCOME.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“INCOME”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableINCOME.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableINCOME.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“INCOME”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableINCOME.COLLECTER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String; rows from AddINCOMERow hold DBNull here when null was passed for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableINCOME.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“INCOME”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableINCOME.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableINCOME.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“INCOME”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableINCOME.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableINCOME.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“INCOME”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableINCOME.ORDER_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Null tests read the row's current values through the cached INCOME columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableINCOME.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableINCOME.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableINCOME.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableINCOME.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableINCOME.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableINCOME.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableINCOME.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableINCOME.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableINCOME.ORDER_TYPEColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer, which raises the INCOME change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableINCOME.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_PREACCOUNTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, already typed, so handlers need no cast.
            /// </summary>
            private T_CM_PREACCOUNTRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event arguments, such as Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built only inside the table's On... overrides, and only when the typed event has a
            /// subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRowChangeEvent(T_CM_PREACCOUNTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row. In deletion events, its values may already be unreadable after the
            /// row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action the base event reported for this change.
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
        public partial class EXCHANGERATERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, typed as an EXCHANGERATE row.
            /// </summary>
            private EXCHANGERATERow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built only inside the EXCHANGERATE table's On... overrides, and only when the typed
            /// event has a subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGERATERowChangeEvent(EXCHANGERATERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row passed by the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGERATERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action the base event reported.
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
        public partial class INCOMERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, typed as an INCOME row.
            /// </summary>
            private INCOMERow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built only inside the INCOME table's On... overrides, and only when the typed event
            /// has a subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INCOMERowChangeEvent(INCOMERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row passed by the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INCOMERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action the base event reported.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature for the four typed T_CM_PREACCOUNT events; sender is the typed table.
        /// </summary>
        public delegate void T_CM_PREACCOUNTRowChangeEventHandler(object sender, T_CM_PREACCOUNTRowChangeEvent e);

        /// <summary>
        /// Handler signature for the four typed EXCHANGERATE events; sender is the typed table.
        /// </summary>
        public delegate void EXCHANGERATERowChangeEventHandler(object sender, EXCHANGERATERowChangeEvent e);

        /// <summary>
        /// Handler signature for the four typed INCOME events; sender is the typed table.
        /// </summary>
        public delegate void INCOMERowChangeEventHandler(object sender, INCOMERowChangeEvent e);
    }
}

#pragma warning restore 1591
