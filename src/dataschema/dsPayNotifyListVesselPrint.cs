/*
 * Holds one set of pay-notification data as an ADO.NET DataSet with seven typed tables.
 * T_CM_PAYNOTIFY has fifteen columns and a primary key on PAY_NOTIFY_NO. FEE_PAYMENT,
 * FEE_GATHERING and FEE_OTHER hold fee lines, and the three _SUM tables hold only PAY_NOTIFY_NO,
 * CURRENCY_CD and TOTAL_AMT. All seven share the PAY_NOTIFY_NO column by value, and InitClass adds
 * no DataRelation between them. The DataSet caches its tables in fields and each table caches its
 * DataColumn objects, so every path that builds or replaces the schema (construction, cloning,
 * binary or XML deserialization, XmlSerializer reading, table removal) must end with InitVars
 * rebinding those fields. Typed rows read and write values through the cached columns and turn a
 * failed cast of DBNull into StrongTypingException.
 */
namespace dramenix.client.cm.dataschema {
	using System;
	using System.Data;
	using System.Xml;
	using System.Runtime.Serialization;

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("dsPayNotifyListVesselPrint")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class dsPayNotifyListVesselPrint : DataSet {
        /// <summary>
        /// Cached reference to the T_CM_PAYNOTIFY table inside base.Tables. InitClass sets it and
        /// InitVars refreshes it. It is null whenever that table is absent, for example after a
        /// schema without it was deserialized, or after the table was removed.
        /// </summary>
        private T_CM_PAYNOTIFYDataTable tableT_CM_PAYNOTIFY;
        
        /// <summary>
        /// Cached FEE_PAYMENT table. Removing the table makes SchemaChanged set this to null.
        /// Adding a replacement raises an Add action, which SchemaChanged ignores, so the field
        /// stays null until InitVars runs again.
        /// </summary>
        private FEE_PAYMENTDataTable tableFEE_PAYMENT;
        
        /// <summary>
        /// Cached FEE_GATHERING table, bound by InitClass and InitVars under the same rules as the
        /// two fields above.
        /// </summary>
        private FEE_GATHERINGDataTable tableFEE_GATHERING;
        
        /// <summary>
        /// Cached FEE_OTHER table; the FEE_OTHER property returns exactly this field, so it is only
        /// as current as the last InitVars call.
        /// </summary>
        private FEE_OTHERDataTable tableFEE_OTHER;
        
        /// <summary>
        /// Cached FEE_PAYMENT_SUM table, one of the three summary tables that carry only
        /// PAY_NOTIFY_NO, CURRENCY_CD and TOTAL_AMT.
        /// </summary>
        private FEE_PAYMENT_SUMDataTable tableFEE_PAYMENT_SUM;
        
        /// <summary>
        /// Cached FEE_GATHERING_SUM table, refreshed by InitVars by looking up its name in
        /// base.Tables.
        /// </summary>
        private FEE_GATHERING_SUMDataTable tableFEE_GATHERING_SUM;
        
        /// <summary>
        /// Cached FEE_OTHER_SUM table; it is the last table InitClass adds, so it sits at index 6
        /// of Tables on a freshly constructed instance.
        /// </summary>
        private FEE_OTHER_SUMDataTable tableFEE_OTHER_SUM;
        
        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property. It starts at
        /// IncludeSchema, so serialized forms carry the XSD together with the data. The
        /// deserialization paths use the mode recorded in the incoming stream, not this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Creates an empty instance ready to be filled. InitClass defines the seven tables inside
        /// a BeginInit/EndInit pair. One SchemaChanged handler is then hooked to both the Tables
        /// and the Relations collections, so removing a table or a relation later rebinds the
        /// cached table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPayNotifyListVesselPrint() {
            // BeginInit and EndInit bracket the schema setup as one ISupportInitialize batch.
            // EndInit must still be reached after the handler is attached between them.
            this.BeginInit();
            this.InitClass();
            // A single delegate instance serves both collections, and SchemaChanged reacts only to
            // Remove actions, so additions never rebind anything.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Runs when the runtime deserializes an instance. The false passed to the base constructor
        /// keeps the base from building the schema itself, so this constructor picks the route. A
        /// binary payload only needs the table fields bound. An XML payload carries the schema as
        /// text under the XmlSchema key; that text is parsed here, and the rows are loaded
        /// afterwards by GetSerializationData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsPayNotifyListVesselPrint(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // IsBinarySerialized reports whether the stream used the binary remoting format.
            // InitVars(false) binds the seven table fields but skips each table's own InitVars, so
            // the per-table column fields are left as they already are.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // The binary route returns early. It uses neither the XmlSchema string nor
                // GetSerializationData, and it has just attached the SchemaChanged handler itself.
                return;
            }
            // The XSD text is read before the mode check because both branches below parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // DetermineSchemaSerializationMode reads the mode the sender recorded. With
            // IncludeSchema, the XSD is first parsed into a scratch DataSet, and only tables whose
            // names match the seven known ones become typed tables. With any other mode, the XSD
            // is read straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // A plain DataSet is the parse target, so each table named in the XSD can be
                // checked before anything is added to this instance.
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                // Each known name found in the parsed schema gets a typed shell from the table's
                // internal constructor. The shell copies name, prefix, capacity and any overriding
                // locale, namespace or case setting, but no columns. A name missing from the
                // schema leaves that typed table out, and InitVars later sets its field to null.
                if ((ds.Tables["T_CM_PAYNOTIFY"] != null)) {
                    base.Tables.Add(new T_CM_PAYNOTIFYDataTable(ds.Tables["T_CM_PAYNOTIFY"]));
                }
                // Same step for FEE_PAYMENT. The order of these checks decides the order in which
                // the typed tables appear in base.Tables.
                if ((ds.Tables["FEE_PAYMENT"] != null)) {
                    base.Tables.Add(new FEE_PAYMENTDataTable(ds.Tables["FEE_PAYMENT"]));
                }
                // Same step for FEE_GATHERING; its shell also stays column-less until the Merge
                // below.
                if ((ds.Tables["FEE_GATHERING"] != null)) {
                    base.Tables.Add(new FEE_GATHERINGDataTable(ds.Tables["FEE_GATHERING"]));
                }
                // Same step for FEE_OTHER, whose columns will include DC_MARK and SUBJECT_CD once
                // merged.
                if ((ds.Tables["FEE_OTHER"] != null)) {
                    base.Tables.Add(new FEE_OTHERDataTable(ds.Tables["FEE_OTHER"]));
                }
                // The three summary tables follow, each added only if the parsed XSD names it.
                if ((ds.Tables["FEE_PAYMENT_SUM"] != null)) {
                    base.Tables.Add(new FEE_PAYMENT_SUMDataTable(ds.Tables["FEE_PAYMENT_SUM"]));
                }
                if ((ds.Tables["FEE_GATHERING_SUM"] != null)) {
                    base.Tables.Add(new FEE_GATHERING_SUMDataTable(ds.Tables["FEE_GATHERING_SUM"]));
                }
                if ((ds.Tables["FEE_OTHER_SUM"] != null)) {
                    base.Tables.Add(new FEE_OTHER_SUMDataTable(ds.Tables["FEE_OTHER_SUM"]));
                }
                // The DataSet-level name, prefix, namespace, locale, case rule and constraint
                // switch are taken from the parsed schema, so this instance matches the sender's
                // settings before the schema is merged in.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied as well. If the sender had it off, the unique rule
                // on PAY_NOTIFY_NO is not checked while the serialized rows are loaded.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add pours the parsed schema into this instance.
                // The typed shells gain their columns and constraints, and any extra table in the
                // XSD is added as a plain DataTable. The scratch DataSet holds schema only, so no
                // rows move here.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // This must come after Merge, because the typed tables had no columns until then.
                // InitVars(true) binds both the table fields and every table's column fields.
                this.InitVars();
            }
            else {
                // Any other recorded mode reads the XSD text directly into this instance rather
                // than through the scratch DataSet.
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            // GetSerializationData loads the rows stored in the serialization info into the tables
            // built above, so the schema has to be in place before this call.
            this.GetSerializationData(info, context);
            // The handler is attached last, so none of the table additions made during
            // deserialization reach SchemaChanged. From here on, removing a table or relation
            // reruns InitVars.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the cached header table; it returns null if the table is absent.
        /// Browsable(false) hides it from property grids, while Content visibility tells the
        /// designer to serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_PAYNOTIFYDataTable T_CM_PAYNOTIFY {
            get {
                return this.tableT_CM_PAYNOTIFY;
            }
        }
        
        /// <summary>
        /// Returns the cached FEE_PAYMENT table as last bound by InitVars or InitClass; callers
        /// should be ready for null after schema-driven loading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public FEE_PAYMENTDataTable FEE_PAYMENT {
            get {
                return this.tableFEE_PAYMENT;
            }
        }
        
        /// <summary>
        /// Returns the cached FEE_GATHERING table; its rows have the same six-column shape as
        /// FEE_PAYMENT rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public FEE_GATHERINGDataTable FEE_GATHERING {
            get {
                return this.tableFEE_GATHERING;
            }
        }
        
        /// <summary>
        /// Returns the cached FEE_OTHER table, the only fee table with DC_MARK and SUBJECT_CD
        /// instead of voyage and vessel columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public FEE_OTHERDataTable FEE_OTHER {
            get {
                return this.tableFEE_OTHER;
            }
        }
        
        /// <summary>
        /// Returns the cached FEE_PAYMENT_SUM table with its three columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public FEE_PAYMENT_SUMDataTable FEE_PAYMENT_SUM {
            get {
                return this.tableFEE_PAYMENT_SUM;
            }
        }
        
        /// <summary>
        /// Returns the cached FEE_GATHERING_SUM table with its three columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public FEE_GATHERING_SUMDataTable FEE_GATHERING_SUM {
            get {
                return this.tableFEE_GATHERING_SUM;
            }
        }
        
        /// <summary>
        /// Returns the cached FEE_OTHER_SUM table; like all seven accessors it does no lookup of
        /// its own and relies on the field being current.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public FEE_OTHER_SUMDataTable FEE_OTHER_SUM {
            get {
                return this.tableFEE_OTHER_SUM;
            }
        }
        
        /// <summary>
        /// Overrides the base property with this class's own field, so the value is kept per
        /// instance and Clone copies it explicitly. It is Browsable and Visible so the designer
        /// shows and persists it. InitClass sets it to IncludeSchema during construction.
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
        /// Redeclared with new only to mark the collection Hidden for designer serialization. It
        /// returns the same base.Tables object, so code gets identical behaviour through either
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Redeclared with new to hide it from designer serialization, like Tables. InitClass adds
        /// no relations, so this collection starts empty unless deserialized XML or later code adds
        /// some.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the typed schema when the base class invokes this hook. InitClass runs in a
        /// BeginInit/EndInit pair as in the public constructor, but unlike that constructor no
        /// SchemaChanged handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema but no rows into a new instance of this type. The copy's cached table
        /// fields are then rebound to the copy's own tables, and its schema mode is aligned with
        /// this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // base.Clone creates an object of the runtime type of this instance, so the cast to
            // this class succeeds.
            dsPayNotifyListVesselPrint cln = ((dsPayNotifyListVesselPrint)(base.Clone()));
            // InitVars reads the seven tables out of the clone's Tables collection, so the clone's
            // typed properties reference its own tables and not those of the original.
            cln.InitVars();
            // Copied explicitly, so the clone serializes with the same schema mode as the
            // original.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer serialization from emitting the Tables collection. The
        /// typed table properties and InitClass already describe the tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps the Relations collection out of designer serialization as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the XmlSerializer form of this DataSet. With an inline schema, it clears this
        /// instance and rebuilds the typed tables from the XML, as the deserialization constructor
        /// does, but here the scratch DataSet receives data as well as schema. Otherwise it reads
        /// the XML into the existing tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            // The mode is detected from the reader's content, not from this instance's
            // SchemaSerializationMode field.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset discards all tables, relations and rows. Removing the tables raises Remove
                // events, so SchemaChanged runs InitVars and the cached fields go null until the
                // InitVars call at the end of this branch.
                this.Reset();
                // A scratch DataSet receives the whole payload, so the known table names can be
                // checked before typed shells are added here.
                DataSet ds = new DataSet();
                // ReadXml reads both the inline schema and the rows from the same reader into the
                // scratch DataSet; the Merge below carries both across.
                ds.ReadXml(reader);
                // Only tables named in the incoming XML get a typed shell. An absent name leaves
                // its cached field null after InitVars.
                if ((ds.Tables["T_CM_PAYNOTIFY"] != null)) {
                    base.Tables.Add(new T_CM_PAYNOTIFYDataTable(ds.Tables["T_CM_PAYNOTIFY"]));
                }
                // Typed shell for FEE_PAYMENT, created only when the incoming XML defines that
                // table.
                if ((ds.Tables["FEE_PAYMENT"] != null)) {
                    base.Tables.Add(new FEE_PAYMENTDataTable(ds.Tables["FEE_PAYMENT"]));
                }
                // Typed shell for FEE_GATHERING under the same presence check.
                if ((ds.Tables["FEE_GATHERING"] != null)) {
                    base.Tables.Add(new FEE_GATHERINGDataTable(ds.Tables["FEE_GATHERING"]));
                }
                // Typed shell for FEE_OTHER under the same presence check.
                if ((ds.Tables["FEE_OTHER"] != null)) {
                    base.Tables.Add(new FEE_OTHERDataTable(ds.Tables["FEE_OTHER"]));
                }
                // The summary tables are handled last, keeping the same table order as InitClass
                // and the deserialization constructor.
                if ((ds.Tables["FEE_PAYMENT_SUM"] != null)) {
                    base.Tables.Add(new FEE_PAYMENT_SUMDataTable(ds.Tables["FEE_PAYMENT_SUM"]));
                }
                // Typed shell for FEE_GATHERING_SUM, if present.
                if ((ds.Tables["FEE_GATHERING_SUM"] != null)) {
                    base.Tables.Add(new FEE_GATHERING_SUMDataTable(ds.Tables["FEE_GATHERING_SUM"]));
                }
                // Typed shell for FEE_OTHER_SUM, if present.
                if ((ds.Tables["FEE_OTHER_SUM"] != null)) {
                    base.Tables.Add(new FEE_OTHER_SUMDataTable(ds.Tables["FEE_OTHER_SUM"]));
                }
                // DataSet-level settings are taken from the incoming XML before the merge,
                // matching the deserialization constructor.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Here Merge copies rows as well as schema, because the scratch DataSet was filled
                // by ReadXml. MissingSchemaAction.Add supplies the columns the typed shells lack
                // and adds any unknown tables as plain DataTables.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Binds the table fields and the column fields now that the merged columns exist;
                // typed row properties fail until this has run.
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read straight into this instance, which
                // keeps its existing typed tables and columns.
                this.ReadXml(reader);
                // InitVars is called afterwards in case reading changed the set of tables or
                // columns.
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this DataSet's XSD as an XmlSchema object by writing the schema to memory and
        /// parsing it back. GetTypedDataSetSchema and every GetTypedTableSchema call it on a fresh
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The MemoryStream is the only carrier between the writer and the reader; nothing
            // touches disk.
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // XmlTextWriter with a null encoding writes UTF-8.
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinding is required: writing leaves the position at the end of the stream, and
            // XmlSchema.Read would otherwise find no content.
            stream.Position = 0;
            // A null validation handler means any schema error is raised as an exception instead
            // of being reported through a callback.
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which also rebinds every table's column fields. Clone, the
        /// XML paths and SchemaChanged all use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Rebinds the seven cached table fields by looking each name up in base.Tables. When
        /// initTable is true, it also calls each present table's InitVars so that table's column
        /// fields match its current columns. The binary deserialization route passes false to skip
        /// that second step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast expects any table named T_CM_PAYNOTIFY to be the typed class. An absent
            // name yields null, and the check below then skips the column rebind.
            this.tableT_CM_PAYNOTIFY = ((T_CM_PAYNOTIFYDataTable)(base.Tables["T_CM_PAYNOTIFY"]));
            // The table's own InitVars runs only when the caller asked for column rebinding and
            // the table exists.
            if ((initTable == true)) {
                if ((this.tableT_CM_PAYNOTIFY != null)) {
                    this.tableT_CM_PAYNOTIFY.InitVars();
                }
            }
            // Same lookup for FEE_PAYMENT. Null after this line means the typed property returns
            // null too.
            this.tableFEE_PAYMENT = ((FEE_PAYMENTDataTable)(base.Tables["FEE_PAYMENT"]));
            if ((initTable == true)) {
                if ((this.tableFEE_PAYMENT != null)) {
                    this.tableFEE_PAYMENT.InitVars();
                }
            }
            // Same lookup for FEE_GATHERING.
            this.tableFEE_GATHERING = ((FEE_GATHERINGDataTable)(base.Tables["FEE_GATHERING"]));
            if ((initTable == true)) {
                if ((this.tableFEE_GATHERING != null)) {
                    this.tableFEE_GATHERING.InitVars();
                }
            }
            // Same lookup for FEE_OTHER.
            this.tableFEE_OTHER = ((FEE_OTHERDataTable)(base.Tables["FEE_OTHER"]));
            if ((initTable == true)) {
                if ((this.tableFEE_OTHER != null)) {
                    this.tableFEE_OTHER.InitVars();
                }
            }
            // Same lookup for FEE_PAYMENT_SUM.
            this.tableFEE_PAYMENT_SUM = ((FEE_PAYMENT_SUMDataTable)(base.Tables["FEE_PAYMENT_SUM"]));
            if ((initTable == true)) {
                if ((this.tableFEE_PAYMENT_SUM != null)) {
                    this.tableFEE_PAYMENT_SUM.InitVars();
                }
            }
            // Same lookup for FEE_GATHERING_SUM.
            this.tableFEE_GATHERING_SUM = ((FEE_GATHERING_SUMDataTable)(base.Tables["FEE_GATHERING_SUM"]));
            if ((initTable == true)) {
                if ((this.tableFEE_GATHERING_SUM != null)) {
                    this.tableFEE_GATHERING_SUM.InitVars();
                }
            }
            // Same lookup for FEE_OTHER_SUM, the last of the seven.
            this.tableFEE_OTHER_SUM = ((FEE_OTHER_SUMDataTable)(base.Tables["FEE_OTHER_SUM"]));
            if ((initTable == true)) {
                if ((this.tableFEE_OTHER_SUM != null)) {
                    this.tableFEE_OTHER_SUM.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the DataSet schema from scratch. It sets the name, an empty prefix, the fixed
        /// XML namespace, constraint enforcement and the schema mode, then creates and adds the
        /// seven typed tables. It is called only from the public constructor and
        /// InitializeDerivedDataSet, both inside BeginInit/EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPayNotifyListVesselPrint";
            this.Prefix = "";
            // This namespace is what GetTypedDataSetSchema and each GetTypedTableSchema publish,
            // because they read Namespace from a newly built instance.
            this.Namespace = "http://tempuri.org/dsPayNotifyListVesselPrint.xsd";
            // With enforcement on, adding a second T_CM_PAYNOTIFY row whose PAY_NOTIFY_NO is
            // already present fails at once with ConstraintException. For example, adding two rows
            // keyed "A1" fails on the second.
            this.EnforceConstraints = true;
            // Set again here even though the field initializer already holds IncludeSchema, so
            // InitializeDerivedDataSet also resets the mode.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each typed table builds its own columns in its constructor before being added. The
            // order of these Add calls gives indexes 0 to 6, from T_CM_PAYNOTIFY through
            // FEE_OTHER_SUM.
            this.tableT_CM_PAYNOTIFY = new T_CM_PAYNOTIFYDataTable();
            base.Tables.Add(this.tableT_CM_PAYNOTIFY);
            // FEE_PAYMENT becomes index 1 of Tables.
            this.tableFEE_PAYMENT = new FEE_PAYMENTDataTable();
            base.Tables.Add(this.tableFEE_PAYMENT);
            // FEE_GATHERING becomes index 2.
            this.tableFEE_GATHERING = new FEE_GATHERINGDataTable();
            base.Tables.Add(this.tableFEE_GATHERING);
            // FEE_OTHER becomes index 3.
            this.tableFEE_OTHER = new FEE_OTHERDataTable();
            base.Tables.Add(this.tableFEE_OTHER);
            // FEE_PAYMENT_SUM becomes index 4.
            this.tableFEE_PAYMENT_SUM = new FEE_PAYMENT_SUMDataTable();
            base.Tables.Add(this.tableFEE_PAYMENT_SUM);
            // FEE_GATHERING_SUM becomes index 5.
            this.tableFEE_GATHERING_SUM = new FEE_GATHERING_SUMDataTable();
            base.Tables.Add(this.tableFEE_GATHERING_SUM);
            // FEE_OTHER_SUM becomes index 6.
            this.tableFEE_OTHER_SUM = new FEE_OTHER_SUMDataTable();
            base.Tables.Add(this.tableFEE_OTHER_SUM);
        }
        
        /// <summary>
        /// Tells designer serialization not to persist the T_CM_PAYNOTIFY property. All seven
        /// private ShouldSerialize methods return false, so none of the typed table properties is
        /// written out separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_PAYNOTIFY() {
            return false;
        }
        
        /// <summary>
        /// Keeps the FEE_PAYMENT property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_PAYMENT() {
            return false;
        }
        
        /// <summary>
        /// Keeps the FEE_GATHERING property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_GATHERING() {
            return false;
        }
        
        /// <summary>
        /// Keeps the FEE_OTHER property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_OTHER() {
            return false;
        }
        
        /// <summary>
        /// Keeps the FEE_PAYMENT_SUM property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_PAYMENT_SUM() {
            return false;
        }
        
        /// <summary>
        /// Keeps the FEE_GATHERING_SUM property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_GATHERING_SUM() {
            return false;
        }
        
        /// <summary>
        /// Keeps the FEE_OTHER_SUM property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_OTHER_SUM() {
            return false;
        }
        
        /// <summary>
        /// Collection-change handler shared by Tables and Relations. Only a Remove action triggers
        /// InitVars, which sets the field of a removed table to null. Add and Refresh actions are
        /// ignored, so a table added later under a known name is not picked up until InitVars is
        /// called again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProvider attribute on this class. It adds this
        /// DataSet's full XSD to the given set and returns a complex type whose sequence accepts
        /// any element in the DataSet's namespace. The real structure therefore lives in the added
        /// schema, not in the returned type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance is constructed on every call, only to obtain its schema and
            // namespace.
            dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            // The complete XSD from GetSchemaSerializable goes into the caller's schema set, where
            // XmlSerializer can resolve it.
            xs.Add(ds.GetSchemaSerializable());
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            // Restricting the wildcard to the DataSet's own namespace ties the returned type to
            // the schema just added.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Handler signature for the four typed T_CM_PAYNOTIFY row events. The second argument
        /// carries the row already cast to T_CM_PAYNOTIFYRow together with the DataRowAction.
        /// </summary>
        public delegate void T_CM_PAYNOTIFYRowChangeEventHandler(object sender, T_CM_PAYNOTIFYRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the FEE_PAYMENT row events, carrying a typed FEE_PAYMENTRow.
        /// </summary>
        public delegate void FEE_PAYMENTRowChangeEventHandler(object sender, FEE_PAYMENTRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the FEE_GATHERING row events.
        /// </summary>
        public delegate void FEE_GATHERINGRowChangeEventHandler(object sender, FEE_GATHERINGRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the FEE_OTHER row events.
        /// </summary>
        public delegate void FEE_OTHERRowChangeEventHandler(object sender, FEE_OTHERRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the FEE_PAYMENT_SUM row events.
        /// </summary>
        public delegate void FEE_PAYMENT_SUMRowChangeEventHandler(object sender, FEE_PAYMENT_SUMRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the FEE_GATHERING_SUM row events.
        /// </summary>
        public delegate void FEE_GATHERING_SUMRowChangeEventHandler(object sender, FEE_GATHERING_SUMRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the FEE_OTHER_SUM row events.
        /// </summary>
        public delegate void FEE_OTHER_SUMRowChangeEventHandler(object sender, FEE_OTHER_SUMRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CM_PAYNOTIFYDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column handles of the header table, cached so typed rows can index by DataColumn
            /// instead of by name. InitClass creates them, and InitVars rereads them by name after
            /// cloning or deserialization. PAY_NOTIFY_NO is the only column with rules: it is the
            /// primary key, unique and non-null.
            /// </summary>
            private DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// String column; nullable, so its row property has Is/Set null helpers.
            /// </summary>
            private DataColumn columnCOLLECTER_CD;
            
            /// <summary>
            /// String column holding a name-like value for COLLECTER_CD; nullable.
            /// </summary>
            private DataColumn columnCOLLECTER_NM;
            
            /// <summary>
            /// The first of only two DateTime columns in this table; the typed getter throws
            /// StrongTypingException when it is DBNull.
            /// </summary>
            private DataColumn columnVOUCHER_DT;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnVOUCHER_NO;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnBATCH_NO;
            
            /// <summary>
            /// Declared as string, not decimal, so the typed AMOUNT property returns text and any
            /// arithmetic requires parsing by the caller.
            /// </summary>
            private DataColumn columnAMOUNT;
            
            /// <summary>
            /// String column; the fee and summary tables have a CURRENCY_CD column of the same
            /// type.
            /// </summary>
            private DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnDIFFER_CANCEL_TAG;
            
            /// <summary>
            /// String column, like GATHERING_SUM and OTHER_SUM, even though the _SUM tables store
            /// their TOTAL_AMT as decimal.
            /// </summary>
            private DataColumn columnPAYMENT_SUM;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnGATHERING_SUM;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnOTHER_SUM;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnTOLLYKEEPER_CD;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnUSER_NM;
            
            /// <summary>
            /// The second DateTime column of this table; nullable.
            /// </summary>
            private DataColumn columnPRINT_DATE;

            /// <summary>
            /// Names the table, then builds the fifteen columns and the primary key inside
            /// BeginInit/EndInit. The DataSet's InitClass and this table's CreateInstance both use
            /// this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYDataTable() {
                this.TableName = "T_CM_PAYNOTIFY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty typed shell that mirrors a table parsed from a schema. It adds no
            /// columns, so it is usable only after a Merge supplies them and InitVars binds them,
            /// as both DataSet loading paths do. The source table must belong to a DataSet, because
            /// table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PAYNOTIFYDataTable(DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // differs from its own DataSet. Otherwise the shell keeps inheriting the setting
                // of the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects both
                // named "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only
                // presizes row storage and does not limit the row count.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binary deserialization of the table alone: the base constructor restores columns and
            /// rows, and InitVars then binds the fifteen cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CM_PAYNOTIFYDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handle for the primary key; used by the typed row property and by code that
            /// needs the DataColumn for Select or Compute expressions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed COLLECTER_CD property and its Is/Set null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            /// <summary>
            /// Handle used by the typed COLLECTER_NM property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COLLECTER_NMColumn {
                get {
                    return this.columnCOLLECTER_NM;
                }
            }
            
            /// <summary>
            /// DateTime column handle used by VOUCHER_DT and its null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            /// <summary>
            /// Handle used by the typed VOUCHER_NO property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed BATCH_NO property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            /// <summary>
            /// Handle of the string-typed AMOUNT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            /// <summary>
            /// Handle used by the typed CURRENCY_CD property of the header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Handle used by the typed DIFFER_CANCEL_TAG property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DIFFER_CANCEL_TAGColumn {
                get {
                    return this.columnDIFFER_CANCEL_TAG;
                }
            }
            
            /// <summary>
            /// Handle of the string PAYMENT_SUM column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAYMENT_SUMColumn {
                get {
                    return this.columnPAYMENT_SUM;
                }
            }
            
            /// <summary>
            /// Handle of the string GATHERING_SUM column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GATHERING_SUMColumn {
                get {
                    return this.columnGATHERING_SUM;
                }
            }
            
            /// <summary>
            /// Handle of the string OTHER_SUM column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OTHER_SUMColumn {
                get {
                    return this.columnOTHER_SUM;
                }
            }
            
            /// <summary>
            /// Handle used by the typed TOLLYKEEPER_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOLLYKEEPER_CDColumn {
                get {
                    return this.columnTOLLYKEEPER_CD;
                }
            }
            
            /// <summary>
            /// Handle used by the typed USER_NM property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn USER_NMColumn {
                get {
                    return this.columnUSER_NM;
                }
            }
            
            /// <summary>
            /// DateTime column handle used by PRINT_DATE and its null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRINT_DATEColumn {
                get {
                    return this.columnPRINT_DATE;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted until AcceptChanges removes
            /// them. With three rows of which one was deleted, it still reports 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access cast to the typed row. An index outside 0 to Count-1 throws
            /// from the Rows indexer. The cast always holds, because NewRowFromBuilder makes every
            /// row of this table a T_CM_PAYNOTIFYRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow this[int index] {
                get {
                    return ((T_CM_PAYNOTIFYRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the untyped RowChanging event, before a change is
            /// committed to the row.
            /// </summary>
            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the untyped RowChanged event, once an add, change,
            /// commit or rollback has taken effect.
            /// </summary>
            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting when Delete is called on a row, before it is marked
            /// Deleted.
            /// </summary>
            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted once the row has been marked Deleted.
            /// </summary>
            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowDeleted;
            
            /// <summary>
            /// Adds a row obtained from NewT_CM_PAYNOTIFYRow. A row already in another table is
            /// rejected. With EnforceConstraints on, a DBNull key throws NoNullAllowedException and
            /// a duplicate key throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_PAYNOTIFYRow(T_CM_PAYNOTIFYRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Positional add. The fifteen arguments are packed into ItemArray in the column order
            /// of InitClass, so reordering columns there would shift values into the wrong columns.
            /// The row is attached only after ItemArray is filled, so the key rules are checked
            /// once, on Rows.Add. Example: passing "N1" as PAY_NOTIFY_NO twice fails on the second
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow AddT_CM_PAYNOTIFYRow(string PAY_NOTIFY_NO, string COLLECTER_CD, string COLLECTER_NM, System.DateTime VOUCHER_DT, string VOUCHER_NO, string BATCH_NO, string AMOUNT, string CURRENCY_CD, string DIFFER_CANCEL_TAG, string PAYMENT_SUM, string GATHERING_SUM, string OTHER_SUM, string TOLLYKEEPER_CD, string USER_NM, System.DateTime PRINT_DATE) {
                T_CM_PAYNOTIFYRow rowT_CM_PAYNOTIFYRow = ((T_CM_PAYNOTIFYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        COLLECTER_CD,
                        COLLECTER_NM,
                        VOUCHER_DT,
                        VOUCHER_NO,
                        BATCH_NO,
                        AMOUNT,
                        CURRENCY_CD,
                        DIFFER_CANCEL_TAG,
                        PAYMENT_SUM,
                        GATHERING_SUM,
                        OTHER_SUM,
                        TOLLYKEEPER_CD,
                        USER_NM,
                        PRINT_DATE};
                rowT_CM_PAYNOTIFYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_PAYNOTIFYRow);
                return rowT_CM_PAYNOTIFYRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key through Rows.Find and returns null when no row has
            /// that PAY_NOTIFY_NO. Matching follows the table's CaseSensitive setting. Rows.Find
            /// throws MissingPrimaryKeyException if the table has no primary key, which is the case
            /// for a shell whose merged schema lacks one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow FindByPAY_NOTIFY_NO(string PAY_NOTIFY_NO) {
                return ((T_CM_PAYNOTIFYRow)(this.Rows.Find(new object[] {
                            PAY_NOTIFY_NO})));
            }
            
            /// <summary>
            /// Enumerates Rows, yielding DataRow objects typed as object, which callers cast to
            /// T_CM_PAYNOTIFYRow. Changing the Rows collection during enumeration invalidates the
            /// enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without rows, creating the new table through
            /// CreateInstance. InitVars then points the fifteen column fields at the copy's own
            /// columns instead of leaving the ones set by the copy's constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_CM_PAYNOTIFYDataTable cln = ((T_CM_PAYNOTIFYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create new instances of the typed class, for Clone and Copy,
            /// instead of plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_CM_PAYNOTIFYDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name. A name missing from Columns leaves that field null,
            /// and the typed row property using it then fails when it indexes the row with a null
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER_NM = base.Columns["COLLECTER_NM"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnDIFFER_CANCEL_TAG = base.Columns["DIFFER_CANCEL_TAG"];
                this.columnPAYMENT_SUM = base.Columns["PAYMENT_SUM"];
                this.columnGATHERING_SUM = base.Columns["GATHERING_SUM"];
                this.columnOTHER_SUM = base.Columns["OTHER_SUM"];
                this.columnTOLLYKEEPER_CD = base.Columns["TOLLYKEEPER_CD"];
                this.columnUSER_NM = base.Columns["USER_NM"];
                this.columnPRINT_DATE = base.Columns["PRINT_DATE"];
            }
            
            /// <summary>
            /// Defines the fifteen columns. All use MappingType.Element, so each value is written
            /// as a child element in XML. VOUCHER_DT and PRINT_DATE are DateTime; the other
            /// thirteen are strings. The last steps make PAY_NOTIFY_NO the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnCOLLECTER_CD = new DataColumn("COLLECTER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER_NM = new DataColumn("COLLECTER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_NM);
                this.columnVOUCHER_DT = new DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnVOUCHER_NO = new DataColumn("VOUCHER_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnBATCH_NO = new DataColumn("BATCH_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnAMOUNT = new DataColumn("AMOUNT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnDIFFER_CANCEL_TAG = new DataColumn("DIFFER_CANCEL_TAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIFFER_CANCEL_TAG);
                this.columnPAYMENT_SUM = new DataColumn("PAYMENT_SUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENT_SUM);
                this.columnGATHERING_SUM = new DataColumn("GATHERING_SUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_SUM);
                this.columnOTHER_SUM = new DataColumn("OTHER_SUM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_SUM);
                this.columnTOLLYKEEPER_CD = new DataColumn("TOLLYKEEPER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOLLYKEEPER_CD);
                this.columnUSER_NM = new DataColumn("USER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_NM);
                this.columnPRINT_DATE = new DataColumn("PRINT_DATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_DATE);
                // The UniqueConstraint named Constraint1 with isPrimaryKey true makes
                // PAY_NOTIFY_NO the table's PrimaryKey, which FindByPAY_NOTIFY_NO depends on.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnPAY_NOTIFY_NO}, true));
                // AllowDBNull false and Unique true restate the key rules on the column itself. A
                // new row starts with the key as DBNull, so the key must be set before the row is
                // added.
                this.columnPAY_NOTIFY_NO.AllowDBNull = false;
                this.columnPAY_NOTIFY_NO.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed row with every column DBNull. It joins the table only
            /// through AddT_CM_PAYNOTIFYRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow NewT_CM_PAYNOTIFYRow() {
                return ((T_CM_PAYNOTIFYRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow and row loading call this factory, so every row created for this table is a
            /// T_CM_PAYNOTIFYRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CM_PAYNOTIFYRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which DataRow subclass this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(T_CM_PAYNOTIFYRow);
            }
            
            /// <summary>
            /// Calls the base first, so untyped RowChanged handlers run before the typed ones. The
            /// typed event fires only when at least one handler is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_PAYNOTIFYRowChanged != null)) {
                    this.T_CM_PAYNOTIFYRowChanged(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same ordering for RowChanging. An exception thrown by a typed handler propagates out
            /// of the operation that caused the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_PAYNOTIFYRowChanging != null)) {
                    this.T_CM_PAYNOTIFYRowChanging(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the untyped RowDeleted notification, then raises the typed event with the
            /// row cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_PAYNOTIFYRowDeleted != null)) {
                    this.T_CM_PAYNOTIFYRowDeleted(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards RowDeleting. At this point the row has not yet been marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_PAYNOTIFYRowDeleting != null)) {
                    this.T_CM_PAYNOTIFYRowDeleting(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted, so the removal
            /// does not show up in GetChanges; row.Delete, by contrast, keeps it as a Deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_PAYNOTIFYRow(T_CM_PAYNOTIFYRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named by this class's XmlSchemaProvider attribute. It adds the whole
            /// DataSet schema to the set. It returns a type made of a sequence of zero or more lax
            /// elements from the XML Schema namespace (an inline schema), then at least one lax
            /// diffgram element (the data), plus fixed namespace and tableTypeName attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // Each call constructs a complete DataSet just to produce the schema and the
                // namespace.
                dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses an unbounded
                // maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the wildcard content only where a matching declaration
                // is available.
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // minOccurs 1 makes the diffgram element mandatory; its maxOccurs stays at the
                // default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the DataSet's namespace, so a document
                // carrying a different value does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName records which typed table class the element describes.
                attribute2.FixedValue = "T_CM_PAYNOTIFYDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class FEE_PAYMENTDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Six column handles. PAY_NOTIFY_NO links each row to a header only by value, since
            /// this table has no key or relation. SAILIING_DT is DateTime and TOTAL_AMT decimal;
            /// the other four are strings.
            /// </summary>
            private DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnVOYAGE;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnVESSEL_NM;
            
            /// <summary>
            /// DateTime column; the typed getter throws StrongTypingException when the value is
            /// DBNull.
            /// </summary>
            private DataColumn columnSAILIING_DT;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column, unlike the string AMOUNT of the header table.
            /// </summary>
            private DataColumn columnTOTAL_AMT;

            /// <summary>
            /// Names the table FEE_PAYMENT, then builds its six columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENTDataTable() {
                this.TableName = "FEE_PAYMENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column-less shell used by the DataSet's loading paths. Settings are copied only
            /// where they differ from the source DataSet, and table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_PAYMENTDataTable(DataTable table) {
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
            /// Table-level deserialization: the base restores columns and rows, then InitVars binds
            /// the six column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FEE_PAYMENTDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle for the nullable PAY_NOTIFY_NO column of this fee table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed VOYAGE property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            /// <summary>
            /// Handle used by the typed VESSEL_NM property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VESSEL_NMColumn {
                get {
                    return this.columnVESSEL_NM;
                }
            }
            
            /// <summary>
            /// Handle of the DateTime SAILIING_DT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAILIING_DTColumn {
                get {
                    return this.columnSAILIING_DT;
                }
            }
            
            /// <summary>
            /// Handle used by the typed CURRENCY_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Handle of the decimal TOTAL_AMT column, usable in Compute expressions such as a sum
            /// over the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOTAL_AMTColumn {
                get {
                    return this.columnTOTAL_AMT;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access; valid indexes run from 0 to Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENTRow this[int index] {
                get {
                    return ((FEE_PAYMENTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowChanging for this table, raised after the untyped event.
            /// </summary>
            public event FEE_PAYMENTRowChangeEventHandler FEE_PAYMENTRowChanging;
            
            /// <summary>
            /// Typed counterpart of RowChanged, raised after the untyped event.
            /// </summary>
            public event FEE_PAYMENTRowChangeEventHandler FEE_PAYMENTRowChanged;
            
            /// <summary>
            /// Typed counterpart of RowDeleting.
            /// </summary>
            public event FEE_PAYMENTRowChangeEventHandler FEE_PAYMENTRowDeleting;
            
            /// <summary>
            /// Typed counterpart of RowDeleted.
            /// </summary>
            public event FEE_PAYMENTRowChangeEventHandler FEE_PAYMENTRowDeleted;
            
            /// <summary>
            /// Adds a typed row built with NewFEE_PAYMENTRow. This table has no unique or non-null
            /// column, so duplicate rows and DBNull values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_PAYMENTRow(FEE_PAYMENTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Positional add in InitClass column order. For example, ("P1", "V9", "S", date,
            /// "USD", 1250.50m) fills the six columns in order and returns the attached row. The
            /// same PAY_NOTIFY_NO may appear on any number of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENTRow AddFEE_PAYMENTRow(string PAY_NOTIFY_NO, string VOYAGE, string VESSEL_NM, System.DateTime SAILIING_DT, string CURRENCY_CD, decimal TOTAL_AMT) {
                FEE_PAYMENTRow rowFEE_PAYMENTRow = ((FEE_PAYMENTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        VOYAGE,
                        VESSEL_NM,
                        SAILIING_DT,
                        CURRENCY_CD,
                        TOTAL_AMT};
                rowFEE_PAYMENTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_PAYMENTRow);
                return rowFEE_PAYMENTRow;
            }
            
            /// <summary>
            /// Enumerates Rows as untyped objects. There is no FindBy method on this table because
            /// it has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without rows through CreateInstance, then binds the copy's column
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FEE_PAYMENTDataTable cln = ((FEE_PAYMENTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class to create a typed instance during Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FEE_PAYMENTDataTable();
            }
            
            /// <summary>
            /// Rebinds the six column fields by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnSAILIING_DT = base.Columns["SAILIING_DT"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnTOTAL_AMT = base.Columns["TOTAL_AMT"];
            }
            
            /// <summary>
            /// Defines six Element-mapped columns and adds no constraint, so every column accepts
            /// DBNull. The typed row therefore offers Is and Set null helpers for all six,
            /// PAY_NOTIFY_NO included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnVOYAGE = new DataColumn("VOYAGE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnVESSEL_NM = new DataColumn("VESSEL_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnSAILIING_DT = new DataColumn("SAILIING_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILIING_DT);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnTOTAL_AMT = new DataColumn("TOTAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AMT);
            }
            
            /// <summary>
            /// Returns a detached FEE_PAYMENTRow with all six values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENTRow NewFEE_PAYMENTRow() {
                return ((FEE_PAYMENTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory the base calls so every row here is a FEE_PAYMENTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FEE_PAYMENTRow(builder);
            }
            
            /// <summary>
            /// Declares FEE_PAYMENTRow as this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FEE_PAYMENTRow);
            }
            
            /// <summary>
            /// Untyped RowChanged handlers run first, then typed subscribers, if any.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_PAYMENTRowChanged != null)) {
                    this.FEE_PAYMENTRowChanged(this, new FEE_PAYMENTRowChangeEvent(((FEE_PAYMENTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Untyped RowChanging handlers run first, then typed subscribers; an exception from a
            /// handler propagates to the change that raised it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_PAYMENTRowChanging != null)) {
                    this.FEE_PAYMENTRowChanging(this, new FEE_PAYMENTRowChangeEvent(((FEE_PAYMENTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed RowDeleted event after the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_PAYMENTRowDeleted != null)) {
                    this.FEE_PAYMENTRowDeleted(this, new FEE_PAYMENTRowChangeEvent(((FEE_PAYMENTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed RowDeleting event after the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_PAYMENTRowDeleting != null)) {
                    this.FEE_PAYMENTRowDeleting(this, new FEE_PAYMENTRowChangeEvent(((FEE_PAYMENTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row without leaving a Deleted record behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_PAYMENTRow(FEE_PAYMENTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table, identical in shape to the header table's except that
            /// tableTypeName is fixed to FEE_PAYMENTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is built per call to supply the schema and namespace.
                dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded occurrence of the inline-schema wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard must occur exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Identifies this element as a FEE_PAYMENT table.
                attribute2.FixedValue = "FEE_PAYMENTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class FEE_GATHERINGDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Same six-column shape as FEE_PAYMENT: PAY_NOTIFY_NO, VOYAGE, VESSEL_NM, the DateTime
            /// SAILIING_DT, CURRENCY_CD and the decimal TOTAL_AMT. Nothing is keyed or required.
            /// </summary>
            private DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnVOYAGE;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnVESSEL_NM;
            
            /// <summary>
            /// DateTime column; nullable.
            /// </summary>
            private DataColumn columnSAILIING_DT;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column; nullable.
            /// </summary>
            private DataColumn columnTOTAL_AMT;

            /// <summary>
            /// Names the table FEE_GATHERING before building its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERINGDataTable() {
                this.TableName = "FEE_GATHERING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column-less shell for schema-driven loading; its columns arrive through Merge and
            /// are bound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_GATHERINGDataTable(DataTable table) {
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
            /// Restores columns and rows through the base constructor, then binds the column
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FEE_GATHERINGDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle for this table's nullable PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed VOYAGE property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            /// <summary>
            /// Handle used by the typed VESSEL_NM property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VESSEL_NMColumn {
                get {
                    return this.columnVESSEL_NM;
                }
            }
            
            /// <summary>
            /// Handle of the DateTime SAILIING_DT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAILIING_DTColumn {
                get {
                    return this.columnSAILIING_DT;
                }
            }
            
            /// <summary>
            /// Handle used by the typed CURRENCY_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Handle of the decimal TOTAL_AMT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOTAL_AMTColumn {
                get {
                    return this.columnTOTAL_AMT;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, Deleted ones included until accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERINGRow this[int index] {
                get {
                    return ((FEE_GATHERINGRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event, raised after the base event.
            /// </summary>
            public event FEE_GATHERINGRowChangeEventHandler FEE_GATHERINGRowChanging;
            
            /// <summary>
            /// Typed RowChanged event, raised after the base event.
            /// </summary>
            public event FEE_GATHERINGRowChangeEventHandler FEE_GATHERINGRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event.
            /// </summary>
            public event FEE_GATHERINGRowChangeEventHandler FEE_GATHERINGRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event.
            /// </summary>
            public event FEE_GATHERINGRowChangeEventHandler FEE_GATHERINGRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewFEE_GATHERINGRow. No constraint is checked here because the
            /// table defines none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_GATHERINGRow(FEE_GATHERINGRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Packs the six arguments into ItemArray in column order and attaches the row. For
            /// example, a TOTAL_AMT of 80m is stored as a decimal 80.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERINGRow AddFEE_GATHERINGRow(string PAY_NOTIFY_NO, string VOYAGE, string VESSEL_NM, System.DateTime SAILIING_DT, string CURRENCY_CD, decimal TOTAL_AMT) {
                FEE_GATHERINGRow rowFEE_GATHERINGRow = ((FEE_GATHERINGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        VOYAGE,
                        VESSEL_NM,
                        SAILIING_DT,
                        CURRENCY_CD,
                        TOTAL_AMT};
                rowFEE_GATHERINGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_GATHERINGRow);
                return rowFEE_GATHERINGRow;
            }
            
            /// <summary>
            /// Untyped enumeration over Rows; no key-based lookup exists for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy with its column fields rebound to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FEE_GATHERINGDataTable cln = ((FEE_GATHERINGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies a typed instance to the base Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FEE_GATHERINGDataTable();
            }
            
            /// <summary>
            /// Rebinds the six column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnSAILIING_DT = base.Columns["SAILIING_DT"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnTOTAL_AMT = base.Columns["TOTAL_AMT"];
            }
            
            /// <summary>
            /// Six Element-mapped columns, no constraints and no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnVOYAGE = new DataColumn("VOYAGE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnVESSEL_NM = new DataColumn("VESSEL_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnSAILIING_DT = new DataColumn("SAILIING_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILIING_DT);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnTOTAL_AMT = new DataColumn("TOTAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AMT);
            }
            
            /// <summary>
            /// Detached FEE_GATHERINGRow with every value DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERINGRow NewFEE_GATHERINGRow() {
                return ((FEE_GATHERINGRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory keeping every row of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FEE_GATHERINGRow(builder);
            }
            
            /// <summary>
            /// Declares FEE_GATHERINGRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FEE_GATHERINGRow);
            }
            
            /// <summary>
            /// Base event first, then the typed FEE_GATHERINGRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_GATHERINGRowChanged != null)) {
                    this.FEE_GATHERINGRowChanged(this, new FEE_GATHERINGRowChangeEvent(((FEE_GATHERINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then the typed FEE_GATHERINGRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_GATHERINGRowChanging != null)) {
                    this.FEE_GATHERINGRowChanging(this, new FEE_GATHERINGRowChangeEvent(((FEE_GATHERINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then the typed FEE_GATHERINGRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_GATHERINGRowDeleted != null)) {
                    this.FEE_GATHERINGRowDeleted(this, new FEE_GATHERINGRowChangeEvent(((FEE_GATHERINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then the typed FEE_GATHERINGRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_GATHERINGRowDeleting != null)) {
                    this.FEE_GATHERINGRowDeleting(this, new FEE_GATHERINGRowChangeEvent(((FEE_GATHERINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row outright rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_GATHERINGRow(FEE_GATHERINGRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider with tableTypeName fixed to FEE_GATHERINGDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // Builds a fresh DataSet per call for its schema and namespace.
                dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded inline-schema wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Identifies this element as a FEE_GATHERING table.
                attribute2.FixedValue = "FEE_GATHERINGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class FEE_OTHERDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Five column handles: PAY_NOTIFY_NO, DC_MARK, SUBJECT_CD and CURRENCY_CD as strings,
            /// and TOTAL_AMT as decimal. There is no voyage, vessel or date column in this table.
            /// </summary>
            private DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnDC_MARK;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnSUBJECT_CD;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column; nullable.
            /// </summary>
            private DataColumn columnTOTAL_AMT;

            /// <summary>
            /// Names the table FEE_OTHER, then builds its five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHERDataTable() {
                this.TableName = "FEE_OTHER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column-less shell for schema-driven loading, with the same conditional copying of
            /// case, locale and namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_OTHERDataTable(DataTable table) {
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
            /// Restores columns and rows through the base, then binds the five fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FEE_OTHERDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle for this table's nullable PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed DC_MARK property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DC_MARKColumn {
                get {
                    return this.columnDC_MARK;
                }
            }
            
            /// <summary>
            /// Handle used by the typed SUBJECT_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            /// <summary>
            /// Handle used by the typed CURRENCY_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Handle of the decimal TOTAL_AMT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOTAL_AMTColumn {
                get {
                    return this.columnTOTAL_AMT;
                }
            }
            
            /// <summary>
            /// Row count including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHERRow this[int index] {
                get {
                    return ((FEE_OTHERRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event.
            /// </summary>
            public event FEE_OTHERRowChangeEventHandler FEE_OTHERRowChanging;
            
            /// <summary>
            /// Typed RowChanged event.
            /// </summary>
            public event FEE_OTHERRowChangeEventHandler FEE_OTHERRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event.
            /// </summary>
            public event FEE_OTHERRowChangeEventHandler FEE_OTHERRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event.
            /// </summary>
            public event FEE_OTHERRowChangeEventHandler FEE_OTHERRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewFEE_OTHERRow; no constraint applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_OTHERRow(FEE_OTHERRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Five-value positional add in column order: PAY_NOTIFY_NO, DC_MARK, SUBJECT_CD,
            /// CURRENCY_CD, TOTAL_AMT. For example, ("P1", "D", "S1", "USD", 15m) fills them in
            /// that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHERRow AddFEE_OTHERRow(string PAY_NOTIFY_NO, string DC_MARK, string SUBJECT_CD, string CURRENCY_CD, decimal TOTAL_AMT) {
                FEE_OTHERRow rowFEE_OTHERRow = ((FEE_OTHERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        DC_MARK,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        TOTAL_AMT};
                rowFEE_OTHERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_OTHERRow);
                return rowFEE_OTHERRow;
            }
            
            /// <summary>
            /// Untyped enumeration over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FEE_OTHERDataTable cln = ((FEE_OTHERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for the base Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FEE_OTHERDataTable();
            }
            
            /// <summary>
            /// Rebinds the five column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnDC_MARK = base.Columns["DC_MARK"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnTOTAL_AMT = base.Columns["TOTAL_AMT"];
            }
            
            /// <summary>
            /// Five Element-mapped columns with no constraints, so DBNull and duplicates are
            /// allowed everywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnDC_MARK = new DataColumn("DC_MARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_MARK);
                this.columnSUBJECT_CD = new DataColumn("SUBJECT_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnTOTAL_AMT = new DataColumn("TOTAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AMT);
            }
            
            /// <summary>
            /// Detached FEE_OTHERRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHERRow NewFEE_OTHERRow() {
                return ((FEE_OTHERRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory for FEE_OTHERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FEE_OTHERRow(builder);
            }
            
            /// <summary>
            /// Declares FEE_OTHERRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FEE_OTHERRow);
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHERRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_OTHERRowChanged != null)) {
                    this.FEE_OTHERRowChanged(this, new FEE_OTHERRowChangeEvent(((FEE_OTHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHERRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_OTHERRowChanging != null)) {
                    this.FEE_OTHERRowChanging(this, new FEE_OTHERRowChangeEvent(((FEE_OTHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHERRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_OTHERRowDeleted != null)) {
                    this.FEE_OTHERRowDeleted(this, new FEE_OTHERRowChangeEvent(((FEE_OTHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHERRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_OTHERRowDeleting != null)) {
                    this.FEE_OTHERRowDeleting(this, new FEE_OTHERRowChangeEvent(((FEE_OTHERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row without a Deleted record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_OTHERRow(FEE_OTHERRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider with tableTypeName fixed to FEE_OTHERDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // Fresh DataSet per call.
                dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded inline-schema wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Identifies this element as a FEE_OTHER table.
                attribute2.FixedValue = "FEE_OTHERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class FEE_PAYMENT_SUMDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Three column handles: PAY_NOTIFY_NO and CURRENCY_CD as strings, TOTAL_AMT as
            /// decimal. No key is defined, so the table itself does not stop two rows with the same
            /// PAY_NOTIFY_NO and CURRENCY_CD.
            /// </summary>
            private DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column; nullable.
            /// </summary>
            private DataColumn columnTOTAL_AMT;

            /// <summary>
            /// Names the table FEE_PAYMENT_SUM, then builds its three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENT_SUMDataTable() {
                this.TableName = "FEE_PAYMENT_SUM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column-less shell for the DataSet's schema-driven loading paths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_PAYMENT_SUMDataTable(DataTable table) {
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
            /// Restores columns and rows, then binds the three fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FEE_PAYMENT_SUMDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle for the nullable PAY_NOTIFY_NO of this summary table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed CURRENCY_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Handle of the decimal TOTAL_AMT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOTAL_AMTColumn {
                get {
                    return this.columnTOTAL_AMT;
                }
            }
            
            /// <summary>
            /// Row count including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENT_SUMRow this[int index] {
                get {
                    return ((FEE_PAYMENT_SUMRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event.
            /// </summary>
            public event FEE_PAYMENT_SUMRowChangeEventHandler FEE_PAYMENT_SUMRowChanging;
            
            /// <summary>
            /// Typed RowChanged event.
            /// </summary>
            public event FEE_PAYMENT_SUMRowChangeEventHandler FEE_PAYMENT_SUMRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event.
            /// </summary>
            public event FEE_PAYMENT_SUMRowChangeEventHandler FEE_PAYMENT_SUMRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event.
            /// </summary>
            public event FEE_PAYMENT_SUMRowChangeEventHandler FEE_PAYMENT_SUMRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewFEE_PAYMENT_SUMRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_PAYMENT_SUMRow(FEE_PAYMENT_SUMRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Three-value positional add. For example, ("P1", "USD", 2000m) produces one row
            /// holding those three values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENT_SUMRow AddFEE_PAYMENT_SUMRow(string PAY_NOTIFY_NO, string CURRENCY_CD, decimal TOTAL_AMT) {
                FEE_PAYMENT_SUMRow rowFEE_PAYMENT_SUMRow = ((FEE_PAYMENT_SUMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        CURRENCY_CD,
                        TOTAL_AMT};
                rowFEE_PAYMENT_SUMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_PAYMENT_SUMRow);
                return rowFEE_PAYMENT_SUMRow;
            }
            
            /// <summary>
            /// Untyped enumeration over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FEE_PAYMENT_SUMDataTable cln = ((FEE_PAYMENT_SUMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for the base Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FEE_PAYMENT_SUMDataTable();
            }
            
            /// <summary>
            /// Rebinds the three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnTOTAL_AMT = base.Columns["TOTAL_AMT"];
            }
            
            /// <summary>
            /// Three Element-mapped columns with no constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnTOTAL_AMT = new DataColumn("TOTAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AMT);
            }
            
            /// <summary>
            /// Detached FEE_PAYMENT_SUMRow with all three values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENT_SUMRow NewFEE_PAYMENT_SUMRow() {
                return ((FEE_PAYMENT_SUMRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory for FEE_PAYMENT_SUMRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FEE_PAYMENT_SUMRow(builder);
            }
            
            /// <summary>
            /// Declares FEE_PAYMENT_SUMRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FEE_PAYMENT_SUMRow);
            }
            
            /// <summary>
            /// Base event first, then FEE_PAYMENT_SUMRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_PAYMENT_SUMRowChanged != null)) {
                    this.FEE_PAYMENT_SUMRowChanged(this, new FEE_PAYMENT_SUMRowChangeEvent(((FEE_PAYMENT_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_PAYMENT_SUMRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_PAYMENT_SUMRowChanging != null)) {
                    this.FEE_PAYMENT_SUMRowChanging(this, new FEE_PAYMENT_SUMRowChangeEvent(((FEE_PAYMENT_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_PAYMENT_SUMRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_PAYMENT_SUMRowDeleted != null)) {
                    this.FEE_PAYMENT_SUMRowDeleted(this, new FEE_PAYMENT_SUMRowChangeEvent(((FEE_PAYMENT_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_PAYMENT_SUMRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_PAYMENT_SUMRowDeleting != null)) {
                    this.FEE_PAYMENT_SUMRowDeleting(this, new FEE_PAYMENT_SUMRowChangeEvent(((FEE_PAYMENT_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row without a Deleted record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_PAYMENT_SUMRow(FEE_PAYMENT_SUMRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider with tableTypeName fixed to FEE_PAYMENT_SUMDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // Fresh DataSet per call.
                dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded inline-schema wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Identifies this element as a FEE_PAYMENT_SUM table.
                attribute2.FixedValue = "FEE_PAYMENT_SUMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class FEE_GATHERING_SUMDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Same three-column shape as FEE_PAYMENT_SUM, with no key or required column.
            /// </summary>
            private DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column; nullable.
            /// </summary>
            private DataColumn columnTOTAL_AMT;

            /// <summary>
            /// Names the table FEE_GATHERING_SUM, then builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERING_SUMDataTable() {
                this.TableName = "FEE_GATHERING_SUM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column-less shell for schema-driven loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_GATHERING_SUMDataTable(DataTable table) {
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
            /// Restores columns and rows, then binds the three fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FEE_GATHERING_SUMDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle for the nullable PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed CURRENCY_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Handle of the decimal TOTAL_AMT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOTAL_AMTColumn {
                get {
                    return this.columnTOTAL_AMT;
                }
            }
            
            /// <summary>
            /// Row count including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERING_SUMRow this[int index] {
                get {
                    return ((FEE_GATHERING_SUMRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event.
            /// </summary>
            public event FEE_GATHERING_SUMRowChangeEventHandler FEE_GATHERING_SUMRowChanging;
            
            /// <summary>
            /// Typed RowChanged event.
            /// </summary>
            public event FEE_GATHERING_SUMRowChangeEventHandler FEE_GATHERING_SUMRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event.
            /// </summary>
            public event FEE_GATHERING_SUMRowChangeEventHandler FEE_GATHERING_SUMRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event.
            /// </summary>
            public event FEE_GATHERING_SUMRowChangeEventHandler FEE_GATHERING_SUMRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewFEE_GATHERING_SUMRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_GATHERING_SUMRow(FEE_GATHERING_SUMRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Three-value positional add in column order: PAY_NOTIFY_NO, CURRENCY_CD, TOTAL_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERING_SUMRow AddFEE_GATHERING_SUMRow(string PAY_NOTIFY_NO, string CURRENCY_CD, decimal TOTAL_AMT) {
                FEE_GATHERING_SUMRow rowFEE_GATHERING_SUMRow = ((FEE_GATHERING_SUMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        CURRENCY_CD,
                        TOTAL_AMT};
                rowFEE_GATHERING_SUMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_GATHERING_SUMRow);
                return rowFEE_GATHERING_SUMRow;
            }
            
            /// <summary>
            /// Untyped enumeration over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FEE_GATHERING_SUMDataTable cln = ((FEE_GATHERING_SUMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for the base Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FEE_GATHERING_SUMDataTable();
            }
            
            /// <summary>
            /// Rebinds the three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnTOTAL_AMT = base.Columns["TOTAL_AMT"];
            }
            
            /// <summary>
            /// Three Element-mapped columns with no constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnTOTAL_AMT = new DataColumn("TOTAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AMT);
            }
            
            /// <summary>
            /// Detached FEE_GATHERING_SUMRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERING_SUMRow NewFEE_GATHERING_SUMRow() {
                return ((FEE_GATHERING_SUMRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory for FEE_GATHERING_SUMRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FEE_GATHERING_SUMRow(builder);
            }
            
            /// <summary>
            /// Declares FEE_GATHERING_SUMRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FEE_GATHERING_SUMRow);
            }
            
            /// <summary>
            /// Base event first, then FEE_GATHERING_SUMRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_GATHERING_SUMRowChanged != null)) {
                    this.FEE_GATHERING_SUMRowChanged(this, new FEE_GATHERING_SUMRowChangeEvent(((FEE_GATHERING_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_GATHERING_SUMRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_GATHERING_SUMRowChanging != null)) {
                    this.FEE_GATHERING_SUMRowChanging(this, new FEE_GATHERING_SUMRowChangeEvent(((FEE_GATHERING_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_GATHERING_SUMRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_GATHERING_SUMRowDeleted != null)) {
                    this.FEE_GATHERING_SUMRowDeleted(this, new FEE_GATHERING_SUMRowChangeEvent(((FEE_GATHERING_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_GATHERING_SUMRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_GATHERING_SUMRowDeleting != null)) {
                    this.FEE_GATHERING_SUMRowDeleting(this, new FEE_GATHERING_SUMRowChangeEvent(((FEE_GATHERING_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row without a Deleted record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_GATHERING_SUMRow(FEE_GATHERING_SUMRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider with tableTypeName fixed to FEE_GATHERING_SUMDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // Fresh DataSet per call.
                dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded inline-schema wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Identifies this element as a FEE_GATHERING_SUM table.
                attribute2.FixedValue = "FEE_GATHERING_SUMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class FEE_OTHER_SUMDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Same three-column shape as the other summary tables, with no key or required column.
            /// </summary>
            private DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// String column; nullable.
            /// </summary>
            private DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// Decimal column; nullable.
            /// </summary>
            private DataColumn columnTOTAL_AMT;

            /// <summary>
            /// Names the table FEE_OTHER_SUM, then builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHER_SUMDataTable() {
                this.TableName = "FEE_OTHER_SUM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column-less shell for schema-driven loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_OTHER_SUMDataTable(DataTable table) {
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
            /// Restores columns and rows, then binds the three fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FEE_OTHER_SUMDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle for the nullable PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// Handle used by the typed CURRENCY_CD property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            /// <summary>
            /// Handle of the decimal TOTAL_AMT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TOTAL_AMTColumn {
                get {
                    return this.columnTOTAL_AMT;
                }
            }
            
            /// <summary>
            /// Row count including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHER_SUMRow this[int index] {
                get {
                    return ((FEE_OTHER_SUMRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event.
            /// </summary>
            public event FEE_OTHER_SUMRowChangeEventHandler FEE_OTHER_SUMRowChanging;
            
            /// <summary>
            /// Typed RowChanged event.
            /// </summary>
            public event FEE_OTHER_SUMRowChangeEventHandler FEE_OTHER_SUMRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event.
            /// </summary>
            public event FEE_OTHER_SUMRowChangeEventHandler FEE_OTHER_SUMRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event.
            /// </summary>
            public event FEE_OTHER_SUMRowChangeEventHandler FEE_OTHER_SUMRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewFEE_OTHER_SUMRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_OTHER_SUMRow(FEE_OTHER_SUMRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Three-value positional add. For example, ("P1", "USD", 0m) stores a zero total
            /// rather than DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHER_SUMRow AddFEE_OTHER_SUMRow(string PAY_NOTIFY_NO, string CURRENCY_CD, decimal TOTAL_AMT) {
                FEE_OTHER_SUMRow rowFEE_OTHER_SUMRow = ((FEE_OTHER_SUMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        CURRENCY_CD,
                        TOTAL_AMT};
                rowFEE_OTHER_SUMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_OTHER_SUMRow);
                return rowFEE_OTHER_SUMRow;
            }
            
            /// <summary>
            /// Untyped enumeration over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                FEE_OTHER_SUMDataTable cln = ((FEE_OTHER_SUMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for the base Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FEE_OTHER_SUMDataTable();
            }
            
            /// <summary>
            /// Rebinds the three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnTOTAL_AMT = base.Columns["TOTAL_AMT"];
            }
            
            /// <summary>
            /// Three Element-mapped columns with no constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnTOTAL_AMT = new DataColumn("TOTAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AMT);
            }
            
            /// <summary>
            /// Detached FEE_OTHER_SUMRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHER_SUMRow NewFEE_OTHER_SUMRow() {
                return ((FEE_OTHER_SUMRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory for FEE_OTHER_SUMRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FEE_OTHER_SUMRow(builder);
            }
            
            /// <summary>
            /// Declares FEE_OTHER_SUMRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(FEE_OTHER_SUMRow);
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHER_SUMRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_OTHER_SUMRowChanged != null)) {
                    this.FEE_OTHER_SUMRowChanged(this, new FEE_OTHER_SUMRowChangeEvent(((FEE_OTHER_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHER_SUMRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_OTHER_SUMRowChanging != null)) {
                    this.FEE_OTHER_SUMRowChanging(this, new FEE_OTHER_SUMRowChangeEvent(((FEE_OTHER_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHER_SUMRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_OTHER_SUMRowDeleted != null)) {
                    this.FEE_OTHER_SUMRowDeleted(this, new FEE_OTHER_SUMRowChangeEvent(((FEE_OTHER_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base event first, then FEE_OTHER_SUMRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_OTHER_SUMRowDeleting != null)) {
                    this.FEE_OTHER_SUMRowDeleting(this, new FEE_OTHER_SUMRowChangeEvent(((FEE_OTHER_SUMRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row without a Deleted record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_OTHER_SUMRow(FEE_OTHER_SUMRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider with tableTypeName fixed to FEE_OTHER_SUMDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // Fresh DataSet per call.
                dsPayNotifyListVesselPrint ds = new dsPayNotifyListVesselPrint();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded inline-schema wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Identifies this element as a FEE_OTHER_SUM table.
                attribute2.FixedValue = "FEE_OTHER_SUMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PAYNOTIFYRow : DataRow {
            
            /// <summary>
            /// Owning typed table, cached when the row is built. Every property reaches its column
            /// handle through this table, so the table's column fields must be bound before rows
            /// are read or written.
            /// </summary>
            private T_CM_PAYNOTIFYDataTable tableT_CM_PAYNOTIFY;

            /// <summary>
            /// Reached only through NewRowFromBuilder. The builder has already tied the row to its
            /// table, so this.Table is the T_CM_PAYNOTIFY table and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PAYNOTIFYRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_PAYNOTIFY = ((T_CM_PAYNOTIFYDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch here, because the column rejects DBNull once the row is in the table.
            /// On a detached new row whose key is still DBNull, the cast throws a bare
            /// InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    return ((string)(this[this.tableT_CM_PAYNOTIFY.PAY_NOTIFY_NOColumn]));
                }
                // Writing the key of an attached row is checked immediately against the unique and
                // non-null rules while EnforceConstraints is on.
                set {
                    this[this.tableT_CM_PAYNOTIFY.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull makes the string cast throw InvalidCastException. That exception is
            /// rethrown as StrongTypingException with the original as inner exception and a message
            /// naming the table and the column. Calling IsCOLLECTER_CDNull first avoids the
            /// exception. Every nullable property below follows this pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.COLLECTER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.COLLECTER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over COLLECTER_NM; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.COLLECTER_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“COLLECTER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.COLLECTER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored DateTime. DBNull cannot be unboxed, so an unset VOUCHER_DT throws
            /// StrongTypingException rather than returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over VOUCHER_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over BATCH_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.BATCH_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.BATCH_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as text exactly as stored. For example, a stored "1200.50" comes back as
            /// that string, and any sum or comparison needs an explicit parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.AMOUNTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over the header's CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over DIFFER_CANCEL_TAG; the value is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIFFER_CANCEL_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“DIFFER_CANCEL_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over PAYMENT_SUM, stored as text like AMOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMENT_SUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.PAYMENT_SUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“PAYMENT_SUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PAYMENT_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over GATHERING_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GATHERING_SUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.GATHERING_SUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“GATHERING_SUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.GATHERING_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over OTHER_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHER_SUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.OTHER_SUMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“OTHER_SUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.OTHER_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over TOLLYKEEPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOLLYKEEPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“TOLLYKEEPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over USER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.USER_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“USER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.USER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime property over PRINT_DATE. As with VOUCHER_DT, an unset value throws instead
            /// of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRINT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PAYNOTIFY.PRINT_DATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“PRINT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PRINT_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A row fresh from NewT_CM_PAYNOTIFYRow answers true here until COLLECTER_CD is
            /// assigned. There is no IsPAY_NOTIFY_NONull, because that column is declared non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.COLLECTER_CDColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value. On an attached row outside BeginEdit,
            /// this raises RowChanging and RowChanged with action Change like any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading COLLECTER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_NMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.COLLECTER_NMColumn);
            }
            
            /// <summary>
            /// Clears COLLECTER_NM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_NMNull() {
                this[this.tableT_CM_PAYNOTIFY.COLLECTER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading VOUCHER_DT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn);
            }
            
            /// <summary>
            /// Clears VOUCHER_DT; its getter then throws until a date is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading VOUCHER_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn);
            }
            
            /// <summary>
            /// Clears VOUCHER_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading BATCH_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.BATCH_NOColumn);
            }
            
            /// <summary>
            /// Clears BATCH_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_PAYNOTIFY.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading AMOUNT. An empty string is not DBNull, so this answers
            /// false for "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears AMOUNT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_PAYNOTIFY.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading the header's CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading DIFFER_CANCEL_TAG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIFFER_CANCEL_TAGNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn);
            }
            
            /// <summary>
            /// Clears DIFFER_CANCEL_TAG to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIFFER_CANCEL_TAGNull() {
                this[this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading PAYMENT_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_SUMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.PAYMENT_SUMColumn);
            }
            
            /// <summary>
            /// Clears PAYMENT_SUM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_SUMNull() {
                this[this.tableT_CM_PAYNOTIFY.PAYMENT_SUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading GATHERING_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGATHERING_SUMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.GATHERING_SUMColumn);
            }
            
            /// <summary>
            /// Clears GATHERING_SUM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGATHERING_SUMNull() {
                this[this.tableT_CM_PAYNOTIFY.GATHERING_SUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading OTHER_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHER_SUMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.OTHER_SUMColumn);
            }
            
            /// <summary>
            /// Clears OTHER_SUM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHER_SUMNull() {
                this[this.tableT_CM_PAYNOTIFY.OTHER_SUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading TOLLYKEEPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOLLYKEEPER_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn);
            }
            
            /// <summary>
            /// Clears TOLLYKEEPER_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOLLYKEEPER_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading USER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_NMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.USER_NMColumn);
            }
            
            /// <summary>
            /// Clears USER_NM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_NMNull() {
                this[this.tableT_CM_PAYNOTIFY.USER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading PRINT_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_DATENull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.PRINT_DATEColumn);
            }
            
            /// <summary>
            /// Clears PRINT_DATE; its getter then throws until a date is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_DATENull() {
                this[this.tableT_CM_PAYNOTIFY.PRINT_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_PAYMENTRow : DataRow {
            
            /// <summary>
            /// Owning FEE_PAYMENT table, cached at construction and used by every property to reach
            /// its column handles.
            /// </summary>
            private FEE_PAYMENTDataTable tableFEE_PAYMENT;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder, so this.Table is a FEE_PAYMENTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_PAYMENTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_PAYMENT = ((FEE_PAYMENTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the header row, this key is nullable here. The getter wraps the cast failure
            /// like any other column, and IsPAY_NOTIFY_NONull exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableFEE_PAYMENT.PAY_NOTIFY_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over VOYAGE; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableFEE_PAYMENT.VOYAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT.VOYAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over VESSEL_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableFEE_PAYMENT.VESSEL_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT.VESSEL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes SAILIING_DT; an unset date throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAILIING_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFEE_PAYMENT.SAILIING_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT”中列“SAILIING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT.SAILIING_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_PAYMENT.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored decimal and keeps its scale: a stored 1250.50m comes back as
            /// 1250.50m. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_PAYMENT.TOTAL_AMTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT”中列“TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT.TOTAL_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard before reading PAY_NOTIFY_NO, which may legitimately be DBNull in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableFEE_PAYMENT.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTIFY_NO. No constraint stops this, so the row then carries no header
            /// reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableFEE_PAYMENT.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading VOYAGE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableFEE_PAYMENT.VOYAGEColumn);
            }
            
            /// <summary>
            /// Clears VOYAGE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableFEE_PAYMENT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading VESSEL_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableFEE_PAYMENT.VESSEL_NMColumn);
            }
            
            /// <summary>
            /// Clears VESSEL_NM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableFEE_PAYMENT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading SAILIING_DT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILIING_DTNull() {
                return this.IsNull(this.tableFEE_PAYMENT.SAILIING_DTColumn);
            }
            
            /// <summary>
            /// Clears SAILIING_DT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILIING_DTNull() {
                this[this.tableFEE_PAYMENT.SAILIING_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_PAYMENT.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_PAYMENT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading TOTAL_AMT. A stored 0m is a value, not DBNull, so this answers
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tableFEE_PAYMENT.TOTAL_AMTColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_AMT to DBNull; aggregate expressions over the column skip DBNull
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tableFEE_PAYMENT.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_GATHERINGRow : DataRow {
            
            /// <summary>
            /// Owning FEE_GATHERING table, cached at construction.
            /// </summary>
            private FEE_GATHERINGDataTable tableFEE_GATHERING;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder of FEE_GATHERINGDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_GATHERINGRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_GATHERING = ((FEE_GATHERINGDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable key property; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableFEE_GATHERING.PAY_NOTIFY_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over VOYAGE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableFEE_GATHERING.VOYAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING.VOYAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over VESSEL_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableFEE_GATHERING.VESSEL_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING.VESSEL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime property over SAILIING_DT; an unset date throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAILIING_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFEE_GATHERING.SAILIING_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING”中列“SAILIING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING.SAILIING_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_GATHERING.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal property over TOTAL_AMT; the stored scale is kept and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_GATHERING.TOTAL_AMTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING”中列“TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING.TOTAL_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard before reading PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableFEE_GATHERING.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTIFY_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableFEE_GATHERING.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading VOYAGE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableFEE_GATHERING.VOYAGEColumn);
            }
            
            /// <summary>
            /// Clears VOYAGE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableFEE_GATHERING.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading VESSEL_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableFEE_GATHERING.VESSEL_NMColumn);
            }
            
            /// <summary>
            /// Clears VESSEL_NM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableFEE_GATHERING.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading SAILIING_DT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILIING_DTNull() {
                return this.IsNull(this.tableFEE_GATHERING.SAILIING_DTColumn);
            }
            
            /// <summary>
            /// Clears SAILIING_DT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILIING_DTNull() {
                this[this.tableFEE_GATHERING.SAILIING_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_GATHERING.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_GATHERING.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading TOTAL_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tableFEE_GATHERING.TOTAL_AMTColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_AMT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tableFEE_GATHERING.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_OTHERRow : DataRow {
            
            /// <summary>
            /// Owning FEE_OTHER table, cached at construction.
            /// </summary>
            private FEE_OTHERDataTable tableFEE_OTHER;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder of FEE_OTHERDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_OTHERRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_OTHER = ((FEE_OTHERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable key property; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableFEE_OTHER.PAY_NOTIFY_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over DC_MARK, returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DC_MARK {
                get {
                    try {
                        return ((string)(this[this.tableFEE_OTHER.DC_MARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER”中列“DC_MARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER.DC_MARKColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over SUBJECT_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_OTHER.SUBJECT_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER.SUBJECT_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_OTHER.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal property over TOTAL_AMT; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_OTHER.TOTAL_AMTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER”中列“TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER.TOTAL_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard before reading PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableFEE_OTHER.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTIFY_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableFEE_OTHER.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading DC_MARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDC_MARKNull() {
                return this.IsNull(this.tableFEE_OTHER.DC_MARKColumn);
            }
            
            /// <summary>
            /// Clears DC_MARK to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDC_MARKNull() {
                this[this.tableFEE_OTHER.DC_MARKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading SUBJECT_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableFEE_OTHER.SUBJECT_CDColumn);
            }
            
            /// <summary>
            /// Clears SUBJECT_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableFEE_OTHER.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_OTHER.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_OTHER.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading TOTAL_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tableFEE_OTHER.TOTAL_AMTColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_AMT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tableFEE_OTHER.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_PAYMENT_SUMRow : DataRow {
            
            /// <summary>
            /// Owning FEE_PAYMENT_SUM table, cached at construction.
            /// </summary>
            private FEE_PAYMENT_SUMDataTable tableFEE_PAYMENT_SUM;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder of FEE_PAYMENT_SUMDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_PAYMENT_SUMRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_PAYMENT_SUM = ((FEE_PAYMENT_SUMDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable key property; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableFEE_PAYMENT_SUM.PAY_NOTIFY_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT_SUM”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT_SUM.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_PAYMENT_SUM.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT_SUM”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT_SUM.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal property over TOTAL_AMT. For example, a stored 2000m reads back as 2000m,
            /// and an unset value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_PAYMENT_SUM.TOTAL_AMTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_PAYMENT_SUM”中列“TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_PAYMENT_SUM.TOTAL_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard before reading PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableFEE_PAYMENT_SUM.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTIFY_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableFEE_PAYMENT_SUM.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_PAYMENT_SUM.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_PAYMENT_SUM.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading TOTAL_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tableFEE_PAYMENT_SUM.TOTAL_AMTColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_AMT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tableFEE_PAYMENT_SUM.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_GATHERING_SUMRow : DataRow {
            
            /// <summary>
            /// Owning FEE_GATHERING_SUM table, cached at construction.
            /// </summary>
            private FEE_GATHERING_SUMDataTable tableFEE_GATHERING_SUM;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder of FEE_GATHERING_SUMDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_GATHERING_SUMRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_GATHERING_SUM = ((FEE_GATHERING_SUMDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable key property; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableFEE_GATHERING_SUM.PAY_NOTIFY_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING_SUM”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING_SUM.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_GATHERING_SUM.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING_SUM”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING_SUM.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal property over TOTAL_AMT; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_GATHERING_SUM.TOTAL_AMTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_GATHERING_SUM”中列“TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_GATHERING_SUM.TOTAL_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard before reading PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableFEE_GATHERING_SUM.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTIFY_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableFEE_GATHERING_SUM.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_GATHERING_SUM.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_GATHERING_SUM.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading TOTAL_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tableFEE_GATHERING_SUM.TOTAL_AMTColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_AMT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tableFEE_GATHERING_SUM.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_OTHER_SUMRow : DataRow {
            
            /// <summary>
            /// Owning FEE_OTHER_SUM table, cached at construction.
            /// </summary>
            private FEE_OTHER_SUMDataTable tableFEE_OTHER_SUM;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder of FEE_OTHER_SUMDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_OTHER_SUMRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_OTHER_SUM = ((FEE_OTHER_SUMDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable key property; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableFEE_OTHER_SUM.PAY_NOTIFY_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER_SUM”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER_SUM.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String property over CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_OTHER_SUM.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER_SUM”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER_SUM.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal property over TOTAL_AMT; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_OTHER_SUM.TOTAL_AMTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_OTHER_SUM”中列“TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_OTHER_SUM.TOTAL_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard before reading PAY_NOTIFY_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableFEE_OTHER_SUM.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTIFY_NO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableFEE_OTHER_SUM.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_OTHER_SUM.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_OTHER_SUM.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard before reading TOTAL_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tableFEE_OTHER_SUM.TOTAL_AMTColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_AMT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tableFEE_OTHER_SUM.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PAYNOTIFYRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The row the change concerns. It is the same instance that sits in the table, cast
            /// from the base event arguments, not a copy.
            /// </summary>
            private T_CM_PAYNOTIFYRow eventRow;

            /// <summary>
            /// The action reported by the base event, such as Add, Change, Delete, Commit or
            /// Rollback.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Built by the table's On... overrides only when a typed handler is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRowChangeEvent(T_CM_PAYNOTIFYRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the typed row, so handlers need no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the action; for RowDeleting and RowDeleted it is Delete.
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
        public class FEE_PAYMENTRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The FEE_PAYMENT row the change concerns, the same instance held by the table.
            /// </summary>
            private FEE_PAYMENTRow eventRow;

            /// <summary>
            /// Action copied from the base DataRowChangeEventArgs.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created in FEE_PAYMENTDataTable's On... overrides for typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENTRowChangeEvent(FEE_PAYMENTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action for handlers.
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
        public class FEE_GATHERINGRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The FEE_GATHERING row the change concerns.
            /// </summary>
            private FEE_GATHERINGRow eventRow;

            /// <summary>
            /// Action copied from the base event arguments.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created in FEE_GATHERINGDataTable's On... overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERINGRowChangeEvent(FEE_GATHERINGRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERINGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action for handlers.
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
        public class FEE_OTHERRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The FEE_OTHER row the change concerns.
            /// </summary>
            private FEE_OTHERRow eventRow;

            /// <summary>
            /// Action copied from the base event arguments.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created in FEE_OTHERDataTable's On... overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHERRowChangeEvent(FEE_OTHERRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action for handlers.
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
        public class FEE_PAYMENT_SUMRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The FEE_PAYMENT_SUM row the change concerns.
            /// </summary>
            private FEE_PAYMENT_SUMRow eventRow;

            /// <summary>
            /// Action copied from the base event arguments.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created in FEE_PAYMENT_SUMDataTable's On... overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENT_SUMRowChangeEvent(FEE_PAYMENT_SUMRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_PAYMENT_SUMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action for handlers.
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
        public class FEE_GATHERING_SUMRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The FEE_GATHERING_SUM row the change concerns.
            /// </summary>
            private FEE_GATHERING_SUMRow eventRow;

            /// <summary>
            /// Action copied from the base event arguments.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created in FEE_GATHERING_SUMDataTable's On... overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERING_SUMRowChangeEvent(FEE_GATHERING_SUMRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_GATHERING_SUMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action for handlers.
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
        public class FEE_OTHER_SUMRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The FEE_OTHER_SUM row the change concerns.
            /// </summary>
            private FEE_OTHER_SUMRow eventRow;

            /// <summary>
            /// Action copied from the base event arguments.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created in FEE_OTHER_SUMDataTable's On... overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHER_SUMRowChangeEvent(FEE_OTHER_SUMRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_OTHER_SUMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action for handlers; Change for plain value assignments on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
