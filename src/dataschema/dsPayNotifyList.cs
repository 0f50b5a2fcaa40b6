/*
 * Defines a typed DataSet that holds two tables: one with 39 columns keyed by the decimal
 * PAYNOTIFY_ID, and one with the two int columns current_page and record_count. The public
 * constructor builds both tables through InitClass. Each table class and row class then reaches
 * its columns through cached DataColumn fields, which InitVars rebinds by name after cloning,
 * deserialization, XML reading or removal of a table. When the schema travels with the data, it is
 * first read into a plain DataSet, the two known tables are recreated as typed wrappers, and Merge
 * supplies their columns and rows. Typed row getters turn a failed cast on DBNull into
 * StrongTypingException, so callers test the matching IsXxxNull method before reading.
 */
namespace dramenix.client.cm.dataschema {
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPayNotifyList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsPayNotifyList : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the payment-notify table in base.Tables. InitClass and InitVars set
        /// it, and it becomes null when no table of that name is present.
        /// </summary>
        private T_CM_PAYNOTIFYDataTable tableT_CM_PAYNOTIFY;
        
        /// <summary>
        /// Cached reference to the paging table named "parameter". Like the field above, it is
        /// refreshed by InitVars whenever the table set may have changed.
        /// </summary>
        private parameterDataTable tableparameter;

        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema, so
        /// serialized forms carry the schema unless a caller switches the mode.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty set with both tables. BeginInit and EndInit bracket InitClass so the
        /// tables and constraints are added as one initialization, and only then is the
        /// SchemaChanged handler attached to the table and relation collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPayNotifyList() {
            // BeginInit must come before InitClass and EndInit after it; swapping them would let
            // the tables be added outside the initialization bracket.
            this.BeginInit();
            this.InitClass();
            // A single handler instance serves both collections, so removing a table or a relation
            // triggers the same rebinding of cached fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            // EndInit runs after the handler is attached; the table additions made inside
            // InitClass happened earlier and never reach SchemaChanged, which reacts only to
            // removals anyway.
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor leaves the schema
        /// unbuilt, so this body decides how to rebuild it: from the binary payload, or from the
        /// XmlSchema string stored in the serialization info.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsPayNotifyList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For the binary format the base constructor has already restored the tables, so only
            // the cached table fields need to be bound.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // InitVars(false) binds only the dataset-level table fields. The typed tables' own
                // serialization constructors already call their InitVars, so rebinding their
                // columns here would repeat that work.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips both the schema-string path and GetSerializationData,
                // because the binary payload already contained the rows.
                return;
            }
            // The schema text is read unconditionally on the non-binary path, because both
            // branches below need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // In IncludeSchema mode the schema goes into a scratch DataSet first, so each known
            // table can be rebuilt as its typed class instead of a plain DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Scratch set that holds only the parsed schema. It is discarded once Merge has
                // copied its structure into this instance.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // The typed wrapper copies only table-level settings from the scratch table. Its
                // columns arrive later through Merge with MissingSchemaAction.Add; a table missing
                // from the schema is simply not created, and the matching property stays null.
                if ((ds.Tables["T_CM_PAYNOTIFY"] != null)) {
                    base.Tables.Add(new T_CM_PAYNOTIFYDataTable(ds.Tables["T_CM_PAYNOTIFY"]));
                }
                // Same pattern for the paging table. Any other table named in the schema is not
                // wrapped here and reaches this set as a plain DataTable through Merge.
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                // Dataset-level settings are copied before Merge, so the merged tables and
                // constraints are evaluated under the incoming case sensitivity and locale.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints comes from the incoming schema, so it can differ from the
                // true value that InitClass sets on a newly built set.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add gives the empty
                // typed tables the columns and constraints defined in the scratch schema. For
                // example, the PAYNOTIFY_ID key constraint arrives this way and is not rebuilt by
                // InitClass.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // The full InitVars rebinds both table fields and every column field, because the
                // columns were only just added by Merge.
                this.InitVars();
            }
            else {
                // In ExcludeSchema mode the schema string is read straight into this instance, and
                // no typed wrappers are created.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after one of the two schema paths has produced the tables
            // that will receive it.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, the same as in the public constructor, so the
            // table and column setup above does not trigger it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the payment-notify table. It returns the field cached by InitVars, so it
        /// is null when the set holds no table of that name, for example after deserializing a
        /// schema that omits it.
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
        /// Typed access to the paging table. It can be null for the same reason as the property
        /// above, and after the table is removed the SchemaChanged handler resets it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public parameterDataTable parameter {
            get {
                return this.tableparameter;
            }
        }
        
        /// <summary>
        /// The override stores the mode in a local field rather than in the base class, which is
        /// why Clone copies it explicitly onto the new instance.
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
        /// Hides the base Tables property from designer serialization but returns the same
        /// collection, so tables added or removed through it are seen by InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same hiding for Relations. The set defines no relations itself, but the SchemaChanged
        /// handler still listens to this collection for removals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Runs the same BeginInit, InitClass and EndInit sequence as the public constructor, for
        /// the case where the base class asks a derived set to build its own schema. The removal
        /// handler is not attached on this path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Typed clone. base.Clone copies the schema, and the result is cast back to this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast assumes the base class created an instance of the runtime type; the typed
            // fields on that instance are not yet bound to the cloned tables.
            dsPayNotifyList cln = ((dsPayNotifyList)(base.Clone()));
            // InitVars makes the clone's table and column fields point at the clone's own tables
            // and columns, not at those of the original set.
            cln.InitVars();
            // The mode lives in a field of this class, so without this line the clone would keep
            // its initial IncludeSchema value even if the original was switched.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer code serialization from writing out the Tables
        /// collection, since InitClass rebuilds both tables on construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Relations are excluded from designer serialization for the same reason as Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this set from XML when it is used as an IXmlSerializable value. With an embedded
        /// schema the typed tables are rebuilt the same way as in the deserialization constructor;
        /// otherwise the XML is read straight into the existing tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode is worked out from the reader itself, so a document carrying an inline
            // schema takes the rebuild path even if this instance is set to ExcludeSchema.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the tables that the constructor created. Without it, adding a new
                // typed table with the name "T_CM_PAYNOTIFY" would collide with the existing one
                // and throw a duplicate-name exception.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The scratch set reads both schema and data from the reader, so the later Merge
                // brings the rows along as well.
                ds.ReadXml(reader);
                // Each typed wrapper starts with no columns; Merge below fills in the columns and
                // rows from the table of the same name.
                if ((ds.Tables["T_CM_PAYNOTIFY"] != null)) {
                    base.Tables.Add(new T_CM_PAYNOTIFYDataTable(ds.Tables["T_CM_PAYNOTIFY"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                // Dataset-level settings are taken from the document before Merge, which keeps
                // constraint checks during the merge consistent with the incoming schema.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false lets the incoming row values and states replace those of
                // any matching rows, although after Reset the typed tables start empty.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds every cached field to the merged tables and columns; skipping it would
                // leave the column fields null and make every typed getter fail.
                this.InitVars();
            }
            else {
                // Without an inline schema the data goes into the tables that InitClass built, so
                // element names must match the existing columns.
                this.ReadXml(reader);
                // InitVars runs on this path too, because ReadXml may have changed the table
                // collection.
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this set's XML schema as an XmlSchema object by writing it to memory and
        /// parsing it back. The static schema-provider methods below use it to add the schema to an
        /// XmlSchemaSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // The null encoding argument makes the text writer use its default UTF-8 encoding.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required; otherwise XmlSchema.Read would start at the end of the
            // written stream and find no document.
            stream.Position = 0;
            // The second argument is a null validation handler, so schema errors raise exceptions
            // instead of being reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Convenience overload that rebinds table fields and each typed table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up both tables by name and caches them as typed references; initTable controls
        /// whether each table's column fields are rebound as well. Both calls with true and the
        /// binary-deserialization call with false go through here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast yields null when no table has this name. It throws InvalidCastException if
            // a table with this name exists but is a plain DataTable rather than the typed class.
            this.tableT_CM_PAYNOTIFY = ((T_CM_PAYNOTIFYDataTable)(base.Tables["T_CM_PAYNOTIFY"]));
            // Column rebinding is skipped when initTable is false or when the table is absent, so
            // a missing table leaves the property null instead of failing.
            if ((initTable == true)) {
                if ((this.tableT_CM_PAYNOTIFY != null)) {
                    this.tableT_CM_PAYNOTIFY.InitVars();
                }
            }
            // Same lookup for the paging table. Its result is independent of the first lookup, so
            // one table can be present while the other is missing.
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the dataset-level settings and creates both tables in a fixed order: the
        /// payment-notify table first, the paging table second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPayNotifyList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPayNotifyList.xsd";
            // With constraints enforced, the primary key defined by the first table's InitClass is
            // checked as each row is added, so duplicate PAYNOTIFY_ID values fail at once.
            this.EnforceConstraints = true;
            // This goes through the overridden property, so it only sets the local field declared
            // above.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The typed table's own constructor builds all 39 columns before it is added here.
            this.tableT_CM_PAYNOTIFY = new T_CM_PAYNOTIFYDataTable();
            base.Tables.Add(this.tableT_CM_PAYNOTIFY);
            // The paging table carries no constraints, so adding it cannot fail on key checks.
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
        }
        
        /// <summary>
        /// Returning false keeps the designer from serializing the table property; the constructor
        /// recreates the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_PAYNOTIFY() {
            return false;
        }
        
        /// <summary>
        /// Same designer-serialization opt-out for the paging table property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }

        /// <summary>
        /// Keeps the cached table fields consistent with the collection. Additions are ignored, and
        /// any removal triggers a full InitVars. For example, after Tables.Remove("parameter") the
        /// parameter property returns null instead of the detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only Remove is handled; a table added later by outside code is picked up only when
            // something else calls InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named in the XmlSchemaProvider attribute on the class. It registers the
        /// full dataset schema in the given set and returns a complex type whose content is any
        /// element from this set's namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new throwaway instance is built on every call, just to produce the schema with
            // both tables.
            dsPayNotifyList ds = new dsPayNotifyList();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // Adds the whole dataset schema to the caller's schema set, so the element referenced
            // through the wildcard below can be resolved.
            xs.Add(ds.GetSchemaSerializable());
            // The wildcard holds a single particle with default occurrence, restricted to the
            // namespace InitClass assigns.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Reads the namespace from the new instance, so it always matches the value that
            // InitClass sets.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Typed table for payment-notify records. Its 39 columns are built in InitClass;
        /// PAYNOTIFY_ID is the primary key, must not be null and must be unique, and every other
        /// column allows null. It also offers typed row creation, lookup by key and typed row
        /// events.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PAYNOTIFYDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one for each of the 39 columns. InitClass assigns them on
            /// construction, and InitVars reassigns them by name after cloning or deserialization;
            /// the row class reads its cells through these.
            /// </summary>
            private global::System.Data.DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// One of four DateTime columns; the others are UPD_DATE, CHECK_DT and RECORD_DT.
            /// </summary>
            private global::System.Data.DataColumn columnAPPL_PAY_DT;
            
            private global::System.Data.DataColumn columnTOLLYKEEPER;
            
            /// <summary>
            /// Decimal column. The typed getter unboxes it directly, so a DBNull value fails the
            /// cast.
            /// </summary>
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnPAYMENT;
            
            private global::System.Data.DataColumn columnDEBIT_SUBJECT;
            
            private global::System.Data.DataColumn columnPAY_DESC;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            /// <summary>
            /// The only bool column in the table. Because the parameter is a non-nullable bool, the
            /// long AddT_CM_PAYNOTIFYRow overload can never leave it null.
            /// </summary>
            private global::System.Data.DataColumn columnSELECT;
            
            /// <summary>
            /// Key column: InitClass makes it the primary key, disallows DBNull and marks it
            /// unique. FindByPAYNOTIFY_ID depends on this.
            /// </summary>
            private global::System.Data.DataColumn columnPAYNOTIFY_ID;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnAMOUNT_CAPITAL;
            
            private global::System.Data.DataColumn columnIF_VOUCHER;
            
            private global::System.Data.DataColumn columnTOLLYKEEPER_CD;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnCLOSE_STS;
            
            private global::System.Data.DataColumn columnCHECK_STS;
            
            private global::System.Data.DataColumn columnCHECK_NM;
            
            private global::System.Data.DataColumn columnCHECK_DT;
            
            private global::System.Data.DataColumn columnOPINION;
            
            private global::System.Data.DataColumn columnORG_LEVEL_NO;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnDIFFER_CANCEL_TAG;
            
            private global::System.Data.DataColumn columnDELETE_STS;
            
            private global::System.Data.DataColumn columnPRINT_TIMES;
            
            private global::System.Data.DataColumn columnPRINT_TAG;
            
            private global::System.Data.DataColumn columnBASUBJET_NM;

            /// <summary>
            /// Creates an empty, fully defined table. The name is set before InitClass, so the
            /// table already has its name when the columns and key constraint are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYDataTable() {
                this.TableName = "T_CM_PAYNOTIFY";
                // BeginInit and EndInit bracket InitClass, so the columns and the key constraint
                // are set up as one initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a plain table from a scratch DataSet during deserialization or XML reading. It
            /// copies only table-level settings and no columns or rows; the dataset's Merge call
            /// adds those afterwards. The source table must belong to a DataSet, because its
            /// DataSet property is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PAYNOTIFYDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source overrides its DataSet's setting;
                // otherwise this table keeps inheriting from the set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects with the same
                // name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when it differs from the source DataSet's, following
                // the same inherit-unless-overridden rule as the two settings above.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base class restores the columns and rows, and
            /// InitVars then binds the cached column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CM_PAYNOTIFYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call every column field would stay null, and the first typed getter
                // on a row would fail.
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields, so they are null until InitClass or
            /// InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            /// <summary>
            /// DateTime column accessor, used by the row class for APPL_PAY_DT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPL_PAY_DTColumn {
                get {
                    return this.columnAPPL_PAY_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOLLYKEEPERColumn {
                get {
                    return this.columnTOLLYKEEPER;
                }
            }
            
            /// <summary>
            /// Decimal column accessor backing the AMOUNT row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENTColumn {
                get {
                    return this.columnPAYMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEBIT_SUBJECTColumn {
                get {
                    return this.columnDEBIT_SUBJECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_DESCColumn {
                get {
                    return this.columnPAY_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            /// <summary>
            /// Bool column accessor backing the SELECT row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELECTColumn {
                get {
                    return this.columnSELECT;
                }
            }
            
            /// <summary>
            /// Accessor for the key column that FindByPAYNOTIFY_ID searches through the primary
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYNOTIFY_IDColumn {
                get {
                    return this.columnPAYNOTIFY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_CAPITALColumn {
                get {
                    return this.columnAMOUNT_CAPITAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_VOUCHERColumn {
                get {
                    return this.columnIF_VOUCHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOLLYKEEPER_CDColumn {
                get {
                    return this.columnTOLLYKEEPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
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
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLOSE_STSColumn {
                get {
                    return this.columnCLOSE_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECK_STSColumn {
                get {
                    return this.columnCHECK_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECK_NMColumn {
                get {
                    return this.columnCHECK_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECK_DTColumn {
                get {
                    return this.columnCHECK_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPINIONColumn {
                get {
                    return this.columnOPINION;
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
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIFFER_CANCEL_TAGColumn {
                get {
                    return this.columnDIFFER_CANCEL_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_STSColumn {
                get {
                    return this.columnDELETE_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_TIMESColumn {
                get {
                    return this.columnPRINT_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_TAGColumn {
                get {
                    return this.columnPRINT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASUBJET_NMColumn {
                get {
                    return this.columnBASUBJET_NM;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.Count, kept out of the property browser; it includes rows
            /// marked Deleted that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows by position. An index outside 0 to Count-1 throws from the
            /// underlying row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow this[int index] {
                get {
                    return ((T_CM_PAYNOTIFYRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events, raised by the OnRow overrides below after the base handlers have run.
            /// Each passes the row cast to T_CM_PAYNOTIFYRow together with the DataRowAction.
            /// </summary>
            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowChanging;

            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowChanged;

            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowDeleting;

            public event T_CM_PAYNOTIFYRowChangeEventHandler T_CM_PAYNOTIFYRowDeleted;

            /// <summary>
            /// Adds a row created by NewT_CM_PAYNOTIFYRow. With constraints enforced, a row whose
            /// PAYNOTIFY_ID duplicates an existing one, or is DBNull, makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_PAYNOTIFYRow(T_CM_PAYNOTIFYRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Values are matched to columns by
            /// position, so the argument order must match the column order in InitClass. Because
            /// the DateTime, decimal and bool parameters are value types, this overload cannot
            /// store DBNull in those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow AddT_CM_PAYNOTIFYRow(string PAY_NOTIFY_NO, System.DateTime APPL_PAY_DT, string TOLLYKEEPER, decimal AMOUNT, string PAYMENT, string DEBIT_SUBJECT, string PAY_DESC, string INVOICE_NO, bool SELECT, decimal PAYNOTIFY_ID, string CURRENCY_CD, System.DateTime UPD_DATE, string AMOUNT_CAPITAL, string IF_VOUCHER, string TOLLYKEEPER_CD, string BATCH_NO, string VOUCHER_NO, string VOUCHER_DT, string ORDER_TYPE, string BIZ_TYPE, string CLOSE_STS, string CHECK_STS, string CHECK_NM, System.DateTime CHECK_DT, string OPINION, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, string COLLECTER, string DIFFER_CANCEL_TAG, string DELETE_STS, string PRINT_TIMES, string PRINT_TAG, string BASUBJET_NM) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row succeeds.
                T_CM_PAYNOTIFYRow rowT_CM_PAYNOTIFYRow = ((T_CM_PAYNOTIFYRow)(this.NewRow()));
                // The array has 39 entries in the same order as the columns; PAYNOTIFY_ID is the
                // tenth, at index 9.
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        APPL_PAY_DT,
                        TOLLYKEEPER,
                        AMOUNT,
                        PAYMENT,
                        DEBIT_SUBJECT,
                        PAY_DESC,
                        INVOICE_NO,
                        SELECT,
                        PAYNOTIFY_ID,
                        CURRENCY_CD,
                        UPD_DATE,
                        AMOUNT_CAPITAL,
                        IF_VOUCHER,
                        TOLLYKEEPER_CD,
                        BATCH_NO,
                        VOUCHER_NO,
                        VOUCHER_DT,
                        ORDER_TYPE,
                        BIZ_TYPE,
                        CLOSE_STS,
                        CHECK_STS,
                        CHECK_NM,
                        CHECK_DT,
                        OPINION,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        COLLECTER,
                        DIFFER_CANCEL_TAG,
                        DELETE_STS,
                        PRINT_TIMES,
                        PRINT_TAG,
                        BASUBJET_NM};
                // Assigning ItemArray converts each entry to its column type before the row is
                // attached, so a value that cannot be converted fails here.
                rowT_CM_PAYNOTIFYRow.ItemArray = columnValuesArray;
                // The key constraint is checked at this point. For example, adding PAYNOTIFY_ID 7
                // when a row with 7 already exists throws and leaves the row detached.
                this.Rows.Add(rowT_CM_PAYNOTIFYRow);
                return rowT_CM_PAYNOTIFYRow;
            }
            
            /// <summary>
            /// Looks up a row by primary-key value through Rows.Find and returns null when no row
            /// matches. For example, FindByPAYNOTIFY_ID(7m) returns the row whose key is 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow FindByPAYNOTIFY_ID(decimal PAYNOTIFY_ID) {
                // Find requires a primary key; it works only because InitClass created the unique
                // constraint on PAYNOTIFY_ID with the primary-key flag set.
                return ((T_CM_PAYNOTIFYRow)(this.Rows.Find(new object[] {
                            PAYNOTIFY_ID})));
            }
            
            /// <summary>
            /// Enumerates Rows, which yields T_CM_PAYNOTIFYRow instances typed as object; callers
            /// cast each item to use the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Typed clone of structure only. base.Clone copies the columns and constraints but not
            /// the rows, and InitVars then binds the clone's fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_PAYNOTIFYDataTable cln = ((T_CM_PAYNOTIFYDataTable)(base.Clone()));
                // Rebinding by name ensures the clone's typed accessors read the clone's columns
                // and not the original table's.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create new instances of this typed table, so copies made by base
            /// methods keep this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_PAYNOTIFYDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by name from the current Columns collection. A
            /// missing column leaves its field null, and the matching typed property then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names here must match the names used in InitClass exactly; a mismatch would
                // leave that field null after every clone or deserialization.
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnAPPL_PAY_DT = base.Columns["APPL_PAY_DT"];
                this.columnTOLLYKEEPER = base.Columns["TOLLYKEEPER"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnPAYMENT = base.Columns["PAYMENT"];
                this.columnDEBIT_SUBJECT = base.Columns["DEBIT_SUBJECT"];
                this.columnPAY_DESC = base.Columns["PAY_DESC"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnSELECT = base.Columns["SELECT"];
                this.columnPAYNOTIFY_ID = base.Columns["PAYNOTIFY_ID"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnAMOUNT_CAPITAL = base.Columns["AMOUNT_CAPITAL"];
                this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
                this.columnTOLLYKEEPER_CD = base.Columns["TOLLYKEEPER_CD"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnCLOSE_STS = base.Columns["CLOSE_STS"];
                this.columnCHECK_STS = base.Columns["CHECK_STS"];
                this.columnCHECK_NM = base.Columns["CHECK_NM"];
                this.columnCHECK_DT = base.Columns["CHECK_DT"];
                this.columnOPINION = base.Columns["OPINION"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnDIFFER_CANCEL_TAG = base.Columns["DIFFER_CANCEL_TAG"];
                this.columnDELETE_STS = base.Columns["DELETE_STS"];
                this.columnPRINT_TIMES = base.Columns["PRINT_TIMES"];
                this.columnPRINT_TAG = base.Columns["PRINT_TAG"];
                this.columnBASUBJET_NM = base.Columns["BASUBJET_NM"];
            }
           
            /// <summary>
            /// Builds the schema: 39 element-mapped columns added in a fixed order, then the
            /// primary-key constraint on PAYNOTIFY_ID. The column order defines the positional
            /// layout that the long AddT_CM_PAYNOTIFYRow overload relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument means no expression, so each column stores values rather
                // than computing them.
                this.columnPAY_NOTIFY_NO = new global::System.Data.DataColumn("PAY_NOTIFY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnAPPL_PAY_DT = new global::System.Data.DataColumn("APPL_PAY_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPL_PAY_DT);
                this.columnTOLLYKEEPER = new global::System.Data.DataColumn("TOLLYKEEPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOLLYKEEPER);
                // Decimal column; values go into the row as decimal, and the getter unboxes them
                // as decimal.
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnPAYMENT = new global::System.Data.DataColumn("PAYMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENT);
                this.columnDEBIT_SUBJECT = new global::System.Data.DataColumn("DEBIT_SUBJECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_SUBJECT);
                this.columnPAY_DESC = new global::System.Data.DataColumn("PAY_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_DESC);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                // Bool column; rows fed through ItemArray must supply a value convertible to bool
                // or DBNull.
                this.columnSELECT = new global::System.Data.DataColumn("SELECT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELECT);
                // Decimal key column created like the others; its key and null rules are applied
                // after all columns exist.
                this.columnPAYNOTIFY_ID = new global::System.Data.DataColumn("PAYNOTIFY_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYNOTIFY_ID);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnAMOUNT_CAPITAL = new global::System.Data.DataColumn("AMOUNT_CAPITAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_CAPITAL);
                this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnTOLLYKEEPER_CD = new global::System.Data.DataColumn("TOLLYKEEPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOLLYKEEPER_CD);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnCLOSE_STS = new global::System.Data.DataColumn("CLOSE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_STS);
                this.columnCHECK_STS = new global::System.Data.DataColumn("CHECK_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_STS);
                this.columnCHECK_NM = new global::System.Data.DataColumn("CHECK_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_NM);
                this.columnCHECK_DT = new global::System.Data.DataColumn("CHECK_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_DT);
                this.columnOPINION = new global::System.Data.DataColumn("OPINION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPINION);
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
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnDIFFER_CANCEL_TAG = new global::System.Data.DataColumn("DIFFER_CANCEL_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIFFER_CANCEL_TAG);
                this.columnDELETE_STS = new global::System.Data.DataColumn("DELETE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_STS);
                this.columnPRINT_TIMES = new global::System.Data.DataColumn("PRINT_TIMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_TIMES);
                this.columnPRINT_TAG = new global::System.Data.DataColumn("PRINT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_TAG);
                this.columnBASUBJET_NM = new global::System.Data.DataColumn("BASUBJET_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASUBJET_NM);
                // The third argument marks the constraint as the primary key, which is what makes
                // Rows.Find and FindByPAYNOTIFY_ID work.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPAYNOTIFY_ID}, true));
                // These settings match what the primary key already requires: assigning DBNull to
                // PAYNOTIFY_ID throws, and repeating a value breaks the unique constraint.
                this.columnPAYNOTIFY_ID.AllowDBNull = false;
                this.columnPAYNOTIFY_ID.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached typed row with the table's schema; it joins the table only when
            /// passed to AddT_CM_PAYNOTIFYRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow NewT_CM_PAYNOTIFYRow() {
                return ((T_CM_PAYNOTIFYRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the base NewRow produce T_CM_PAYNOTIFYRow, which every typed cast in this
            /// class relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_PAYNOTIFYRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table for the arrays of rows it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_PAYNOTIFYRow);
            }
            
            /// <summary>
            /// Runs the base handling first, so plain RowChanged subscribers see the change before
            /// typed subscribers; the typed event is raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Skipping this base call would cut off the untyped RowChanged event for every
                // caller.
                base.OnRowChanged(e);
                if ((this.T_CM_PAYNOTIFYRowChanged != null)) {
                    this.T_CM_PAYNOTIFYRowChanged(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed to the row; an exception thrown by a typed
            /// subscriber stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_PAYNOTIFYRowChanging != null)) {
                    this.T_CM_PAYNOTIFYRowChanging(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted. The typed event carries the same row
            /// instance, which is no longer readable through its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_PAYNOTIFYRowDeleted != null)) {
                    this.T_CM_PAYNOTIFYRowDeleted(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, giving typed subscribers the row while its values
            /// can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_PAYNOTIFYRowDeleting != null)) {
                    this.T_CM_PAYNOTIFYRowDeleting(this, new T_CM_PAYNOTIFYRowChangeEvent(((T_CM_PAYNOTIFYRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection at once, so no Deleted state is recorded for a
            /// later update; call Delete on the row instead when the removal must be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_PAYNOTIFYRow(T_CM_PAYNOTIFYRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table when it is serialized on its own. It registers the
            /// dataset schema and describes the content as an optional inline schema followed by a
            /// DiffGram, with two fixed attributes naming the namespace and the table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // As in the dataset-level provider, a throwaway set is built on each call just to
                // produce the schema.
                dsPayNotifyList ds = new dsPayNotifyList();
                xs.Add(ds.GetSchemaSerializable());
                // First wildcard: any number of elements from the XML Schema namespace, including
                // none, matched laxly, which allows an inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses an unbounded
                // maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the DiffGram namespace, processed
                // laxly, which carries the row data and row states.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the serialized table to the dataset's
                // namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName attribute records which typed table class the content
                // belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_PAYNOTIFYDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        /// Typed paging table with two int columns and no constraints. With no primary key, it has
        /// no Find method, and identical rows are allowed.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references for current_page and record_count, set by InitClass and
            /// refreshed by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columncurrent_page;

            private global::System.Data.DataColumn columnrecord_count;
            
            /// <summary>
            /// Creates the table with its name set first, then builds the two columns between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterDataTable() {
                this.TableName = "parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a plain table from a scratch DataSet. It copies case sensitivity, locale and
            /// namespace only where they differ from the source's DataSet, copies prefix and
            /// capacity directly, and leaves the columns to the later Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization constructor; the base class restores columns and rows, then InitVars
            /// binds the two column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected parameterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column; it is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn current_pageColumn {
                get {
                    return this.columncurrent_page;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn record_countColumn {
                get {
                    return this.columnrecord_count;
                }
            }
            
            /// <summary>
            /// Number of rows taken from Rows.Count, including rows marked Deleted but not yet
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional typed indexer; an index outside 0 to Count-1 throws from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow this[int index] {
                get {
                    return ((parameterRow)(this.Rows[index]));
                }
            }

            public event parameterRowChangeEventHandler parameterRowChanging;

            public event parameterRowChangeEventHandler parameterRowChanged;

            public event parameterRowChangeEventHandler parameterRowDeleting;

            public event parameterRowChangeEventHandler parameterRowDeleted;

            /// <summary>
            /// Adds a row built with NewparameterRow. No constraint can reject it, so the only
            /// checks are that the row belongs to this table and is not already added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddparameterRow(parameterRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and adds a row from two int values, in column order: current_page, then
            /// record_count. For example, AddparameterRow(2, 150) produces a row whose current_page
            /// is 2 and whose record_count is 150.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow AddparameterRow(int current_page, int record_count) {
                parameterRow rowparameterRow = ((parameterRow)(this.NewRow()));
                // Positional array; swapping the two arguments would silently swap the stored
                // values, since both columns are int.
                object[] columnValuesArray = new object[] {
                        current_page,
                        record_count};
                rowparameterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowparameterRow);
                return rowparameterRow;
            }
            
            /// <summary>
            /// Enumerates Rows, which yields parameterRow instances typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows, then rebinds the two column fields to the clone's
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                parameterDataTable cln = ((parameterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations create instances of this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new parameterDataTable();
            }
            
            /// <summary>
            /// Rebinds both column fields by name; a missing column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncurrent_page = base.Columns["current_page"];
                this.columnrecord_count = base.Columns["record_count"];
            }
            
            /// <summary>
            /// Defines the two int columns as elements, with no key, no default value and no null
            /// restriction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Int columns: values written through ItemArray are converted to int, and the
                // getters unbox them as int.
                this.columncurrent_page = new global::System.Data.DataColumn("current_page", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_page);
                this.columnrecord_count = new global::System.Data.DataColumn("record_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_count);
            }
            
            /// <summary>
            /// Creates a detached parameterRow; it joins the table only when added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow NewparameterRow() {
                return ((parameterRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce parameterRow, which the casts in the indexer and the event
            /// overrides rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new parameterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(parameterRow);
            }
            
            /// <summary>
            /// The base event is raised first, then the typed event, but only when it has
            /// subscribers. The three overrides below follow the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.parameterRowChanged != null)) {
                    this.parameterRowChanged(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.parameterRowChanging != null)) {
                    this.parameterRowChanging(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.parameterRowDeleted != null)) {
                    this.parameterRowDeleted(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.parameterRowDeleting != null)) {
                    this.parameterRowDeleting(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright without leaving a Deleted state behind; use Delete on the
            /// row when the removal has to be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveparameterRow(parameterRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema-provider layout as the payment-notify table: an optional inline schema
            /// followed by a required DiffGram, with the tableTypeName fixed to this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPayNotifyList ds = new dsPayNotifyList();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "parameterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        /// Typed row for the payment-notify table. Each column has a typed property, and each
        /// nullable column has a matching IsXxxNull and SetXxxNull pair; the key column has no such
        /// pair because it cannot be null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PAYNOTIFYRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table as its typed class, cached once so every property can reach its
            /// column field without a lookup.
            /// </summary>
            private T_CM_PAYNOTIFYDataTable tableT_CM_PAYNOTIFY;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder calls this. The base constructor attaches the row
            /// to its table before the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PAYNOTIFYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because NewRowFromBuilder on T_CM_PAYNOTIFYDataTable is the only
                // shown code that creates these rows.
                this.tableT_CM_PAYNOTIFY = ((T_CM_PAYNOTIFYDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed string getter. A DBNull cell makes the string cast throw InvalidCastException,
            /// which is rethrown as StrongTypingException with the original as its inner exception.
            /// The setter writes through the row indexer, which raises the table's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.PAY_NOTIFY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter; unboxing DBNull fails and becomes StrongTypingException, so check
            /// IsAPPL_PAY_DTNull before reading a row that may lack a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPL_PAY_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PAYNOTIFY.APPL_PAY_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“APPL_PAY_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.APPL_PAY_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOLLYKEEPER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“TOLLYKEEPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPERColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter; a null cell fails the unboxing. For example, a row added through
            /// NewT_CM_PAYNOTIFYRow without an AMOUNT throws here until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PAYNOTIFY.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“PAYMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PAYMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEBIT_SUBJECT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.DEBIT_SUBJECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“DEBIT_SUBJECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.DEBIT_SUBJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.PAY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“PAY_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PAY_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool getter with the same DBNull rule; a row whose SELECT cell was never set cannot
            /// be read as false, so test IsSELECTNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SELECT {
                get {
                    try {
                        return ((bool)(this[this.tableT_CM_PAYNOTIFY.SELECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“SELECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.SELECTColumn] = value;
                }
            }
            
            /// <summary>
            /// The key's getter has no try block: DBNull cannot be stored in this column, so on an
            /// attached row the decimal cast always has a value to unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAYNOTIFY_ID {
                get {
                    // On a detached row the key can still hold DBNull, and the cast then throws a
                    // plain InvalidCastException rather than StrongTypingException.
                    return ((decimal)(this[this.tableT_CM_PAYNOTIFY.PAYNOTIFY_IDColumn]));
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PAYNOTIFY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter using the same DBNull-to-StrongTypingException conversion as the other
            /// string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter; IsUPD_DATENull and SetUPD_DATENull give null-safe access and
            /// clearing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PAYNOTIFY.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string column, separate from the decimal AMOUNT column; the getter throws
            /// on DBNull like the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_CAPITAL {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.AMOUNT_CAPITALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“AMOUNT_CAPITAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.AMOUNT_CAPITALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_VOUCHER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.IF_VOUCHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“IF_VOUCHER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.IF_VOUCHERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOLLYKEEPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“TOLLYKEEPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, not DateTime, unlike the four date columns, so callers get the
            /// stored text without any date conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.CLOSE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“CLOSE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.CLOSE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.CHECK_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“CHECK_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.CHECK_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.CHECK_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“CHECK_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.CHECK_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter; reading a DBNull cell throws StrongTypingException, so use
            /// IsCHECK_DTNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHECK_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PAYNOTIFY.CHECK_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“CHECK_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.CHECK_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPINION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.OPINIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“OPINION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.OPINIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter; it follows the same read rule as the three other date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PAYNOTIFY.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIFFER_CANCEL_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“DIFFER_CANCEL_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.DELETE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“DELETE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.DELETE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_TIMES {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.PRINT_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“PRINT_TIMES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PRINT_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.PRINT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“PRINT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.PRINT_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// The last of the 39 columns, in the final position of the array built by the long
            /// AddT_CM_PAYNOTIFYRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASUBJET_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PAYNOTIFY.BASUBJET_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PAYNOTIFY”中列“BASUBJET_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PAYNOTIFY.BASUBJET_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test that never throws, for guarding the typed getter; it reads the current
            /// version of the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Stores DBNull through the row indexer, which the column allows; afterwards the typed
            /// getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableT_CM_PAYNOTIFY.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for a DateTime column whose getter would otherwise throw on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPL_PAY_DTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.APPL_PAY_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPL_PAY_DTNull() {
                this[this.tableT_CM_PAYNOTIFY.APPL_PAY_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOLLYKEEPERNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.TOLLYKEEPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOLLYKEEPERNull() {
                this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal AMOUNT getter; true for a new row whose AMOUNT was never
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_PAYNOTIFY.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.PAYMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENTNull() {
                this[this.tableT_CM_PAYNOTIFY.PAYMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_SUBJECTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.DEBIT_SUBJECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_SUBJECTNull() {
                this[this.tableT_CM_PAYNOTIFY.DEBIT_SUBJECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_DESCNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.PAY_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_DESCNull() {
                this[this.tableT_CM_PAYNOTIFY.PAY_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_PAYNOTIFY.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the bool getter, because DBNull cannot be read as either true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELECTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.SELECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECTNull() {
                this[this.tableT_CM_PAYNOTIFY.SELECTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No Is or Set null pair exists for PAYNOTIFY_ID; this pair skips straight to the next
            /// column, as the key column can never hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_PAYNOTIFY.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_CAPITALNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.AMOUNT_CAPITALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_CAPITALNull() {
                this[this.tableT_CM_PAYNOTIFY.AMOUNT_CAPITALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_VOUCHERNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.IF_VOUCHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_VOUCHERNull() {
                this[this.tableT_CM_PAYNOTIFY.IF_VOUCHERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOLLYKEEPER_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOLLYKEEPER_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.TOLLYKEEPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_PAYNOTIFY.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_PAYNOTIFY.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_PAYNOTIFY.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_PAYNOTIFY.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CM_PAYNOTIFY.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_STSNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.CLOSE_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_STSNull() {
                this[this.tableT_CM_PAYNOTIFY.CLOSE_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_STSNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.CHECK_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_STSNull() {
                this[this.tableT_CM_PAYNOTIFY.CHECK_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_NMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.CHECK_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_NMNull() {
                this[this.tableT_CM_PAYNOTIFY.CHECK_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_DTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.CHECK_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_DTNull() {
                this[this.tableT_CM_PAYNOTIFY.CHECK_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPINIONNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.OPINIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPINIONNull() {
                this[this.tableT_CM_PAYNOTIFY.OPINIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_PAYNOTIFY.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_PAYNOTIFY.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_PAYNOTIFY.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_PAYNOTIFY.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_PAYNOTIFY.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_PAYNOTIFY.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIFFER_CANCEL_TAGNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIFFER_CANCEL_TAGNull() {
                this[this.tableT_CM_PAYNOTIFY.DIFFER_CANCEL_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_STSNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.DELETE_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_STSNull() {
                this[this.tableT_CM_PAYNOTIFY.DELETE_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_TIMESNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.PRINT_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_TIMESNull() {
                this[this.tableT_CM_PAYNOTIFY.PRINT_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_TAGNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.PRINT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_TAGNull() {
                this[this.tableT_CM_PAYNOTIFY.PRINT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the last column; like every IsXxxNull method in this class, it only
            /// reads the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASUBJET_NMNull() {
                return this.IsNull(this.tableT_CM_PAYNOTIFY.BASUBJET_NMColumn);
            }
            
            /// <summary>
            /// Clears the last column to DBNull; like the other setters, it raises the row change
            /// events on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASUBJET_NMNull() {
                this[this.tableT_CM_PAYNOTIFY.BASUBJET_NMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for the paging table, with int properties for current_page and record_count
        /// and null helpers for both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cached as its typed class, so the getters can use its column fields.
            /// </summary>
            private parameterDataTable tableparameter;
            
            /// <summary>
            /// Only parameterDataTable.NewRowFromBuilder calls this; the cast below relies on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableparameter = ((parameterDataTable)(this.Table));
            }
            
            /// <summary>
            /// Int getter; unboxing DBNull fails and is rethrown as StrongTypingException, so use
            /// Iscurrent_pageNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int current_page {
                get {
                    try {
                        return ((int)(this[this.tableparameter.current_pageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“current_page”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.current_pageColumn] = value;
                }
            }
            
            /// <summary>
            /// Int getter with the same DBNull rule as current_page.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int record_count {
                get {
                    try {
                        return ((int)(this[this.tableparameter.record_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“record_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.record_countColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test that never throws, for the current_page getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscurrent_pageNull() {
                return this.IsNull(this.tableparameter.current_pageColumn);
            }
            
            /// <summary>
            /// Clears current_page to DBNull; the column has no null restriction, so this cannot
            /// fail on that ground.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcurrent_pageNull() {
                this[this.tableparameter.current_pageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for record_count; true for a new row until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrecord_countNull() {
                return this.IsNull(this.tableparameter.record_countColumn);
            }
            
            /// <summary>
            /// Clears record_count to DBNull; later typed reads throw until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrecord_countNull() {
                this[this.tableparameter.record_countColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PAYNOTIFYRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row that the event concerns, already cast to the typed row class by the table's
            /// event override.
            /// </summary>
            private T_CM_PAYNOTIFYRow eventRow;

            /// <summary>
            /// DataRowAction reported by the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the two values as given; nothing is validated, and a null row is kept as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRowChangeEvent(T_CM_PAYNOTIFYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row reported by the event; for the deleted events, its current values can no
            /// longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PAYNOTIFYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action copied from the base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for the paging table's typed events, carrying the typed row and its
        /// action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRowChangeEvent : global::System.EventArgs {
            
            private parameterRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and the action as given, without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRowChangeEvent(parameterRow row, global::System.Data.DataRowAction action) {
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
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler type for the four typed events on the payment-notify table; the sender is the
        /// table that raised the event.
        /// </summary>
        public delegate void T_CM_PAYNOTIFYRowChangeEventHandler(object sender, T_CM_PAYNOTIFYRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the four typed events on the paging table.
        /// </summary>
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
    }
}

#pragma warning restore 1591
