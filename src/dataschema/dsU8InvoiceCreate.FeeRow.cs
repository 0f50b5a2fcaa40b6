/*
 * Adds typed accessors to a row class nested in a strongly typed DataSet, so callers read and
 * write cells of the T_CO_FEEDTL table through properties instead of raw column lookups. Each
 * property gets its DataColumn from the row's tableT_CO_FEEDTL reference and goes through the
 * DataRow indexer. That means every read and write shares the same DataRow handling: choosing the
 * row version, raising change events and applying column checks. Getters cast the stored object to
 * string or DateTime. When the cell holds DBNull the cast fails, and the getter rethrows a
 * StrongTypingException that names the table and column. The Is...Null and Set...Null methods at
 * the end let callers test for DBNull, or store it, without hitting that exception.
 */
namespace dramenix.client.cm.dataschema {
    public partial class dsU8InvoiceCreate : global::System.Data.DataSet {

        /// <summary>
        ///表示“T_CO_FEEDTL”表中的强类型行。
        ///</summary>
        public partial class T_CO_FEEDTLRow : global::System.Data.DataRow {

            /// <summary>
            /// Every property below follows this pattern: read the cell, cast it to the declared
            /// type, and turn the InvalidCastException from a DBNull cell into a
            /// StrongTypingException. None of them returns null or a default for an empty cell, so
            /// a caller that may meet one must first test the cell with IsNull on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCOME_TAG {
                get {
                    try {
                        // The indexer returns the Default version of the cell. That is the
                        // Proposed value while the row is inside BeginEdit, and the Current value
                        // otherwise. On a deleted row it throws DeletedRowInaccessibleException
                        // before the cast runs, and this catch does not handle that exception.
                        return ((string)(this[this.tableT_CO_FEEDTL.INCOME_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Casting DBNull.Value to string raises the InvalidCastException. It is
                        // kept as the inner exception, and the message says that column INCOME_TAG
                        // of table T_CO_FEEDTL holds DBNull, so the failing field can be found
                        // from a log entry.
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“INCOME_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and applies the column's own checks, such as MaxLength.
                    // It moves an Unchanged row to Modified, unless an edit is open; in that case
                    // the value stays Proposed until EndEdit.
                    this[this.tableT_CO_FEEDTL.INCOME_TAGColumn] = value;
                }
            }

            /// <summary>
            /// An empty string is an ordinary value and comes back unchanged. Only DBNull makes
            /// this getter throw, whether it was loaded from a database NULL or written through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSE_BATCHNO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CLOSE_BATCHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CLOSE_BATCHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no trimming or checking of its own, so any rejection of the
                    // value comes from the DataColumn inside the indexer and reaches the caller as
                    // that exception.
                    this[this.tableT_CO_FEEDTL.CLOSE_BATCHNOColumn] = value;
                }
            }

            /// <summary>
            /// The flag is returned as a plain string. The row gives no meaning to particular
            /// values, so any comparison against expected codes is up to the caller, including case
            /// and padding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same null rule as the other string columns. Check the cell before
            /// reading when the row may come from a query that left this column NULL.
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
            /// The getter unboxes the cell, so it only works when the cell holds a boxed DateTime.
            /// DBNull makes the unbox fail with InvalidCastException, which is wrapped the same way
            /// as for the string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPER_AUDIT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_DT”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable DateTime, so it cannot store a missing date. A
                // value such as DateTime.MinValue is written as a real date, and clearing the cell
                // means writing DBNull through the indexer.
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn] = value;
                }
            }

