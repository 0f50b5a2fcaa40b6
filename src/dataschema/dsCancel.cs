/*
 * Defines a typed DataSet, dsCancel, with two typed tables, PREACCOUNT_COUNTERACT and BANKACCT,
 * each a DataTable subclass with a fixed set of named columns. Each table builds its columns in
 * InitClass and keeps them in private fields, so callers get a DataColumn without a lookup by
 * name. Any row the base table makes goes through NewRowFromBuilder, which returns the table's
 * typed row class, so the casts in the Add, New and indexer members hold. Row events from the base
 * DataTable are raised again to typed handlers after the base class has handled them.
 * GetTypedTableSchema lets XML serialization describe a table and adds the DataSet's schema to a
 * schema set when no matching copy is found.
 */
namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCancel : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PREACCOUNT_COUNTERACTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates the 22 columns in a fixed order that sets each column's position, so any
            /// positional assignment such as ItemArray must follow it. Here EXCHANGE_RATE is the
            /// last column, while in BANKACCT it comes right after CURRENCY_CD, so the same column
            /// name sits at a different index in the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child element of the row in
                // XML output; null as the third argument means the column has no computed
                // expression.
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCURRENCY = new global::System.Data.DataColumn("CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                // Amounts are decimal columns, so they keep exact base-10 values instead of binary
                // floating point; CANCEL_AMOUNT is stored separately and nothing here derives it
                // from AMOUNT.
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnCANCELER_CODE = new global::System.Data.DataColumn("CANCELER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER_CODE);
                // CANCEL_TIME is typed as string, so the table applies no date parsing, and
                // sorting or comparing it in Select expressions works on text.
                this.columnCANCEL_TIME = new global::System.Data.DataColumn("CANCEL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_TIME);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                // IsSelected is an ordinary bool column, so its value is stored with each row,
                // travels in ItemArray and is written out with the other columns in XML.
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key, so Rows.Find works on PREACCOUNT_ID and adding a second row with an
                // id already present throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PREACCOUNT_COUNTERACTKey1", new global::System.Data.DataColumn[] {
                                this.columnPREACCOUNT_ID}, true));
                // With AllowDBNull false, adding a row whose PREACCOUNT_ID is null fails, so every
                // row in this table needs a distinct, non-null id before it is added.
                this.columnPREACCOUNT_ID.AllowDBNull = false;
                this.columnPREACCOUNT_ID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row that already has the table's columns; it is not in Rows until
            /// it is added. The cast succeeds because NewRow goes through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNT_COUNTERACTRow NewPREACCOUNT_COUNTERACTRow() {
                return ((PREACCOUNT_COUNTERACTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this each time it makes a row, including when rows are
            /// loaded or merged, so every row in this table is a PREACCOUNT_COUNTERACTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREACCOUNT_COUNTERACTRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, which uses it when it builds arrays
            /// of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PREACCOUNT_COUNTERACTRow);
            }
            
            /// <summary>
            /// The base call comes first, so the standard RowChanged event fires before the typed
            /// handler. The handler is called only when it is non-null and gets the row cast to its
            /// typed class along with the DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed, so the typed handler sees the row while the
            /// change is still pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after the row is marked Deleted; reading the current values of a deleted row
            /// throws DeletedRowInaccessibleException, so handlers must read the Original version
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete takes effect, while the row's values can still be read
            /// normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely rather than marking it
            /// Deleted, so no pending delete is left for change tracking to report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePREACCOUNT_COUNTERACTRow(PREACCOUNT_COUNTERACTRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that serialization uses for this table: a sequence that
            /// allows any XML Schema elements, followed by one diffgram element, plus two fixed
            /// attributes that name the DataSet namespace and the table type. It then makes sure
            /// the DataSet's own schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dsCancel is built on each call only to read its Namespace and its
                // schema; it is not kept after the method returns.
                dsCancel ds = new dsCancel();
                // The first wildcard allows zero or more elements from the XML Schema namespace.
                // Lax processing validates an element only when a schema for it is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard is for the DataSet diffgram namespace. MinOccurs 1 and the
                // default MaxOccurs of 1 require exactly one such element.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values mean any instance must carry exactly this namespace and
                // this table type name, which lets a reader match the XML to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PREACCOUNT_COUNTERACTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Gets the DataSet's schema in the form used for serialization; its
                // TargetNamespace decides which schemas in xs are compared against it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this namespace, each one is serialized and
                // compared byte by byte with the DataSet schema, so a matching copy is not added a
                // second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1, while s2 is reused for each
                        // candidate and emptied with SetLength(0) before every write.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so only candidates with the same
                            // serialized size get a byte scan; for example, a 10-byte s1 skips a
                            // 12-byte candidate right away.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the end of
                                // s1 or when ReadByte returns different values.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the schema is treated
                                // as already present and the method returns the type without
                                // adding anything to xs. For example, two 10-byte streams with
                                // equal bytes leave s1.Position at 10.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams whether the method returns early
                        // on a match or a Write call throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schemas for the namespace or no candidate matched, so the
                // DataSet schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BANKACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These fields cache the table's columns. InitClass sets them when the table builds
            /// its own columns, and InitVars sets them by name when the columns already exist, as
            /// after deserialization or Clone.
            /// </summary>
            private global::System.Data.DataColumn columnBANKACCTDTL_ID;

            private global::System.Data.DataColumn columnBATCH_NO;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            private global::System.Data.DataColumn columnCOLLECT_TYP;

            private global::System.Data.DataColumn columnVOUCHER_DT;

            private global::System.Data.DataColumn columnACCOUNT_TYPE;

            private global::System.Data.DataColumn columnCOLLECTER;

            private global::System.Data.DataColumn columnCOLLECTER_CD;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnSUBJECT_CD;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnEXCHANGE_RATE;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnCANCEL_AMOUNT;

            private global::System.Data.DataColumn columnBALANCE;

            private global::System.Data.DataColumn columnSETTLE_TYPE;

            private global::System.Data.DataColumn columnSETTLE_NO;

            private global::System.Data.DataColumn columnATTACHMENT;

            private global::System.Data.DataColumn columnFUND_TYPE;

            private global::System.Data.DataColumn columnORDER_TYPE;

            private global::System.Data.DataColumn columnIsSelected;

            /// <summary>
            /// BeginInit and EndInit bracket the column setup in InitClass, so the table finishes
            /// its initialization once all 21 columns are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTDataTable() {
                this.TableName = "BANKACCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, prefix and capacity from another table. CaseSensitive, Locale and
            /// Namespace are copied only when they differ from the source's DataSet, so settings
            /// the source only inherited are not pinned on this table. The source must belong to a
            /// DataSet, because table.DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BANKACCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by name, so "en-US" against "en-US" counts as equal and
                // Locale is left unset.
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
            /// The base constructor restores the columns from the serialized data, and InitClass is
            /// not run here. InitVars then binds the column fields to those restored columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BANKACCTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column accessors return the cached DataColumn objects, for use in Select
            /// expressions, sorting or binding, without a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKACCTDTL_IDColumn {
                get {
                    return this.columnBANKACCTDTL_ID;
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
            public global::System.Data.DataColumn COLLECT_TYPColumn {
                get {
                    return this.columnCOLLECT_TYP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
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
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }

            /// <summary>
            /// Count is just Rows.Count, including rows marked Deleted that have not been accepted
            /// yet; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes into Rows in their current order and casts the result to BANKACCTRow;
            /// indexes outside 0 to Count-1 are rejected by the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRow this[int index] {
                get {
                    return ((BANKACCTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised by the OnRow overrides below, each time after the matching base DataTable
            /// event.
            /// </summary>
            public event BANKACCTRowChangeEventHandler BANKACCTRowChanging;

            public event BANKACCTRowChangeEventHandler BANKACCTRowChanged;

            public event BANKACCTRowChangeEventHandler BANKACCTRowDeleting;

            public event BANKACCTRowChangeEventHandler BANKACCTRowDeleted;

            /// <summary>
            /// The row should come from NewBANKACCTRow on this table and still be detached;
            /// Rows.Add rejects a row that belongs to another table or is already in one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBANKACCTRow(BANKACCTRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from 21 values taken by position. The array order must match the column
            /// order in InitClass, so, for example, EXCHANGE_RATE is the twelfth value and the
            /// twelfth column. The decimal and bool parameters cannot be null, so this overload
            /// cannot leave those columns as DBNull. With no key on this table, duplicate
            /// BANKACCTDTL_ID values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRow AddBANKACCTRow(string BANKACCTDTL_ID, string BATCH_NO, string VOUCHER_NO, string COLLECT_TYP, string VOUCHER_DT, string ACCOUNT_TYPE, string COLLECTER, string COLLECTER_CD, string DESCRIPTION, string SUBJECT_CD, string CURRENCY_CD, decimal EXCHANGE_RATE, decimal AMOUNT, decimal CANCEL_AMOUNT, decimal BALANCE, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string FUND_TYPE, string ORDER_TYPE, bool IsSelected) {
                BANKACCTRow rowBANKACCTRow = ((BANKACCTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BANKACCTDTL_ID,
                        BATCH_NO,
                        VOUCHER_NO,
                        COLLECT_TYP,
                        VOUCHER_DT,
                        ACCOUNT_TYPE,
                        COLLECTER,
                        COLLECTER_CD,
                        DESCRIPTION,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        EXCHANGE_RATE,
                        AMOUNT,
                        CANCEL_AMOUNT,
                        BALANCE,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        ATTACHMENT,
                        FUND_TYPE,
                        ORDER_TYPE,
                        IsSelected};
                // Values are set before the row is added, so it enters the table already filled
                // in, and the Changing and Changed handlers see it with the Add action.
                rowBANKACCTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBANKACCTRow);
                return rowBANKACCTRow;
            }

            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields BANKACCTRow objects typed
            /// as object, and changing Rows during the loop breaks the enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Cloning copies the table's structure but not its rows. InitVars then rebinds the
            /// column fields to the clone's own columns, so the clone's accessors do not return
            /// this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BANKACCTDataTable cln = ((BANKACCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this when it needs a new table of the same kind, as in
            /// Clone and Copy, so the result stays a BANKACCTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BANKACCTDataTable();
            }

            /// <summary>
            /// Looks up each column by name; if a name is not found, the DataColumnCollection
            /// indexer returns null and the matching field and accessor are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBANKACCTDTL_ID = base.Columns["BANKACCTDTL_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnCOLLECT_TYP = base.Columns["COLLECT_TYP"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnSETTLE_NO = base.Columns["SETTLE_NO"];
                this.columnATTACHMENT = base.Columns["ATTACHMENT"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnIsSelected = base.Columns["IsSelected"];
            }

            /// <summary>
            /// Creates the 21 columns in the order that fixes their ItemArray positions. Unlike
            /// PREACCOUNT_COUNTERACT, this table sets no key, uniqueness or non-null rule, so any
            /// column, BANKACCTDTL_ID included, may repeat or be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBANKACCTDTL_ID = new global::System.Data.DataColumn("BANKACCTDTL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCTDTL_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnCOLLECT_TYP = new global::System.Data.DataColumn("COLLECT_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TYP);
                // VOUCHER_DT is a string column, so dates are stored and compared as text.
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                // No expression is given, so BALANCE holds whatever value is stored; the table
                // does not compute it from AMOUNT or CANCEL_AMOUNT.
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnSETTLE_NO = new global::System.Data.DataColumn("SETTLE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_NO);
                this.columnATTACHMENT = new global::System.Data.DataColumn("ATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTACHMENT);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
            }

            /// <summary>
            /// Returns a detached typed row with the table's columns; pass it to AddBANKACCTRow to
            /// put it in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRow NewBANKACCTRow() {
                return ((BANKACCTRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row the base table makes, including rows loaded from data, comes from here,
            /// which is why the casts to BANKACCTRow in this class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BANKACCTRow(builder);
            }

            /// <summary>
            /// Reports BANKACCTRow as the row class when the base table builds arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BANKACCTRow);
            }

            /// <summary>
            /// The base event fires first; BANKACCTRowChanged then gets the typed row and the
            /// action, and only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BANKACCTRowChanged != null)) {
                    this.BANKACCTRowChanged(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed, after the base RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BANKACCTRowChanging != null)) {
                    this.BANKACCTRowChanging(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already marked Deleted here, so handlers can read only its Original
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BANKACCTRowDeleted != null)) {
                    this.BANKACCTRowDeleted(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked Deleted, while its current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BANKACCTRowDeleting != null)) {
                    this.BANKACCTRowDeleting(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once instead of marking it Deleted, so the removal does
            /// not appear in GetChanges or reach an adapter update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBANKACCTRow(BANKACCTRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
