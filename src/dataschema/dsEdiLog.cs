/*
 * Defines typed row classes for an in-memory DataSet holding three log tables: a field-mapping
 * log, a verification log and a message history. Each row class casts its owning table once in its
 * constructor and keeps it, and every property then reads or writes one cell through the DataRow
 * indexer, using the column object taken from that cached table. Reading a string property whose
 * cell holds DBNull turns the cast failure into a StrongTypingException. Where an IsXNull method
 * exists, callers test with it before reading, and they clear a cell with the matching SetXNull
 * method.
 */
namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEdiLog : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EDI_MAPPING_LOGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, held with its typed class. It is set once in the constructor and read
            /// by every accessor below to reach its DataColumn objects, so no accessor has to cast
            /// this.Table again.
            /// </summary>
            private EDI_MAPPING_LOGDataTable tableEDI_MAPPING_LOG;
            
            /// <summary>
            /// Only a DataTable can hand out a DataRowBuilder, so rows of this class are created
            /// through their owning table rather than by other code. base(rb) links the row to that
            /// table before the next line reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_MAPPING_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not an
                // EDI_MAPPING_LOGDataTable, so this class only works with rows of that table.
                this.tableEDI_MAPPING_LOG = ((EDI_MAPPING_LOGDataTable)(this.Table));
            }
            
            /// <summary>
            /// SAP_LOG_ID cell of this mapping-log row. Its getter and setter follow the same
            /// pattern as every string property in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAP_LOG_ID {
                get {
                    try {
                        // The indexer returns an object from the row's default version: the
                        // proposed value while an edit is open, and the current value otherwise.
                        // The string cast succeeds only when that object is a string.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.SAP_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell makes the cast throw, and the error is rethrown as
                        // StrongTypingException with the original as inner exception; the message
                        // names the table and column. For example, reading SAP_LOG_ID after
                        // SetSAP_LOG_IDNull lands here. Only InvalidCastException is caught, so
                        // other exceptions from the indexer pass through unchanged.
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“SAP_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer, so the table's column-change events and
                    // constraints apply to the new value. To store DBNull rather than text, call
                    // SetSAP_LOG_IDNull.
                    this[this.tableEDI_MAPPING_LOG.SAP_LOG_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A column of the same name exists in SAP_LOG and EDI_MSG_HISTORY rows. Each class
            /// reads its own table's column, so equal names never share a cell across tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATION_LOG_ID {
                get {
                    try {
                        // Same read path as SAP_LOG_ID. A row with no operation log reference
                        // holds DBNull here, and reading it throws, so check
                        // IsOPERATION_LOG_IDNull first.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.OPERATION_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“OPERATION_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.OPERATION_LOG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIELD_TYPE_NAME {
                get {
                    try {
                        // The value comes back exactly as stored; the cast does not trim, convert
                        // or default it.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.FIELD_TYPE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“FIELD_TYPE_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.FIELD_TYPE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESSAGE_SEG_NAME {
                get {
                    try {
                        // The getter has no fallback value, so an unset segment name cannot be
                        // read as an empty string; it raises StrongTypingException instead.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.MESSAGE_SEG_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“MESSAGE_SEG_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.MESSAGE_SEG_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESSAGE_FIELD_NAME {
                get {
                    try {
                        // Reads the same way as MESSAGE_SEG_NAME but from a separate column, so
                        // one of the two can be DBNull while the other holds text.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“MESSAGE_FIELD_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESSAGE_FIELD_ORI_VALUE {
                get {
                    try {
                        // Returns the stored text unchanged. If an empty string was written, it
                        // reads back as empty, which is a different state from DBNull:
                        // IsMESSAGE_FIELD_ORI_VALUENull returns false for it.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_ORI_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“MESSAGE_FIELD_ORI_VALUE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_ORI_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_CD {
                get {
                    try {
                        // Rows where this cell was never filled or was cleared hold DBNull, and
                        // this getter then throws. Code that scans many rows should call
                        // IsERROR_CDNull first rather than catch the exception for each row.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.ERROR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“ERROR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.ERROR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_DESC {
                get {
                    try {
                        // Read independently of ERROR_CD. This accessor does not require both to
                        // be set, or both to be DBNull, at the same time.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.ERROR_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“ERROR_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.ERROR_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_ORDER_ID {
                get {
                    try {
                        // Same string-or-throw rule as the other columns. A DBNull order id
                        // surfaces as StrongTypingException, not as null.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.BIZ_ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“BIZ_ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.BIZ_ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        // OPER_OU_CD and OPER_BU_CD are separate cells with separate null states.
                        // Setting one does not touch the other.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MAPPING_LOG.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_CD {
                get {
                    try {
                        // The getter for OPERATOR_CD and the one for OPERATOR below read two
                        // distinct columns. Each can be DBNull on its own.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.OPERATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“OPERATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.OPERATOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        // Read and written like any other column here. This accessor enforces no
                        // uniqueness or non-null rule; any such rule comes from the table's own
                        // column and constraint setup.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a new ID goes through the same indexer, so any constraint the
                    // table defines on this column is checked as part of the write.
                    this[this.tableEDI_MAPPING_LOG.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MAPPING_LOG.OPERATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“OPERATOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        // Voucher numbers are read as plain strings. A DBNull cell throws, like
                        // every other property in this class.
                        return ((string)(this[this.tableEDI_MAPPING_LOG.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MAPPING_LOG”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MAPPING_LOG.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull checks the same default version that the getter reads. A true result
            /// therefore means reading SAP_LOG_ID right now would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAP_LOG_IDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.SAP_LOG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAP_LOG_IDNull() {
                // Convert.DBNull is the DBNull.Value singleton. The typed setter only takes a
                // string, so these Set...Null methods are how callers of the typed members store
                // DBNull.
                this[this.tableEDI_MAPPING_LOG.SAP_LOG_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATION_LOG_IDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.OPERATION_LOG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATION_LOG_IDNull() {
                this[this.tableEDI_MAPPING_LOG.OPERATION_LOG_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair this check with the FIELD_TYPE_NAME getter. For example, after
            /// SetFIELD_TYPE_NAMENull it returns true, and once a string is assigned again it
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIELD_TYPE_NAMENull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.FIELD_TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIELD_TYPE_NAMENull() {
                this[this.tableEDI_MAPPING_LOG.FIELD_TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESSAGE_SEG_NAMENull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.MESSAGE_SEG_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESSAGE_SEG_NAMENull() {
                this[this.tableEDI_MAPPING_LOG.MESSAGE_SEG_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESSAGE_FIELD_NAMENull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESSAGE_FIELD_NAMENull() {
                this[this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESSAGE_FIELD_ORI_VALUENull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_ORI_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESSAGE_FIELD_ORI_VALUENull() {
                this[this.tableEDI_MAPPING_LOG.MESSAGE_FIELD_ORI_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ERROR_CD holds DBNull. This is the guard to call before reading
            /// ERROR_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_CDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.ERROR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_CDNull() {
                // Clears only ERROR_CD. ERROR_DESC keeps whatever it holds unless
                // SetERROR_DESCNull is also called.
                this[this.tableEDI_MAPPING_LOG.ERROR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_DESCNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.ERROR_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_DESCNull() {
                this[this.tableEDI_MAPPING_LOG.ERROR_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_ORDER_IDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.BIZ_ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_ORDER_IDNull() {
                this[this.tableEDI_MAPPING_LOG.BIZ_ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableEDI_MAPPING_LOG.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableEDI_MAPPING_LOG.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_CDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.OPERATOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_CDNull() {
                this[this.tableEDI_MAPPING_LOG.OPERATOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check for the ID column follows the same pattern as the others. A freshly
            /// created row reports true here unless its column supplies a non-null default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableEDI_MAPPING_LOG.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATORNull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.OPERATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATORNull() {
                this[this.tableEDI_MAPPING_LOG.OPERATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableEDI_MAPPING_LOG.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                // Writing DBNull goes through the indexer like any other value, so column-change
                // events fire for it as well.
                this[this.tableEDI_MAPPING_LOG.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SAP_LOGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached verification-log table. All accessors in this class use its column objects
            /// and never the mapping-log table's, even where column names match.
            /// </summary>
            private SAP_LOGDataTable tableSAP_LOG;
            
            /// <summary>
            /// Built only from a DataRowBuilder supplied by the owning table. base(rb) must run
            /// first so that this.Table is set when the next line casts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SAP_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires a SAP_LOGDataTable. A row attached to any other table type
                // fails here with InvalidCastException.
                this.tableSAP_LOG = ((SAP_LOGDataTable)(this.Table));
            }
            
            /// <summary>
            /// VERIFY_RULE_ID uses the same read-cast-wrap scheme as the mapping-log properties,
            /// against this table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_RULE_ID {
                get {
                    try {
                        // Reads the default version of the cell. Inside an open edit, this returns
                        // the value just assigned but not yet committed.
                        return ((string)(this[this.tableSAP_LOG.VERIFY_RULE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the failed string cast is converted. The message identifies the
                        // SAP_LOG table and this column, which tells apart same-named columns in
                        // the other row classes.
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“VERIFY_RULE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The new value passes through the indexer's column-change handling. Use
                    // SetVERIFY_RULE_IDNull to store DBNull instead.
                    this[this.tableSAP_LOG.VERIFY_RULE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATION_LOG_ID {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.OPERATION_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“OPERATION_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.OPERATION_LOG_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// VERIFY_RULE and VERIFY_RULE_ID are independent cells. Nothing here keeps them
            /// consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_RULE {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.VERIFY_RULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“VERIFY_RULE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.VERIFY_RULEColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException while the cell is DBNull. IsVERIFY_RESULTNull tells
            /// callers whether the value can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_RESULT {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.VERIFY_RESULTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“VERIFY_RESULT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.VERIFY_RESULTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same access pattern. The stored text is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_PARTNER {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.VERIFY_PARTNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“VERIFY_PARTNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.VERIFY_PARTNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.OPERATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“OPERATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.OPERATOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The SAP_LOG_ID column of this table, distinct from the SAP_LOG_ID column of the
            /// mapping log. Linking rows by this value is up to the calling code; this class does
            /// not do it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAP_LOG_ID {
                get {
                    try {
                        // Returns the string from this table's own SAP_LOG_ID column. A DBNull
                        // value leads to the catch below.
                        return ((string)(this[this.tableSAP_LOG.SAP_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“SAP_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.SAP_LOG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.OPERATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“OPERATOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableSAP_LOG.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAP_LOG”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAP_LOG.VOUCHER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// True exactly when reading VERIFY_RULE_ID would throw, since both use the default row
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_RULE_IDNull() {
                return this.IsNull(this.tableSAP_LOG.VERIFY_RULE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_RULE_IDNull() {
                // Stores DBNull.Value in VERIFY_RULE_ID. Afterwards IsVERIFY_RULE_IDNull returns
                // true and the getter throws until a string is written.
                this[this.tableSAP_LOG.VERIFY_RULE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATION_LOG_IDNull() {
                return this.IsNull(this.tableSAP_LOG.OPERATION_LOG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATION_LOG_IDNull() {
                this[this.tableSAP_LOG.OPERATION_LOG_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_RULENull() {
                return this.IsNull(this.tableSAP_LOG.VERIFY_RULEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_RULENull() {
                this[this.tableSAP_LOG.VERIFY_RULEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks VERIFY_RESULT alone. The other verification columns may still hold text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_RESULTNull() {
                return this.IsNull(this.tableSAP_LOG.VERIFY_RESULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_RESULTNull() {
                this[this.tableSAP_LOG.VERIFY_RESULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_PARTNERNull() {
                return this.IsNull(this.tableSAP_LOG.VERIFY_PARTNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_PARTNERNull() {
                this[this.tableSAP_LOG.VERIFY_PARTNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_CDNull() {
                return this.IsNull(this.tableSAP_LOG.OPERATOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_CDNull() {
                this[this.tableSAP_LOG.OPERATOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableSAP_LOG.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableSAP_LOG.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableSAP_LOG.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableSAP_LOG.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSAP_LOG.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSAP_LOG.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks this table's SAP_LOG_ID column, not the mapping-log one with the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAP_LOG_IDNull() {
                return this.IsNull(this.tableSAP_LOG.SAP_LOG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAP_LOG_IDNull() {
                this[this.tableSAP_LOG.SAP_LOG_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATORNull() {
                return this.IsNull(this.tableSAP_LOG.OPERATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATORNull() {
                this[this.tableSAP_LOG.OPERATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableSAP_LOG.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                // The last column-clearing method of this class. Like the others, it changes one
                // cell and leaves the rest of the row as it was.
                this[this.tableSAP_LOG.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EDI_MSG_HISTORYRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached message-history table. It is set in the constructor and used by every
            /// property of this class to locate its columns.
            /// </summary>
            private EDI_MSG_HISTORYDataTable tableEDI_MSG_HISTORY;
            
            /// <summary>
            /// As with the other row classes, the table supplies the DataRowBuilder, and the cast
            /// on the next line requires an EDI_MSG_HISTORYDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_MSG_HISTORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEDI_MSG_HISTORY = ((EDI_MSG_HISTORYDataTable)(this.Table));
            }
            
            /// <summary>
            /// EDI_HISTORY_ID follows the same string-or-throw getter and indexer setter as the
            /// other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDI_HISTORY_ID {
                get {
                    try {
                        // The cast succeeds only for a string value. A DBNull cell goes to the
                        // catch, which wraps the error with this table and column named.
                        return ((string)(this[this.tableEDI_MSG_HISTORY.EDI_HISTORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“EDI_HISTORY_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.EDI_HISTORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATION_LOG_ID {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.OPERATION_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“OPERATION_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.OPERATION_LOG_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The flag is held as a string. The getter returns it as stored and adds no meaning to
            /// its contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.MSG_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“MSG_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.MSG_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_GEN_SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.MSG_GEN_SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“MSG_GEN_SOURCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.MSG_GEN_SOURCEColumn] = value;
                }
            }
            
            /// <summary>
            /// The message detail is read in full as one string. A DBNull cell throws rather than
            /// yielding an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_DETAIL {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.MSG_DETAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“MSG_DETAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.MSG_DETAILColumn] = value;
                }
            }
            
            /// <summary>
            /// MSG_SEND_STATUS and FRONT_STATUS are separate cells. Updating one through its setter
            /// leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_SEND_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.MSG_SEND_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“MSG_SEND_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.MSG_SEND_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRONT_STATUS {
                get {
                    try {
                        // Reads FRONT_STATUS from the default version. Inside an open edit, it
                        // returns the pending value.
                        return ((string)(this[this.tableEDI_MSG_HISTORY.FRONT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“FRONT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write raises the table's column-change handling for FRONT_STATUS, as
                    // every setter in this file does for its own column.
                    this[this.tableEDI_MSG_HISTORY.FRONT_STATUSColumn] = value;
                }
            }
        }
    }
}
