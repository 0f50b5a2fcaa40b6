/*
 * Gives typed, per-column access to one row of the T_CM_INVOICE_BILL table inside the
 * dsInvoiceInfoPrint DataSet, and declares the event-argument type that carries a T_CM_INVOICE row
 * and its change action. Each typed property reads the base DataRow indexer with a column object
 * from tableT_CM_INVOICE_BILL and casts the boxed value. A failed cast, as happens when the field
 * holds DBNull, becomes a StrongTypingException. Each setter writes back through the same indexer,
 * so ordinary DataRow change tracking and column checks apply. Paired IsXNull and SetXNull methods
 * test for and store DBNull, which matters most for the decimal and DateTime columns, whose
 * setters cannot take null. Call IsXNull before reading a property whose field may be empty.
 */
namespace dramenix.client.cm.dataschema {
    public partial class dsInvoiceInfoPrint : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_INVOICERowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row whose change the event reports. It is typed as the T_CM_INVOICE row, not the
            /// T_CM_INVOICE_BILL row below, so handlers of this event-argument type receive rows of
            /// that other table.
            /// </summary>
            private T_CM_INVOICERow eventRow;

            /// <summary>
            /// The kind of change that happened to eventRow, as a DataRowAction such as Add, Change
            /// or Delete. It is stored with the row so both travel together in one event-argument
            /// object.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }

        public partial class T_CM_INVOICE_BILLRow : global::System.Data.DataRow {

            /// <summary>
            /// T_CM_INVOICE_BILLRow maps each column to a property that goes through the base
            /// DataRow indexer, using the column object held by tableT_CM_INVOICE_BILL rather than
            /// a name string. The DebuggerNonUserCode attribute on every member lets a debugger
            /// step over these accessors when only user code is shown. PAYER_CD is a string column,
            /// and its null handling lives in IsPAYER_CDNull and SetPAYER_CDNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        // The indexer returns object. For a stored string the cast only retypes
                        // the reference, but when the field holds DBNull.Value the cast throws
                        // InvalidCastException, which the catch below translates.
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original exception as
                        // the inner one. The message names the table and the PAYER_CD column and
                        // says the value is DBNull. Every InvalidCastException from the cast takes
                        // this path, so a failed read always surfaces as one exception type.
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer stores the value as the row's current version
                    // and lets the column apply its own checks, such as data type and whether
                    // DBNull is allowed. Change tracking then works as for any DataRow edit.
                    this[this.tableT_CM_INVOICE_BILL.PAYER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// AMOUNT is a decimal. The cast in the getter is an unbox, which succeeds only when
            /// the stored object is a boxed decimal. DBNull.Value fails it with
            /// InvalidCastException and is reported as a StrongTypingException. Because a decimal
            /// cannot be null, the setter always stores a number: to empty AMOUNT use
            /// SetAMOUNTNull, and to test it use IsAMOUNTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_INVOICE_BILL.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// NUMBER follows the PAYER_CD pattern for a string column. Reading an empty NUMBER
            /// throws instead of returning null or an empty string, so test IsNUMBERNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.NUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string stored in PAYER is a real value and reads back unchanged. Only a
            /// field set to DBNull, for example through SetPAYERNull, makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PAYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PAYER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PAYERColumn] = value;
                }
            }
            
