#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsInvoice : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler shape for invoice row notifications: the sender comes first, and the event
        /// object carries the typed row and the action that was applied to it.
        /// </summary>
        public delegate void T_CM_INVOICERowChangeEventHandler(object sender, T_CM_INVOICERowChangeEvent e);
        
        /// <summary>
        /// Same handler pattern for the bill table, so subscribers receive a T_CM_INVOICE_BILLRow
        /// directly and need no cast from DataRow.
        /// </summary>
        public delegate void T_CM_INVOICE_BILLRowChangeEventHandler(object sender, T_CM_INVOICE_BILLRowChangeEvent e);
        
        /// <summary>
        /// Handler for the parameter table, following the same sender-plus-typed-event signature as
        /// the two delegates above.
        /// </summary>
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
        
        public partial class T_CM_INVOICE_BILLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these one-line accessors.
            /// Breakpoints therefore belong in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_ACCTNONull() {
                // The write goes through the DataRow indexer keyed by the column object, so the
                // column must belong to this row's table. If that column has AllowDBNull set to
                // false, the assignment throws NoNullAllowedException. If the column is ReadOnly,
                // it throws ReadOnlyException. A row already marked Deleted refuses the write with
                // DeletedRowInaccessibleException.
                this[this.tableT_CM_INVOICE_BILL.PAYER_ACCTNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetPAYER_BANKNull() runs, IsPAYER_BANKNull() returns true. Once
            /// any non-DBNull value is assigned to that column, it returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_BANKNull() {
                // IsNull compares the stored value with DBNull. It does not call the typed
                // property, so it is a way to probe a column before reading its value.
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PAYER_BANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_BANKNull() {
                // On a row attached to a table whose RowState is Unchanged, this write moves the
                // row to Modified. The null then becomes part of the pending changes, and
                // RejectChanges brings back the earlier value.
                this[this.tableT_CM_INVOICE_BILL.PAYER_BANKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.CONSIGNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableT_CM_INVOICE_BILL.CONSIGNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                // Callers can branch on this result instead of reading the column and catching
                // whatever a typed read raises on DBNull.
                return this.IsNull(this.tableT_CM_INVOICE_BILL.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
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
            /// A stored 0 is not null: IsINVOICE_CNTNull returns false for 0 and true only after
            /// DBNull has been written, for example by SetINVOICE_CNTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_CNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_CNTNull() {
                // Clearing the count stores DBNull rather than 0, so code that sums counts should
                // check IsINVOICE_CNTNull first and skip or default these rows.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_ACCTNONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.COLLECTER_ACCTNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_ACCTNONull() {
                this[this.tableT_CM_INVOICE_BILL.COLLECTER_ACCTNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_INVOICE_BILL.PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A zero amount and an absent amount stay distinguishable: only DBNull makes this
            /// return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                // The write also raises the table's column-changing and column-changed events for
                // AMOUNT, so any validation handler attached there runs before the null is stored.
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
            /// Only DBNull counts as null here; a DateTime.MinValue or any other stored date makes
            /// this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.PRINT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_DTNull() {
                // The old print date stays available as the row's Original version until
                // AcceptChanges runs, because the write only changes the current value.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_DTNull() {
                this[this.tableT_CM_INVOICE_BILL.COLLECTION_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking this before reading the update date keeps a row that has never been stamped
            /// apart from one that carries a real date.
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
            /// An empty string is a real value: after REMARK is set to "", this returns false. It
            /// returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                // Storing DBNull rather than an empty string keeps IsREMARKNull as the single test
                // for a missing remark.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_INVOICE_BILL.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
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
            /// Any column on this row can hold DBNull through these helpers, including identifiers,
            /// unless the column's AllowDBNull setting rejects it at write time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_IDNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_IDNull() {
                // If INVOICE_ID is a key or constraint column with AllowDBNull false, this call
                // throws instead of clearing the value. Callers that clear identifiers should
                // expect that.
                this[this.tableT_CM_INVOICE_BILL.INVOICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_INVOICE_BILL.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_CPTLNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_CPTLNull() {
                this[this.tableT_CM_INVOICE_BILL.AMOUNT_CPTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACCOUNT_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.BANK_ACCOUNT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACCOUNT_DTNull() {
                this[this.tableT_CM_INVOICE_BILL.BANK_ACCOUNT_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every other check in this class, this is a single IsNull call on one column
            /// with no cached state. The answer always reflects the row's current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FROM_MARKNull() {
                return this.IsNull(this.tableT_CM_INVOICE_BILL.IS_FROM_MARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FROM_MARKNull() {
                // This is the last pair for the bill row. Each column handled in this class has
                // one Is…Null and one Set…Null method, built from the same two-line pattern.
                this[this.tableT_CM_INVOICE_BILL.IS_FROM_MARKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_INVOICERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row this notification refers to. It is stored exactly as passed, so it is null
            /// only if a caller passed null.
            /// </summary>
            private T_CM_INVOICERow eventRow;

            /// <summary>
            /// DataRowAction tells handlers what happened to the row, for example Add, Change,
            /// Delete, Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor does no validation. It copies the two arguments into fields that
            /// have no setter, so the event object cannot change once created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERowChangeEvent(T_CM_INVOICERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Handlers read the typed row here rather than casting a plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Handlers can use this to tell, for instance, a Delete from a Commit for the same row
            /// before acting on it.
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
        public class T_CM_INVOICE_BILLRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Bill row carried by the event; as with the invoice event, no null check guards it.
            /// </summary>
            private T_CM_INVOICE_BILLRow eventRow;

            /// <summary>
            /// Action recorded at construction, exposed through the Action property below.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Same pattern as the invoice event: both values are captured at construction and
            /// never reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICE_BILLRowChangeEvent(T_CM_INVOICE_BILLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the bill row as stored at construction, typed so handlers can use its column
            /// accessors directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICE_BILLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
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
            /// Typed parameter row for this notification; Row returns exactly what was passed in.
            /// </summary>
            private parameterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and the action without checks. The read-only Row and Action
            /// properties then expose them to handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRowChangeEvent(parameterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction given at construction, unchanged for the lifetime of the
            /// event object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
