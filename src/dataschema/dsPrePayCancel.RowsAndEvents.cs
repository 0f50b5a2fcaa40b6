/*
 * Gives typed access to one row of the T_CM_PREBANKACCT table of the dsPrePayCancel DataSet, and
 * defines change-event argument classes and handler delegates for three of its tables. Each typed
 * property reads or writes one column through the base DataRow indexer, using the column objects
 * on the row's table reference. Reading a cell that holds DBNull makes the cast fail, and that
 * failure is rethrown as a StrongTypingException. The paired IsXNull and SetXNull methods are how
 * callers test for and store database nulls, so a nullable column should be checked before it is
 * read. The event-argument classes take a row and a DataRowAction in their constructor and expose
 * them read-only to the delegates declared at the end.
 */
namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPrePayCancel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CM_PREBANKACCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed accessor for the decimal PREBANKACCT_ID column. The attribute marks it as
            /// non-user code, so a debugger with Just My Code enabled steps over it. The getter
            /// needs a non-null cell, so call IsPREBANKACCT_IDNull first when the value may be
            /// absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREBANKACCT_ID {
                get {
                    try {
                        // Unboxing to decimal works only when the stored object is a boxed
                        // decimal. A DBNull cell therefore throws InvalidCastException here
                        // instead of yielding 0.
                        return ((decimal)(this[this.tableT_CM_PREBANKACCT.PREBANKACCT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the cast failure as the
                        // inner exception. The Chinese message says that PREBANKACCT_ID in table
                        // T_CM_PREBANKACCT is DBNull.
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“PREBANKACCT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores through the DataRow indexer, which checks the value against the
                    // column and raises the table's ColumnChanging and ColumnChanged events. A
                    // decimal cannot carry null, so clearing this cell has to go through
                    // SetPREBANKACCT_IDNull.
                    this[this.tableT_CM_PREBANKACCT.PREBANKACCT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns follow the same pattern as the decimal ones: a missing value is held
            /// as DBNull, never as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        // Casting DBNull to string also throws InvalidCastException, because
                        // DBNull is not a string. For a row with ORDER_TYPE unset, this line
                        // throws and IsORDER_TYPENull returns true.
                        return ((string)(this[this.tableT_CM_PREBANKACCT.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    // An empty string written here is a real value, not a database null.
                    // IsORDER_TYPENull reports false for it, and the getter returns it without
                    // error.
                    this[this.tableT_CM_PREBANKACCT.ORDER_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as ORDER_TYPE. Code that branches on this text should handle the
            /// exception from a DBNull cell separately from any string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.BIZ_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// No format check is applied in either direction. Any string the column accepts is
            /// stored as given, and a MaxLength on the DataColumn, if set, is enforced by the
            /// column on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.BATCH_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds its own text independently of VESSEL_CD. Neither setter touches the other
            /// column, so keeping the two consistent is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.VESSEL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull VOYAGE makes this getter throw a StrongTypingException. Display code that
            /// may meet incomplete rows should test IsVOYAGENull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.VOYAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// COLLECTER_CD and COLLECTER are stored in separate columns. Writing one leaves the
            /// other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.COLLECTER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write path as COLLECTER_CD, against its own DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.COLLECTERColumn] = value;
                }
            }
            
            /// <summary>
            /// The currency text is stored as given. Nothing in this row links it to AMOUNT or
            /// CHECK_AMOUNT or checks it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal amount with no rounding or range check in this accessor. Whatever value the
            /// caller passes is boxed and handed to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        // Example: a cell holding 1250.50m returns 1250.50m unchanged. A DBNull
                        // cell throws instead of returning 0m, so totals over many rows must skip
                        // rows where IsAMOUNTNull is true.
                        return ((decimal)(this[this.tableT_CM_PREBANKACCT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of AMOUNT. No code here compares the two or derives one from the other,
            /// so each must be set and null-checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHECK_AMOUNT {
                get {
                    try {
                        // The same unboxing rule as AMOUNT applies: only a stored decimal passes,
                        // and DBNull raises the cast failure that is rethrown below.
                        return ((decimal)(this[this.tableT_CM_PREBANKACCT.CHECK_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“CHECK_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.CHECK_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain text column. An unset invoice number reads as an exception, not as an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPPLIER_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.SUPPLIER_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“SUPPLIER_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.SUPPLIER_INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// No set of allowed values is enforced here. Any string, including one of length zero,
            /// is stored as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.FEE_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.FEE_CLOSE_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// Descriptive text column with the usual DBNull rule. Read it only after
            /// IsFEE_DESCNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.FEE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“FEE_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.FEE_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as FEE_DESC, against its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNTR_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.CNTR_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“CNTR_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.CNTR_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// REMARK is read and written like the other string columns. A remark that was never
            /// filled in throws on read rather than giving "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime accessor. DateTime is a value type, so the only way to represent "no
            /// date" is a DBNull cell set by SetUPD_DATENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        // Unboxing to DateTime works only for a boxed DateTime. A DBNull cell
                        // throws, so there is no DateTime.MinValue fallback.
                        return ((global::System.DateTime)(this[this.tableT_CM_PREBANKACCT.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value as passed. This setter does not fill in a timestamp, so
                    // callers supply the update time themselves.
                    this[this.tableT_CM_PREBANKACCT.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored separately from VESSEL_NM. A change to one does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.VESSEL_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“VESSEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.VESSEL_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// UPD_OPER_NM and UPD_OPER_CD are separate columns with no link enforced in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written like UPD_OPER_NM, against its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Tag text stored as given. No check here restricts which values it may take.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.EDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“EDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.EDIT_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// String despite the name suggesting a number, so no numeric conversion or comparison
            /// happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_OU_CD and OPER_BU_CD are independent string columns. Each has its own null test
            /// and null setter further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.OPER_OU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same access pattern as OPER_OU_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.OPER_BU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORDER_CD and RECORDER_NM are written separately. Setting one leaves the other as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.RECORDER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same access pattern as RECORDER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREBANKACCT.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Second DateTime column, with the same unboxing rule as UPD_DATE. A row with no
            /// RECORD_DT throws on read until a date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_PREBANKACCT.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREBANKACCT”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREBANKACCT.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the SELECT_TAG cell through its DataColumn. DataRow.IsNull returns true
            /// exactly when the current value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELECT_TAGNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.SELECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECT_TAGNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores a database
                // null. The column's AllowDBNull setting decides whether the assignment is
                // accepted.
                this[this.tableT_CM_PREBANKACCT.SELECT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the PREBANKACCT_ID getter. When this returns true, reading the property
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREBANKACCT_IDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.PREBANKACCT_IDColumn);
            }
            
            /// <summary>
            /// Puts DBNull in the decimal cell, which the typed property's setter cannot do because
            /// decimal is not nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREBANKACCT_IDNull() {
                this[this.tableT_CM_PREBANKACCT.PREBANKACCT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For string columns this is the only reliable null test, because the getter never
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.ORDER_TYPEColumn);
            }
            
            /// <summary>
            /// Clears ORDER_TYPE to DBNull. After this, IsORDER_TYPENull returns true and the
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_PREBANKACCT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CM_PREBANKACCT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is/Set pair names its column through the table's column object rather than by
            /// text name, so the check always follows the same column the typed property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_PREBANKACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_PREBANKACCT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_PREBANKACCT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for COLLECTER_CD only. COLLECTER has its own pair just below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_PREBANKACCT.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_PREBANKACCT.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before reading CURRENCY_CD if the row may not have a currency yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_PREBANKACCT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AMOUNT: call it before reading the property, since the getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears the amount to DBNull rather than zero. A later IsAMOUNTNull returns true, and
            /// the AMOUNT getter throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_PREBANKACCT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CHECK_AMOUNT. It is independent of the AMOUNT test, so both must be
            /// checked when both values are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.CHECK_AMOUNTColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not 0m. Code that treats a missing check amount as zero has to do
            /// that itself after IsCHECK_AMOUNTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_AMOUNTNull() {
                this[this.tableT_CM_PREBANKACCT.CHECK_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPPLIER_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.SUPPLIER_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPPLIER_INVOICE_NONull() {
                this[this.tableT_CM_PREBANKACCT.SUPPLIER_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CLOSE_TAGNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.FEE_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CLOSE_TAGNull() {
                this[this.tableT_CM_PREBANKACCT.FEE_CLOSE_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_DESCNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.FEE_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_DESCNull() {
                this[this.tableT_CM_PREBANKACCT.FEE_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNTR_DESCNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.CNTR_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNTR_DESCNull() {
                this[this.tableT_CM_PREBANKACCT.CNTR_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_CM_PREBANKACCT.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when no update date is stored. That is the case in which the UPD_DATE
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.UPD_DATEColumn);
            }
            
            /// <summary>
            /// The only way to blank UPD_DATE, since the typed setter takes a non-nullable
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_PREBANKACCT.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_CDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.VESSEL_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_CDNull() {
                this[this.tableT_CM_PREBANKACCT.VESSEL_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_PREBANKACCT.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_PREBANKACCT.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests EDIT_TAG for DBNull. An empty string in this cell counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDIT_TAGNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.EDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDIT_TAGNull() {
                this[this.tableT_CM_PREBANKACCT.EDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ORG_LEVEL_NO, used before reading the string property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_PREBANKACCT.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_PREBANKACCT.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_PREBANKACCT.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RECORDER_CD. RECORDER_NM is tested separately below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_PREBANKACCT.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_PREBANKACCT.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when RECORD_DT holds DBNull, so the DateTime getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_PREBANKACCT.RECORD_DTColumn);
            }
            
            /// <summary>
            /// Clears RECORD_DT to DBNull, the only null form a DateTime column can hold here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_PREBANKACCT.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PREACCOUNTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row whose change this argument describes. It is set only by the constructor, so
            /// a handler sees the same row object that was passed in.
            /// </summary>
            private T_CM_PREACCOUNTRow eventRow;

            /// <summary>
            /// What happened to the row, as a DataRowAction value such as Add, Change, Delete or
            /// Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the row and the action without checking them, so a null row is stored as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRowChangeEvent(T_CM_PREACCOUNTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only access to the changed row. There is no setter, so handlers cannot replace
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only action that handlers can switch on to tell an addition from a change or a
            /// deletion.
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
            /// Typed reference to the parameterRow involved in the change. It is fixed once the
            /// argument is built.
            /// </summary>
            private parameterRow eventRow;

            /// <summary>
            /// The DataRowAction passed in with the row, stored alongside it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments exactly as received. Neither is validated here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRowChangeEvent(parameterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the row already typed as parameterRow, so no cast from DataRow is
            /// needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action recorded at construction.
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
        public class T_CM_PREBANKACCTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The T_CM_PREBANKACCT row involved in the change. Through it, handlers reach the
            /// typed properties and null tests defined in the row class above.
            /// </summary>
            private T_CM_PREBANKACCTRow eventRow;

            /// <summary>
            /// The recorded DataRowAction for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row and action pair as given. A handler reading Row for a deleted row may
            /// find its current values inaccessible, depending on the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREBANKACCTRowChangeEvent(T_CM_PREBANKACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers. Its properties still throw on DBNull cells, so the Is...Null
            /// tests apply inside handlers too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREBANKACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action passed to the constructor, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature that pairs a sender object with the typed T_CM_PREACCOUNT change
        /// arguments, so subscribers receive Row as a T_CM_PREACCOUNTRow.
        /// </summary>
        public delegate void T_CM_PREACCOUNTRowChangeEventHandler(object sender, T_CM_PREACCOUNTRowChangeEvent e);
        
        /// <summary>
        /// Same shape for T_CM_PREBANKACCT changes. The argument carries the typed row class
        /// defined in this file.
        /// </summary>
        public delegate void T_CM_PREBANKACCTRowChangeEventHandler(object sender, T_CM_PREBANKACCTRowChangeEvent e);
        
        /// <summary>
        /// Same shape for parameter table changes, using parameterRowChangeEvent as the argument
        /// type.
        /// </summary>
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
    }
}
