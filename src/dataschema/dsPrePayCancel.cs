/*
 * Gives typed read and write access to the cells of one row of the T_CM_PREACCOUNT table inside
 * the dsPrePayCancel DataSet. Every property fetches its cell through the DataRow indexer, using
 * the column object that the owning table instance tableT_CM_PREACCOUNT exposes, then casts the
 * boxed value to the property's type. A DBNull cell makes that cast fail, and the
 * InvalidCastException is rethrown as StrongTypingException whose message names the table and
 * column. Setters write through the same indexer, so DataRow's own type conversion, constraint
 * checks, change events and row-state tracking all apply. The IsXNull and SetXNull methods test or
 * clear a single cell, and a caller that may meet empty cells should test one before reading a
 * typed property.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPrePayCancel : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CM_PREACCOUNTRow : DataRow {

            /// <summary>
            /// Every member below carries this attribute, which tells a debugger running with Just
            /// My Code to step over the accessor instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_CD {
                // Only InvalidCastException is caught, so other failures of the lookup, such as
                // DeletedRowInaccessibleException when the row has been deleted, reach the caller
                // unchanged.
                get {
                    try {
                        // The cell is found by DataColumn object, not by name, so no name search
                        // runs. The indexer yields the row's default version, which is the
                        // proposed value during BeginEdit and the current value otherwise. An
                        // empty cell comes back as DBNull.Value rather than as a null reference.
                        return ((string)(this[this.tableT_CM_PREACCOUNT.COMPANY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Casting DBNull.Value to string throws InvalidCastException, which is
                        // rethrown here as StrongTypingException with the original kept as
                        // InnerException and a message naming the table and column.
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer converts the value to the column's DataType and raises
                    // ColumnChanging and ColumnChanged. On an Unchanged row this moves RowState to
                    // Modified, so the write shows up in GetChanges and in a later data adapter
                    // Update.
                    this[this.tableT_CM_PREACCOUNT.COMPANY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        // The string cast is a reference conversion, so a cell holding an empty
                        // string comes back as empty rather than throwing; only DBNull reaches the
                        // catch.
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This path always throws and never returns a fallback, so code that needs
                        // a default for an unset SHIPPER_TYPE must check the column with IsNull
                        // first.
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter itself runs no checks. Length, AllowDBNull and uniqueness are
                    // enforced only as far as the DataColumn and the table's constraints define
                    // them, at the moment the indexer stores the value.
                    this[this.tableT_CM_PREACCOUNT.SHIPPER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        // Each access repeats the indexer lookup and cast, so two reads can return
                        // different text if other code writes the row in between.
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CARGO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        // The text is returned exactly as stored, with no trimming, case folding
                        // or mapping, so comparisons against expected values are left to the
                        // caller.
                        return ((string)(this[this.tableT_CM_PREACCOUNT.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.IF_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECEIVE_PAID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.RECEIVE_PAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECEIVE_PAID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.RECEIVE_PAIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.FEE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.BUS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // Code and name are separate columns: writing SALES_CD leaves SALES_NM
                    // untouched, so a caller that keeps them paired must set both. The same holds
                    // for the OPER, RECORDER, UPD_OPER, FEE and PC code and name pairs.
                    this[this.tableT_CM_PREACCOUNT.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SALES_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_ORG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.SALES_ORG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SALES_ORG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.SALES_ORG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        // The cast is to string, so any numeric ordering needs parsing first; as
                        // text, "10" sorts before "9".
                        return ((string)(this[this.tableT_CM_PREACCOUNT.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        // Unboxing to DateTime succeeds only when the cell holds a DateTime, so a
                        // DBNull cell fails the unbox with InvalidCastException and lands in the
                        // catch. The value keeps whatever DateTimeKind the column's DateTimeMode
                        // gives it, and no time-zone conversion happens here.
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The property type is non-nullable DateTime, so this setter cannot clear the
                    // cell; clearing requires writing DBNull.Value through the indexer directly.
                    this[this.tableT_CM_PREACCOUNT.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        // Nothing here stamps this field on change: writing other properties
                        // leaves UPD_DATE as it was, so a caller that records update time must set
                        // it along with the change.
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORDER_DT {
                get {
                    try {
                        // DateTime.MinValue read here is a stored value, not an empty marker. Only
                        // DBNull counts as empty, and it throws rather than returning a default.
                        return ((global::System.DateTime)(this[this.tableT_CM_PREACCOUNT.ORDER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ORDER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.ORDER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FEEDETAIL_ID {
                get {
                    try {
                        // Unboxing does no numeric conversion, so this read works only when the
                        // column's DataType is Decimal. Values written through the setter are
                        // converted to that DataType, which keeps later reads consistent.
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.FEEDETAIL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“FEEDETAIL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.FEEDETAIL_IDColumn] = value;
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
            public decimal PRE_CANCEL_BALANCE {
                get {
                    try {
                        // decimal keeps base-10 amounts exact; for example, 0.1m + 0.2m equals
                        // 0.3m exactly, so balances read here can be compared with == without
                        // rounding slack.
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.PRE_CANCEL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PRE_CANCEL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Zero is a real value, distinct from an empty cell: after writing 0m the
                    // getter returns 0m instead of throwing.
                    this[this.tableT_CM_PREACCOUNT.PRE_CANCEL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_CANCEL_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.PRE_CANCEL_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PRE_CANCEL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PRE_CANCEL_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SELECT_ID {
                get {
                    try {
                        // A new row whose column has no DefaultValue holds DBNull, so reading this
                        // flag before anything sets it throws rather than returning false.
                        return ((bool)(this[this.tableT_CM_PREACCOUNT.SELECT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“SELECT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Each write raises the column-change events and marks an Unchanged row
                    // Modified. Setting true and then false again restores the original value, but
                    // RowState stays Modified until AcceptChanges or RejectChanges.
                    this[this.tableT_CM_PREACCOUNT.SELECT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRE_CANCEL_AMOUNT {
                get {
                    try {
                        // Nothing here relates this amount to PRE_CANCEL_BALANCE or any other
                        // field. A rule linking them has to be enforced by the caller, since the
                        // getter only returns what is stored.
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.PRE_CANCEL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PRE_CANCEL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PRE_CANCEL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DTL_NUM {
                get {
                    try {
                        // The value is held as decimal, so a count of 3 comes back as 3m.
                        // Converting to int needs an explicit cast, and (int)3.7m truncates to 3.
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.DTL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“DTL_NUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.DTL_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QUANTITY {
                get {
                    try {
                        // Unlike the amount fields this is text, so arithmetic needs a parse
                        // first: decimal.Parse("12") gives 12m, while an empty string in the cell
                        // makes the parse throw FormatException even though this getter succeeded.
                        return ((string)(this[this.tableT_CM_PREACCOUNT.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“QUANTITY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRELOAD_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.PRELOAD_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PRELOAD_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PRELOAD_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PC_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REC_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.REC_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“REC_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    // An int such as 100 can be assigned because C# widens it to decimal before
                    // the call, and the cell then holds 100m.
                    this[this.tableT_CM_PREACCOUNT.REC_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_NUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.CTN_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“CTN_NUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.CTN_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT2 {
                get {
                    try {
                        // Summing AMOUNT2 over rows with this getter throws at the first empty
                        // cell. Such loops should test the cell with IsNull first or use
                        // DataTable.Compute, whose Sum skips DBNull values.
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.AMOUNT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“AMOUNT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.AMOUNT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_CLOSE_STS2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.PRE_CLOSE_STS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PRE_CLOSE_STS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PRE_CLOSE_STS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_CANCELER_CD2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.PRE_CANCELER_CD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PRE_CANCELER_CD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PRE_CANCELER_CD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREBANK_ID2 {
                get {
                    try {
                        // An identifier held as decimal; equality between rows compares numeric
                        // values, so 5m and 5.00m match even though their text forms differ.
                        return ((decimal)(this[this.tableT_CM_PREACCOUNT.PREBANK_ID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PREBANK_ID2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PREBANK_ID2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREBANKACCT_ID {
                get {
                    try {
                        // This is read as a string, unlike PREBANK_ID2, which is decimal, so
                        // values from the two cannot be compared directly without conversion.
                        return ((string)(this[this.tableT_CM_PREACCOUNT.PREBANKACCT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“PREBANKACCT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.PREBANKACCT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLOUR {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.COLOURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“COLOUR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.COLOURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETE {
                get {
                    try {
                        // Reading or writing this column only touches a cell; it does not remove
                        // the row, which happens only through DataRow.Delete or the table's Rows
                        // collection.
                        return ((string)(this[this.tableT_CM_PREACCOUNT.DELETEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“DELETE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.DELETEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxing to int requires the column's DataType to be Int32, because a
                        // boxed value can be unboxed only to its exact type.
                        return ((int)(this[this.tableT_CM_PREACCOUNT.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Nothing here checks for duplicate IDs. Uniqueness holds only if the table
                    // defines a unique constraint or primary key on the column, in which case a
                    // clash throws ConstraintException at this write.
                    this[this.tableT_CM_PREACCOUNT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“TRANS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.TRANS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GATHERING_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_PREACCOUNT.GATHERING_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_PREACCOUNT”中列“GATHERING_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_PREACCOUNT.GATHERING_STSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_IDNull() {
                // Returns true when the cell holds DBNull. Test it before reading the matching
                // typed property, because that read throws StrongTypingException instead of giving
                // a default.
                return this.IsNull(this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_IDNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it clears the cell
                // and raises column-change events, and if the column's AllowDBNull is false the
                // write throws NoNullAllowedException instead.
                this[this.tableT_CM_PREACCOUNT.PREACCOUNT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                // Check and clear use the same column object, so IsORDER_IDNull returns true
                // straight after SetORDER_IDNull.
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                // Clearing counts as a change: an Unchanged row becomes Modified, and
                // RejectChanges restores the value the cell held before.
                this[this.tableT_CM_PREACCOUNT.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                // Inside a BeginEdit and EndEdit block this check reads the proposed value, so a
                // cell cleared during the edit already reports null before EndEdit commits it, and
                // CancelEdit brings back the earlier value.
                return this.IsNull(this.tableT_CM_PREACCOUNT.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                // This check only reads: it raises no events and leaves values and RowState
                // unchanged, so it can be called from column-change handlers without triggering
                // further events.
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_PREACCOUNT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NO2Null() {
                // An empty string is not null: a cell holding "" makes this return false, so
                // callers that treat blank text as missing need a second check.
                return this.IsNull(this.tableT_CM_PREACCOUNT.BATCH_NO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NO2Null() {
                this[this.tableT_CM_PREACCOUNT.BATCH_NO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_PERIODNull() {
                // The answer reflects the cell at the moment of the call. A later indexer write or
                // Set...Null call changes it, so keep a check and the read that depends on it
                // together.
                return this.IsNull(this.tableT_CM_PREACCOUNT.ACCOUNT_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_PERIODNull() {
                this[this.tableT_CM_PREACCOUNT.ACCOUNT_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_PREACCOUNT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                // The check works the same for any DataType, date columns included;
                // DateTime.MinValue is stored data and reports false.
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_PREACCOUNT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECT_TAGNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.COLLECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECT_TAGNull() {
                this[this.tableT_CM_PREACCOUNT.COLLECT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_PREACCOUNT.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_PREACCOUNT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_PREACCOUNT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                // A row loaded by a data adapter fill with a database NULL in this column returns
                // true, since the fill stores NULL as DBNull.
                return this.IsNull(this.tableT_CM_PREACCOUNT.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CM_PREACCOUNT.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_PREACCOUNT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_PREACCOUNT.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                // A detached row built by NewRow also answers here. Its cells start at each
                // column's DefaultValue, so without a default this returns true until a value is
                // written.
                return this.IsNull(this.tableT_CM_PREACCOUNT.INVOICE_NOColumn);
            }
        }
    }
}
#pragma warning restore 1591