            /// <summary>
            /// Free text is returned exactly as stored, with whitespace and length untouched. A
            /// cell holding only spaces reads back as those spaces, not as empty.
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
            /// Reads like OPER_AUDIT_TAG but from its own column. The two tag cells are
            /// independent, and neither accessor reads or changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// The column object is fetched from tableT_CO_FEEDTL on every call, and the row keeps
            /// no cached copy. Each read reflects the latest write, including writes made by other
            /// code through the indexer.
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
            /// A NULL date here throws instead of giving a default. Code that shows a blank date
            /// must test the cell first, because no substitute value is supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIZ_AUDIT_DT {
                get {
                    try {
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
            /// As with the other description columns, the getter returns the stored text and the
            /// setter writes the given text. The DataColumn decides whether a long value fits.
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
            /// Another DateTime column under the unbox rule. A NULL date surfaces as
            /// StrongTypingException, not as DateTime.MinValue or the current date.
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
                    this[this.tableT_CO_FEEDTL.RETURN_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this text while the row is inside BeginEdit returns the value just assigned,
            /// not the value last accepted. The accepted value is only reachable by asking the
            /// indexer for DataRowVersion.Current or Original.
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
            /// The code is handled as opaque text. No lookup or format check is made on the value,
            /// so any validation against a list of known codes happens elsewhere.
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
            /// Held as a string, not a bool. A caller testing this column must compare against the
            /// exact stored text, because no conversion to true or false happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICEMADE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.INVOICEMADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“INVOICEMADE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.INVOICEMADEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string handling as INVOICEMADE, in its own column. The two are read and written
            /// separately, and setting one never updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNTMADE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ACCOUNTMADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ACCOUNTMADE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ACCOUNTMADEColumn] = value;
                }
            }
            
            /// <summary>
            /// The number is kept as text, so leading zeros survive a round trip. For example,
            /// "00123" reads back as "00123", not as 123.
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
            /// A plain string accessor. If the table declares a constraint involving this column, a
            /// breaking value fails in the setter's indexer call while constraints are enforced,
            /// not later.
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
            /// Code and name are stored in separate columns. These accessors do nothing to keep
            /// ARAP_CODE and ARAP_NAME consistent, so a row can hold a code with a NULL name or the
            /// reverse.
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
            /// Reading this name on a row where only ARAP_CODE was filled throws, because the name
            /// cell is still DBNull. Test it first when only one of the pair may be set.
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
            /// A type code read as a string. Comparisons are the caller's choice, and the accessor
            /// applies no case folding or trimming.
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
            /// The getter has no fallback to another column when this one is NULL. A missing name
            /// throws instead of borrowing FEE_DTL_TYP or any other value.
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
            /// Follows the same pattern as the other code columns. The value passes through the
            /// indexer unchanged in both directions.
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
            /// Like ARAP_NAME, this name is independent of its code column BUS_TYP. Each accessor
            /// checks only its own cell for DBNull.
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
            /// Free-text remark. An empty string is stored and returned as a value, so "no remark"
            /// can appear either as empty text or as DBNull, and only the DBNull form throws.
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
                    this[this.tableT_CO_FEEDTL.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// A string code with the usual DBNull rule. An empty string assigned here is not
            /// turned into DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALES_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Has the same null check as SALES_CD but on its own column, so filling SALES_CD alone
            /// leaves reading this property throwing.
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
            /// An organisation code kept as text. Two codes that differ only by leading zeros or
            /// case are different values to the DataRow.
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
            /// Reads and writes go straight through the indexer with no caching, so a handler on
            /// ColumnChanged sees the new value as soon as this setter runs.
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
            /// Name column read independently of OPER_CD. Nothing in the accessor checks that the
            /// two belong together.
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
            /// Kept as a string despite holding a number-like value, so ordering is by characters.
            /// For example, "10" sorts before "9" in an ordinal string comparison.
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
            /// A string code accessor. If the column is read-only in the table schema, the setter
            /// fails with ReadOnlyException from the indexer.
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
                    this[this.tableT_CO_FEEDTL.OPER_OU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Behaves like OPER_OU_CD. The two unit codes are separate cells, and neither accessor
            /// fills in the other.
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
            /// Another string code with no transformation. A caller that needs the value as it was
            /// before changes must ask the indexer for DataRowVersion.Original, because this getter
            /// returns only the Default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORDER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// The name is read independently of RECORDER_CD, and a NULL here throws even when the
            /// code is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime column. Reading a row where the date was never set throws through the
            /// unbox failure, so the caller must check before reading or assign a date first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// An updater code kept as a string, with the usual DBNull handling. Assigning it does
            /// not touch UPD_DATE or any other column.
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
            /// This name is stored separately from UPD_OPER_CD. The setter writes this cell only,
            /// through the same change events as every other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as DateTime in the same way as RECORD_DT. The setter stores exactly the
            /// DateTime passed, with no rounding or conversion of Kind in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A flag kept as text. Because it is a string and not a bool, an unexpected stored
            /// value still reads back without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent flag column. It has the same getter and setter shape as FEE_CLOSE_TAG,
            /// and no link between the two is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_ACCOUNT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_ACCOUNT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime read that throws when the date cell is NULL. A row can have FEE_CLOSE_TAG
            /// set while this date is still DBNull, and reading it then fails.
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
                    this[this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// A string flag with the same null rule. Only DBNull throws, and every stored string,
            /// including an empty one, comes back as it is.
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
            /// The value is a string, not a bool. A test such as CAN_INVOICE == "Y" works only if
            /// the stored text matches exactly, because no conversion is applied.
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
            /// The price is held as a string, so no numeric parsing or rounding happens here.
            /// Arithmetic needs an explicit conversion by the caller, which can fail on text that
            /// is not a valid number.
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
            /// A string flag, read and written directly. Its value does not affect how any other
            /// accessor in this row behaves.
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
            /// Despite the IS_ prefix, the type is string. The caller compares stored text, and
            /// reading a NULL cell throws instead of meaning false.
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
            /// Stored and returned as text with the usual DBNull check. This accessor does not
            /// resolve the value into any other row.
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
            /// A plain string accessor. If the table defines a unique constraint on this column and
            /// constraints are enforced, a duplicate value makes the setter throw
            /// ConstraintException from inside the indexer.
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
            /// The identifier is a string, so it is compared by text and never generated here.
            /// Assigning it just stores the given value.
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
            /// An external number kept as text. Leading zeros and punctuation are kept exactly as
            /// assigned.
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
            /// The identifier is kept as a string. The accessor does not check that another row
            /// with this identifier exists.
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
                    this[this.tableT_CO_FEEDTL.COPY_FROM_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as a string with the standard DBNull handling. The setter accepts any string
            /// the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGE_TACHE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CHANGE_TACHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CHANGE_TACHE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CHANGE_TACHEColumn] = value;
                }
            }
            
            /// <summary>
            /// A code column whose partner name is DUTY_NM. The two are set separately, and a NULL
            /// in either one throws only when that one is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.DUTY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“DUTY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.DUTY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of DUTY_CD. Reading it when only the code was filled throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DUTY_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.DUTY_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“DUTY_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.DUTY_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text returned as stored. DBNull and the empty string stay distinct, and only
            /// DBNull raises the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGE_RESON {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CHANGE_RESONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CHANGE_RESON”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CHANGE_RESONColumn] = value;
                }
            }
            
            /// <summary>
            /// The last string accessor, built like the others. Reading the cell casts it to
            /// string, DBNull is turned into StrongTypingException, and writing goes through the
            /// indexer's checks and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJOIN {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SUBJOINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SUBJOIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SUBJOINColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the Default version of the INVOICE_NO cell is DBNull.
            /// Calling it before a typed read is how a caller avoids the StrongTypingException a
            /// NULL cell would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.INVOICE_NOColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, through the indexer. So clearing the
            /// cell raises the same change events and row-state change as any other assignment, and
            /// fails if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CO_FEEDTL.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the INVOICE_ID cell for DBNull without casting, so it never throws
            /// StrongTypingException. It reads the Default version, so inside BeginEdit it reports
            /// on the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.INVOICE_IDColumn);
            }
        }
    }
}
