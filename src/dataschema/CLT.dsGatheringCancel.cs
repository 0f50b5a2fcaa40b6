/*
 * Strongly typed in-memory tables for a DataSet. One table class builds a fixed set of
 * bank-account-detail columns keyed by BANKACCTDTL_ID, creates and removes its typed rows, and
 * raises the standard row change and delete events again in typed form. A row class wraps each
 * T_CM_PREACCOUNT column in a typed property. Column objects are made once in InitClass and cached
 * in fields; InitVars looks those fields up again by column name, and Clone calls it so a copied
 * table uses its own columns. Typed getters throw when the stored value is DBNull, so nullable
 * columns are checked with Is…Null and cleared with Set…Null.
 */
namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsGatheringCancel : global::System.Data.DataSet {
        public partial class T_CM_BANKACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Copies the table's structure without its rows. base.Clone builds the new instance
            /// through CreateInstance, copies the schema, and the result is cast back to the typed
            /// table. InitVars then looks up every column field by name on the copy, so typed row
            /// properties on the clone read the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dsGatheringCancel.T_CM_BANKACCTDataTable cln = ((dsGatheringCancel.T_CM_BANKACCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a fresh table of this type, as in Clone
            /// and Copy. Returning the typed class is what keeps those copies castable to
            /// T_CM_BANKACCTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_BANKACCTDataTable();
            }
            
            /// <summary>
            /// Points each cached column field at the column of the same name in Columns. The
            /// string indexer on the column collection returns null for a name it cannot find. A
            /// table whose schema lacks, say, ORDER_TYPE therefore leaves columnORDER_TYPE null,
            /// and typed access to it fails later rather than here.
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
                // These names must stay in step with the ones InitClass gives its columns, or the
                // matching field will not resolve.
                this.columnIsSelected = base.Columns["IsSelected"];
            }
            
            /// <summary>
            /// Builds the schema of a new table: twenty-one columns added in a fixed order, so each
            /// column's ordinal is its position here (BANKACCTDTL_ID is 0, IsSelected is 20). The
            /// key constraint and null rule for the id column are applied only after every column
            /// exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Identifier, code and date-like columns are all strings. VOUCHER_DT holds text,
                // so sorting or filtering on it uses string comparison, not date comparison.
                this.columnBANKACCTDTL_ID = new global::System.Data.DataColumn("BANKACCTDTL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCTDTL_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnCOLLECT_TYP = new global::System.Data.DataColumn("COLLECT_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TYP);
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
                // EXCHANGE_RATE, AMOUNT, CANCEL_AMOUNT and BALANCE are the only decimal columns in
                // this table. Their values are stored boxed as decimal, so reading them back as
                // another numeric type needs a conversion rather than a direct cast.
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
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
                // IsSelected is a bool column with no default value set here, so a new row holds
                // DBNull in it until something assigns it.
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                // The true argument makes this unique constraint the table's primary key on
                // BANKACCTDTL_ID, which also lets Rows.Find look rows up by that value. Adding a
                // second row with an id already present throws ConstraintException at the moment
                // of the add, while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsGatheringCancelKey6", new global::System.Data.DataColumn[] {
                                this.columnBANKACCTDTL_ID}, true));
                // The key column rejects DBNull, so adding a row whose BANKACCTDTL_ID was never
                // set fails with NoNullAllowedException. Unique repeats what the constraint above
                // already enforces.
                this.columnBANKACCTDTL_ID.AllowDBNull = false;
                this.columnBANKACCTDTL_ID.Unique = true;
            }
            
            /// <summary>
            /// Creates a detached row carrying this table's columns and defaults. NewRow goes
            /// through NewRowFromBuilder below, which is why the cast to T_CM_BANKACCTRow holds.
            /// The row is not part of Rows until it is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRow NewT_CM_BANKACCTRow() {
                return ((T_CM_BANKACCTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this for every row it creates, including NewRow and rows loaded
            /// from data, so every row in this table is a T_CM_BANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_BANKACCTRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it builds typed row arrays, such as
            /// the result of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_BANKACCTRow);
            }
            
            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event. It then
            /// raises the typed event with the same row and action. The cast of e.Row depends on
            /// NewRowFromBuilder having created every row as this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // When no handler is attached, this check skips building the typed event
                // arguments.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same base-then-typed order as OnRowChanged, but runs before the change
            /// takes effect. An exception thrown by a typed handler here propagates to the code
            /// that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted. By then the row's current values can no longer be read,
            /// so typed handlers should look only at original values or the row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before deletion, while the row's values can still be read, in the same
            /// base-then-typed order as the other overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. The removal therefore leaves no pending delete for a data adapter to send;
            /// the row's Delete method is the path that keeps one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_BANKACCTRow(T_CM_BANKACCTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Produces the XML schema type that describes this table when it is serialized on its
            /// own. The type is a sequence that accepts any XML Schema content and one required
            /// diffgram element, plus fixed attributes naming the DataSet namespace and the table
            /// type. As a side effect it adds the DataSet's full schema to xs, unless the
            /// comparison below finds a matching copy already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This separate DataSet instance supplies both the namespace value and the full
                // schema; none of its data is used.
                dsGatheringCancel ds = new dsGatheringCancel();
                // Allows zero to unbounded schema elements, processed laxly, so content with no
                // matching declaration is accepted rather than rejected.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The diffgram element must appear at least once; MaxOccurs is left at its default
                // of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes let a reader map this type back to the DataSet
                // namespace and to T_CM_BANKACCTDataTable by name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_BANKACCTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet's schema is serialized once into s1 below, so each existing schema
                // in the same target namespace can be compared with it byte by byte.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas that share the target namespace are candidates. If there are none,
                // the code goes straight on to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs registered under the same target namespace. The
                        // first one that matches ends the search with an early return.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate, so it is emptied before writing;
                            // otherwise bytes left from the previous candidate would be mixed into
                            // the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are checked first because the byte loop is only worth
                            // running on streams of equal size.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams one byte at a time until s1 is exhausted or a
                                // pair of bytes differs. For example, with two 500-byte streams
                                // that differ at byte 120, the loop stops with s1.Position at 121.
                                // The check below then fails and the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding a second copy of the schema to xs. The
                                // finally block still closes both streams.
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
                // Either no candidate matched or none existed, so the DataSet's schema is added to
                // xs before the type is returned.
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
            /// The owning table, cast once in the constructor so each property can reach its typed
            /// column objects without casting Table again.
            /// </summary>
            private T_CM_PREACCOUNTDataTable tableT_CM_PREACCOUNT;

            /// <summary>
            /// Only code inside the assembly can construct this row, and it does so from a row
            /// builder. The cast below requires that the row's Table be a T_CM_PREACCOUNTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PREACCOUNTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor from the builder, so the cast can
                // run here.
                this.tableT_CM_PREACCOUNT = ((T_CM_PREACCOUNTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties, PREACCOUNT_ID has no DBNull guard. If the stored value
            /// is DBNull, the string cast throws InvalidCastException directly instead of
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREACCOUNT_ID {
                get {
                    return ((string)(this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn]));
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Each guarded property follows this pattern: casting a DBNull value throws
            /// InvalidCastException. That exception is thrown again as a StrongTypingException
            /// whose message names the table and column, with the original as the inner exception.
            /// Call IsBATCH_NONull first when the value may be missing.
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
                    // Writes go through the DataRow indexer. They therefore raise the table's
                    // RowChanging and RowChanged events, or defer them while the row is in edit
                    // mode, and are checked against the column type and constraints.
                    this[this.tableT_CM_PREACCOUNT.BATCH_NOColumn] = value;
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

            /// <summary>
            /// An empty string here is a value, not a null. IsTAX_INVOICE_NONull below returns true
            /// only for DBNull, which lets callers tell an empty number from a missing one.
            /// </summary>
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
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.FEE_NMColumn] = value;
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
            public string CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CURRENCYColumn] = value;
                }
            }
            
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
            /// Decimal getters fail the same way: unboxing DBNull to decimal throws
            /// InvalidCastException, which becomes StrongTypingException. A missing AMOUNT
            /// therefore never reads as 0.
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
            /// CANCEL_AMOUNT is stored independently of AMOUNT and BALANCE. Nothing in this row
            /// links the three, so any relation between them has to be kept by the code that sets
            /// them.
            /// </summary>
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
            public string CANCELER_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CANCELER_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CANCELER_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CANCELER_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// CANCEL_TIME is a string, not a DateTime. The row stores whatever text is assigned
            /// and does no parsing or format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_TIME {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CANCEL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CANCEL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CANCEL_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to bool fails on DBNull. A row whose IsSelected holds DBNull therefore
            /// throws StrongTypingException here rather than returning false.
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
            /// INVOICE_DT is stored as text like the other date-like fields. Comparing two of these
            /// values compares strings, not dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.INVOICE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“INVOICE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.INVOICE_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// BALANCE is an independent stored decimal. The row does not derive it from AMOUNT or
            /// CANCEL_AMOUNT.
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
            
            /// <summary>
            /// SAILING_DT is text as well; any conversion to a date is left to the caller.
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
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.REMARKColumn] = value;
                }
            }

            /// <summary>
            /// EXCHANGE_RATE is returned exactly as stored. The row does not relate it to CURRENCY
            /// or CURRENCY_CD.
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

            /// <summary>
            /// IsNull is true only for DBNull, so an empty string in BATCH_NO gives false. Checking
            /// this first is how to read BATCH_NO without the exception its getter throws on a
            /// missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BATCH_NOColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than null or an empty string. Afterwards IsBATCH_NONull returns
            /// true and the BATCH_NO getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_PREACCOUNT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null check for ORDER_NO; a true result means reading ORDER_NO would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_PREACCOUNT.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the VESSEL_NM getter in the same way; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_PREACCOUNT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null check for VOYAGE; an empty string still returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_PREACCOUNT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks VOUCHER_NO for DBNull before its getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn);
            }
            
            /// <summary>
            /// Clearing VOUCHER_NO this way raises the same row change events as any other write
            /// through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null check for INVOICE_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_PREACCOUNT.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null check for BL_NO; a true result means reading BL_NO would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_PREACCOUNT.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_PREACCOUNT.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null check for FEE_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.FEE_CDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FEE_CD, after which its getter throws until a real value is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableT_CM_PREACCOUNT.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the FEE_NM getter; a true result means reading FEE_NM would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.FEE_NMColumn);
            }
        }
    }
}

#pragma warning restore 1591
