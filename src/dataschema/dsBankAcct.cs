/*
 * Holds bank-account detail records and a paging parameter row in memory, as a DataSet with two
 * typed tables, T_CM_BANKACCT and parameter. The set creates both tables when it is constructed
 * and caches references to them. Each table caches its DataColumn objects, and each row reads and
 * writes its values through the cached columns of its owning table. Whenever tables are rebuilt by
 * deserialization, XML loading, cloning or table removal, InitVars must run to point those caches
 * at the columns actually present. Typed getters turn a DBNull cast failure into
 * StrongTypingException, so callers test the IsXNull helpers first.
 */
namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsBankAcct")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsBankAcct : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the bank-account table inside Tables. InitClass sets it on normal
        /// construction. InitVars re-reads it by name after deserialization, cloning, XML loading
        /// or a table removal. If a loaded schema has no table of that name, the field becomes null
        /// and the T_CM_BANKACCT property returns null, so code that reads it after such a load
        /// must check for null.
        /// </summary>
        private T_CM_BANKACCTDataTable tableT_CM_BANKACCT;
        
        /// <summary>
        /// Cached reference to the paging table, kept in step with Tables in the same way as the
        /// bank-account reference. It is null after a load whose schema has no table named
        /// parameter.
        /// </summary>
        private parameterDataTable tableparameter;

        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts at IncludeSchema, and
        /// InitClass assigns the same value again. Clone copies it to the new copy because it is a
        /// plain field, not part of the schema that base.Clone duplicates. The deserialization
        /// paths ask the base class for the mode of the incoming data instead of reading this
        /// field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsBankAcct() {
            // BeginInit and EndInit bracket the schema build, so the DataSet treats table creation
            // as one initialization step through its ISupportInitialize support.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both Tables and Relations. Removing either a table or a
            // relation re-runs InitVars, which keeps the cached table references from pointing at
            // a table that is no longer in the set.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds a set from runtime serialization. Passing false as the last base argument stops
        /// the base constructor from building the schema, so this constructor does it. Binary data
        /// returns early. Otherwise the stored XML schema is read according to the schema
        /// serialization mode found in the data, and GetSerializationData loads the rows last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsBankAcct(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary data the base class has already restored the tables. InitVars(false) only
            // re-reads the two table references; it does not call each table's InitVars, because
            // the typed tables' own serialization constructors already bound their columns. The
            // early return skips the XML schema path and GetSerializationData, so the handler has
            // to be attached inside this branch.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Both branches below need the schema text stored under the key XmlSchema. If the key
            // is missing, GetValue throws SerializationException.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the stored schema is read into a plain DataSet first, and each
            // table found there is wrapped in a typed table through the internal copy constructor.
            // Those typed tables start with no columns. The Merge with MissingSchemaAction.Add
            // copies the columns and constraints into them, and InitVars then binds the cached
            // column fields. A table missing from the stored schema is not added, so its cached
            // reference stays null.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CM_BANKACCT"] != null)) {
                    base.Tables.Add(new T_CM_BANKACCTDataTable(ds.Tables["T_CM_BANKACCT"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                // InitClass does not run on this path. The set therefore takes its name, prefix,
                // namespace, locale, case sensitivity and constraint setting from the stored
                // schema; without these lines it would keep plain DataSet defaults instead of the
                // values the typed set normally assigns.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge gets false for preserveChanges and MissingSchemaAction.Add, so schema
                // elements that exist only in the source are added to this set rather than ignored
                // or rejected. This is the step that gives the column-less typed tables their
                // columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // With ExcludeSchema, the stored schema text is read straight into this instance
                // rather than through a temporary set.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema exists, because the rows need the tables
            // and columns built above to hold their values.
            this.GetSerializationData(info, context);
            // The handler is attached after every table addition above, as in the public
            // constructor, so only later removals trigger InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the bank-account table. It is hidden from the property browser and
        /// marked for content serialization by the designer. It returns the cached field, which is
        /// null when a loaded schema did not contain the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_BANKACCTDataTable T_CM_BANKACCT {
            get {
                return this.tableT_CM_BANKACCT;
            }
        }
        
        /// <summary>
        /// Typed access to the paging table. It has the same null case as the bank-account table
        /// when a loaded schema lacks it.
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
        /// Exposes the mode to the designer and only reads or writes the backing field. A change
        /// affects later serialization of this instance and is carried into copies made by Clone.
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
        /// Hides the base Tables property from designer serialization while returning the same
        /// collection, so the designer persists the typed table properties instead of the raw
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same treatment for Relations. InitClass adds no relations, so this collection is empty
        /// unless a caller or a loaded schema adds one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// The DataSet base class calls this when it needs to set up a derived instance. It builds
        /// both typed tables through InitClass like the public constructor, but does not attach the
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema without data. base.Clone fills the copy's Tables on its own, so
        /// InitVars is needed to point the copy's cached table and column fields at the copy's own
        /// tables. The mode is copied explicitly because it lives in a plain field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsBankAcct cln = ((dsBankAcct)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing out the Tables collection, since
        /// InitClass recreates the tables whenever the set is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing out the Relations collection, for the
        /// same reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the set back during XML serialization. The IncludeSchema branch mirrors the
        /// serialization constructor: it clears this set, reads schema and data into a temporary
        /// DataSet, wraps each matching table as a typed table, copies set-level settings, merges,
        /// and binds the caches. The other branch reads directly into the existing typed tables and
        /// then refreshes the caches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this set first because the constructor already added tables named
                // T_CM_BANKACCT and parameter. Adding a second table under the same name would
                // make Tables.Add throw DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the temporary set reads any inline schema along with the data, so the
                // temporary tables get both columns and rows before they are merged in.
                ds.ReadXml(reader);
                if ((ds.Tables["T_CM_BANKACCT"] != null)) {
                    base.Tables.Add(new T_CM_BANKACCTDataTable(ds.Tables["T_CM_BANKACCT"]));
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
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // With ExcludeSchema, the XML is read into the typed tables already present.
                // InitVars then makes the caches match whatever tables and columns the read leaves
                // in place.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this set's schema as an XmlSchema object by writing it to an in-memory stream
        /// with WriteXmlSchema and parsing it back. GetTypedDataSetSchema and both
        /// GetTypedTableSchema methods call it on a fresh instance, so the result reflects the
        /// schema that InitClass builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is rewound to the start; otherwise XmlSchema.Read would begin at the end
            // of the written text and find no schema to read.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Convenience form that also rebinds each table's column fields. It is used after cloning,
        /// merging, XML reading and table removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads each typed table from Tables by name and, when initTable is true, lets that
        /// table re-read its columns. A lookup that finds no table yields null, so the field
        /// becomes null and the column step is skipped. A table with that name that is not of the
        /// typed class makes the cast throw InvalidCastException. The false form is called only
        /// after binary deserialization, where the tables have already bound their own columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CM_BANKACCT = ((T_CM_BANKACCTDataTable)(base.Tables["T_CM_BANKACCT"]));
            if ((initTable == true)) {
                // The null check skips column binding for a missing table, so a schema holding
                // only one of the two tables still leaves that table fully bound.
                if ((this.tableT_CM_BANKACCT != null)) {
                    this.tableT_CM_BANKACCT.InitVars();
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
        /// Defines the set on normal construction: name, a fixed XML namespace, the en-US locale
        /// and enforced constraints. It then creates and adds both typed tables, bank-account first
        /// and parameter second. The fixed locale makes string comparison and sorting inside the
        /// tables follow the same culture on every machine. EnforceConstraints keeps the unique key
        /// on BANKACCTDTL_ID checked as rows are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsBankAcct";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsBankAcct.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_BANKACCT = new T_CM_BANKACCTDataTable();
            base.Tables.Add(this.tableT_CM_BANKACCT);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
        }
        
        /// <summary>
        /// Returning false keeps the designer from persisting the bank-account table property
        /// separately; InitClass recreates its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_BANKACCT() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps the designer from persisting the paging table property, for the
        /// same reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }
        
        /// <summary>
        /// Only removals matter. After a table or relation is removed, InitVars re-reads the cached
        /// table references, so a removed table's field becomes null instead of still pointing at
        /// the detached table. Add and Refresh actions are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named in the class's XmlSchemaProvider attribute for XML serialization.
        /// It adds the full schema of a fresh set to xs. It returns a complex type whose only
        /// content is a single xs:any element in the set's namespace, so serializers accept the
        /// set's content as any element from that namespace. Each call constructs a new dsBankAcct
        /// to obtain the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsBankAcct ds = new dsBankAcct();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Signature for the four typed row events of the bank-account table. Handlers receive the
        /// typed row and the DataRowAction in one argument object.
        /// </summary>
        public delegate void T_CM_BANKACCTRowChangeEventHandler(object sender, T_CM_BANKACCTRowChangeEvent e);
        
        /// <summary>
        /// Signature for the four typed row events of the paging table. They work the same way as
        /// the bank-account events.
        /// </summary>
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects for typed access. InitClass creates each one and adds it to
            /// Columns, and InitVars re-reads them by column name after cloning or deserialization.
            /// A field stays null when no column of that name exists, and any row property that
            /// uses it then throws.
            /// </summary>
            private global::System.Data.DataColumn columnBANKACCTDTL_ID;

			private global::System.Data.DataColumn columnORDER_TYPE;

			private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnORDER_NO;

			private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            /// <summary>
            /// SAILING_DT, VOUCHER_DT, RECORD_DT, UPD_DATE and FACT_COLLECT_DT are the DateTime
            /// columns. Apart from the decimal columns and the single boolean column, the remaining
            /// columns hold strings.
            /// </summary>
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnBL_NO;

			private global::System.Data.DataColumn columnINVOICE_NO;

			private global::System.Data.DataColumn columnCONSIGNER_CD;
			
			private global::System.Data.DataColumn columnCONSIGNER;

   		    private global::System.Data.DataColumn columnCARRIER_CD;
            
            private global::System.Data.DataColumn columnCARRIER;
            
            private global::System.Data.DataColumn columnDEPT_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnFACT_COLLECTER_CD;
            
            private global::System.Data.DataColumn columnFACT_COLLECTER_NM;
            
            private global::System.Data.DataColumn columnBUS_OPER_CD;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            /// <summary>
            /// EXCHANGE_RATE, AMOUNT, BALANCE, LOCAL_AMT and Canceled_Amount are decimal columns,
            /// like the key. Nothing in this class derives one from another; for example, LOCAL_AMT
            /// is not recomputed when AMOUNT or EXCHANGE_RATE changes.
            /// </summary>
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnBALANCE;
            
            private global::System.Data.DataColumn columnCANCEL_STS;

			private global::System.Data.DataColumn columnCOLLECT_TYP;
            
            private global::System.Data.DataColumn columnBANK_TRANSFER_TAG;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnACCOUNT_PERIOD;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;

			private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnVOUCHER_TYPE;
            
            private global::System.Data.DataColumn columnACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnSETTLE_TYPE;
            
            private global::System.Data.DataColumn columnSETTLE_NO;
            
            private global::System.Data.DataColumn columnATTACHMENT;
            
            private global::System.Data.DataColumn columnIF_VOUCHER;
            
            private global::System.Data.DataColumn columnOPER_OVER_STS;
            
            private global::System.Data.DataColumn columnCOMPANY_CD;
            
            private global::System.Data.DataColumn columnFUND_TYPE;
            
            private global::System.Data.DataColumn columnARAP_CD;
            
            private global::System.Data.DataColumn columnARAP_NM;
            
            private global::System.Data.DataColumn columnDELETE_STS;
            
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
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnLOCAL_AMT;
            
            private global::System.Data.DataColumn columnFACT_COLLECT_DT;

			private global::System.Data.DataColumn columnDIFFER_CANCEL_TAG;
            
            private global::System.Data.DataColumn columnCLOSE_TAG;

			private global::System.Data.DataColumn columnPAY_NOTIFY_NO;
            
            /// <summary>
            /// IsSelected is the only boolean column. Like every column except the key, it starts
            /// as DBNull on a new row, so reading it before it is set throws StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columnIsSelected;
            
            private global::System.Data.DataColumn columnDCMARK;
            
            private global::System.Data.DataColumn columnCanceled_Amount;
            
            private global::System.Data.DataColumn columnREL_BATCH_NO;
            
            /// <summary>
            /// REL_BANKACCTDTL_ID holds a string even though BANKACCTDTL_ID is decimal. Matching
            /// one row's REL_BANKACCTDTL_ID against another row's key therefore needs an explicit
            /// conversion, because FindByBANKACCTDTL_ID takes only the decimal form.
            /// </summary>
            private global::System.Data.DataColumn columnREL_BANKACCTDTL_ID;
            
            private global::System.Data.DataColumn columnTEMP_PAY_TAG;

			private global::System.Data.DataColumn columnCOLLECTION_CD;



            /// <summary>
            /// Creates an empty bank-account table with all 70 columns and its key constraint. The
            /// table name is set before InitClass, so the table already carries its name while the
            /// columns and the constraint are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTDataTable() {
				this.TableName = "T_CM_BANKACCT";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			/// <summary>
			/// Wraps a table read from a schema during deserialization or XML reading. It copies
			/// the name, prefix and minimum capacity. It copies case sensitivity, locale and
			/// namespace only where the source differs from its own DataSet, so matching values are
			/// inherited from the set this table joins. It does not run InitClass, so the table has
			/// no columns until the following Merge adds them. The source table must belong to a
			/// DataSet, because its DataSet is dereferenced.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_CM_BANKACCTDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by culture name through ToString rather than by reference,
				// so two separate CultureInfo objects for the same culture count as equal.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				// MinimumCapacity is copied so the new table reserves the same initial row space
				// as the source.
				this.MinimumCapacity = table.MinimumCapacity;
			}

			/// <summary>
			/// Runtime deserialization of a standalone table: the base constructor restores columns
			/// and rows, then InitVars binds the cached column fields to them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected T_CM_BANKACCTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			/// <summary>
			/// Each column property returns the cached field. The field is null until InitClass or
			/// InitVars has run, and when the column is absent from a loaded schema. Row properties
			/// go through these properties rather than looking columns up by name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BANKACCTDTL_IDColumn {
				get {
					return this.columnBANKACCTDTL_ID;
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
			public global::System.Data.DataColumn CARRIERColumn {
				get {
					return this.columnCARRIER;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DEPT_CDColumn {
				get {
					return this.columnDEPT_CD;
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
			public global::System.Data.DataColumn FACT_COLLECTER_CDColumn {
				get {
					return this.columnFACT_COLLECTER_CD;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FACT_COLLECTER_NMColumn {
				get {
					return this.columnFACT_COLLECTER_NM;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BUS_OPER_CDColumn {
				get {
					return this.columnBUS_OPER_CD;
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
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXCHANGE_RATEColumn {
				get {
					return this.columnEXCHANGE_RATE;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AMOUNTColumn {
				get {
					return this.columnAMOUNT;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BALANCEColumn {
				get {
					return this.columnBALANCE;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CANCEL_STSColumn {
				get {
					return this.columnCANCEL_STS;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn COLLECT_TYPColumn {
				get {
					return this.columnCOLLECT_TYP;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BANK_TRANSFER_TAGColumn {
				get {
					return this.columnBANK_TRANSFER_TAG;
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
			public global::System.Data.DataColumn VOUCHER_TYPEColumn {
				get {
					return this.columnVOUCHER_TYPE;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
				get {
					return this.columnACCOUNT_TYPE;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DESCRIPTIONColumn {
				get {
					return this.columnDESCRIPTION;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SETTLE_TYPEColumn {
				get {
					return this.columnSETTLE_TYPE;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SETTLE_NOColumn {
				get {
					return this.columnSETTLE_NO;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ATTACHMENTColumn {
				get {
					return this.columnATTACHMENT;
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
			public global::System.Data.DataColumn FUND_TYPEColumn {
				get {
					return this.columnFUND_TYPE;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ARAP_CDColumn {
				get {
					return this.columnARAP_CD;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ARAP_NMColumn {
				get {
					return this.columnARAP_NM;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DELETE_STSColumn {
				get {
					return this.columnDELETE_STS;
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
			public global::System.Data.DataColumn LOCAL_AMTColumn {
				get {
					return this.columnLOCAL_AMT;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn FACT_COLLECT_DTColumn {
				get {
					return this.columnFACT_COLLECT_DT;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DIFFER_CANCEL_TAGColumn {
				get {
					return this.columnDIFFER_CANCEL_TAG;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CLOSE_TAGColumn {
				get {
					return this.columnCLOSE_TAG;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PAY_NOTIFY_NOColumn {
				get {
					return this.columnPAY_NOTIFY_NO;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IsSelectedColumn {
				get {
					return this.columnIsSelected;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DCMARKColumn {
				get {
					return this.columnDCMARK;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Canceled_AmountColumn {
				get {
					return this.columnCanceled_Amount;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn REL_BATCH_NOColumn {
				get {
					return this.columnREL_BATCH_NO;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn REL_BANKACCTDTL_IDColumn {
				get {
					return this.columnREL_BANKACCTDTL_ID;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TEMP_PAY_TAGColumn {
				get {
					return this.columnTEMP_PAY_TAG;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn COLLECTION_CDColumn {
				get {
					return this.columnCOLLECTION_CD;
				}
			}

			/// <summary>
			/// Counts every row in Rows, including rows marked Deleted whose deletion has not been
			/// accepted. Count can therefore be higher than the number of live rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
			/// <summary>
			/// Positional typed access into Rows. An index outside 0 to Count minus 1 throws
			/// IndexOutOfRangeException from the row collection. The cast holds because
			/// NewRowFromBuilder makes every row of this table a T_CM_BANKACCTRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CM_BANKACCTRow this[int index] {
				get {
					return ((T_CM_BANKACCTRow)(this.Rows[index]));
				}
			}
            
			/// <summary>
			/// Typed counterparts of the DataTable row events. The matching OnRowX override below
			/// raises each one right after the base event, with the same action.
			/// </summary>
			public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowChanging;
            
			public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowChanged;
            
			public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowDeleting;
            
			public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddT_CM_BANKACCTRow(T_CM_BANKACCTRow row) {
				this.Rows.Add(row);
			}

			/// <summary>
			/// Builds, fills and adds a row in one call, then returns it. Values are placed by
			/// position, so the array order must match the column order in InitClass; swapping
			/// AMOUNT and BALANCE, both decimal, would store each value in the other column without
			/// any error. The DateTime, decimal and bool parameters cannot be null, so a row added
			/// this way has real values in those columns; use the SetXNull methods afterwards to
			/// clear them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CM_BANKACCTRow AddT_CM_BANKACCTRow(decimal BANKACCTDTL_ID, string ORDER_TYPE, string BIZ_TYPE, string ORDER_NO, string VESSEL_NM, string VOYAGE, System.DateTime SAILING_DT, string BL_NO, string INVOICE_NO, string CONSIGNER_CD, string CONSIGNER, string CARRIER_CD, string CARRIER, string DEPT_CD, string COLLECTER_CD, string COLLECTER, string FACT_COLLECTER_CD, string FACT_COLLECTER_NM, string BUS_OPER_CD, string SUBJECT_CD, string CURRENCY_CD, decimal EXCHANGE_RATE, decimal AMOUNT, decimal BALANCE, string CANCEL_STS, string COLLECT_TYP, string BANK_TRANSFER_TAG, string BATCH_NO, string ACCOUNT_PERIOD, string VOUCHER_NO, System.DateTime VOUCHER_DT, string VOUCHER_TYPE, string ACCOUNT_TYPE, string DESCRIPTION, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string IF_VOUCHER, string OPER_OVER_STS, string COMPANY_CD, string FUND_TYPE, string ARAP_CD, string ARAP_NM, string DELETE_STS, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, decimal LOCAL_AMT, System.DateTime FACT_COLLECT_DT, string DIFFER_CANCEL_TAG, string CLOSE_TAG, string PAY_NOTIFY_NO, bool IsSelected, string DCMARK, decimal Canceled_Amount, string REL_BATCH_NO, string REL_BANKACCTDTL_ID, string TEMP_PAY_TAG, string COLLECTION_CD) {
				T_CM_BANKACCTRow rowT_CM_BANKACCTRow = ((T_CM_BANKACCTRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						BANKACCTDTL_ID,
						ORDER_TYPE,
						BIZ_TYPE,
						ORDER_NO,
						VESSEL_NM,
						VOYAGE,
						SAILING_DT,
						BL_NO,
						INVOICE_NO,
						CONSIGNER_CD,
						CONSIGNER,
						CARRIER_CD,
						CARRIER,
						DEPT_CD,
						COLLECTER_CD,
						COLLECTER,
						FACT_COLLECTER_CD,
						FACT_COLLECTER_NM,
						BUS_OPER_CD,
						SUBJECT_CD,
						CURRENCY_CD,
						EXCHANGE_RATE,
						AMOUNT,
						BALANCE,
						CANCEL_STS,
						COLLECT_TYP,
						BANK_TRANSFER_TAG,
						BATCH_NO,
						ACCOUNT_PERIOD,
						VOUCHER_NO,
						VOUCHER_DT,
						VOUCHER_TYPE,
						ACCOUNT_TYPE,
						DESCRIPTION,
						SETTLE_TYPE,
						SETTLE_NO,
						ATTACHMENT,
						IF_VOUCHER,
						OPER_OVER_STS,
						COMPANY_CD,
						FUND_TYPE,
						ARAP_CD,
						ARAP_NM,
						DELETE_STS,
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
						UPD_OPER_CD,
						UPD_OPER_NM,
						UPD_DATE,
						LOCAL_AMT,
						FACT_COLLECT_DT,
						DIFFER_CANCEL_TAG,
						CLOSE_TAG,
						PAY_NOTIFY_NO,
						IsSelected,
						DCMARK,
						Canceled_Amount,
						REL_BATCH_NO,
						REL_BANKACCTDTL_ID,
						TEMP_PAY_TAG,
						COLLECTION_CD};
				// Setting ItemArray on the detached row assigns all 70 values at once. A value
				// that cannot convert to its column type throws here, before the row reaches the
				// table.
				rowT_CM_BANKACCTRow.ItemArray = columnValuesArray;
				// The unique key is checked when the row joins the table. For example, adding a
				// second row with BANKACCTDTL_ID 1001 throws ConstraintException, and the table
				// keeps only the first.
				this.Rows.Add(rowT_CM_BANKACCTRow);
				return rowT_CM_BANKACCTRow;
			}
            
            /// <summary>
            /// Looks up a row by key through Rows.Find. Find needs the primary key, which is set by
            /// the unique constraint that InitClass creates with its primary-key flag. It returns
            /// null when no row has that key; for example, FindByBANKACCTDTL_ID(1001m) returns the
            /// row whose key is 1001, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CM_BANKACCTRow FindByBANKACCTDTL_ID(decimal BANKACCTDTL_ID) {
				return ((T_CM_BANKACCTRow)(this.Rows.Find(new object[] {
							BANKACCTDTL_ID})));
			}
            
            /// <summary>
            /// Lets foreach run over the table directly. Items come back as object, so callers cast
            /// each one to T_CM_BANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's schema without rows. The base method builds the new instance
            /// through CreateInstance, so the copy is of this typed class. InitVars then points the
            /// copy's cached column fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_BANKACCTDataTable cln = ((T_CM_BANKACCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base class calls this whenever it needs a fresh table of the same
            /// kind, such as during Clone, so copies keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new T_CM_BANKACCTDataTable();
			}
            
            /// <summary>
            /// Rebinds every cached column field by column name. A column missing from the table
            /// leaves its field null, and row properties that use that field then throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnBANKACCTDTL_ID = base.Columns["BANKACCTDTL_ID"];
				this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
				this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
				this.columnORDER_NO = base.Columns["ORDER_NO"];
				this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
				this.columnVOYAGE = base.Columns["VOYAGE"];
				this.columnSAILING_DT = base.Columns["SAILING_DT"];
				this.columnBL_NO = base.Columns["BL_NO"];
				this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
				this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
				this.columnCONSIGNER = base.Columns["CONSIGNER"];
				this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
				this.columnCARRIER = base.Columns["CARRIER"];
				this.columnDEPT_CD = base.Columns["DEPT_CD"];
				this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
				this.columnCOLLECTER = base.Columns["COLLECTER"];
				this.columnFACT_COLLECTER_CD = base.Columns["FACT_COLLECTER_CD"];
				this.columnFACT_COLLECTER_NM = base.Columns["FACT_COLLECTER_NM"];
				this.columnBUS_OPER_CD = base.Columns["BUS_OPER_CD"];
				this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
				this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
				this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
				this.columnAMOUNT = base.Columns["AMOUNT"];
				this.columnBALANCE = base.Columns["BALANCE"];
				this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
				this.columnCOLLECT_TYP = base.Columns["COLLECT_TYP"];
				this.columnBANK_TRANSFER_TAG = base.Columns["BANK_TRANSFER_TAG"];
				this.columnBATCH_NO = base.Columns["BATCH_NO"];
				this.columnACCOUNT_PERIOD = base.Columns["ACCOUNT_PERIOD"];
				this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
				this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
				this.columnVOUCHER_TYPE = base.Columns["VOUCHER_TYPE"];
				this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
				this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
				this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
				this.columnSETTLE_NO = base.Columns["SETTLE_NO"];
				this.columnATTACHMENT = base.Columns["ATTACHMENT"];
				this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
				this.columnOPER_OVER_STS = base.Columns["OPER_OVER_STS"];
				this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
				this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
				this.columnARAP_CD = base.Columns["ARAP_CD"];
				this.columnARAP_NM = base.Columns["ARAP_NM"];
				this.columnDELETE_STS = base.Columns["DELETE_STS"];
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
				this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
				this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
				this.columnUPD_DATE = base.Columns["UPD_DATE"];
				this.columnLOCAL_AMT = base.Columns["LOCAL_AMT"];
				this.columnFACT_COLLECT_DT = base.Columns["FACT_COLLECT_DT"];
				this.columnDIFFER_CANCEL_TAG = base.Columns["DIFFER_CANCEL_TAG"];
				this.columnCLOSE_TAG = base.Columns["CLOSE_TAG"];
				this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
				this.columnIsSelected = base.Columns["IsSelected"];
				this.columnDCMARK = base.Columns["DCMARK"];
				this.columnCanceled_Amount = base.Columns["Canceled_Amount"];
				this.columnREL_BATCH_NO = base.Columns["REL_BATCH_NO"];
				this.columnREL_BANKACCTDTL_ID = base.Columns["REL_BANKACCTDTL_ID"];
				this.columnTEMP_PAY_TAG = base.Columns["TEMP_PAY_TAG"];
				this.columnCOLLECTION_CD = base.Columns["COLLECTION_CD"];
			}
            
            /// <summary>
            /// Defines the bank-account schema: 70 element-mapped columns in a fixed order, then a
            /// unique primary-key constraint on BANKACCTDTL_ID. The add order fixes each column's
            /// ordinal, which the positional ItemArray in AddT_CM_BANKACCTRow depends on, so
            /// inserting a column anywhere but the end shifts every later value.
            /// MappingType.Element writes each column as a child element in XML, and the null
            /// expression makes every column a plain stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnBANKACCTDTL_ID = new global::System.Data.DataColumn("BANKACCTDTL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBANKACCTDTL_ID);
				this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnORDER_TYPE);
				this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBIZ_TYPE);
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
				this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCONSIGNER_CD);
				this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCONSIGNER);
				this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCARRIER_CD);
				this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCARRIER);
				this.columnDEPT_CD = new global::System.Data.DataColumn("DEPT_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDEPT_CD);
				this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOLLECTER_CD);
				this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOLLECTER);
				this.columnFACT_COLLECTER_CD = new global::System.Data.DataColumn("FACT_COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFACT_COLLECTER_CD);
				this.columnFACT_COLLECTER_NM = new global::System.Data.DataColumn("FACT_COLLECTER_NM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFACT_COLLECTER_NM);
				this.columnBUS_OPER_CD = new global::System.Data.DataColumn("BUS_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBUS_OPER_CD);
				this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSUBJECT_CD);
				this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCURRENCY_CD);
				this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEXCHANGE_RATE);
				this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAMOUNT);
				this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBALANCE);
				this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCANCEL_STS);
				this.columnCOLLECT_TYP = new global::System.Data.DataColumn("COLLECT_TYP", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOLLECT_TYP);
				this.columnBANK_TRANSFER_TAG = new global::System.Data.DataColumn("BANK_TRANSFER_TAG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBANK_TRANSFER_TAG);
				this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBATCH_NO);
				this.columnACCOUNT_PERIOD = new global::System.Data.DataColumn("ACCOUNT_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnACCOUNT_PERIOD);
				this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVOUCHER_NO);
				this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVOUCHER_DT);
				this.columnVOUCHER_TYPE = new global::System.Data.DataColumn("VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVOUCHER_TYPE);
				this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnACCOUNT_TYPE);
				this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDESCRIPTION);
				this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSETTLE_TYPE);
				this.columnSETTLE_NO = new global::System.Data.DataColumn("SETTLE_NO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSETTLE_NO);
				this.columnATTACHMENT = new global::System.Data.DataColumn("ATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnATTACHMENT);
				this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIF_VOUCHER);
				this.columnOPER_OVER_STS = new global::System.Data.DataColumn("OPER_OVER_STS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOPER_OVER_STS);
				this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOMPANY_CD);
				this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFUND_TYPE);
				this.columnARAP_CD = new global::System.Data.DataColumn("ARAP_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnARAP_CD);
				this.columnARAP_NM = new global::System.Data.DataColumn("ARAP_NM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnARAP_NM);
				this.columnDELETE_STS = new global::System.Data.DataColumn("DELETE_STS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDELETE_STS);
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
				this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPD_OPER_CD);
				this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPD_OPER_NM);
				this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPD_DATE);
				this.columnLOCAL_AMT = new global::System.Data.DataColumn("LOCAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLOCAL_AMT);
				this.columnFACT_COLLECT_DT = new global::System.Data.DataColumn("FACT_COLLECT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFACT_COLLECT_DT);
				this.columnDIFFER_CANCEL_TAG = new global::System.Data.DataColumn("DIFFER_CANCEL_TAG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDIFFER_CANCEL_TAG);
				this.columnCLOSE_TAG = new global::System.Data.DataColumn("CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCLOSE_TAG);
				this.columnPAY_NOTIFY_NO = new global::System.Data.DataColumn("PAY_NOTIFY_NO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPAY_NOTIFY_NO);
				this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsSelected);
				this.columnDCMARK = new global::System.Data.DataColumn("DCMARK", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDCMARK);
				this.columnCanceled_Amount = new global::System.Data.DataColumn("Canceled_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCanceled_Amount);
				this.columnREL_BATCH_NO = new global::System.Data.DataColumn("REL_BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREL_BATCH_NO);
				this.columnREL_BANKACCTDTL_ID = new global::System.Data.DataColumn("REL_BANKACCTDTL_ID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREL_BANKACCTDTL_ID);
				this.columnTEMP_PAY_TAG = new global::System.Data.DataColumn("TEMP_PAY_TAG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTEMP_PAY_TAG);
				this.columnCOLLECTION_CD = new global::System.Data.DataColumn("COLLECTION_CD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOLLECTION_CD);
				// The constraint is created with its primary-key flag set, which makes
				// BANKACCTDTL_ID the table's PrimaryKey and enables FindByBANKACCTDTL_ID. The
				// AllowDBNull false and Unique true settings below restate the rule on the column
				// itself. A row with no key value, or with a key another row already has, is
				// rejected.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnBANKACCTDTL_ID}, true));
				this.columnBANKACCTDTL_ID.AllowDBNull = false;
				this.columnBANKACCTDTL_ID.Unique = true;
			}
            
            /// <summary>
            /// Returns a detached row with the table's columns, all DBNull, ready to fill. It
            /// becomes part of the table only when passed to AddT_CM_BANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CM_BANKACCTRow NewT_CM_BANKACCTRow() {
				return ((T_CM_BANKACCTRow)(this.NewRow()));
			}
            
            /// <summary>
            /// DataTable calls this for every row it creates, so every row in this table is a
            /// T_CM_BANKACCTRow. The casts in the indexer, the add overload and the event overrides
            /// rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new T_CM_BANKACCTRow(builder);
			}
            
            /// <summary>
            /// Tells the base class the row type, which it uses when it builds typed row arrays
            /// such as those returned by Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(T_CM_BANKACCTRow);
			}
            
            /// <summary>
            /// Calls the base first so ordinary RowChanged subscribers are notified. It then raises
            /// the typed event with the same row, cast to the typed class, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.T_CM_BANKACCTRowChanged != null)) {
					this.T_CM_BANKACCTRowChanged(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Same order for the changing notification, which fires before the change takes effect
			/// on the row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.T_CM_BANKACCTRowChanging != null)) {
					this.T_CM_BANKACCTRowChanging(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Deleted fires after the row is marked deleted. Reading the row's current values in a
			/// handler then throws DeletedRowInaccessibleException, so only the row reference and
			/// the action can be used.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.T_CM_BANKACCTRowDeleted != null)) {
					this.T_CM_BANKACCTRowDeleted(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Deleting fires before the row is marked, so a handler can still read its current
			/// values here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.T_CM_BANKACCTRowDeleting != null)) {
					this.T_CM_BANKACCTRowDeleting(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
				}
			}
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, which detaches it.
            /// Unlike calling Delete on the row, this leaves no pending deletion for a later update
            /// to send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveT_CM_BANKACCTRow(T_CM_BANKACCTRow row) {
				this.Rows.Remove(row);
			}

			/// <summary>
			/// Schema provider for XML serialization of this table on its own. It adds the whole
			/// set's schema to xs, taken from a fresh dsBankAcct. It returns a complex type that
			/// allows any number of elements from the XML Schema namespace, followed by at least
			/// one diffgram element. Two fixed attributes name the set's namespace and the typed
			/// table class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				dsBankAcct ds = new dsBankAcct();
				xs.Add(ds.GetSchemaSerializable());
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				// decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maximum, so any
				// count of inline schema elements is allowed.
				any1.MaxOccurs = decimal.MaxValue;
				// Lax processing validates these elements only where a matching schema is
				// available and otherwise accepts them as they are.
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				// The fixed namespace is read from the fresh set, so it always equals the value
				// InitClass assigns.
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "T_CM_BANKACCTDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects for the two integer paging values. InitClass binds them and
            /// InitVars re-reads them, as with the bank-account columns.
            /// </summary>
            private global::System.Data.DataColumn columncurrent_page;

			private global::System.Data.DataColumn columnrecord_count;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterDataTable() {
				this.TableName = "parameter";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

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
			/// Runtime deserialization of a standalone paging table: the base restores columns and
			/// rows, and InitVars binds the two cached fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected parameterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			/// <summary>
			/// Returns the cached column, which is null if the column is absent from a loaded
			/// schema.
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
			/// Counts rows in Rows, including deleted rows whose deletion has not been accepted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
			/// <summary>
			/// Positional typed access. The cast holds because NewRowFromBuilder creates every row
			/// as a parameterRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public parameterRow this[int index] {
				get {
					return ((parameterRow)(this.Rows[index]));
				}
			}
            
			/// <summary>
			/// Typed row events, raised by the OnRowX overrides after the base events.
			/// </summary>
			public event parameterRowChangeEventHandler parameterRowChanging;
            
			public event parameterRowChangeEventHandler parameterRowChanged;
            
			public event parameterRowChangeEventHandler parameterRowDeleting;
            
			public event parameterRowChangeEventHandler parameterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddparameterRow(parameterRow row) {
				this.Rows.Add(row);
			}

			/// <summary>
			/// Builds and adds a row from the two values in column order, current_page then
			/// record_count. For example, AddparameterRow(3, 120) adds a row with current_page 3
			/// and record_count 120. Swapping the arguments would silently swap the stored values,
			/// since both are int.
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
            /// Allows foreach over the table, yielding rows as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy. InitVars points the copy's two cached columns at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                parameterDataTable cln = ((parameterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create further instances of this typed table, for example while
            /// cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new parameterDataTable();
			}
            
            /// <summary>
            /// Rebinds both cached columns by name. A missing name leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columncurrent_page = base.Columns["current_page"];
				this.columnrecord_count = base.Columns["record_count"];
			}
            
            /// <summary>
            /// Defines the paging schema: two int columns in the order current_page, record_count,
            /// which the positional ItemArray in AddparameterRow depends on. No constraint is
            /// added, so unlike the bank-account table there is no Find method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columncurrent_page = new global::System.Data.DataColumn("current_page", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncurrent_page);
				this.columnrecord_count = new global::System.Data.DataColumn("record_count", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnrecord_count);
			}
            
            /// <summary>
            /// Returns a detached row with both columns set to DBNull. It joins the table only
            /// through AddparameterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public parameterRow NewparameterRow() {
				return ((parameterRow)(this.NewRow()));
			}
            
            /// <summary>
            /// Ensures every row this table creates is a parameterRow.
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
            /// Raises the base event first, then the typed RowChanged event with the cast row and
            /// the same action. The three overrides below follow the same order for changing,
            /// deleted and deleting.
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

			/// <summary>
			/// As with the bank-account table, a handler of the deleted event cannot read the row's
			/// current values.
			/// </summary>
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
            /// Removes and detaches the row at once, leaving no pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveparameterRow(parameterRow row) {
				this.Rows.Remove(row);
			}

			/// <summary>
			/// Same schema shape as the bank-account table's provider; only the fixed tableTypeName
			/// attribute differs. The full set schema added to xs still covers both tables.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				dsBankAcct ds = new dsBankAcct();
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKACCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each property reaches its cached
            /// column without a lookup by name. The cast holds because only the typed table's
            /// NewRowFromBuilder creates these rows.
            /// </summary>
            private T_CM_BANKACCTDataTable tableT_CM_BANKACCT;
            
            /// <summary>
            /// Called by the table's NewRowFromBuilder. The builder ties the row to its table,
            /// which is read back through Table and stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_CM_BANKACCTRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableT_CM_BANKACCT = ((T_CM_BANKACCTDataTable)(this.Table));
			}
            
            /// <summary>
            /// The key property has no DBNull handling because the column disallows DBNull in the
            /// table. On a new row, however, the stored value is DBNull until the key is set, so
            /// reading it then throws InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BANKACCTDTL_ID {
				get {
					return ((decimal)(this[this.tableT_CM_BANKACCT.BANKACCTDTL_IDColumn]));
				}
				set {
					this[this.tableT_CM_BANKACCT.BANKACCTDTL_IDColumn] = value;
				}
			}

			/// <summary>
			/// Pattern shared by every nullable property below. The getter casts the stored value.
			/// When the value is DBNull, the cast throws InvalidCastException, which is rethrown as
			/// StrongTypingException with a message naming the table and column and the original as
			/// the inner exception. The setter stores the value through the cached column; for a
			/// row already in the table, this raises the table's changing and changed events.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ORDER_TYPE {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ORDER_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ORDER_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ORDER_TYPEColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BIZ_TYPE {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.BIZ_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BIZ_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.BIZ_TYPEColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ORDER_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ORDER_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ORDER_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ORDER_NOColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VESSEL_NM {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.VESSEL_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“VESSEL_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.VESSEL_NMColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VOYAGE {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.VOYAGEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“VOYAGE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.VOYAGEColumn] = value;
				}
			}
            
			/// <summary>
			/// DateTime, decimal and bool properties cannot return null, so a missing value shows
			/// up only as the exception. Test IsSAILING_DTNull first. To clear the value, use
			/// SetSAILING_DTNull, since the setter always stores a real date.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime SAILING_DT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_CM_BANKACCT.SAILING_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SAILING_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.SAILING_DTColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BL_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.BL_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BL_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.BL_NOColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string INVOICE_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.INVOICE_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“INVOICE_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.INVOICE_NOColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONSIGNER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.CONSIGNER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CONSIGNER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.CONSIGNER_CDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONSIGNER {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.CONSIGNERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CONSIGNER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.CONSIGNERColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CARRIER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.CARRIER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CARRIER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.CARRIER_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CARRIER {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.CARRIERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CARRIER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.CARRIERColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DEPT_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.DEPT_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“DEPT_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.DEPT_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECTER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.COLLECTER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COLLECTER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.COLLECTER_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECTER {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.COLLECTERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COLLECTER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.COLLECTERColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FACT_COLLECTER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.FACT_COLLECTER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“FACT_COLLECTER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.FACT_COLLECTER_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FACT_COLLECTER_NM {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.FACT_COLLECTER_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“FACT_COLLECTER_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.FACT_COLLECTER_NMColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BUS_OPER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.BUS_OPER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BUS_OPER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.BUS_OPER_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUBJECT_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.SUBJECT_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SUBJECT_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.SUBJECT_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CURRENCY_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CURRENCY_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn] = value;
				}
			}

			/// <summary>
			/// A rate of zero and a missing rate are different states; the missing one can be seen
			/// only through IsEXCHANGE_RATENull, and reading this property in that state throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal EXCHANGE_RATE {
				get {
					try {
						return ((decimal)(this[this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn] = value;
				}
			}
            
			/// <summary>
			/// AMOUNT and BALANCE are separate stored decimals, and the row keeps no rule linking
			/// them. For example, setting AMOUNT to 500 leaves BALANCE at whatever value it held.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AMOUNT {
				get {
					try {
						return ((decimal)(this[this.tableT_CM_BANKACCT.AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.AMOUNTColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BALANCE {
				get {
					try {
						return ((decimal)(this[this.tableT_CM_BANKACCT.BALANCEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BALANCE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.BALANCEColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CANCEL_STS {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.CANCEL_STSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CANCEL_STS”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.CANCEL_STSColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECT_TYP {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.COLLECT_TYPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COLLECT_TYP”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.COLLECT_TYPColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BANK_TRANSFER_TAG {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.BANK_TRANSFER_TAGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BANK_TRANSFER_TAG”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.BANK_TRANSFER_TAGColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BATCH_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.BATCH_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BATCH_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.BATCH_NOColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ACCOUNT_PERIOD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ACCOUNT_PERIODColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ACCOUNT_PERIOD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ACCOUNT_PERIODColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VOUCHER_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“VOUCHER_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime VOUCHER_DT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“VOUCHER_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VOUCHER_TYPE {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.VOUCHER_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“VOUCHER_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.VOUCHER_TYPEColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ACCOUNT_TYPE {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESCRIPTION {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.DESCRIPTIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“DESCRIPTION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.DESCRIPTIONColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SETTLE_TYPE {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.SETTLE_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SETTLE_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.SETTLE_TYPEColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SETTLE_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.SETTLE_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SETTLE_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.SETTLE_NOColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ATTACHMENT {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ATTACHMENTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ATTACHMENT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ATTACHMENTColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IF_VOUCHER {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.IF_VOUCHERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“IF_VOUCHER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.IF_VOUCHERColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OPER_OVER_STS {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.OPER_OVER_STSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“OPER_OVER_STS”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.OPER_OVER_STSColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COMPANY_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.COMPANY_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COMPANY_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.COMPANY_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FUND_TYPE {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.FUND_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“FUND_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.FUND_TYPEColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ARAP_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ARAP_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ARAP_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ARAP_CDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ARAP_NM {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ARAP_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ARAP_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ARAP_NMColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DELETE_STS {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.DELETE_STSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“DELETE_STS”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.DELETE_STSColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SALES_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.SALES_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SALES_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.SALES_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SALES_NM {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.SALES_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SALES_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.SALES_NMColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SALES_ORG_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.SALES_ORG_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SALES_ORG_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.SALES_ORG_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OPER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.OPER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“OPER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.OPER_CDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OPER_NM {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.OPER_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“OPER_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.OPER_NMColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ORG_LEVEL_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.ORG_LEVEL_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.ORG_LEVEL_NOColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OPER_OU_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.OPER_OU_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“OPER_OU_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.OPER_OU_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OPER_BU_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.OPER_BU_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“OPER_BU_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.OPER_BU_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RECORDER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.RECORDER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“RECORDER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.RECORDER_CDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RECORDER_NM {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.RECORDER_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“RECORDER_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.RECORDER_NMColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime RECORD_DT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_CM_BANKACCT.RECORD_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“RECORD_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.RECORD_DTColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UPD_OPER_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.UPD_OPER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“UPD_OPER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.UPD_OPER_CDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UPD_OPER_NM {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.UPD_OPER_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“UPD_OPER_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.UPD_OPER_NMColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime UPD_DATE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_CM_BANKACCT.UPD_DATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“UPD_DATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.UPD_DATEColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LOCAL_AMT {
				get {
					try {
						return ((decimal)(this[this.tableT_CM_BANKACCT.LOCAL_AMTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“LOCAL_AMT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.LOCAL_AMTColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime FACT_COLLECT_DT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_CM_BANKACCT.FACT_COLLECT_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“FACT_COLLECT_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.FACT_COLLECT_DTColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DIFFER_CANCEL_TAG {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“DIFFER_CANCEL_TAG”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CLOSE_TAG {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.CLOSE_TAGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CLOSE_TAG”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.CLOSE_TAGColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PAY_NOTIFY_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn] = value;
				}
			}
            
			/// <summary>
			/// A new row holds DBNull here, not false, so reading IsSelected before assigning it
			/// throws StrongTypingException. Code that treats an unset value as unselected must
			/// test IsIsSelectedNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSelected {
				get {
					try {
						return ((bool)(this[this.tableT_CM_BANKACCT.IsSelectedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“IsSelected”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.IsSelectedColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DCMARK {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.DCMARKColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“DCMARK”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.DCMARKColumn] = value;
				}
			}
            
			/// <summary>
			/// A stored decimal with no link to AMOUNT or BALANCE in this class. An unset value
			/// throws on read, like the other decimals.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Canceled_Amount {
				get {
					try {
						return ((decimal)(this[this.tableT_CM_BANKACCT.Canceled_AmountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“Canceled_Amount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.Canceled_AmountColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string REL_BATCH_NO {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.REL_BATCH_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“REL_BATCH_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.REL_BATCH_NOColumn] = value;
				}
			}
            
			/// <summary>
			/// Returns the string form as stored. To use it with FindByBANKACCTDTL_ID, it must
			/// first be converted to decimal, for example with decimal.Parse.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string REL_BANKACCTDTL_ID {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.REL_BANKACCTDTL_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“REL_BANKACCTDTL_ID”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.REL_BANKACCTDTL_IDColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TEMP_PAY_TAG {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.TEMP_PAY_TAGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“TEMP_PAY_TAG”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.TEMP_PAY_TAGColumn] = value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECTION_CD {
				get {
					try {
						return ((string)(this[this.tableT_CM_BANKACCT.COLLECTION_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COLLECTION_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CM_BANKACCT.COLLECTION_CDColumn] = value;
				}
			}
            
			/// <summary>
			/// Pattern shared by the IsXNull methods: they return true when the stored value is
			/// DBNull. This is the way to test a column before reading a property whose getter
			/// would otherwise throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsORDER_TYPENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ORDER_TYPEColumn);
			}

			/// <summary>
			/// Pattern shared by the SetXNull methods: they store DBNull through the cached column.
			/// This is the only way to clear a DateTime, decimal or bool column, because their
			/// setters take non-null values. There is no such pair for BANKACCTDTL_ID, whose column
			/// rejects DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetORDER_TYPENull() {
				this[this.tableT_CM_BANKACCT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBIZ_TYPENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.BIZ_TYPEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBIZ_TYPENull() {
				this[this.tableT_CM_BANKACCT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsORDER_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ORDER_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetORDER_NONull() {
				this[this.tableT_CM_BANKACCT.ORDER_NOColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVESSEL_NMNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.VESSEL_NMColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVESSEL_NMNull() {
				this[this.tableT_CM_BANKACCT.VESSEL_NMColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVOYAGENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.VOYAGEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVOYAGENull() {
				this[this.tableT_CM_BANKACCT.VOYAGEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSAILING_DTNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.SAILING_DTColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSAILING_DTNull() {
				this[this.tableT_CM_BANKACCT.SAILING_DTColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBL_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.BL_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBL_NONull() {
				this[this.tableT_CM_BANKACCT.BL_NOColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsINVOICE_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.INVOICE_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetINVOICE_NONull() {
				this[this.tableT_CM_BANKACCT.INVOICE_NOColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONSIGNER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.CONSIGNER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONSIGNER_CDNull() {
				this[this.tableT_CM_BANKACCT.CONSIGNER_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONSIGNERNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.CONSIGNERColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONSIGNERNull() {
				this[this.tableT_CM_BANKACCT.CONSIGNERColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCARRIER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.CARRIER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCARRIER_CDNull() {
				this[this.tableT_CM_BANKACCT.CARRIER_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCARRIERNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.CARRIERColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCARRIERNull() {
				this[this.tableT_CM_BANKACCT.CARRIERColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEPT_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.DEPT_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEPT_CDNull() {
				this[this.tableT_CM_BANKACCT.DEPT_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECTER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.COLLECTER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECTER_CDNull() {
				this[this.tableT_CM_BANKACCT.COLLECTER_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECTERNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.COLLECTERColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECTERNull() {
				this[this.tableT_CM_BANKACCT.COLLECTERColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFACT_COLLECTER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.FACT_COLLECTER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFACT_COLLECTER_CDNull() {
				this[this.tableT_CM_BANKACCT.FACT_COLLECTER_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFACT_COLLECTER_NMNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.FACT_COLLECTER_NMColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFACT_COLLECTER_NMNull() {
				this[this.tableT_CM_BANKACCT.FACT_COLLECTER_NMColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBUS_OPER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.BUS_OPER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBUS_OPER_CDNull() {
				this[this.tableT_CM_BANKACCT.BUS_OPER_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUBJECT_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.SUBJECT_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUBJECT_CDNull() {
				this[this.tableT_CM_BANKACCT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCURRENCY_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.CURRENCY_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCURRENCY_CDNull() {
				this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXCHANGE_RATENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXCHANGE_RATENull() {
				this[this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAMOUNTNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.AMOUNTColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAMOUNTNull() {
				this[this.tableT_CM_BANKACCT.AMOUNTColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBALANCENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.BALANCEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBALANCENull() {
				this[this.tableT_CM_BANKACCT.BALANCEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCANCEL_STSNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.CANCEL_STSColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCANCEL_STSNull() {
				this[this.tableT_CM_BANKACCT.CANCEL_STSColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECT_TYPNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.COLLECT_TYPColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECT_TYPNull() {
				this[this.tableT_CM_BANKACCT.COLLECT_TYPColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBANK_TRANSFER_TAGNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.BANK_TRANSFER_TAGColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBANK_TRANSFER_TAGNull() {
				this[this.tableT_CM_BANKACCT.BANK_TRANSFER_TAGColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBATCH_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.BATCH_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBATCH_NONull() {
				this[this.tableT_CM_BANKACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsACCOUNT_PERIODNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ACCOUNT_PERIODColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetACCOUNT_PERIODNull() {
				this[this.tableT_CM_BANKACCT.ACCOUNT_PERIODColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVOUCHER_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.VOUCHER_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVOUCHER_NONull() {
				this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVOUCHER_DTNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.VOUCHER_DTColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVOUCHER_DTNull() {
				this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVOUCHER_TYPENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.VOUCHER_TYPEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVOUCHER_TYPENull() {
				this[this.tableT_CM_BANKACCT.VOUCHER_TYPEColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsACCOUNT_TYPENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetACCOUNT_TYPENull() {
				this[this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDESCRIPTIONNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.DESCRIPTIONColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDESCRIPTIONNull() {
				this[this.tableT_CM_BANKACCT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSETTLE_TYPENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.SETTLE_TYPEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSETTLE_TYPENull() {
				this[this.tableT_CM_BANKACCT.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSETTLE_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.SETTLE_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSETTLE_NONull() {
				this[this.tableT_CM_BANKACCT.SETTLE_NOColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsATTACHMENTNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ATTACHMENTColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetATTACHMENTNull() {
				this[this.tableT_CM_BANKACCT.ATTACHMENTColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIF_VOUCHERNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.IF_VOUCHERColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIF_VOUCHERNull() {
				this[this.tableT_CM_BANKACCT.IF_VOUCHERColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOPER_OVER_STSNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.OPER_OVER_STSColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOPER_OVER_STSNull() {
				this[this.tableT_CM_BANKACCT.OPER_OVER_STSColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOMPANY_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.COMPANY_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOMPANY_CDNull() {
				this[this.tableT_CM_BANKACCT.COMPANY_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFUND_TYPENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.FUND_TYPEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFUND_TYPENull() {
				this[this.tableT_CM_BANKACCT.FUND_TYPEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsARAP_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ARAP_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetARAP_CDNull() {
				this[this.tableT_CM_BANKACCT.ARAP_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsARAP_NMNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ARAP_NMColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetARAP_NMNull() {
				this[this.tableT_CM_BANKACCT.ARAP_NMColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDELETE_STSNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.DELETE_STSColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDELETE_STSNull() {
				this[this.tableT_CM_BANKACCT.DELETE_STSColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSALES_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.SALES_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSALES_CDNull() {
				this[this.tableT_CM_BANKACCT.SALES_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSALES_NMNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.SALES_NMColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSALES_NMNull() {
				this[this.tableT_CM_BANKACCT.SALES_NMColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSALES_ORG_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.SALES_ORG_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSALES_ORG_CDNull() {
				this[this.tableT_CM_BANKACCT.SALES_ORG_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOPER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.OPER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOPER_CDNull() {
				this[this.tableT_CM_BANKACCT.OPER_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOPER_NMNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.OPER_NMColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOPER_NMNull() {
				this[this.tableT_CM_BANKACCT.OPER_NMColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsORG_LEVEL_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.ORG_LEVEL_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetORG_LEVEL_NONull() {
				this[this.tableT_CM_BANKACCT.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOPER_OU_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.OPER_OU_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOPER_OU_CDNull() {
				this[this.tableT_CM_BANKACCT.OPER_OU_CDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOPER_BU_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.OPER_BU_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOPER_BU_CDNull() {
				this[this.tableT_CM_BANKACCT.OPER_BU_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRECORDER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.RECORDER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRECORDER_CDNull() {
				this[this.tableT_CM_BANKACCT.RECORDER_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRECORDER_NMNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.RECORDER_NMColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRECORDER_NMNull() {
				this[this.tableT_CM_BANKACCT.RECORDER_NMColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRECORD_DTNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.RECORD_DTColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRECORD_DTNull() {
				this[this.tableT_CM_BANKACCT.RECORD_DTColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUPD_OPER_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.UPD_OPER_CDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUPD_OPER_CDNull() {
				this[this.tableT_CM_BANKACCT.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUPD_OPER_NMNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.UPD_OPER_NMColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUPD_OPER_NMNull() {
				this[this.tableT_CM_BANKACCT.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUPD_DATENull() {
				return this.IsNull(this.tableT_CM_BANKACCT.UPD_DATEColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUPD_DATENull() {
				this[this.tableT_CM_BANKACCT.UPD_DATEColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLOCAL_AMTNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.LOCAL_AMTColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLOCAL_AMTNull() {
				this[this.tableT_CM_BANKACCT.LOCAL_AMTColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFACT_COLLECT_DTNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.FACT_COLLECT_DTColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFACT_COLLECT_DTNull() {
				this[this.tableT_CM_BANKACCT.FACT_COLLECT_DTColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDIFFER_CANCEL_TAGNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDIFFER_CANCEL_TAGNull() {
				this[this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCLOSE_TAGNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.CLOSE_TAGColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCLOSE_TAGNull() {
				this[this.tableT_CM_BANKACCT.CLOSE_TAGColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPAY_NOTIFY_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPAY_NOTIFY_NONull() {
				this[this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsSelectedNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.IsSelectedColumn);
			}
            
			/// <summary>
			/// Clears the selection flag to DBNull, which is different from false. IsSelected then
			/// throws until a value is set again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsSelectedNull() {
				this[this.tableT_CM_BANKACCT.IsSelectedColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDCMARKNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.DCMARKColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDCMARKNull() {
				this[this.tableT_CM_BANKACCT.DCMARKColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCanceled_AmountNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.Canceled_AmountColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCanceled_AmountNull() {
				this[this.tableT_CM_BANKACCT.Canceled_AmountColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsREL_BATCH_NONull() {
				return this.IsNull(this.tableT_CM_BANKACCT.REL_BATCH_NOColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetREL_BATCH_NONull() {
				this[this.tableT_CM_BANKACCT.REL_BATCH_NOColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsREL_BANKACCTDTL_IDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.REL_BANKACCTDTL_IDColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetREL_BANKACCTDTL_IDNull() {
				this[this.tableT_CM_BANKACCT.REL_BANKACCTDTL_IDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTEMP_PAY_TAGNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.TEMP_PAY_TAGColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTEMP_PAY_TAGNull() {
				this[this.tableT_CM_BANKACCT.TEMP_PAY_TAGColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECTION_CDNull() {
				return this.IsNull(this.tableT_CM_BANKACCT.COLLECTION_CDColumn);
			}
            
			/// <summary>
			/// After this runs, IsCOLLECTION_CDNull returns true, and COLLECTION_CD throws until it
			/// is assigned again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECTION_CDNull() {
				this[this.tableT_CM_BANKACCT.COLLECTION_CDColumn] = global::System.Convert.DBNull;
			}
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning paging table, cast once at construction so both properties reach their
            /// cached columns directly.
            /// </summary>
            private parameterDataTable tableparameter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal parameterRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableparameter = ((parameterDataTable)(this.Table));
			}
            
            /// <summary>
            /// The getter casts to int and rethrows a DBNull failure as StrongTypingException
            /// naming the column. A new row holds DBNull, so set both values before reading them.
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
			/// record_count is stored independently of current_page. Nothing here checks one
			/// against the other, for example a page number beyond the record count.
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
			/// True while current_page is DBNull; test it before reading to avoid the exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iscurrent_pageNull() {
				return this.IsNull(this.tableparameter.current_pageColumn);
			}
            
			/// <summary>
			/// Stores DBNull. This is the only way to mark the page number as unset, since the
			/// setter takes an int.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcurrent_pageNull() {
				this[this.tableparameter.current_pageColumn] = global::System.Convert.DBNull;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isrecord_countNull() {
				return this.IsNull(this.tableparameter.record_countColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setrecord_countNull() {
				this[this.tableparameter.record_countColumn] = global::System.Convert.DBNull;
			}
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKACCTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row the event concerns. It is the same object the table holds, so changes
            /// made through it in a handler affect the table.
            /// </summary>
            private T_CM_BANKACCTRow eventRow;

			/// <summary>
			/// What happened to the row, taken unchanged from the base event, such as Add, Change
			/// or Delete.
			/// </summary>
			private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the table's OnRowX overrides from the base event's row and action. Both
            /// values are fixed for the life of the object, since only getters expose them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CM_BANKACCTRowChangeEvent(T_CM_BANKACCTRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CM_BANKACCTRow Row {
				get {
					return this.eventRow;
				}
			}
            
			/// <summary>
			/// Lets a handler that serves several events tell, for example, an added row from a
			/// changed one.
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
        public class parameterRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action for the paging table's events, filled in the same way as the
            /// bank-account event arguments.
            /// </summary>
            private parameterRow eventRow;

			private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Created by the paging table's OnRowX overrides. The values cannot change afterwards,
            /// since only getters expose them.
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
            
			/// <summary>
			/// The action passed through from the base event, for example Add when AddparameterRow
			/// inserts a row.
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

#pragma warning restore 1591
