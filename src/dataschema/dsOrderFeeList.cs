/*
 * Gives typed read and write access to the columns of one T_CO_FEEDTL row in the dsOrderFeeList
 * DataSet. Each property indexes the underlying DataRow with a column object taken from
 * tableT_CO_FEEDTL. On read it casts the stored object to the property's CLR type. On write it
 * hands the value to the DataRow indexer setter. Reads rely on the cast failing for DBNull: the
 * InvalidCastException is caught and rethrown as a StrongTypingException whose message names the
 * table and column and keeps the original as the inner exception. Each property touches only its
 * own column, so they can be called in any order.
 */
namespace dramenix.client.cm.dataschema {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsOrderFeeList : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CO_FEEDTLRow : global::System.Data.DataRow {
            /// <summary>
            /// DebuggerNonUserCode makes a Just My Code debugger treat this accessor as non-user
            /// code and step over it. A failing read then surfaces at the caller's line, not inside
            /// this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMS_DECLARE_NO {
                get {
                    try {
                        // The indexer has no version argument, so it reads the Default version.
                        // That is the proposed value while the row is inside BeginEdit and the
                        // current value otherwise, so a pending edit is visible here before
                        // EndEdit.
                        return ((string)(this[this.tableT_CO_FEEDTL.CUSTOMS_DECLARE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. A
                        // DeletedRowInaccessibleException from reading a deleted row, or a
                        // VersionNotFoundException, passes through unchanged. Callers must not
                        // assume every failure from this getter is a StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CUSTOMS_DECLARE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CUSTOMS_DECLARE_NOColumn] = value;
                }
            }

            /// <summary>
            /// DISPATCHCARRIAGE_NO is read fresh from row storage on each access, with nothing
            /// cached. Two reads separated by a setter call, RejectChanges or a refill return
            /// different values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPATCHCARRIAGE_NO {
                get {
                    try {
                        // The cast (string) on a boxed DBNull.Value fails because DBNull is not a
                        // string. That failure is the only route by which a null column reaches
                        // the catch below.
                        return ((string)(this[this.tableT_CO_FEEDTL.DISPATCHCARRIAGE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“DISPATCHCARRIAGE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.DISPATCHCARRIAGE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// REMARK follows the same contract as the other string columns. To read it without an
            /// exception, test row.IsNull(column) first and fall back to a default when it returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DataRow setter checks the value against the column. A string longer than
                    // the column's MaxLength throws ArgumentException, and a read-only column
                    // throws ReadOnlyException, before anything is stored.
                    this[this.tableT_CO_FEEDTL.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// CONTAINER_NM_SET is exposed as one string. Any splitting of its content into several
            /// parts is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAINER_NM_SET {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CONTAINER_NM_SETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CONTAINER_NM_SET”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting a column on an Unchanged row that belongs to a table moves the row's
                    // RowState to Modified. The next GetChanges or adapter update then includes
                    // this row.
                    this[this.tableT_CO_FEEDTL.CONTAINER_NM_SETColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_AUDIT_NM is paired in this row with OPER_AUDIT_DT and OPER_AUDIT_DESC. Each has
            /// its own accessor, and writing one never fills the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_AUDIT_DT returns a System.DateTime, a value type. The getter can never return
            /// null, so DBNull can only be reported by the exception in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPER_AUDIT_DT {
                get {
                    try {
                        // This is an unbox, not a conversion. It succeeds only when the stored
                        // object is exactly a DateTime, and a boxed DBNull.Value fails here with
                        // InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Because the parameter is a non-nullable DateTime, this setter cannot clear
                    // the column. Resetting it to null needs the indexer with DBNull.Value
                    // directly, or DataRow.SetNull through the column.
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// VERIFYRECORDCOUNT is typed as string, so any arithmetic needs parsing by the caller.
            /// For example, a stored "3" must go through int.Parse before it can be added to a
            /// count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFYRECORDCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.VERIFYRECORDCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“VERIFYRECORDCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes raise the table's ColumnChanging and ColumnChanged events. A
                    // ColumnChanging handler can replace or reject the proposed value, so the
                    // stored value may differ from the one passed in.
                    this[this.tableT_CO_FEEDTL.VERIFYRECORDCOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// TRANS_NO has the plain string pattern: a non-null stored value is returned as is,
            /// and DBNull becomes a StrongTypingException whose message names TRANS_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“TRANS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.TRANS_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// VOUCHER_DT is returned with whatever DateTimeKind was stored. The getter performs no
            /// time-zone adjustment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // logs can show both the column named in the message and the stack of the
                        // failed unbox.
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.VOUCHER_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// VOUCHER_NO is read and written independently of VOUCHER_DT and REF_VOUCHER_NO.
            /// Nothing in this accessor keeps those columns consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// BATCH_NO is a string column accessor. A caller looping over many rows can call
            /// row.IsNull on the column first, to avoid one exception per empty row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BATCH_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// CANCEL_AMOUNT is a decimal. A stored boxed 12.50m is returned as 12.50m with its
            /// scale intact, because unboxing copies the value without rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANCEL_AMOUNT {
                get {
                    try {
                        // The unbox to decimal requires the boxed object to be a decimal.
                        // DBNull.Value fails here and the failure is reported by the catch below.
                        return ((decimal)(this[this.tableT_CO_FEEDTL.CANCEL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CANCEL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal passed in is boxed and given to the indexer. A column with a
                    // different DataType converts it, or throws ArgumentException if it cannot.
                    this[this.tableT_CO_FEEDTL.CANCEL_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// PRE_CLOSE_AMT behaves like CANCEL_AMOUNT: a decimal read that throws on DBNull, and
            /// a setter that cannot store null through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRE_CLOSE_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CO_FEEDTL.PRE_CLOSE_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PRE_CLOSE_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    // To clear PRE_CLOSE_AMT, assign DBNull.Value through the row indexer. This
                    // setter only accepts a decimal value.
                    this[this.tableT_CO_FEEDTL.PRE_CLOSE_AMTColumn] = value;
                }
            }
            
            /// <summary>
            /// FEE_CORRECT_TAG is returned as the raw stored string. The accessor applies no
            /// mapping or validation to its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CORRECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CORRECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CORRECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CORRECT_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_OU_CD, like the other string codes in this row, is stored and returned without
            /// trimming or case changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // Outside BeginEdit, each write is applied immediately as its own implicit
                    // edit. Setting several columns inside one BeginEdit/EndEdit pair defers
                    // RowChanged until EndEdit.
                    this[this.tableT_CO_FEEDTL.OPER_OU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// FREIGHT_PROP is a plain string column. Reading it when unset throws a
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREIGHT_PROP {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FREIGHT_PROPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FREIGHT_PROP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FREIGHT_PROPColumn] = value;
                }
            }
            
            /// <summary>
            /// FEETYPE_CD and FEETYPE_CN are separate columns. Changing FEETYPE_CD through this
            /// setter does not refresh FEETYPE_CN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEETYPE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEETYPE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEETYPE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEETYPE_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// FEETYPE_CN is read through the same indexer-and-cast pattern, so its failure message
            /// names FEETYPE_CN, not FEETYPE_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEETYPE_CN {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEETYPE_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEETYPE_CN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEETYPE_CNColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_CD is exposed exactly as stored, with no lookup or conversion applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PC_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// INCOME_TAG is typed as string. Callers compare it as text; the accessor imposes no
            /// set of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCOME_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.INCOME_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“INCOME_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.INCOME_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_AUDIT_DESC is the text column paired with OPER_AUDIT_NM and OPER_AUDIT_DT. Each
            /// of the three can hold DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// BIZ_AUDIT_NM mirrors OPER_AUDIT_NM for its own column. Reads throw when it is DBNull
            /// and writes go straight to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// BIZ_AUDIT_DT is a DateTime accessor. Like OPER_AUDIT_DT, it yields a value or
            /// throws, and never returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIZ_AUDIT_DT {
                get {
                    try {
                        // The unbox succeeds only for a boxed DateTime. A stored DBNull.Value is
                        // turned into the StrongTypingException below, with BIZ_AUDIT_DT in its
                        // message.
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// BIZ_AUDIT_DESC follows the string pattern. Unset values must be detected with
            /// row.IsNull before reading, or by catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// RETURN_DT works like the other DateTime columns. Assigning DateTime.MinValue stores
            /// that date, not a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RETURN_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.RETURN_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RETURN_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter always stores a real date. It cannot mark RETURN_DT as unset, so
                    // clearing it goes through DBNull.Value on the indexer.
                    this[this.tableT_CO_FEEDTL.RETURN_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// RETURN_DESC is read and written separately from RETURN_DT. Setting one leaves the
            /// other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETURN_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RETURN_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RETURN_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RETURN_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// ACCOUNTLIST_CD is a string column. A DBNull value surfaces only as the
            /// StrongTypingException thrown by this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNTLIST_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ACCOUNTLIST_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ACCOUNTLIST_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ACCOUNTLIST_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// REF_VOUCHER_NO and REF_VOUCHER_TYPE are separate columns. Setting one through its
            /// accessor leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“REF_VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// REF_VOUCHER_TYPE has the same read and write pattern as the other strings, with a
            /// failure message that names REF_VOUCHER_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_VOUCHER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“REF_VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// ARAP_CODE and ARAP_NAME are independent columns. The setter for one does not update
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ARAP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ARAP_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ARAP_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// ARAP_NAME is returned exactly as stored. An unset value throws rather than falling
            /// back to ARAP_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ARAP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ARAP_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ARAP_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// FEE_DTL_TYP is a plain string column with the standard
            /// DBNull-to-StrongTypingException translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_DTL_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_DTL_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_DTL_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_DTL_TYPColumn] = value;
                }
            }
            
            /// <summary>
            /// FEEDTL_NM is read through the indexer on each access. Values changed by
            /// RejectChanges or a refill are seen on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEEDTL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEEDTL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEEDTL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEEDTL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// BUS_TYP and BUS_NM are exposed separately. Neither accessor reads or writes the
            /// other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BUS_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BUS_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BUS_TYPColumn] = value;
                }
            }
            
            /// <summary>
            /// BUS_NM is a string accessor. A row with no value throws on read, so display code
            /// should test row.IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BUS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BUS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BUS_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// SALES_NM is independent of SALES_ORG_CD. Writing it does not touch the organisation
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALES_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// SALES_ORG_CD is returned as raw text. Comparisons against it are plain string
            /// comparisons done by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_ORG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SALES_ORG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALES_ORG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALES_ORG_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_CD and OPER_NM are stored in separate columns, so the setter of one leaves the
            /// other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_NM follows the same string read and write contract as OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// ORG_LEVEL_NO is a string even though the name ends in NO. Any ordering by it is
            /// textual unless the caller parses it, so "10" sorts before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_BU_CD is another independent string column, with reads that throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_BU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// UPD_OPER_CD is only written when a caller assigns it. Setting other columns does not
            /// fill it in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// FEE_CLOSE_DT is a DateTime accessor. A missing value can only be detected with
            /// row.IsNull or by catching the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FEE_CLOSE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CLOSE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored, and the row is marked Modified if it was
                    // Unchanged.
                    this[this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// INVOICE_ID is a string accessor. An unset value throws on read instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.INVOICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“INVOICE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// SPECIAL_CLOSE_TAG is the raw stored string. Its allowed values are not checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIAL_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SPECIAL_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SPECIAL_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SPECIAL_CLOSE_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_CALL_CONTRACT is typed as string, not bool. Callers compare its text and cannot
            /// use it directly in a condition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CALL_CONTRACT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.IS_CALL_CONTRACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“IS_CALL_CONTRACT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.IS_CALL_CONTRACTColumn] = value;
                }
            }
            
            /// <summary>
            /// CREF is read and written through its own column object, with the standard DBNull
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREF {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CREFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CREF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CREFColumn] = value;
                }
            }
            
            /// <summary>
            /// CKEY follows the same pattern as CREF. Reading an unset value throws a
            /// StrongTypingException naming CKEY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CKEY {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CKEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CKEY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CKEYColumn] = value;
                }
            }
            
            /// <summary>
            /// AUTO_FEEDTL_ID is an ordinary settable string. This accessor does not generate it or
            /// check it for uniqueness.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTO_FEEDTL_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.AUTO_FEEDTL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“AUTO_FEEDTL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.AUTO_FEEDTL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// OUT_CONTRACT_NO is a plain string column that throws on DBNull when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUT_CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OUT_CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OUT_CONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OUT_CONTRACT_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// BIZ_PRICE is stored as a string, so numeric use needs parsing. For example,
            /// decimal.Parse("8.50") gives 8.50m, while CANCEL_AMOUNT is already a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_PRICE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// PRE_CANCEL_NUM is text as well. Adding two values without parsing would join the
            /// strings instead of summing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_CANCEL_NUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PRE_CANCEL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PRE_CANCEL_NUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PRE_CANCEL_NUMColumn] = value;
                }
            }
            
            /// <summary>
            /// SETTLE_TYP is returned unchanged from the row. A caller that needs a default must
            /// handle the unset case itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SETTLE_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SETTLE_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SETTLE_TYPColumn] = value;
                }
            }
            
            /// <summary>
            /// HOUSE_BL_NO is read and written as text, and DBNull is translated to
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOUSE_BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.HOUSE_BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“HOUSE_BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.HOUSE_BL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// CAN_INVOICE is a string-typed column. Reading it when unset throws rather than
            /// returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_INVOICE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CAN_INVOICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CAN_INVOICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CAN_INVOICEColumn] = value;
                }
            }
            
            /// <summary>
            /// COPY_FROM_ID is stored as a string. This accessor does not look up or check any
            /// referenced row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPY_FROM_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COPY_FROM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COPY_FROM_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with every setter here, this write goes through the DataRow indexer.
                    // Column constraints, change events and the RowState change all apply to it.
                    this[this.tableT_CO_FEEDTL.COPY_FROM_IDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
