/*
 * Gives typed read and write access to the cells of a T_CM_BANKVERIFYACCT row in the dsVerifyAcct
 * DataSet by wrapping the untyped DataRow indexer. Every member reaches its cell through a column
 * object held on the row's tableT_CM_BANKVERIFYACCT field, so all of them depend on that field
 * being assigned. Getters cast the cell to string, decimal or DateTime and turn an
 * InvalidCastException into a StrongTypingException naming the table and column. Setters write
 * through the same indexer, so DataRow handles events, conversion and row-state tracking. The
 * Is…Null and Set…Null pairs at the end test for and store DBNull on their own columns without any
 * cast.
 */
namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class dsVerifyAcct : global::System.Data.DataSet {
            
        public partial class T_CM_BANKVERIFYACCTRow : global::System.Data.DataRow {

            /// <summary>
            /// The debugger attribute lets Just My Code stepping skip this accessor, so stepping
            /// into COLLECTER from caller code runs past it; the same attribute on every member
            /// below has the same effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                // Reads the COLLECTER cell as a string: a DBNull cell cannot be cast to string, so
                // the cast fails and the catch below reports it with this column's name.
                get {
                    try {
                        // The indexer is given the DataColumn object rather than a name or
                        // ordinal, so no name lookup happens. On a row whose RowState is Deleted
                        // the indexer throws DeletedRowInaccessibleException, which is not an
                        // InvalidCastException and so passes through uncaught.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the cast failure as the inner exception. The Chinese
                        // message says the COLLECTER value in table T_CM_BANKVERIFYACCT is DBNull,
                        // so a caller can see which column was empty without a debugger.
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For an attached Unchanged row outside BeginEdit, it
                    // also moves RowState to Modified, so a later update sees this row as changed.
                    this[this.tableT_CM_BANKVERIFYACCT.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_TYPE {
                // Same read path as COLLECTER but on the VOUCHER_TYPE column. An empty string
                // comes back unchanged, because only a failed cast reaches the catch.
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only this message text and the column differ from the other string
                        // getters. A DBNull VOUCHER_TYPE surfaces as StrongTypingException, never
                        // as a null return.
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value exactly as given. No trimming or validation happens here,
                    // so any check on VOUCHER_TYPE must come from the column or the table's
                    // events.
                    this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_TYPE {
                get {
                    try {
                        // Returns the ACCOUNT_TYPE text as stored. The accessor does no lookup or
                        // mapping, so callers compare the raw string themselves.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when the ACCOUNT_TYPE cell cannot be cast to string, for example
                        // when it holds DBNull.Value after a fill left the field empty.
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Replaces the ACCOUNT_TYPE cell. Assigning the same text again still passes
                    // through the indexer and its change events.
                    this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_PERIOD {
                get {
                    try {
                        // Returns the ACCOUNT_PERIOD cell as text with no parsing, so whatever
                        // format the table holds reaches the caller untouched.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ACCOUNT_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        // Reads VOUCHER_NO with the same cast-and-wrap pattern. Reading it on a
                        // row whose cell holds DBNull throws instead of returning an empty value.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes VOUCHER_NO through the indexer. Inside a BeginEdit block the new
                    // value stays proposed until EndEdit, and the table events fire as for every
                    // other setter here.
                    this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHERDTL_NO {
                get {
                    try {
                        // Reads VOUCHERDTL_NO as a string. It is independent of VOUCHER_NO:
                        // neither accessor reads or checks the other column.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.VOUCHERDTL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VOUCHERDTL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.VOUCHERDTL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        // Unboxes the VOUCHER_DT cell to DateTime. This needs a boxed DateTime in
                        // the cell, so DBNull fails the unbox and lands in the catch below.
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed on assignment. Writing default(DateTime) stores that
                    // date as a real value, not DBNull, so the getter will then return it rather
                    // than throw.
                    this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // Reads DESCRIPTION as a string. Length and content are whatever the table
                        // holds, because this accessor neither truncates nor pads.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes DESCRIPTION. Any length limit comes from the column's MaxLength,
                    // which DataRow enforces during the assignment.
                    this[this.tableT_CM_BANKVERIFYACCT.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCMARK {
                get {
                    try {
                        // Returns DCMARK as a raw string. No value set is enforced by the
                        // accessor, so any text the column accepts reads back unchanged.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.DCMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“DCMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.DCMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        // Reads SUBJECT_CD with the shared cast-and-wrap pattern. A DBNull cell
                        // throws StrongTypingException with the SUBJECT_CD name in its message.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        // Reads CURRENCY_CD as text. This accessor does not compare it with
                        // LOCAL_CURRENCY or any other column.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        // Unboxes to decimal: a stored 6.5m comes back as 6.5m, while DBNull fails
                        // the unbox and is reported through the catch. No rounding or scaling
                        // happens in the accessor.
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull EXCHANGE_RATE never reads as 0m; it throws here, so a caller
                        // wanting a default must supply one itself.
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning 0m stores a real zero, after which the getter returns 0m instead
                    // of throwing, unlike a DBNull cell.
                    this[this.tableT_CM_BANKVERIFYACCT.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL_CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.LOCAL_CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“LOCAL_CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.LOCAL_CURRENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOCAL_AMT {
                get {
                    try {
                        // Reads LOCAL_AMT as stored. The accessor computes nothing from AMOUNT or
                        // EXCHANGE_RATE; the value is whatever was last written or loaded.
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.LOCAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“LOCAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes LOCAL_AMT independently. Changing AMOUNT or EXCHANGE_RATE does not
                    // update this cell, because no setter here touches another column.
                    this[this.tableT_CM_BANKVERIFYACCT.LOCAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        // Unboxes the AMOUNT cell. A boxed decimal such as 1250.00m returns with
                        // its scale intact, since decimal unboxing does not normalise trailing
                        // zeros.
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed into the row. A negative amount passes through
                    // unchecked unless a column constraint or table event rejects it.
                    this[this.tableT_CM_BANKVERIFYACCT.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        // Reads SETTLE_TYPE as a string with the shared pattern. A DBNull cell
                        // throws rather than returning null.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_NO {
                get {
                    try {
                        // Reads SETTLE_NO as text. It is not combined with SETTLE_TYPE; each
                        // accessor reads only its own column.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SETTLE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SETTLE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SETTLE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTACHMENT {
                get {
                    try {
                        // Returns the ATTACHMENT cell as a string. Whatever the table stores for
                        // it is passed back without interpretation.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ATTACHMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_OPER_CD {
                get {
                    try {
                        // Reads BUS_OPER_CD. Each getter uses the column's DataColumn object from
                        // tableT_CM_BANKVERIFYACCT, so it keeps working after columns are
                        // reordered in the table.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.BUS_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“BUS_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.BUS_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_NM {
                get {
                    try {
                        // Reads OPERATOR_NM as stored text. A DBNull cell makes the cast fail and
                        // the catch rethrows with this column's name.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPERATOR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPERATOR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPERATOR_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        // Reads BATCH_NO with the shared cast-and-wrap pattern. Rows that share a
                        // BATCH_NO are not linked by this accessor in any way.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        // Reads PAY_NOTIFY_NO as a string. Any DBNull cell triggers the
                        // StrongTypingException below, not a null return.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTIFY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTYFY_CLOSE_STS {
                get {
                    try {
                        // Reads PAY_NOTYFY_CLOSE_STS under the same name the column object
                        // carries. Both the property and the message use that spelling exactly as
                        // it stands.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PAY_NOTYFY_CLOSE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_RESOURCE {
                get {
                    try {
                        // Returns CANCEL_RESOURCE as text. The accessor does not relate it to
                        // CANCELER_CD or CANCEL_DATE.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CANCEL_RESOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CANCEL_RESOURCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CANCEL_RESOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELER_CD {
                get {
                    try {
                        // Reads CANCELER_CD with the shared pattern. A DBNull cell is reported by
                        // name through StrongTypingException.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CANCELER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CANCELER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CANCELER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_TYPE {
                get {
                    try {
                        // Reads VERIFY_TYPE as a raw string. Callers interpret its values; the
                        // accessor enforces none.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.VERIFY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VERIFY_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.VERIFY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CANCEL_DATE {
                get {
                    try {
                        // Unboxes CANCEL_DATE to DateTime. A row with no cancel date in the cell
                        // throws here, so the cell must be checked for DBNull before this is read.
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.CANCEL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CANCEL_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes and stores the date. The DateTime Kind is kept as given, since the
                    // accessor makes no conversion.
                    this[this.tableT_CM_BANKVERIFYACCT.CANCEL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_VOUCHER {
                get {
                    try {
                        // IF_VOUCHER is returned as a string, not a bool. No comparison or parsing
                        // happens here, so callers test the text themselves.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.IF_VOUCHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“IF_VOUCHER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.IF_VOUCHERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OVER_STS {
                get {
                    try {
                        // Reads OPER_OVER_STS as stored text with the shared cast-and-wrap
                        // behaviour.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPER_OVER_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPER_OVER_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPER_OVER_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_CD {
                get {
                    try {
                        // Reads COMPANY_CD. As with every getter here, a DBNull cell throws
                        // instead of yielding null or an empty string.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.COMPANY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.COMPANY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        // Reads SHIPPER_TYPE as a raw string with the shared pattern.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SHIPPER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        // Reads CARGO_TYPE as a raw string. A DBNull cell throws
                        // StrongTypingException naming CARGO_TYPE.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CARGO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        // IF_REVERT comes back as text, like IF_VOUCHER. No boolean mapping is
                        // applied by the accessor.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.IF_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_CD {
                get {
                    try {
                        // Reads ARAP_CD with the shared cast-and-wrap pattern.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ARAP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ARAP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ARAP_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        // Reads FEE_TYPE as stored text; DBNull becomes StrongTypingException.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.FEE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        // Reads BUS_TYPE as a raw string. It is read separately from FEE_TYPE and
                        // FUND_TYPE; no accessor combines them.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.BUS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUND_TYPE {
                get {
                    try {
                        // Reads FUND_TYPE with the shared cast-and-wrap pattern.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.FUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        // ORG_LEVEL_NO is read as a string. Any ordering or hierarchy in its text
                        // is not interpreted here.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        // Reads OPER_OU_CD as stored text with the shared pattern.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        // Reads OPER_BU_CD as stored text. It is independent of OPER_OU_CD.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        // Reads RECORDER_CD. This getter and RECORDER_NM read separate cells, so
                        // the code and name can disagree if only one is written.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        // Reads RECORDER_NM as a string; a DBNull cell throws with this column's
                        // name.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        // Unboxes RECORD_DT to DateTime. The accessor does not fill in a current
                        // time; an empty cell throws through the catch.
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores RECORD_DT as given. Nothing here stamps it automatically when other
                    // columns change.
                    this[this.tableT_CM_BANKVERIFYACCT.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        // Reads UPD_OPER_CD with the shared pattern. It is not updated by any
                        // setter in this row class.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        // Reads UPD_OPER_NM as stored text; DBNull becomes StrongTypingException.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        // Unboxes UPD_DATE to DateTime. Like RECORD_DT, it holds only what was
                        // last written or loaded.
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing UPD_DATE changes only this cell. Other setters in this file do not
                    // touch it, so a caller keeping it current must assign it explicitly.
                    this[this.tableT_CM_BANKVERIFYACCT.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREACCOUNT_AMOUNT {
                get {
                    try {
                        // Unboxes PREACCOUNT_AMOUNT to decimal; DBNull fails the unbox and is
                        // rethrown with the column name.
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PREACCOUNT_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREACCOUNT_BALANCE {
                get {
                    try {
                        // Reads PREACCOUNT_BALANCE as stored. No running balance is computed from
                        // PREACCOUNT_AMOUNT by this accessor.
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PREACCOUNT_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_BALANCE {
                get {
                    try {
                        // Reads TOTAL_BALANCE as stored. The accessor does not sum
                        // PREACCOUNT_BALANCE or any other column, so the value reflects only the
                        // last write or load.
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.TOTAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“TOTAL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores TOTAL_BALANCE directly. Keeping it consistent with other amount
                    // columns is left to the caller, because no setter here recalculates it.
                    this[this.tableT_CM_BANKVERIFYACCT.TOTAL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREBANK_ID {
                get {
                    try {
                        // Reads PREBANK_ID as a string with the shared cast-and-wrap pattern.
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.PREBANK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PREBANK_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PREBANK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_IDNull() {
                // DataRow.IsNull checks whether the PREACCOUNT_ID cell currently holds DBNull,
                // with no cast, so it never throws StrongTypingException. A stored empty string
                // reads as not null.
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_IDNull() {
                // Convert.DBNull is the same instance as DBNull.Value, so this empties the
                // PREACCOUNT_ID cell. It goes through the indexer, raising the same change events
                // and row-state update as a normal setter.
                this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKACCTDTL_IDNull() {
                // Tests BANKACCTDTL_ID for DBNull without reading a typed value. True means a
                // typed read of that cell would fail the cast.
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BANKACCTDTL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKACCTDTL_IDNull() {
                // Stores DBNull in BANKACCTDTL_ID. The assignment fails if the column disallows
                // nulls, since DataRow enforces AllowDBNull on the write.
                this[this.tableT_CM_BANKVERIFYACCT.BANKACCTDTL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                // Tests whether ORDER_NO holds DBNull. It reads the row's current value, so after
                // SetORDER_NONull it returns true until another value is written.
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                // Clears ORDER_NO to DBNull. After this, IsORDER_NONull returns true and any cast
                // of the cell to a concrete type fails.
                this[this.tableT_CM_BANKVERIFYACCT.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                // Tests ORDER_TYPE for DBNull without casting, so the check is cheap and cannot
                // throw on an empty cell.
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                // Clears ORDER_TYPE to DBNull through the indexer; the row's change events fire
                // just as for a typed setter.
                this[this.tableT_CM_BANKVERIFYACCT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                // Tests BIZ_TYPE for DBNull. True means the cell holds DBNull, and false means it
                // holds some value, including an empty string.
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                // Clears BIZ_TYPE by storing DBNull. Calling it twice leaves the cell as DBNull;
                // the second call still goes through the indexer and its events.
                this[this.tableT_CM_BANKVERIFYACCT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
