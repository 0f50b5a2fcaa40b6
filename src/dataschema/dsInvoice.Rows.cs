/*
 * Typed row classes for the dsInvoice DataSet wrap untyped DataRow storage with one accessor per
 * column. Each row keeps a reference to its owning typed table, and every accessor reads or writes
 * through that table's DataColumn objects, casting the stored object to the column's CLR type.
 * Most getters turn the InvalidCastException raised by a DBNull value into a StrongTypingException
 * whose message names the table and column. Callers check the matching Is...Null method before
 * reading and call Set...Null to clear a value. Three row types appear: invoice rows, parameter
 * rows, and invoice bill rows.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class dsInvoice : System.Data.DataSet {
    
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class T_CM_INVOICERow : System.Data.DataRow {

            /// <summary>
            /// Tests MAKEOUTTIME through DataRow.IsNull, passing the table's DataColumn object
            /// rather than a column name, so there is no string lookup. The method returns true
            /// when the stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTTIMENull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTTIMEColumn);
            }
            
            /// <summary>
            /// Clears MAKEOUTTIME by storing Convert.DBNull, which is the same object as
            /// DBNull.Value, so IsMAKEOUTTIMENull returns true afterwards. Because the write goes
            /// through the DataRow indexer, column-change events fire, and an attached Unchanged
            /// row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTTIMENull() {
                this[this.tableT_CM_INVOICE.MAKEOUTTIMEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a freshly created row, a column that has no default value and has not been
            /// assigned holds DBNull. For such a row this returns true until a value is stored in
            /// EXCHANGERATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGERATENull() {
                return this.IsNull(this.tableT_CM_INVOICE.EXCHANGERATEColumn);
            }
            
            /// <summary>
            /// Writing DBNull can fail with NoNullAllowedException if the EXCHANGERATE column does
            /// not allow nulls. The null setters in this file do not check AllowDBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGERATENull() {
                this[this.tableT_CM_INVOICE.EXCHANGERATEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether IS_DEF_PRINT holds DBNull. The check reads the value but does not
            /// cast it, so it never throws a cast error, even on rows where a typed read would
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DEF_PRINTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.IS_DEF_PRINTColumn);
            }
            
            /// <summary>
            /// Clears IS_DEF_PRINT to DBNull. A later IsIS_DEF_PRINTNull call on the same row
            /// returns true until another value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DEF_PRINTNull() {
                this[this.tableT_CM_INVOICE.IS_DEF_PRINTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MAKEOUTAMOUNT_CPTL. As with the other checks here, the column object
            /// comes from the row's table reference, which is typed T_CM_INVOICEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTAMOUNT_CPTLNull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTAMOUNT_CPTLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MAKEOUTAMOUNT_CPTL. This is the only way offered here to empty the
            /// column through a typed call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTAMOUNT_CPTLNull() {
                this[this.tableT_CM_INVOICE.MAKEOUTAMOUNT_CPTLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FUND_TYPE, using the same DataRow.IsNull path as the other Is...Null
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.FUND_TYPEColumn);
            }
            
            /// <summary>
            /// Clears FUND_TYPE. The change is recorded in the row's current version, so the
            /// original version still holds the earlier value until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_INVOICE.FUND_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IS_PRE_INVOICE. It returns true for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_PRE_INVOICENull() {
                return this.IsNull(this.tableT_CM_INVOICE.IS_PRE_INVOICEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into IS_PRE_INVOICE through the indexer. This raises the same
            /// ColumnChanging and ColumnChanged events as any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_PRE_INVOICENull() {
                this[this.tableT_CM_INVOICE.IS_PRE_INVOICEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for COLLECTION_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.COLLECTION_CDColumn);
            }
            
            /// <summary>
            /// Resets COLLECTION_CD to DBNull. After the call, IsCOLLECTION_CDNull on this row
            /// reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_CDNull() {
                this[this.tableT_CM_INVOICE.COLLECTION_CDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type for the parameter table, holding two string columns, TAX_INVOICE_NO and
        /// ERROR_CD. Each column has a typed property and an Is/Set null pair. Instances come from
        /// the internal constructor, which receives a DataRowBuilder from the owning table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRow : System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor. Every accessor below takes its
            /// DataColumn from this field instead of casting Table on each access.
            /// </summary>
            private parameterDataTable tableparameter;
            
            /// <summary>
            /// Builds a row for the parameter table from the builder that the DataTable passes in
            /// when it creates rows. Outside code gets rows from the table rather than by calling
            /// new, because the constructor is internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast runs after base(rb) has bound the row to its table, because Table is
                // only set from that point on. If the table were not a parameterDataTable, this
                // line would throw InvalidCastException.
                this.tableparameter = ((parameterDataTable)(this.Table));
            }
            
            /// <summary>
            /// String view of TAX_INVOICE_NO for the parameter row. The getter throws when the
            /// column holds DBNull, so callers test IsTAX_INVOICE_NONull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    // The indexer returns object. Casting a DBNull object to string raises
                    // InvalidCastException, which the catch below turns into a typed error.
                    try {
                        return ((string)(this[this.tableparameter.TAX_INVOICE_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message states that the value of column TAX_INVOICE_NO in table
                        // parameter is DBNull. The original cast exception is kept as the inner
                        // exception.
                        throw new System.Data.StrongTypingException("表“parameter”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the string through the DataRow indexer. For example, assigning "A1"
                    // makes the getter return "A1" and IsTAX_INVOICE_NONull return false.
                    this[this.tableparameter.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String view of ERROR_CD. It follows the same pattern as TAX_INVOICE_NO: the value is
            /// read through the cached table's column, and a DBNull read is reported as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_CD {
                get {
                    try {
                        // If ERROR_CD holds DBNull, this cast fails, and control moves to the
                        // catch.
                        return ((string)(this[this.tableparameter.ERROR_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // The wrapped exception names table parameter and column ERROR_CD, so the
                        // failing column can be found from the message alone.
                        throw new System.Data.StrongTypingException("表“parameter”中列“ERROR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigns ERROR_CD. The value goes through the DataRow indexer, so column type
                    // checks and change events apply.
                    this[this.tableparameter.ERROR_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the TAX_INVOICE_NO getter. For a row where the column was never set, this
            /// returns true, and reading the property would instead throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableparameter.TAX_INVOICE_NOColumn);
            }
            
            /// <summary>
            /// Empties TAX_INVOICE_NO on the parameter row. After the call, the getter throws until
            /// a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableparameter.TAX_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ERROR_CD getter. It returns true when the stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_CDNull() {
                return this.IsNull(this.tableparameter.ERROR_CDColumn);
            }
            
            /// <summary>
            /// Sets ERROR_CD back to DBNull, so IsERROR_CDNull reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_CDNull() {
                this[this.tableparameter.ERROR_CDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_INVOICE_BILLRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning T_CM_INVOICE_BILL table. It is set once in the
            /// constructor and used by every column accessor in this class.
            /// </summary>
            private T_CM_INVOICE_BILLDataTable tableT_CM_INVOICE_BILL;
            
            /// <summary>
            /// Creates a bill row from a DataRowBuilder supplied by the table. The base constructor
            /// attaches the row to its table before the cast below reads Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICE_BILLRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as T_CM_INVOICE_BILLDataTable. The cast throws if the
                // builder came from a table of another type.
                this.tableT_CM_INVOICE_BILL = ((T_CM_INVOICE_BILLDataTable)(this.Table));
            }
            
            /// <summary>
            /// INVOICE_BILL_ID has no try/catch, unlike most getters here. A DBNull value therefore
            /// reaches the caller as a plain InvalidCastException rather than a
            /// StrongTypingException. Unboxing to long also requires the stored object to be an
            /// Int64.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long INVOICE_BILL_ID {
                get {
                    return ((long)(this[this.tableT_CM_INVOICE_BILL.INVOICE_BILL_IDColumn]));
                }
                set {
                    // Stores a long; the value is boxed before it goes into the column.
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_BILL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_TOTAL is typed as string here, not as a number, so the getter returns
            /// whatever text was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_TOTALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Raised when INVOICE_TOTAL holds DBNull. The message names table
                        // T_CM_INVOICE_BILL and column INVOICE_TOTAL.
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_TOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for INVOICE_NO. Callers test IsINVOICE_NONull first to avoid the
            /// exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// TAX_INVOICE_NO here reads the bill table's own column object. It is separate from
            /// the column of the same name in the parameter table, so a value set on one row type
            /// does not appear on the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.TAX_INVOICE_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_SEQ is a long, like INVOICE_BILL_ID, but this getter wraps the cast. A
            /// DBNull therefore becomes a StrongTypingException, and IsINVOICE_SEQNull can be used
            /// to check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long INVOICE_SEQ {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly Int64. A DBNull fails
                        // here and is caught below.
                        return ((long)(this[this.tableT_CM_INVOICE_BILL.INVOICE_SEQColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_SEQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_SEQColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PAYER_ACCTNO. Its null state can be tested with
            /// IsPAYER_ACCTNONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_ACCTNO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PAYER_ACCTNOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PAYER_ACCTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PAYER_ACCTNOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PAYER_BANK. A DBNull read throws StrongTypingException naming
            /// this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_BANK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PAYER_BANKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PAYER_BANK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PAYER_BANKColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CONSIGNER, following the same read, wrap and write pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.CONSIGNERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.CONSIGNERColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CURRENCY_CD. The code stores the value as given and does not
            /// check its format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for COLLECTER_CD, spelled as in the column definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.COLLECTER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.COLLECTER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for COLLECTER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.COLLECTERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.COLLECTERColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_CNT is held as a string even though its name suggests a count. Any
            /// arithmetic on it needs the caller to parse the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_CNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_CNTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_CNTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for INVOICE_OPER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_OPERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_OPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_OPERColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for COLLECTER_ACCTNO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_ACCTNO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.COLLECTER_ACCTNOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“COLLECTER_ACCTNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.COLLECTER_ACCTNOColumn] = value;
                }
            }
            
            /// <summary>
            /// ISSELECT reads a bool with no catch. A DBNull in this column surfaces as a raw
            /// InvalidCastException, so the column must hold a value before the getter is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISSELECT {
                get {
                    return ((bool)(this[this.tableT_CM_INVOICE_BILL.ISSELECTColumn]));
                }
                set {
                    // Stores a boxed bool, for example true for a row that is being marked.
                    this[this.tableT_CM_INVOICE_BILL.ISSELECTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PAYER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PAYER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PAYER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// AMOUNT is the decimal column in this row. Unboxing needs a stored System.Decimal,
            /// and a DBNull is reported through the StrongTypingException below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_INVOICE_BILL.AMOUNTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigns a decimal, for example 1250.50m, which the getter then returns
                    // unchanged.
                    this[this.tableT_CM_INVOICE_BILL.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for NUMBER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.NUMBERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.NUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PAYER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PAYERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PAYER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PAYERColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for INVOICE_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_TYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// PRINT_DT unboxes a DateTime. An unset date throws here, so callers check for DBNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRINT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.PRINT_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PRINT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PRINT_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PRINT_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PRINT_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PRINT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PRINT_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// COLLECTION_DT is a DateTime. A DBNull value causes the getter to throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COLLECTION_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“COLLECTION_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// UPD_DATE is a DateTime accessor. The value is stored and read back as given, without
            /// time-zone conversion in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.UPD_DATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for REMARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.REMARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for INVOICE_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_OPER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BILL_MARK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILL_MARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.BILL_MARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“BILL_MARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.BILL_MARKColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ORG_LEVEL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.ORG_LEVEL_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OPER_OU_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_OU_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_OU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OPER_BU_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_BU_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_BU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for RECORDER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.RECORDER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.RECORDER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for RECORDER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.RECORDER_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORD_DT is a DateTime. It follows the same unbox-or-wrap rule as the other date
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.RECORD_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UPD_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.UPD_OPER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UPD_OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.UPD_OPER_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for COLLECTER_BANK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_BANK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.COLLECTER_BANKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“COLLECTER_BANK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.COLLECTER_BANKColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_ID is typed as string in this row, while INVOICE_BILL_ID is a long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.BL_NOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.BL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// AMOUNT_CPTL is a string column, distinct from the decimal AMOUNT column. Updating
            /// one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_CPTL {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“AMOUNT_CPTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn] = value;
                }
            }
            
            /// <summary>
            /// BANK_ACCOUNT_DT is a DateTime accessor. Reading it throws if the column holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANK_ACCOUNT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.BANK_ACCOUNT_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“BANK_ACCOUNT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.BANK_ACCOUNT_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for IS_FROM_MARK. Although the name reads like a flag, the column
            /// holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_FROM_MARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.IS_FROM_MARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“IS_FROM_MARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.IS_FROM_MARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the INVOICE_TOTAL getter. It returns true when the stored value is DBNull,
            /// which is the case where reading the property would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_TOTALNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_TOTALColumn);
            }
            
            /// <summary>
            /// Clears INVOICE_TOTAL by writing DBNull through the indexer, which marks an attached
            /// Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_TOTALNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_TOTALColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for INVOICE_NO. For example, a row added without an invoice number returns
            /// true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_NOColumn);
            }
            
            /// <summary>
            /// Resets INVOICE_NO to DBNull, so the INVOICE_NO getter throws until a new value is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this row's TAX_INVOICE_NO column. It is independent of the parameter
            /// row's method with the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.TAX_INVOICE_NOColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the bill table's TAX_INVOICE_NO column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_INVOICE_BILL.TAX_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the long INVOICE_SEQ getter. It returns true when no sequence value is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_SEQNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_SEQColumn);
            }
            
            /// <summary>
            /// Clears INVOICE_SEQ. This fails with NoNullAllowedException if the column does not
            /// allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_SEQNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_SEQColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PAYER_ACCTNO holds DBNull. It passes the column object from the
            /// cached table to DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_ACCTNONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PAYER_ACCTNOColumn);
            }
        }
    }
}
