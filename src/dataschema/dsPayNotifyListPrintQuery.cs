/*
 * A typed data table for verification-account rows, nested in a typed DataSet, that gives named
 * access to 71 columns and to its rows. InitVars looks up each column by name in the base column
 * collection and caches it in a field, and the column properties return those cached fields. Rows
 * are added either as a ready-made row or built from 71 positional values written through
 * ItemArray, and a row can be found again by its VERIFYACCTDTL_ID key. Clone re-runs InitVars so
 * that a copy's cached fields point at its own columns. The four row events keep subscriber
 * delegates in handler fields under a lock on the table.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPayNotifyListPrintQuery : global::System.Data.DataSet {
        public partial class T_CM_VERIFYACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column property returns a field that InitVars filled, so the value is only
            /// meaningful after InitVars has run on this instance; DebuggerNonUserCode lets the
            /// debugger step over these simple getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_DATEColumn {
                get {
                    // Returns the cached column object rather than searching Columns by name on
                    // every access; if InitVars found no column named CANCEL_DATE, this is null.
                    return this.columnCANCEL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_VOUCHERColumn {
                get {
                    return this.columnIF_VOUCHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OVER_STSColumn {
                get {
                    return this.columnOPER_OVER_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            /// <summary>
            /// Like the other accessors, this is a cached reference, so a column removed from
            /// Columns after InitVars ran is still returned here until InitVars runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_CDColumn {
                get {
                    return this.columnARAP_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_TYPEColumn {
                get {
                    return this.columnFEE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            /// <summary>
            /// Returns the column object, not a value; row values are read and written through the
            /// row type or through row indexers that use this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_AMOUNTColumn {
                get {
                    return this.columnPREACCOUNT_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_BALANCEColumn {
                get {
                    return this.columnPREACCOUNT_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_BALANCEColumn {
                get {
                    return this.columnTOTAL_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CDColumn {
                get {
                    return this.columnFEE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_NMColumn {
                get {
                    return this.columnFEE_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_NMColumn {
                get {
                    return this.columnSALES_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUPPLIER_INVOICE_NOColumn {
                get {
                    return this.columnSUPPLIER_INVOICE_NO;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from designers and property grids, so it is not shown
            /// as a bindable table property there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Same as Rows.Count: an empty table gives 0, and rows still in Rows but marked
                // deleted are counted too.
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows, the same order the enumerator uses; an index below 0 or
            /// at or past Count makes the row collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow this[int index] {
                get {
                    // The cast assumes every row in this table is the typed row class; a row of
                    // another type here would raise an InvalidCastException.
                    return ((T_CM_VERIFYACCTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribers are kept in one delegate field per event, so several handlers can share
            /// an event and run in the order they were added.
            /// </summary>
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowChanging {
                // Synchronized locks the table instance during add and remove, so two threads
                // subscribing at once cannot lose one of the combined handlers.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Combine with a null field returns the new handler alone, so the first
                    // subscriber needs no special case.
                    this.rowChangingHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Remove takes out the last matching handler; removing one that was never
                    // added leaves the field unchanged, and removing the only one sets the field
                    // to null.
                    this.rowChangingHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Same locked combine and remove pattern as the changing event, stored in its own
            /// field so changing and changed handlers stay separate.
            /// </summary>
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Deleting subscribers are kept apart from the change handlers in their own field,
            /// using the same locked add and remove.
            /// </summary>
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Deleted subscribers use the fourth handler field and the same locking as the other
            /// three events.
            /// </summary>
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_CM_VERIFYACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row that is already built; the row collection rejects a row that belongs to
            /// another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_VERIFYACCTRow(T_CM_VERIFYACCTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from 71 values in one call. Every DateTime and decimal
            /// parameter is a value type, so this overload cannot leave such a column empty; to
            /// store DBNull there, create the row another way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow AddT_CM_VERIFYACCTRow(decimal VERIFYACCTDTL_ID, decimal PREACCOUNT_ID, decimal BANKACCTDTL_ID, string ORDER_NO, string ORDER_TYPE, string BIZ_TYPE, string VESSEL_NM, string VOYAGE, System.DateTime SAILING_DT, string BL_NO, string INVOICE_NO, string TAX_INVOICE_NO, string CONSIGNER_CD, string CONSIGNER, string CARRIER_CD, string CARRIER, string COLLECTER_CD, string COLLECTER, string VOUCHER_TYPE, string ACCOUNT_TYPE, string ACCOUNT_PERIOD, string VOUCHER_NO, string VOUCHERDTL_NO, System.DateTime VOUCHER_DT, string DESCRIPTION, string DCMARK, string SUBJECT_CD, string CURRENCY_CD, decimal EXCHANGE_RATE, string LOCAL_CURRENCY, decimal LOCAL_AMT, decimal AMOUNT, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string BUS_OPER_CD, string OPERATOR_NM, string BATCH_NO, string PAY_NOTIFY_NO, string PAY_NOTYFY_CLOSE_STS, string CANCEL_RESOURCE, string CANCELER_CD, string VERIFY_TYPE, System.DateTime CANCEL_DATE, string IF_VOUCHER, string OPER_OVER_STS, string COMPANY_CD, string SHIPPER_TYPE, string CARGO_TYPE, string IF_REVERT, string ARAP_CD, string FEE_TYPE, string BUS_TYPE, string FUND_TYPE, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, decimal PREACCOUNT_AMOUNT, decimal PREACCOUNT_BALANCE, decimal TOTAL_BALANCE, string FEE_CD, string FEE_NM, string SALES_CD, string SALES_NM, string SUPPLIER_INVOICE_NO) {
                // NewRow makes a row with this table's schema that is not yet in Rows, so setting
                // its values here raises no row events for the table.
                T_CM_VERIFYACCTRow rowT_CM_VERIFYACCTRow = ((T_CM_VERIFYACCTRow)(this.NewRow()));
                // Values go in by position, not by name: index 0 gets VERIFYACCTDTL_ID, index 43
                // gets CANCEL_DATE and index 70 gets SUPPLIER_INVOICE_NO. The columns must sit at
                // ordinals in this same order, or values land in the wrong columns or fail type
                // conversion.
                object[] columnValuesArray = new object[] {
                        VERIFYACCTDTL_ID,
                        PREACCOUNT_ID,
                        BANKACCTDTL_ID,
                        ORDER_NO,
                        ORDER_TYPE,
                        BIZ_TYPE,
                        VESSEL_NM,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        CONSIGNER_CD,
                        CONSIGNER,
                        CARRIER_CD,
                        CARRIER,
                        COLLECTER_CD,
                        COLLECTER,
                        VOUCHER_TYPE,
                        ACCOUNT_TYPE,
                        ACCOUNT_PERIOD,
                        VOUCHER_NO,
                        VOUCHERDTL_NO,
                        VOUCHER_DT,
                        DESCRIPTION,
                        DCMARK,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        EXCHANGE_RATE,
                        LOCAL_CURRENCY,
                        LOCAL_AMT,
                        AMOUNT,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        ATTACHMENT,
                        BUS_OPER_CD,
                        OPERATOR_NM,
                        BATCH_NO,
                        PAY_NOTIFY_NO,
                        PAY_NOTYFY_CLOSE_STS,
                        CANCEL_RESOURCE,
                        CANCELER_CD,
                        VERIFY_TYPE,
                        CANCEL_DATE,
                        IF_VOUCHER,
                        OPER_OVER_STS,
                        COMPANY_CD,
                        SHIPPER_TYPE,
                        CARGO_TYPE,
                        IF_REVERT,
                        ARAP_CD,
                        FEE_TYPE,
                        BUS_TYPE,
                        FUND_TYPE,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        PREACCOUNT_AMOUNT,
                        PREACCOUNT_BALANCE,
                        TOTAL_BALANCE,
                        FEE_CD,
                        FEE_NM,
                        SALES_CD,
                        SALES_NM,
                        SUPPLIER_INVOICE_NO};
                // ItemArray writes the values into the row's columns in ordinal order; an array
                // longer than the column count throws an ArgumentException, and a value that
                // cannot convert to its column's type also throws.
                rowT_CM_VERIFYACCTRow.ItemArray = columnValuesArray;
                // Adding after all values are set means key and unique checks see the full row at
                // once, not a half-filled one.
                this.Rows.Add(rowT_CM_VERIFYACCTRow);
                // The same row object now in Rows is returned, so later changes through it edit
                // the stored row.
                return rowT_CM_VERIFYACCTRow;
            }
            
            /// <summary>
            /// Finds a row by its key value through the row collection's primary key lookup, which
            /// works only when the primary key is this one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow FindByVERIFYACCTDTL_ID(decimal VERIFYACCTDTL_ID) {
                // The key is wrapped in a one-element array as Find expects; when no row has this
                // value Find returns null, and the cast passes that null back to the caller.
                return ((T_CM_VERIFYACCTRow)(this.Rows.Find(new object[] {
                            VERIFYACCTDTL_ID})));
            }
            
            /// <summary>
            /// Lets the table be used directly in a foreach; it walks Rows in index order, the same
            /// order the indexer uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator yields untyped objects, so callers cast each item to the row type
                // themselves.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without data; the copy gets its own column objects, so its cached
            /// fields must be reset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new instance through CreateInstance and then copies
                // columns and constraints into it, so the cast to this table type holds.
                T_CM_VERIFYACCTDataTable cln = ((T_CM_VERIFYACCTDataTable)(base.Clone()));
                // Without this call the copy's column properties would still return whatever its
                // fields held before the schema was copied, not the copy's own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base when it needs a new, empty table of the same type, as
            /// in Clone, so the result is this typed table and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_VERIFYACCTDataTable();
            }
            
            /// <summary>
            /// Caches each column in its field by looking it up by name; run it again whenever the
            /// Columns collection has been replaced, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The string key must match the column name exactly as spelled; when no column of
                // that name exists the collection returns null, and that null is stored in the
                // field.
                this.columnVERIFYACCTDTL_ID = base.Columns["VERIFYACCTDTL_ID"];
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBANKACCTDTL_ID = base.Columns["BANKACCTDTL_ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnVOUCHER_TYPE = base.Columns["VOUCHER_TYPE"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnACCOUNT_PERIOD = base.Columns["ACCOUNT_PERIOD"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHERDTL_NO = base.Columns["VOUCHERDTL_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnDCMARK = base.Columns["DCMARK"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnLOCAL_CURRENCY = base.Columns["LOCAL_CURRENCY"];
                this.columnLOCAL_AMT = base.Columns["LOCAL_AMT"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnSETTLE_NO = base.Columns["SETTLE_NO"];
                this.columnATTACHMENT = base.Columns["ATTACHMENT"];
                this.columnBUS_OPER_CD = base.Columns["BUS_OPER_CD"];
                this.columnOPERATOR_NM = base.Columns["OPERATOR_NM"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                // Looked up under the name as written here, which matches the parameter name in
                // the add method, so renaming the column means changing both.
                this.columnPAY_NOTYFY_CLOSE_STS = base.Columns["PAY_NOTYFY_CLOSE_STS"];
                this.columnCANCEL_RESOURCE = base.Columns["CANCEL_RESOURCE"];
                this.columnCANCELER_CD = base.Columns["CANCELER_CD"];
                this.columnVERIFY_TYPE = base.Columns["VERIFY_TYPE"];
                // CANCEL_DATE comes 44th in these lookups and sits at index 43 of the add method's
                // value array; keeping both lists in one order makes it easy to compare them
                // against the column ordinals.
                this.columnCANCEL_DATE = base.Columns["CANCEL_DATE"];
                this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
                this.columnOPER_OVER_STS = base.Columns["OPER_OVER_STS"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
                this.columnSHIPPER_TYPE = base.Columns["SHIPPER_TYPE"];
                this.columnCARGO_TYPE = base.Columns["CARGO_TYPE"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnARAP_CD = base.Columns["ARAP_CD"];
                this.columnFEE_TYPE = base.Columns["FEE_TYPE"];
                this.columnBUS_TYPE = base.Columns["BUS_TYPE"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnPREACCOUNT_AMOUNT = base.Columns["PREACCOUNT_AMOUNT"];
                this.columnPREACCOUNT_BALANCE = base.Columns["PREACCOUNT_BALANCE"];
                this.columnTOTAL_BALANCE = base.Columns["TOTAL_BALANCE"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                // The 71st and last lookup, matching the 71st value in the add method's array; a
                // new column needs a field, an accessor, a lookup here and a matching parameter
                // and array entry.
                this.columnSUPPLIER_INVOICE_NO = base.Columns["SUPPLIER_INVOICE_NO"];
            }
        }
    }
}