            /// <summary>
            /// The INVOICE_TYPE value is returned exactly as stored. No trimming, validation or
            /// lookup happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// PRINT_DT is a DateTime, so the getter unboxes and throws on DBNull. The setter takes
            /// a non-nullable DateTime, so writing default(DateTime) stores an actual date rather
            /// than an empty field. Clear the field with SetPRINT_DTNull and test it with
            /// IsPRINT_DTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRINT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.PRINT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PRINT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PRINT_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// PRINT_NM is a string column with the same read rule: DBNull here throws
            /// StrongTypingException, naming PRINT_NM in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.PRINT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“PRINT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.PRINT_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unbox rule as PRINT_DT. For example, when a row's COLLECTION_DT holds DBNull,
            /// IsCOLLECTION_DTNull() returns true and reading this property throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COLLECTION_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“COLLECTION_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter stores the DateTime it is given, Kind included. Nothing in this accessor
            /// converts between local and universal time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// REMARK is read as a string. A REMARK column left as DBNull throws here, so show or
            /// copy it only after IsREMARKNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_OPER_CD is a plain string pass-through. Its null test and clear are
            /// IsINVOICE_OPER_CDNull and SetINVOICE_OPER_CDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// BILL_MARK is returned as stored. Any meaning of its values is decided outside this
            /// row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILL_MARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.BILL_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“BILL_MARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.BILL_MARKColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_CD and the OPER_NM property below are separate columns. Setting one never
            /// updates the other, so a caller that changes one must set the other itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_NM is read as a string. A DBNull field throws StrongTypingException naming
            /// OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// ORG_LEVEL_NO is typed as string even though its name ends in NO. Comparisons and
            /// sorts on it are therefore textual: "10" orders before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_OU_CD is a string column with the standard pattern: unguarded reads throw on
            /// DBNull, and writes go through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_OU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_BU_CD is independent of OPER_OU_CD above. This row enforces no relation between
            /// the two values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.OPER_BU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORDER_CD and RECORDER_NM below are separate string columns. Like OPER_CD and
            /// OPER_NM, each must be set on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.RECORDER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORDER_NM is read as a string. Check IsRECORDER_NMNull before reading it on rows
            /// where the name may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORD_DT is a DateTime column like PRINT_DT: the getter unboxes and throws on
            /// DBNull, and the setter cannot store an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE_BILL.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// UPD_OPER_CD is a string column. It is not tied to UPD_DATE; setting one leaves the
            /// other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// UPD_OPER_NM is read as a string. A DBNull field produces StrongTypingException
            /// naming UPD_OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// COLLECTER_BANK is a string column. Its null test and clear are IsCOLLECTER_BANKNull
            /// and SetCOLLECTER_BANKNull near the end of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_BANK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.COLLECTER_BANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“COLLECTER_BANK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.COLLECTER_BANKColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_ID is typed as string, so ids compare and sort as text rather than as
            /// numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“INVOICE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// BL_NO is a plain string pass-through with the standard DBNull read rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.BL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// AMOUNT_CPTL is a string column separate from the decimal AMOUNT. Nothing in this row
            /// keeps them in step, so changing AMOUNT leaves AMOUNT_CPTL as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_CPTL {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE_BILL”中列“AMOUNT_CPTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only when the field holds DBNull. Checking it before a
            /// typed read avoids the StrongTypingException that typed getters throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_TOTALNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_TOTALNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any stored value returns false, however empty it looks. Only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TAX_INVOICE_NO is tested on its own: a value or DBNull in INVOICE_NO has no effect
            /// on this result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_INVOICE_BILL.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether INVOICE_SEQ holds DBNull, using the column object rather than a name
            /// string, so no name lookup happens on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_SEQNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_SEQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_SEQNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_SEQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PAYER_ACCTNO and PAYER_BANK below are tested separately. A row can have one empty
            /// and the other filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_ACCTNONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PAYER_ACCTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_ACCTNONull() {
                this[this.tableT_CM_INVOICE_BILL.PAYER_ACCTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_BANKNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PAYER_BANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_BANKNull() {
                this[this.tableT_CM_INVOICE_BILL.PAYER_BANKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when CONSIGNER holds DBNull. Like the other setters, SetCONSIGNERNull
            /// below writes through the indexer and is tracked as a normal edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.CONSIGNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableT_CM_INVOICE_BILL.CONSIGNERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CURRENCY_CD holds DBNull. The result does not depend on AMOUNT,
            /// which has its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// COLLECTER_CD and COLLECTER below are tested independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_INVOICE_BILL.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INVOICE_CNT counts as empty only when it holds DBNull. A stored zero is a value, and
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_CNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_CNTNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_CNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPERNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_OPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPERNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_OPERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether COLLECTER_ACCTNO holds DBNull. It is independent of COLLECTER_BANK
            /// and COLLECTER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_ACCTNONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.COLLECTER_ACCTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_ACCTNONull() {
                this[this.tableT_CM_INVOICE_BILL.COLLECTER_ACCTNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the PAYER_CD property above. If this returns true, reading PAYER_CD throws
            /// StrongTypingException; if false, the getter returns the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AMOUNT is a decimal, so there is no null to read back. This check is the typed way
            /// to tell an empty AMOUNT from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_INVOICE_BILL.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERNull() {
                this[this.tableT_CM_INVOICE_BILL.NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYERNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PAYERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYERNull() {
                this[this.tableT_CM_INVOICE_BILL.PAYERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_TYPENull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PRINT_DT. When this is false, the getter returns the stored DateTime
            /// without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PRINT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_DTNull() {
                this[this.tableT_CM_INVOICE_BILL.PRINT_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PRINT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_NMNull() {
                this[this.tableT_CM_INVOICE_BILL.PRINT_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for COLLECTION_DT, needed for the same reason as IsPRINT_DTNull: a DateTime
            /// cannot hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_DTNull() {
                this[this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for UPD_DATE. Check it before reading the date on rows that may never have
            /// been updated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_INVOICE_BILL.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when REMARK holds DBNull. An empty string stored in REMARK returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_CM_INVOICE_BILL.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPER_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILL_MARKNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.BILL_MARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILL_MARKNull() {
                this[this.tableT_CM_INVOICE_BILL.BILL_MARKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OPER_CD. It says nothing about OPER_NM, which has its own check below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_NMNull() {
                this[this.tableT_CM_INVOICE_BILL.OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_INVOICE_BILL.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RECORDER_CD, tested independently of RECORDER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_INVOICE_BILL.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RECORD_DT. Like the other DateTime checks, it is the way to learn the
            /// field is empty without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_INVOICE_BILL.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for UPD_OPER_CD, independent of UPD_DATE and UPD_OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_INVOICE_BILL.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_BANKNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.COLLECTER_BANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_BANKNull() {
                this[this.tableT_CM_INVOICE_BILL.COLLECTER_BANKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for INVOICE_ID. When this is true, reading INVOICE_ID throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_IDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_IDNull() {
                this[this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BL_NO, with the same contract as the other IsXNull methods: only DBNull
            /// yields true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_INVOICE_BILL.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AMOUNT_CPTL. Its result is independent of IsAMOUNTNull, so either column
            /// can be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_CPTLNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_CPTLNull() {
                this[this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
